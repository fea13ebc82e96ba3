using System;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalUsingStatements
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'ChiTietSoBienDong'.<br/><br/></summary>
	[Serializable()]
	public class ChiTietSoBienDongEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
	    , System.Runtime.Serialization.ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		#region Class Member Declarations
		/// <summary>
		/// The related BienDong, or null when none is set. Change it only through SetupSyncBienDong
		/// and DesetupSyncBienDong so the hookup and teardown stay paired.
		/// </summary>
		private PRIRAVIA.DAL.EntityClasses.BienDongEntity _bienDong;
		private PRIRAVIA.DAL.EntityClasses.SoBienDongEntity _soBienDong;
		/// <summary>
		/// Per type, not per instance: shared by all instances and filled once in the static
		/// constructor.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;


		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static ChiTietSoBienDongEntity()
		{
			// Runs before the first instance is built or a static member is used, so both
			// dictionaries are never null when read.
			SetupCustomPropertyHashtables();
		}
		/// <summary> CTor</summary>
		public ChiTietSoBienDongEntity():base("ChiTietSoBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios. When a fetch is performed, entity inheritance is resolved using the relation mappings and factories, which can result in a different factory used then the original called factory. To be able to re-use the original field list definition (in inheritance hierarchies), this constructor can be used to pass in the exact field list object to use. Should not be used if this entity isn't in an inheritance scenario.</remarks>
		public ChiTietSoBienDongEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base("ChiTietSoBienDongEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ChiTietSoBienDongEntity</param>
		public ChiTietSoBienDongEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("ChiTietSoBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="chiTietSoBienDongId">PK value for ChiTietSoBienDong which data should be fetched into this ChiTietSoBienDong object</param>
		public ChiTietSoBienDongEntity(System.Int32 chiTietSoBienDongId):base("ChiTietSoBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Set after InitClassEmpty so Fields exist when SetValue runs. The entity stays marked
			// IsNew and nothing is fetched in this constructor; only the PK value is filled in.
			this.ChiTietSoBienDongId = chiTietSoBienDongId;
		}

		/// <summary> CTor</summary>
		/// <param name="chiTietSoBienDongId">PK value for ChiTietSoBienDong which data should be fetched into this ChiTietSoBienDong object</param>
		/// <param name="validator">The custom validator object for this ChiTietSoBienDongEntity</param>
		public ChiTietSoBienDongEntity(System.Int32 chiTietSoBienDongId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("ChiTietSoBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as above, with the given validator stored first.
			this.ChiTietSoBienDongId = chiTietSoBienDongId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected ChiTietSoBienDongEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
			base(info, context)
		{
			// Must use the same condition as GetObjectData. The related references are read here
			// only when they were written there. If the two checks diverge, GetValue asks for a
			// name that was never added, and SerializationInfo throws SerializationException.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				_bienDong = (PRIRAVIA.DAL.EntityClasses.BienDongEntity)info.GetValue("_bienDong", typeof(PRIRAVIA.DAL.EntityClasses.BienDongEntity));
				if(_bienDong!=null)
				{
					// Hooks this entity's OnEntityAfterSave to the restored BienDong's AfterSave
					// event. The constructor does this for each non-null reference it reads back.
					_bienDong.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				}
				_soBienDong = (PRIRAVIA.DAL.EntityClasses.SoBienDongEntity)info.GetValue("_soBienDong", typeof(PRIRAVIA.DAL.EntityClasses.SoBienDongEntity));
				if(_soBienDong!=null)
				{
					// Same hookup for the restored SoBienDong. A null entry is left unhooked.
					_soBienDong.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				}
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
			
				this.FixupDeserialization(PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance());
			}
		}


		/// <summary>Performs the field sync logic for a field which is part of an FK for this entity, but isn't a real FK in this entity, which has changed. This method will desync the 'old' related entity given and will remove the reference to it.</summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((ChiTietSoBienDongFieldIndex)fieldIndex)
			{
				case ChiTietSoBienDongFieldIndex.SoBienDongId:
					// Reached after the SoBienDongId field itself changed. The old SoBienDong
					// reference is dropped and told. resetFKFields is false so the value just
					// written is kept.
					DesetupSyncSoBienDong(true, false);
					break;
				case ChiTietSoBienDongFieldIndex.BienDongId:
					// Same for a changed BienDongId and the BienDong reference.
					DesetupSyncBienDong(true, false);
					break;

				default:
					// Any other field index is left to the base class.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}


		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance of the project or NULL if not found.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as the related entity.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			// An unknown property name is ignored. A non-null entity of the wrong type throws
			// InvalidCastException in the cast.
			switch(propertyName)
			{
				case "BienDong":
					// Goes through the BienDong setter, so outside deserialization the link is
					// made by the related entity.
					this.BienDong = (PRIRAVIA.DAL.EntityClasses.BienDongEntity)entity;
					break;
				case "SoBienDong":
					this.SoBienDong = (PRIRAVIA.DAL.EntityClasses.SoBienDongEntity)entity;
					break;
				default:
					break;
			}
		}

		#region Custom Property Hashtable Setup
		/// <summary> Sets up the property hashtables which will contain meta-data hashtables for each field which has custom properties specified. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Runs once, from the static constructor. Every field gets an empty inner dictionary
			// and _customProperties stays empty. Keys are field names, so Add would throw
			// ArgumentException on a repeated name.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChiTietSoBienDongId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoBienDongId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangSo", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DongSo", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTu", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTen", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDoCu", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThuaCu", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemDangKy", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("GachChan", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThongTinBienDong", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoVaoSo", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiBienDong", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoBienNhan", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuGcn", fieldHashtable);
		}
		#endregion

		#region Entity Relation's
		/// <summary>Gets a SqlRelationCollection with the relations specified in the relation expression. This method can be used to create a sql statement to fetch related entities directly. </summary>
		/// <returns>Collection with relations, can be empty</returns>
		/// <remarks>Only useful in entity inheritance scenarios. </remarks>
		/// <remarks>Use only the returned relation collection in sql query generation using plain sql injection (e.g. with FormatSQL)</remarks>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return ChiTietSoBienDongEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets a SqlRelationCollection with the relations specified in the relation expression. This method can be used to create a sql statement to fetch related entities directly. </summary>
		/// <returns>Collection with relations, can be empty</returns>
		/// <remarks>Use only the returned relation collection in sql query generation using plain sql injection (e.g. with FormatSQL)</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call. An unknown or differently cased name
			// returns it empty, not null.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					toReturn.Add(ChiTietSoBienDongEntity.Relations.BienDongEntityUsingBienDongId);
					break;
				case "SoBienDong":
					toReturn.Add(ChiTietSoBienDongEntity.Relations.SoBienDongEntityUsingSoBienDongId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it

        /// will check if the entity has any single-sided relation</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or String.Empty / null to check in general</param>
		/// <returns>True if the relation is single sided / one way (so the opposite relation isn't present), false otherwise</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity declares no one-way relations, so the count stays 0 and the null case
			// defers entirely to the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				// Only null takes the general check. String.Empty falls through and is passed to
				// the base class as a property name.
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
			}
			return base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of field mapped onto the relation which should be used.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			// Unknown field names are ignored. A known name hooks up the reference directly
			// through its SetupSync method, without going through the property setter.
			switch(fieldName)
			{
				case "BienDong":
					this.SetupSyncBienDong(relatedEntity);
					break;
				case "SoBienDong":
					this.SetupSyncSoBienDong(relatedEntity);
					break;
				default:
					break;
			}
		}
		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity. If set to null, it will unset ALL relations for the field specified</param>
		/// <param name="fieldName">Name of field mapped onto the relation which should be used.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "BienDong":
					// The relatedEntity and signalRelatedEntityManyToOne arguments are not used.
					// Whatever is passed, the current BienDong reference is dropped without
					// calling back into it, and the BienDongId FK field is reset.
					DesetupSyncBienDong(false, true);
					break;
				case "SoBienDong":
					// Same for SoBienDong: no callback into the related entity, and SoBienDongId
					// is reset.
					DesetupSyncSoBienDong(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities this entity instance references and are still new (so don't have a PK value). These entities have to be saved first to be able to save this entity</summary>
		/// <returns>List of non-savable instances this instance depends on.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// Always an empty list for this entity.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}


		/// <summary>Gets a list of all entities which reference this entity. These entities have to be saved AFTER this entity is saved.</summary>
		/// <returns>List of depending instances, for example MyEmployee.ManagerEmployeeInstance references this entity, it should therefore be saved after this entity is saved.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			// Only non-null references are listed, BienDong before SoBienDong. With neither set,
			// the list is empty.
			if(_bienDong!=null)
			{
				toReturn.Add(_bienDong);
			}
			if(_soBienDong!=null)
			{
				toReturn.Add(_soBienDong);
			}
			return toReturn;
		}


		/// <summary>Gets a list of all entity collections stored as a member variable in this entity.</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 objects, referenced by this entity</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			// Always empty, since this entity holds no entity collections.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			return toReturn;
		}
		#endregion
		#region Custom Entity code

		#endregion
		#region Serialization
		/// <summary>Gets the object data for serialization.</summary>
		/// <param name="info">Info.</param>
		/// <param name="context">Context.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Mirrors the check in the deserialization constructor. Keep both in step so the
			// "_bienDong" and "_soBienDong" entries are written exactly when they will be read
			// back.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes both references as null. Its deserialized
				// copy therefore comes back with no BienDong or SoBienDong, and the constructor
				// skips the AfterSave hookup for them.
				info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
				info.AddValue("_soBienDong", (!this.MarkedForDeletion?_soBienDong:null));

				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			// Runs whatever the optimization setting, after the related references have been
			// added.
			base.GetObjectData(info, context);
		}
		#endregion
		/// <summary>Determines whether the original value of the field with the fieldIndex specified contains a null value</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the original value of the field with the index specified contains NULL, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(ChiTietSoBienDongFieldIndex fieldIndex)
		{
			// Reads IsNull from the stored field object, while the current-value test below goes
			// through CheckIfCurrentFieldValueIsNull.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Determines whether the current value of the field with the fieldIndex specified contains a null value</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the current value of the field with the index specified contains  NULL, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(ChiTietSoBienDongFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Returns the relations this entity instance has with other entity instances.</summary>
		/// <returns>IEntityRelations for this entity.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return (new PRIRAVIA.DAL.RelationClasses.ChiTietSoBienDongRelations()).GetAllRelations();
		}		

		/// <summary>Returns a new IPredicateExpression instance which filters on a relation between this instance and the instance the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Field which has to be used to filter on the related entity</param>
		/// <returns>IPredicateExpression useful for a filter to retrieve the entities related to this entity instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBienDong()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// this.BienDongId is boxed when the predicate is created. A later change to the FK
			// field does not alter this bucket; call again for a fresh filter.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId));
			return bucket;
		}	

		/// <summary>Returns a new IPredicateExpression instance which filters on a relation between this instance and the instance the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Field which has to be used to filter on the related entity</param>
		/// <returns>IPredicateExpression useful for a filter to retrieve the entities related to this entity instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSoBienDong()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// SoBienDongId is captured the same way, at call time.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SoBienDongFields.SoBienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SoBienDongId));
			return bucket;
		}	
		
		/// <summary> Creates a new IEntityFields2 object which is implemented by a EntityFields object, and is prefilled with the Fields of this entity. Used by dependency injection.</summary>
		protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
		{
			// Called from the constructors, so an override runs before the body of any derived
			// constructor.
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.ChiTietSoBienDongEntity);
		}
		/// <summary>Creates a TypeDefaultValue instance which is used by DependencyInjection to provide the type default values for the primitive fields of this entity.</summary>
		/// <returns></returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}
		/// <summary> Creates a new IEntityFactory2 object which is implemented by the entityfactory object of this entity. Used by dependency injection.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory));
		}
		#region Custom Entity Methods

		/// <summary> Adds all embedded collections encapsulated by this entity object to the queue passed in.</summary>
		/// <param name="collectionsQueue">Queue to add the embedded collections queue to</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}


		/// <summary> Gets all embedded collections encapsulated by this entity object as a list of IEntityCollection objects out of the queue passed in.</summary>
		/// <param name="collectionsQueue">Queue to get the collections from</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}


		/// <summary>Determines whether there are populated EntityCollections references by this entity</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}


		/// <summary>Fills the queue with collection objects of type IEntityCollection2 which are to be saved for this entity, if the collection objects representing them are set.</summary>
		/// <param name="collectionsQueue">Queue to add the embedded collections queue to</param>
		/// <param name="requiredQueue">Queue containing for each collection if it's required to save the  other collection.</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <summary>Gets all related data objects, stored in member variables of this entity.</summary>
		/// <returns>Dictionary with per data object a meaningful name, e.g. 'MyOrder' containing the related entity of
		/// type 'OrderEntity', which is related to this entity.</returns>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
			// Both keys are always present. A reference that is not set is stored as a null value.
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("SoBienDong", _soBienDong);

			return toReturn;
		}
		#endregion
		#region Custom ActiveContext code
		/// <summary> Recursively adds all internal objects so they'll all have the same ActiveContext instance that is being passed in.</summary>
		protected override void AddInternalsToContext()
		{
			// Only references that are set receive this entity's ActiveContext.
			if (_bienDong != null)
			{
				_bienDong.ActiveContext = this.ActiveContext;
			}
			if (_soBienDong != null)
			{
				_soBienDong.ActiveContext = this.ActiveContext;
			}
		}
		#endregion

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Both references start out null. PerformDependencyInjection then runs, and
			// OnInitClassMembersComplete is the hook that runs last.
			_bienDong = null;
			_soBienDong = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _bienDong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			// The new delegate targets the same method and instance as the one given at setup, so
			// it compares equal to that handler. The int array names BienDongId as the FK field to
			// reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _bienDong, new System.ComponentModel.PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", ChiTietSoBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "ChiTietSoBienDong", resetFKFields, new int[] { (int)ChiTietSoBienDongFieldIndex.BienDongId } );
			// Cleared only after the call, because PerformDesetupSyncRelatedEntity is given the
			// old reference.
			_bienDong = null;
		}

		/// <summary> setups the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDong(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			// This is a reference comparison. Assigning the instance already held does nothing, so
			// that instance is not unhooked and hooked again.
			if(_bienDong!=relatedEntity)
			{
				// Must run before the assignment below. DesetupSyncBienDong works on the current
				// _bienDong and then clears it, so assigning first would leave the old instance
				// hooked. Passing true twice tells the old entity and resets the BienDongId FK
				// field.
				DesetupSyncBienDong(true, true);
				// A non-null entity of another type throws InvalidCastException here, after the
				// old reference has already been dropped.
				_bienDong = (PRIRAVIA.DAL.EntityClasses.BienDongEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _bienDong, new System.ComponentModel.PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", ChiTietSoBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnBienDongPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// No property of BienDong is handled. The handler exists so there is a delegate to
			// hand to the sync setup and teardown.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _soBienDong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSoBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			// Same pairing as for BienDong, with SoBienDongId as the FK field to reset.
			this.PerformDesetupSyncRelatedEntity( _soBienDong, new System.ComponentModel.PropertyChangedEventHandler( OnSoBienDongPropertyChanged ), "SoBienDong", ChiTietSoBienDongEntity.Relations.SoBienDongEntityUsingSoBienDongId, true, signalRelatedEntity, "ChiTietSoBienDong", resetFKFields, new int[] { (int)ChiTietSoBienDongFieldIndex.SoBienDongId } );
			// Cleared after the call, which still needs the old reference.
			_soBienDong = null;
		}

		/// <summary> setups the sync logic for member _soBienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSoBienDong(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			// Same reference check as for BienDong: assigning the held SoBienDong again is a
			// no-op.
			if(_soBienDong!=relatedEntity)
			{
				// Must precede the assignment, because DesetupSyncSoBienDong unhooks and clears
				// the current _soBienDong. It also tells the old entity and resets the
				// SoBienDongId FK field.
				DesetupSyncSoBienDong(true, true);
				// A non-null entity of another type throws InvalidCastException after the old
				// reference is already gone.
				_soBienDong = (PRIRAVIA.DAL.EntityClasses.SoBienDongEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _soBienDong, new System.ComponentModel.PropertyChangedEventHandler( OnSoBienDongPropertyChanged ), "SoBienDong", ChiTietSoBienDongEntity.Relations.SoBienDongEntityUsingSoBienDongId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnSoBienDongPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// Likewise handles no SoBienDong property. It only serves as the delegate for sync
			// setup and teardown.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ChiTietSoBienDongEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Order matters here. Fields must be assigned before InitClassMembers runs dependency
			// injection and before OnInitialized. Every constructor marks the entity IsNew here,
			// including the ones given a PK. A null validator is stored as is.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>Gets an instance of the Relations with all entity relations this entity has, so it can be re-used throughout the application. </summary>
		public static PRIRAVIA.DAL.RelationClasses.ChiTietSoBienDongRelations Relations
		{
			// Builds a new relations object on every access; nothing is cached.
			get {	return new PRIRAVIA.DAL.RelationClasses.ChiTietSoBienDongRelations();}
		}


		/// <summary>Gets the custom properties hashtable per field. Key is fieldname, value is hashtable with per custom property name a value. These custom properties are user defined, and aren't used by the LLBLGen Pro runtime library.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}


		/// <summary>Gets a prefetch path element, which can be used to eagerly fetch the related entities of type 'BienDong' in a fetch query </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDong
		{
			// Takes element 0 of GetRelationsForField("BienDong"). The literal must match a case
			// there exactly, or the collection is empty and has no element 0. A new element and
			// entity collection are built on every get.
			get	{ return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.ChiTietSoBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets a prefetch path element, which can be used to eagerly fetch the related entities of type 'SoBienDong' in a fetch query </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSoBienDong
		{
			// Same for "SoBienDong": the literal must match the switch in GetRelationsForField.
			get	{ return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SoBienDongEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SoBienDong")[0], (int)PRIRAVIA.DAL.EntityType.ChiTietSoBienDongEntity, (int)PRIRAVIA.DAL.EntityType.SoBienDongEntity, 0, null, null, null, null, "SoBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the custom properties hashtable for this instance. Key is customproperty name, value is value of the property. These custom properties are user defined and aren't used by the LLBLGen Pro runtime.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get { return ChiTietSoBienDongEntity.CustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable per field. Key is fieldname, value is hashtable with per custom property name a value. The outer hashtable is present in this instance and not shared across instances. These custom properties are user defined, and aren't used by the LLBLGen Pro runtime library.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			// Returns the one static dictionary, shared by every instance and caller. A change
			// made through it is seen everywhere.
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable per field for this instance. Key is fieldname, value is hashtable. The inner hashtable contains per customproperty name a value. These custom properties are user defined and aren't used by the LLBLGen Pro runtime.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return ChiTietSoBienDongEntity.FieldsCustomProperties;}
		}

		/// <summary>The ChiTietSoBienDongId property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual System.Int32 ChiTietSoBienDongId
		{
			// The cast unboxes, so a null value from GetValue throws NullReferenceException here.
			// The same holds for SoBienDongId, BienDongId and TrangThai. The Nullable properties
			// cast to Nullable<T> and return null instead.
			get { return (System.Int32)GetValue((int)ChiTietSoBienDongFieldIndex.ChiTietSoBienDongId, true); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.ChiTietSoBienDongId, value); }
		}

		/// <summary>The SoBienDongId property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual System.Int32 SoBienDongId
		{
			get { return (System.Int32)GetValue((int)ChiTietSoBienDongFieldIndex.SoBienDongId, true); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.SoBienDongId, value); }
		}

		/// <summary>The BienDongId property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual System.Int32 BienDongId
		{
			get { return (System.Int32)GetValue((int)ChiTietSoBienDongFieldIndex.BienDongId, true); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.BienDongId, value); }
		}

		/// <summary>The TrangSo property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> TrangSo
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietSoBienDongFieldIndex.TrangSo, false); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.TrangSo, value); }
		}

		/// <summary>The DongSo property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> DongSo
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietSoBienDongFieldIndex.DongSo, false); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.DongSo, value); }
		}

		/// <summary>The SoThuTu property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> SoThuTu
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietSoBienDongFieldIndex.SoThuTu, false); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.SoThuTu, value); }
		}

		/// <summary>The HoTen property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual System.String HoTen
		{
			get { return (System.String)GetValue((int)ChiTietSoBienDongFieldIndex.HoTen, true); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.HoTen, value); }
		}

		/// <summary>The SoHieuToBanDo property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> SoHieuToBanDo
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietSoBienDongFieldIndex.SoHieuToBanDo, false); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.SoHieuToBanDo, value); }
		}

		/// <summary>The SoThuTuThua property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> SoThuTuThua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietSoBienDongFieldIndex.SoThuTuThua, false); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.SoThuTuThua, value); }
		}

		/// <summary>The SoHieuToBanDoCu property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual System.String SoHieuToBanDoCu
		{
			get { return (System.String)GetValue((int)ChiTietSoBienDongFieldIndex.SoHieuToBanDoCu, true); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.SoHieuToBanDoCu, value); }
		}

		/// <summary>The SoThuTuThuaCu property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual System.String SoThuTuThuaCu
		{
			get { return (System.String)GetValue((int)ChiTietSoBienDongFieldIndex.SoThuTuThuaCu, true); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.SoThuTuThuaCu, value); }
		}

		/// <summary>The ThoiDiemDangKy property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual Nullable<System.DateTime> ThoiDiemDangKy
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ChiTietSoBienDongFieldIndex.ThoiDiemDangKy, false); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.ThoiDiemDangKy, value); }
		}

		/// <summary>The GachChan property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual Nullable<System.Boolean> GachChan
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ChiTietSoBienDongFieldIndex.GachChan, false); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.GachChan, value); }
		}

		/// <summary>The XaId property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietSoBienDongFieldIndex.XaId, false); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.XaId, value); }
		}

		/// <summary>The Uid property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)ChiTietSoBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietSoBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietSoBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ChiTietSoBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)ChiTietSoBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietSoBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>The ThongTinBienDong property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual System.String ThongTinBienDong
		{
			get { return (System.String)GetValue((int)ChiTietSoBienDongFieldIndex.ThongTinBienDong, true); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.ThongTinBienDong, value); }
		}

		/// <summary>The SoVaoSo property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual System.String SoVaoSo
		{
			get { return (System.String)GetValue((int)ChiTietSoBienDongFieldIndex.SoVaoSo, true); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.SoVaoSo, value); }
		}

		/// <summary>The LoaiBienDong property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual System.String LoaiBienDong
		{
			get { return (System.String)GetValue((int)ChiTietSoBienDongFieldIndex.LoaiBienDong, true); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.LoaiBienDong, value); }
		}

		/// <summary>The SoBienNhan property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual System.String SoBienNhan
		{
			get { return (System.String)GetValue((int)ChiTietSoBienDongFieldIndex.SoBienNhan, true); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.SoBienNhan, value); }
		}

		/// <summary>The SoHieuGcn property of the Entity ChiTietSoBienDong<br/><br/></summary>
		public virtual System.String SoHieuGcn
		{
			get { return (System.String)GetValue((int)ChiTietSoBienDongFieldIndex.SoHieuGcn, true); }
			set	{ SetValue((int)ChiTietSoBienDongFieldIndex.SoHieuGcn, value); }
		}

		/// <summary>Gets / sets related entity of type 'BienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual PRIRAVIA.DAL.EntityClasses.BienDongEntity BienDong
		{
			get { return _bienDong; }
			set
			{
				// While deserializing, the reference is hooked up here directly, without calling
				// into the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncBienDong(value);
				}
				else
				{
					// Null clears the link through the current related entity's
					// UnsetRelatedEntity. Setting null when none is held does nothing. Outside
					// deserialization this setter never assigns _bienDong itself.
					if(value==null)
					{
						if(_bienDong != null)
						{
							_bienDong.UnsetRelatedEntity(this, "ChiTietSoBienDong");
						}
					}
					else
					{
						// Assigning the instance already held is a no-op. Otherwise the new
						// entity's SetRelatedEntity is asked to make the link under the name
						// "ChiTietSoBienDong".
						if(_bienDong!=value)
						{
							((SD.LLBLGen.Pro.ORMSupportClasses.IEntity2)value).SetRelatedEntity(this, "ChiTietSoBienDong");
						}
					}
				}
			}
		}
		/// <summary>Gets / sets related entity of type 'SoBienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual PRIRAVIA.DAL.EntityClasses.SoBienDongEntity SoBienDong
		{
			get { return _soBienDong; }
			set
			{
				// As for BienDong: during deserialization the link is set directly, without
				// calling the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncSoBienDong(value);
				}
				else
				{
					// Null goes through the held SoBienDong's UnsetRelatedEntity. Nothing happens
					// when none is held.
					if(value==null)
					{
						if(_soBienDong != null)
						{
							_soBienDong.UnsetRelatedEntity(this, "ChiTietSoBienDong");
						}
					}
					else
					{
						// The same instance again is a no-op. A different one is linked through
						// its own SetRelatedEntity.
						if(_soBienDong!=value)
						{
							((SD.LLBLGen.Pro.ORMSupportClasses.IEntity2)value).SetRelatedEntity(this, "ChiTietSoBienDong");
						}
					}
				}
			}
		}

		/// <summary> The InheritanceHierarchyType value which indicates which type of inheritance is used for the entity</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None; }
		}

		/// <summary>Determines whether this entity is a subtype of another entity.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary>Returns the value of the EntityType enum value for this entity. Only useful in entity inheritance scenarios for exact entity type checks. </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override System.Int32 LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.ChiTietSoBienDongEntity; }
		}

		#endregion
		/// <summary> Member names class, which is used when a property is specified by name. Used by DataBinding and O/R field definition objects (for precompiled queries)</summary>
		public static class MemberNames
		{
			/// <summary>Member name BienDong</summary>
			public static readonly string BienDong = "BienDong";
			/// <summary>Member name SoBienDong</summary>
			public static readonly string SoBienDong = "SoBienDong";
		}
	}
}
