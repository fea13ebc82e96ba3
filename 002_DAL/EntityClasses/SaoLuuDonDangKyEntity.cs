using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'SaoLuuDonDangKy'.<br/><br/></summary>
	[Serializable]
	public class SaoLuuDonDangKyEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		private SaoLuuEntity _saoLuu;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Initializes the class members</summary>
		static SaoLuuDonDangKyEntity()
		{
			// This runs once per AppDomain, before any instance or static member is used.
			// CustomProperties and FieldsCustomProperties are therefore never null when read.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public SaoLuuDonDangKyEntity()
			: base("SaoLuuDonDangKyEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to use for this entity, fields should contain field definitions.</param>
		/// <remarks>Field values will not be copied, the reference to the object will be used. LLBLGen Pro runtime framework will take ownership of this object.</remarks>
		public SaoLuuDonDangKyEntity(IEntityFields2 fields)
			: base("SaoLuuDonDangKyEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuDonDangKyEntity</param>
		public SaoLuuDonDangKyEntity(IValidator validator)
			: base("SaoLuuDonDangKyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuDonDangKyId">PK value for SaoLuuDonDangKy which data should be fetched into this SaoLuuDonDangKy object</param>
		public SaoLuuDonDangKyEntity(System.Int32 saoLuuDonDangKyId)
			: base("SaoLuuDonDangKyEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The PK is set after InitClassEmpty because SetValue needs the Fields object. The
			// entity is still marked new and holds only this id until it is fetched.
			SaoLuuDonDangKyId = saoLuuDonDangKyId;
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuDonDangKyId">PK value for SaoLuuDonDangKy which data should be fetched into this SaoLuuDonDangKy object</param>
		/// <param name="validator">The custom validator object for this SaoLuuDonDangKyEntity</param>
		public SaoLuuDonDangKyEntity(System.Int32 saoLuuDonDangKyId, IValidator validator)
			: base("SaoLuuDonDangKyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			SaoLuuDonDangKyId = saoLuuDonDangKyId;
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuDonDangKyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast optimization mode the related SaoLuu is neither written by GetObjectData nor
			// read here, and FixupDeserialization is skipped. Both sides must test the same
			// condition, or the "_saoLuu" entry would be missing or left unread.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The key "_saoLuu" must match the one written in GetObjectData exactly. A null
				// value is normal here: GetObjectData writes null for entities marked for
				// deletion.
				_saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				if(_saoLuu!=null)
				{
					// This reattaches this entity's handler to the deserialized parent, so that a
					// save of that SaoLuu instance reaches OnEntityAfterSave as it does after
					// SetupSync.
					_saoLuu.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
			

				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
				
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}



		/// <summary>Performs the desync setup when a FK field has been changed. This function will look up all references and will desync those
		/// so the referenced entities will no longer know this entity. Those entities will be marked dirty.</summary>
		/// <param name="fieldIndex">FieldIndex betreft the FK field which is changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			SaoLuuDonDangKyFieldIndex typedIndex = (SaoLuuDonDangKyFieldIndex)fieldIndex;
			switch (typedIndex)
			{
				case SaoLuuDonDangKyFieldIndex.SaoLuuId:
					// The FK value has just been set by the caller, so the old SaoLuu is told to
					// drop this entity (true) but the FK field is not reset (false); resetting it
					// here would wipe out the new value.
					DesetupSyncSaoLuu(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}



		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				// Names other than "SaoLuu" are ignored silently, and the entity is left
				// unchanged. The assignment goes through the property, so the usual sync logic
				// runs.
				case "SaoLuu":
					SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			}
		}


		/// <summary>Gets the relations this entity has for the fieldname specified.</summary>
		/// <param name="fieldName">Name of the field to get the relations for.</param>
		/// <returns>Collection with relation objects. If no relations for the fieldname specified are found, it will return an empty collection.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
	
		/// <summary>Gets the relations this entity has for the fieldname specified.</summary>
		/// <param name="fieldName">Name of the field to get the relations for.</param>
		/// <returns>Collection with relation objects. If no relations for the fieldname specified are found, it will return an empty collection.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				// Any other field name gives an empty collection, never null.
				case "SaoLuu":
					toReturn.Add(Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks the one way relations. Certain relations are one way only.
		/// This method check these relations and will return false if the propertyname found is such a one way only relation.
		/// If this method returns false, SetRelatedEntity has to be called with the inverse parameters. Is only useful
		/// in SetRelatedEntityProperty overrides.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations=0;
			switch(propertyName)
			{
				case null:
					// No one-way relations are declared here (the count is always 0). The null
					// case therefore returns whatever the base class decides.
					return ((numberOfOneWayRelations>0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}



		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Related entity to set</param>
		/// <param name="fieldName">Name of the field to set the relation for</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="relatedEntity">Related entity to unset</param>
		/// <param name="fieldName">Name of the field to unset the relation for</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will inform the processed related entity through a many-to-one relation that the current entity is no longer related to it.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// The related SaoLuu starts this unset, so it is not signalled back (false),
					// which would loop into it again. The SaoLuuId FK field is reset (true) so the
					// entity no longer points at the removed parent.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}
		/// <summary>Gets the dependent related entities, meaning all entities which have to be saved first because this entity depends on them. (= this entity has a FK to them)</summary>
		/// <returns>List of entities which have to be saved first because this entity depends on them.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets the dependent related entities, meaning all entities which depend on this entity, (this entity has PK's those entities have as FK)</summary>
		/// <returns>List of entities which have to be saved after this entity is saved because those entities depends on this entity.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_saoLuu!=null)
			{
				toReturn.Add(_saoLuu);
			}
			return toReturn;
		}

		/// <summary>Gets all related data objects, stored in member variables of this entity. </summary>
		/// <returns>Name-value pairs of all related objects this entity has references to</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The key is added even when _saoLuu is null, so callers always find "SaoLuu" in the
			// result.
			toReturn.Add("SaoLuu", _saoLuu);
			return toReturn;
		}

		/// <summary>Gets a collection of all EntityCollections stored in member variables of this entity. Only the 1:n related collections are returned.</summary>
		/// <returns>Collection of name-value pairs of all related objects this entity has references to.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Gets the ObjectData of this instance so it can be serialized. Used by custom serialization routines.</summary>
		/// <param name="info">Serialization info object to write the serialized values to</param>
		/// <param name="context">Context for serialization</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes without its parent. After a round trip
				// it comes back with SaoLuu null even though SaoLuuId may still hold a value.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));

				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			base.GetObjectData(info, context);
		}





		/// <summary>Determines whether the value for the field indicated by the passed in index enum value, is NULL in the database.</summary>
		/// <param name="fieldIndex">Index of the field to test if it's null in the database</param>
		/// <returns>true if the field's value is null in the db, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuDonDangKyFieldIndex fieldIndex)
		{
			// This reads the IsNull state of the stored field, which reflects what was fetched.
			// Use TestCurrentFieldValueForNull for the value after local edits.
			return Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Determines whether the value for the field indicated by the passed in index enum value, is NULL in this entity instance.</summary>
		/// <param name="fieldIndex">Index of the field to test if it's null</param>
		/// <returns>true if the field's value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuDonDangKyFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of this entity, whether they're recursive or not</summary>
		/// <returns>A List with all the entity's relations (as IEntityRelation objects). This means the relations specified in the DatabaseSchema, as well as
		/// the ones specified in the ORM.config.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new SaoLuuDonDangKyRelations().GetAllRelations();
		}

		/// <summary>Gets the relation info for the related entity SaoLuu. Used by prefetch path logic.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The filter uses the current FK value, not the loaded _saoLuu. A SaoLuuId changed
			// without a save therefore prefetches the SaoLuu for the new id.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));


			return bucket;
		}
	

		/// <summary>Creates the IEntityFields (IEntityFields2) object for this entity. This method doesn't initialize the fields with values.</summary>
		/// <returns>A new IEntityFields containing the entity's fields, mapped onto the database tables.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SaoLuuDonDangKyEntity);
		}
		
		/// <summary>Creates a new TypeDefaultValue object which provides the default values for the Types of the fields in this entity.</summary>
		/// <returns>A new ITypeDefaultValue implementation which provides type default values for all fields in this entity.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates a new entity factory for entities of type SaoLuuDonDangKyEntity.</summary>
		/// <returns>A new factory object, ready to use for creating entity objects in a polymorphic manner.</returns>
		protected override IEntityFactory2 CreateEntityFactory() {			
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDonDangKyEntityFactory));
		}
		
		/// <summary>Adds the member entity collections to the collections queue. Used by prefetch path logic.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) {
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member entity collections from the collections queue. Used by prefetch path logic.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity instance has populated any of the member entity collections.</summary>
		/// <returns>true if the creation process should create empty collections for those collections which aren't populated with entities</returns>
		protected override bool HasPopulatedMemberEntityCollections() {
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue, which consists of empty collections which should be populated. The bool in the Tuple
		/// signals whether the collection is required, or optional</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}


		/// <summary>Adds the internals to the passed in active context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_saoLuu!=null)
			{
				// This puts the related SaoLuu in the same active context as this entity, so both
				// are tracked together. If no parent is loaded, nothing is added.
				_saoLuu.ActiveContext = ActiveContext;
			}
		}


		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuDonDangKyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			this.OnInitializing();

			// Fields must be assigned before IsNew and InitClassMembers, because later steps and
			// the PK setter in the other constructors read them. OnInitializing comes before any
			// state is set, and OnInitialized comes after everything else.
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty

			// __LLBLGENPRO_USER_CODE_REGION_END			


			InitClassMembers();

			OnInitialized();
		}

		/// <summary>Initializes the class members</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Code is generated by a known and tested template.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Code is generated by a known and tested template.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Code is generated by a known and tested template.")]
		protected virtual void InitClassMembers()
		{
			// Every construction path, including the PK constructors, starts with no related
			// SaoLuu. A value only appears through the SaoLuu setter, SetRelatedEntity or
			// deserialization.
			_saoLuu = null;
			
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// Each field gets its own new dictionary, so custom properties added for one field
			// never show up on another. The keys must match the field names, and a duplicate Add
			// throws inside the static constructor, which leaves the type unusable.
			_fieldsCustomProperties.Add("SaoLuuDonDangKyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DotDangKyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayDangKy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaDon", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaHoSoLuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaVach", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DongSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaiDienKhaiTrinhId", fieldHashtable);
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
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		
		/// <summary>Desynchronizes the sync SaoLuu.</summary>
		/// <param name="signalRelatedEntity">if set to true, signals to reset the related entity as well, otherwise false.</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// A fresh delegate can still detach the earlier subscription, because delegates
			// compare equal by target and method rather than by instance. The last argument lists
			// the FK field indexes that are cleared when resetFKFields is true.
			PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuDonDangKy", resetFKFields, new int[] { (int)SaoLuuDonDangKyFieldIndex.SaoLuuId } );
			_saoLuu = null;
		}

		/// <summary>setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// This is a reference comparison, so assigning the instance already held does nothing.
			// In that case the old link is not torn down and the handlers are not subscribed
			// twice.
			if(_saoLuu!=relatedEntity)
			{						
				// The old parent is detached and told to forget this entity, and the FK is
				// cleared, before the new one is assigned. If the new entity were assigned first,
				// the old SaoLuu would keep listing this entity.
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] { } );
			}
		}
		
		/// <summary>Event handler which is called when a property is changed on the set related entity ("SaoLuu").</summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnSaoLuuPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// No SaoLuu property change is acted on. The handler exists so that setup and desetup
			// have a delegate to subscribe and remove.
			switch(e.PropertyName) 
			{
				default:
					break;
			}
		}





		/// <summary>Gets if the entity represented by this entity is a subtype of another entity. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}

		/// <summary>Gets if the entity this entity instance represents is a subtype (child) of another entity.</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary>Gets the type of the hierarchy this entity instance is in. </summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuDonDangKyEntity; } }


		#region Custom Properties 
		/// <summary>Gets the custom properties for this entity type</summary>
		/// <remarks>Only available in the CLR 2.0 and higher</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Gets the custom properties for the fields for this entity type. The outer dictionary has the field names
		/// as the key. The dictionary value is another Dictionary with as key a custom property name and as value the value of
		/// the custom property. </summary>
		/// <remarks>Only available in the CLR 2.0 and higher</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		/// <remarks>Only available in the CLR 2.0 and higher. Will return the same information as the static property CustomProperties. It's
		/// available for instance binding</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// This returns the same static dictionary for every instance. A change made through
			// one entity is seen by all SaoLuuDonDangKyEntity objects.
			get { return SaoLuuDonDangKyEntity.CustomProperties;}
		}

		/// <summary>Gets the custom properties per field for this entity instance. </summary>
		/// <remarks>Only available in the CLR 2.0 and higher</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return SaoLuuDonDangKyEntity.FieldsCustomProperties;}
		}
		#endregion



		/// <summary>Gets the relation objects which represent the relationships this entity has with other entities.</summary>
		public static SaoLuuDonDangKyRelations Relations
		{
			// A new relations object is created on every access, so results should not be compared
			// by reference.
			get	{ return new SaoLuuDonDangKyRelations();}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuu' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				// Index [0] relies on GetRelationsForField returning exactly one relation for
				// "SaoLuu". If that name or case changes, this getter throws instead of returning
				// an element. The string must also match MemberNames.SaoLuu and the switch cases
				// above.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuEntityFactory))),	(IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuDonDangKyEntity, 190, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		

		/// <summary> The SaoLuuDonDangKyId property of the Entity SaoLuuDonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDonDangKy"."SaoLuuDonDangKyId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 SaoLuuDonDangKyId
		{
			// The second argument is true on non-nullable properties, unlike the Nullable getters.
			// The unboxing cast to a value type would throw on null, so these getters must never
			// receive a null object.
			get { return (System.Int32)GetValue((int)SaoLuuDonDangKyFieldIndex.SaoLuuDonDangKyId, true); }
			set	{ SetValue((int)SaoLuuDonDangKyFieldIndex.SaoLuuDonDangKyId, value);}
		}
		/// <summary> The DonDangKyId property of the Entity SaoLuuDonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDonDangKy"."DonDangKyId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> DonDangKyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDonDangKyFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)SaoLuuDonDangKyFieldIndex.DonDangKyId, value);}
		}
		/// <summary> The BienDongId property of the Entity SaoLuuDonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDonDangKy"."BienDongId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> BienDongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDonDangKyFieldIndex.BienDongId, false); }
			set	{ SetValue((int)SaoLuuDonDangKyFieldIndex.BienDongId, value);}
		}
		/// <summary> The XaId property of the Entity SaoLuuDonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDonDangKy"."XaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 XaId
		{
			get { return (System.Int32)GetValue((int)SaoLuuDonDangKyFieldIndex.XaId, true); }
			set	{ SetValue((int)SaoLuuDonDangKyFieldIndex.XaId, value);}
		}
		/// <summary> The DotDangKyId property of the Entity SaoLuuDonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDonDangKy"."DotDangKyId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> DotDangKyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDonDangKyFieldIndex.DotDangKyId, false); }
			set	{ SetValue((int)SaoLuuDonDangKyFieldIndex.DotDangKyId, value);}
		}
		/// <summary> The NgayDangKy property of the Entity SaoLuuDonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDonDangKy"."NgayDangKy".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.</remarks>
		public virtual Nullable<System.DateTime> NgayDangKy
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDonDangKyFieldIndex.NgayDangKy, false); }
			set	{ SetValue((int)SaoLuuDonDangKyFieldIndex.NgayDangKy, value);}
		}
		/// <summary> The MaDon property of the Entity SaoLuuDonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDonDangKy"."MaDon".<br/>Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 12.</remarks>
		public virtual System.String MaDon
		{
			// The column is NChar with length 12, which is fixed length. Values read back from SQL
			// Server are padded with spaces to 12 characters, so a comparison with the assigned
			// string may differ.
			get { return (System.String)GetValue((int)SaoLuuDonDangKyFieldIndex.MaDon, true); }
			set	{ SetValue((int)SaoLuuDonDangKyFieldIndex.MaDon, value);}
		}
		/// <summary> The MaHoSoLuu property of the Entity SaoLuuDonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDonDangKy"."MaHoSoLuu".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.</remarks>
		public virtual System.String MaHoSoLuu
		{
			get { return (System.String)GetValue((int)SaoLuuDonDangKyFieldIndex.MaHoSoLuu, true); }
			set	{ SetValue((int)SaoLuuDonDangKyFieldIndex.MaHoSoLuu, value);}
		}
		/// <summary> The MaVach property of the Entity SaoLuuDonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDonDangKy"."MaVach".<br/>Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 12.</remarks>
		public virtual System.String MaVach
		{
			get { return (System.String)GetValue((int)SaoLuuDonDangKyFieldIndex.MaVach, true); }
			set	{ SetValue((int)SaoLuuDonDangKyFieldIndex.MaVach, value);}
		}
		/// <summary> The DongSuDung property of the Entity SaoLuuDonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDonDangKy"."DongSuDung".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.</remarks>
		public virtual System.Boolean DongSuDung
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDonDangKyFieldIndex.DongSuDung, true); }
			set	{ SetValue((int)SaoLuuDonDangKyFieldIndex.DongSuDung, value);}
		}
		/// <summary> The DaiDienKhaiTrinhId property of the Entity SaoLuuDonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDonDangKy"."DaiDienKhaiTrinhId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> DaiDienKhaiTrinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDonDangKyFieldIndex.DaiDienKhaiTrinhId, false); }
			set	{ SetValue((int)SaoLuuDonDangKyFieldIndex.DaiDienKhaiTrinhId, value);}
		}
		/// <summary> The GhiChu property of the Entity SaoLuuDonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDonDangKy"."GhiChu".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.</remarks>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)SaoLuuDonDangKyFieldIndex.GhiChu, true); }
			set	{ SetValue((int)SaoLuuDonDangKyFieldIndex.GhiChu, value);}
		}
		/// <summary> The Uid property of the Entity SaoLuuDonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDonDangKy"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuDonDangKyFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuDonDangKyFieldIndex.Uid, value);}
		}
		/// <summary> The Oid property of the Entity SaoLuuDonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDonDangKy"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDonDangKyFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuDonDangKyFieldIndex.Oid, value);}
		}
		/// <summary> The NguoiSuaId property of the Entity SaoLuuDonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDonDangKy"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDonDangKyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuDonDangKyFieldIndex.NguoiSuaId, value);}
		}
		/// <summary> The NgayChinhSua property of the Entity SaoLuuDonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDonDangKy"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDonDangKyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuDonDangKyFieldIndex.NgayChinhSua, value);}
		}
		/// <summary> The TrangThai property of the Entity SaoLuuDonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDonDangKy"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDonDangKyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuDonDangKyFieldIndex.TrangThai, value);}
		}
		/// <summary> The SaoLuuId property of the Entity SaoLuuDonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDonDangKy"."SaoLuuId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDonDangKyFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuDonDangKyFieldIndex.SaoLuuId, value);}
		}
		/// <summary> The DonViChinhSua property of the Entity SaoLuuDonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDonDangKy"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDonDangKyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuDonDangKyFieldIndex.DonViChinhSua, value);}
		}

		/// <summary> Gets / sets related entity of type 'SaoLuuEntity' which has to be set using a fetch action earlier. If no related entity
		/// is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get	{ return _saoLuu; }
			set
			{
				// While deserializing, the other side of the graph is still being rebuilt. So the
				// link is wired locally only, without asking the related entity to call back.
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					// Setting null while nothing is held is a no-op. Otherwise the current parent
					// unsets this entity and calls back into UnsetRelatedEntity, which clears
					// _saoLuu and the FK.
					if(value==null)
					{
						if(_saoLuu != null)
						{
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuDonDangKy");
						}
					}
					else
					{
						// Outside deserialization the link goes through the new parent's
						// SetRelatedEntity, which calls back into SetRelatedEntity/SetupSyncSaoLuu
						// here. Both sides are updated in one path, so a direct assignment to
						// _saoLuu here would leave the parent unaware.
						if(_saoLuu!=value)
						{
							value.SetRelatedEntity(this, "SaoLuuDonDangKy");
						}
					}
				}
			}
		}

		/// <summary>Names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}
	}
}
