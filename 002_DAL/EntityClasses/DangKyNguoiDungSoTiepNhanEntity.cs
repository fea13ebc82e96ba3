namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.RelationClasses;

	/// <summary>Entity class which represents the entity 'DangKyNguoiDungSoTiepNhan'.<br/><br/></summary>
	[Serializable]
	public class DangKyNguoiDungSoTiepNhanEntity : CommonEntityBase, ISerializable
	{
		private NguoiDungEntity _nguoiDung;
		private SoTiepNhanEntity _soTiepNhan;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructors

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is active.</summary>
		static DangKyNguoiDungSoTiepNhanEntity()
		{
			// Running setup in the static constructor guarantees both dictionaries exist before
			// any instance or static accessor reads them.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public DangKyNguoiDungSoTiepNhanEntity():base("DangKyNguoiDungSoTiepNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		public DangKyNguoiDungSoTiepNhanEntity(IEntityFields2 fields):base("DangKyNguoiDungSoTiepNhanEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this DangKyNguoiDungSoTiepNhanEntity</param>
		public DangKyNguoiDungSoTiepNhanEntity(IValidator validator):base("DangKyNguoiDungSoTiepNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		public DangKyNguoiDungSoTiepNhanEntity(System.Int32 dangKyNguoiDungSoTiepNhanId):base("DangKyNguoiDungSoTiepNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The PK can only be set after InitClassEmpty has created the fields. It goes through
			// SetValue, so the entity is still new but has a changed field.
			this.DangKyNguoiDungSoTiepNhanId = dangKyNguoiDungSoTiepNhanId;
		}

		/// <summary> CTor</summary>
		public DangKyNguoiDungSoTiepNhanEntity(System.Int32 dangKyNguoiDungSoTiepNhanId, IValidator validator):base("DangKyNguoiDungSoTiepNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DangKyNguoiDungSoTiepNhanId = dangKyNguoiDungSoTiepNhanId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DangKyNguoiDungSoTiepNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast mode the two related entities are not written by GetObjectData, so there is
			// nothing to read back; returning here skips FixupDeserialization too. Both methods
			// must test the same Optimization value or the read and write sides stop matching.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}
			_nguoiDung = (NguoiDungEntity)info.GetValue("_nguoiDung", typeof(NguoiDungEntity));
			if(_nguoiDung!=null)
			{
				// The field was assigned directly rather than through SetupSyncNguoiDung, so the
				// AfterSave handler is attached here by hand. A null value from the stream leaves
				// no handler.
				_nguoiDung.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_soTiepNhan = (SoTiepNhanEntity)info.GetValue("_soTiepNhan", typeof(SoTiepNhanEntity));
			if(_soTiepNhan!=null)
			{
				_soTiepNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
			}

			// This runs only after both related members are restored, so the fixup sees the
			// complete object.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}



		/// <summary>Performs the desync setup when a FK field has been set. It will desync the current set related entity, if applicable.</summary>
		/// <param name="fieldIndex"></param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// When an FK value is set directly, the related instance no longer matches it. The
			// instance is detached and signalled, but the FK is not reset, since that would wipe
			// out the value that was just assigned.
			switch((DangKyNguoiDungSoTiepNhanFieldIndex)fieldIndex)
			{
				case DangKyNguoiDungSoTiepNhanFieldIndex.NguoiDungId:
					DesetupSyncNguoiDung(true, false);
					break;
				case DangKyNguoiDungSoTiepNhanFieldIndex.SoTiepNhanId:
					DesetupSyncSoTiepNhan(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. Is used in relation traversal code if a relation is dependent on an inheritance SubType for correct traversal</summary>
		/// <returns>inheritance info provider instance of the project, or an empty reference if not applicable.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>
		/// Unknown property names are silently ignored. A wrong entity type for a known name fails
		/// at the cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "NguoiDung":
					this.NguoiDung = (NguoiDungEntity)entity;
					break;
				case "SoTiepNhan":
					this.SoTiepNhan = (SoTiepNhanEntity)entity;
					break;
			}
		}


		/// <summary>Gets the relations of this entity for the navigator with the name specified. Used for prefetch path generation.</summary>
		/// <param name="fieldName">Name of the navigator field to get the relations of</param>
		/// <returns>RelationCollection with all the Relation objects to walk, or an empty collection if the navigator name specified is invalid</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return DangKyNguoiDungSoTiepNhanEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity for the navigator with the name specified. Used for prefetch path generation.</summary>
		/// <param name="fieldName">Name of the navigator field to get the relations of</param>
		/// <returns>RelationCollection with all the Relation objects to walk, or an empty collection if the navigator name specified is invalid</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown navigator name falls through to an empty collection rather than an error.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "NguoiDung":
					toReturn.Add(DangKyNguoiDungSoTiepNhanEntity.Relations.NguoiDungEntityUsingNguoiDungId);
					break;
				case "SoTiepNhan":
					toReturn.Add(DangKyNguoiDungSoTiepNhanEntity.Relations.SoTiepNhanEntityUsingSoTiepNhanId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations exist here, so the count stays 0 and the result comes from the
			// base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					return (numberOfOneWayRelations > 0) || (base.CheckOneWayRelations(propertyName));
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName) 
		{
			// Unknown field names are ignored. Known names route through the SetupSync methods,
			// which handle instance comparison and detaching.
			switch(fieldName)
			{
				case "NguoiDung":
					SetupSyncNguoiDung(relatedEntity);
					break;
				case "SoTiepNhan":
					SetupSyncSoTiepNhan(relatedEntity);
					break;
				default:
					break;
			}
		}
		

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) 
		{
			switch(fieldName)
			{
				case "NguoiDung":
					// This is called from the related side, which is already changing. It is not
					// signalled again, so the two sides do not call each other in a loop, but the
					// FK field is cleared.
					DesetupSyncNguoiDung(false, true);
					break;
				case "SoTiepNhan":
					DesetupSyncSoTiepNhan(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields). These entities have to be persisted after this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by properties in this Entity instance.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity is never the PK side of a relation here, so nothing has to be saved
			// after it.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a collection of related entities referenced by this entity whom this entity depends on (this entity is the FK side of their PK fields). These entities have to be persisted before this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by properties in this Entity instance.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Both references are FK targets of this entity, so they must be saved before it in a
			// recursive save. Null references are skipped, so the list holds 0, 1 or 2 items,
			// NguoiDung first.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_nguoiDung!=null)
			{
				toReturn.Add(_nguoiDung);
			}
			if(_soTiepNhan!=null)
			{
				toReturn.Add(_soTiepNhan);
			}
			return toReturn;
		}
		
		/// <summary>Gets a collection of related collections referenced by this entity, i.e. the 1:n relations of this entity.</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 objects, referenced by properties in this Entity instance.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity has no 1:n collections, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}


		/// <summary>Required by ISerializable. Serializes this entity into the info object specified</summary>
		/// <remarks>Implementation specifically for optimized serialization.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A copy that is marked for deletion is serialized without its related entities,
				// so the referenced NguoiDung and SoTiepNhan graphs are not carried along with it.
				info.AddValue("_nguoiDung", (!this.MarkedForDeletion?_nguoiDung:null));
				info.AddValue("_soTiepNhan", (!this.MarkedForDeletion?_soTiepNhan:null));
			}

			base.GetObjectData(info, context);
		}

		/// <summary>Tests whether the original value of the field specified is null</summary>
		/// <param name="fieldIndex">partition-based index of the field to test.</param>
		/// <returns>true if the original field value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DangKyNguoiDungSoTiepNhanFieldIndex fieldIndex)
		{
			// This reads the null flag on the stored field, while TestCurrentFieldValueForNull
			// asks the base class about the in-memory value. The two can differ after an unsaved
			// change.
			return this.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Tests whether the current (in-memory) value of the field specified is null</summary>
		/// <param name="fieldIndex">partition-based index of the field to test.</param>
		/// <returns>true if the current value in the field (in memory) is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DangKyNguoiDungSoTiepNhanFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Gets a list of all relations of this entity, that lead to a valid entity</summary>
		/// <returns>A list of valid IEntityRelation instances that have to be traversed to delete all depending entities</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new DangKyNguoiDungSoTiepNhanRelations().GetAllRelations();
		}
		
		/// <summary>Returns a new IRelationPredicateBucket object which contains the filter to fetch the related entity of type 'NguoiDung'.</summary>
		/// <returns>IRelationPredicateBucket with the filter on the NguoiDungId value of this entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiDung()
		{
			IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

			// If NguoiDungId is null, the predicate is built with a null value, so the bucket is
			// always returned and never throws here.
			relationPredicateBucket.PredicateExpression.Add(new FieldCompareValuePredicate(HelperClasses.NguoiDungFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId));
			return relationPredicateBucket;
		}
		
		/// <summary>Returns a new IRelationPredicateBucket object which contains the filter to fetch the related entity of type 'SoTiepNhan'.</summary>
		/// <returns>IRelationPredicateBucket with the filter on the SoTiepNhanId value of this entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoTiepNhan()
		{
			IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

			// Same as GetRelationInfoNguoiDung; a null SoTiepNhanId still yields a bucket.
			relationPredicateBucket.PredicateExpression.Add(new FieldCompareValuePredicate(HelperClasses.SoTiepNhanFields.SoTiepNhanId, null, ComparisonOperator.Equal, this.SoTiepNhanId));
			return relationPredicateBucket;
		}
		
	
		/// <summary> Creates the IEntityFields2 object for this type. Virtual so in derived classes it can return a type-specific instance of the IEntityFields2 implementation</summary>
		/// <remarks>Creates an instance using the EntityFieldsFactory</remarks>
		/// <returns>the IEntityFields2 implementation tailored for this type, or an empty IEntityFields2 instance if there is no implementation available. </returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DangKyNguoiDungSoTiepNhanEntity);
		}


		/// <summary>Creates a new ITypeDefaultValue instance which is used by this entity to initialize fields with a default value specifically, which is different from the system-defined default value. Is only used for fields with no depending entity when a new entity is created.</summary>
		/// <returns>a new instance of a type implementing ITypeDefaultValue, containing the default values for fields specific to this type.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}


		/// <summary>Creates a new SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 implementing object which is bound to this entity's type.</summary>
		/// <returns>The IEntityFactory2 instance capable of creating new instances of this entity type.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache, so repeated calls do not create new factory
			// objects.
			return EntityFactoryCache2.GetEntityFactory(typeof(DangKyNguoiDungSoTiepNhanEntityFactory));
		}


		/// <summary>Adds the member collection queue item(s) to the queue passed in.</summary>
		/// <param name="collectionsQueue">The queue to add the item(s) to</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		

		/// <summary>Performs the get member collection queue item(s) from the queue passed in.</summary>
		/// <param name="collectionsQueue">The queue to get the item(s) from</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}


		/// <summary> Determines whether this entity has member entity queues with one or more populated entity collections</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary> Creates and adds the member entity collection queue items to the queue passed in, which need saving after an action in the unit of work framework.</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}


		/// <summary>Gets the related entities of this entity. If an entity is referenced more than once (as different property) it is returned double. This method is meant to discover entities being saved in the secondary transactions after a primary save</summary>
		/// <returns>Collection with IEntity2 instances of the related entities which are directly referenced (so both sides, n:1 and 1:n) by this instance of the entity class.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present, even when the member is null. Callers must check the
			// values and not the keys.
			toReturn.Add("NguoiDung", _nguoiDung);
			toReturn.Add("SoTiepNhan", _soTiepNhan);
			return toReturn;
		}
		
		/// <summary>Adds the related entities of this instance to the active context of this instance.</summary>
		protected override void AddInternalsToContext()
		{
			// Only members that are set get the context. A null member is simply skipped.
			if(_nguoiDung!=null)
			{
				_nguoiDung.ActiveContext = base.ActiveContext;
			}
			if(_soTiepNhan!=null)
			{
				_soTiepNhan.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Both related members start out null, so a fresh entity reports no dependent entities
			// and no context propagation is needed.
			_nguoiDung = null;
			_soTiepNhan = null;
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}


		/// <summary>Sets up the hashtables which contain the mappings for custom property names to their values and their kinds</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// These are filled once per AppDomain. The per-field keys must match the property
			// names exactly, and every field gets an empty inner dictionary, so lookups by a valid
			// field name find an entry.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DangKyNguoiDungSoTiepNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoTiepNhanId", fieldHashtable);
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
		/// <summary>Removes the sync logic for member _nguoiDung</summary>
		/// <param name="signalRelatedEntity">If set to true, the method will call a method on the related entity to signal the entity it's no longer related. If false, this step is skipped. Set it to false if you're already factually modifying the related entity.</param>
		/// <param name="resetFKFields">if true it will also reset the FK fields pointing to the related entity.</param>
		private void DesetupSyncNguoiDung(bool signalRelatedEntity, bool resetFKFields)
		{
			// This needs the old _nguoiDung to remove its handler and signal it, so the field is
			// cleared only after the call.
			this.PerformDesetupSyncRelatedEntity( _nguoiDung, new PropertyChangedEventHandler( OnNguoiDungPropertyChanged ), "NguoiDung", DangKyNguoiDungSoTiepNhanEntity.Relations.NguoiDungEntityUsingNguoiDungId, true, signalRelatedEntity, "DangKyNguoiDungSoTiepNhan", resetFKFields, new int[] { (int)DangKyNguoiDungSoTiepNhanFieldIndex.NguoiDungId } );
			_nguoiDung = null;
		}

		/// <summary>setups the sync logic for member _nguoiDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type NguoiDungEntity</param>
		private void SetupSyncNguoiDung(IEntity2 relatedEntity)
		{
			// Reference comparison makes assigning the same instance a no-op. A different
			// instance, including null, first detaches the old one (signalled, FK reset) and only
			// then attaches the new one.
			if(_nguoiDung!=relatedEntity)
			{
				DesetupSyncNguoiDung(true, true);
				_nguoiDung = (NguoiDungEntity)relatedEntity;
				// The field is assigned before this call because the framework subscribes to and
				// syncs from the instance it is given. A null relatedEntity leaves the member null
				// after the old one is detached.
				this.PerformSetupSyncRelatedEntity( _nguoiDung, new PropertyChangedEventHandler( OnNguoiDungPropertyChanged ), "NguoiDung", DangKyNguoiDungSoTiepNhanEntity.Relations.NguoiDungEntityUsingNguoiDungId, true, new string[] {  } );
			}
		}
		
		
		/// <summary>Handles property change notifications on referenced entities</summary>
		/// <param name="sender">sender</param>
		/// <param name="e">eventual arguments</param>
		private void OnNguoiDungPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property of the related NguoiDung triggers any action here. New cases go here if
			// a change on that side must be mirrored.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _soTiepNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, the method will call a method on the related entity to signal the entity it's no longer related. If false, this step is skipped. Set it to false if you're already factually modifying the related entity.</param>
		/// <param name="resetFKFields">if true it will also reset the FK fields pointing to the related entity.</param>
		private void DesetupSyncSoTiepNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			// Uses the old _soTiepNhan, so the member is nulled only afterwards.
			this.PerformDesetupSyncRelatedEntity( _soTiepNhan, new PropertyChangedEventHandler( OnSoTiepNhanPropertyChanged ), "SoTiepNhan", DangKyNguoiDungSoTiepNhanEntity.Relations.SoTiepNhanEntityUsingSoTiepNhanId, true, signalRelatedEntity, "DangKyNguoiDungSoTiepNhan", resetFKFields, new int[] { (int)DangKyNguoiDungSoTiepNhanFieldIndex.SoTiepNhanId } );
			_soTiepNhan = null;
		}

		/// <summary>setups the sync logic for member _soTiepNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type SoTiepNhanEntity</param>
		private void SetupSyncSoTiepNhan(IEntity2 relatedEntity)
		{
			// Same pattern as SetupSyncNguoiDung: same instance is a no-op, otherwise detach with
			// signal and FK reset, then attach.
			if(_soTiepNhan!=relatedEntity)
			{
				DesetupSyncSoTiepNhan(true, true);
				_soTiepNhan = (SoTiepNhanEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _soTiepNhan, new PropertyChangedEventHandler( OnSoTiepNhanPropertyChanged ), "SoTiepNhan", DangKyNguoiDungSoTiepNhanEntity.Relations.SoTiepNhanEntityUsingSoTiepNhanId, true, new string[] {  } );
			}
		}
		
		
		/// <summary>Handles property change notifications on referenced entities</summary>
		/// <param name="sender">sender</param>
		/// <param name="e">eventual arguments</param>
		private void OnSoTiepNhanPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property of the related SoTiepNhan triggers any action here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}




		/// <summary>Performs the initialization of the entity, called by all CTors.</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields object for this entity, containing the fields in the order the PK,VF,FK fields are specified in the entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields must be assigned before InitClassMembers and before the PK is set by the
			// calling constructors. Every constructed instance starts with IsNew true.
			OnInitializing();
			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;
			InitClassMembers();



			OnInitialized();
		}


		
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static DangKyNguoiDungSoTiepNhanRelations Relations
		{
			// A new relations object is built on every access, so callers must not rely on getting
			// the same instance back.
			get	{ return new DangKyNguoiDungSoTiepNhanRelations(); }
		}

		/// <summary>Returns the hashtable for the custom property names to values</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties; }
		}

		/// <summary>Creates new entity prefetch path element for related entity NguoiDungEntity</summary>
		/// <returns>The prefetch path element for the related NguoiDungEntity</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiDung
		{
			// Index 0 relies on GetRelationsForField returning exactly one relation for
			// "NguoiDung". Renaming the case label there would leave an empty collection and make
			// this indexer fail.
			get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))), (IEntityRelation)GetRelationsForField("NguoiDung")[0], (int)PRIRAVIA.DAL.EntityType.DangKyNguoiDungSoTiepNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Creates new entity prefetch path element for related entity SoTiepNhanEntity</summary>
		/// <returns>The prefetch path element for the related SoTiepNhanEntity</returns>
		public static IPrefetchPathElement2 PrefetchPathSoTiepNhan
		{
			// Depends on the "SoTiepNhan" case in GetRelationsForField in the same way.
			get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SoTiepNhanEntityFactory))), (IEntityRelation)GetRelationsForField("SoTiepNhan")[0], (int)PRIRAVIA.DAL.EntityType.DangKyNguoiDungSoTiepNhanEntity, (int)PRIRAVIA.DAL.EntityType.SoTiepNhanEntity, 0, null, null, null, null, "SoTiepNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Returns the hashtable for the custom property names to values</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get
			{
				return DangKyNguoiDungSoTiepNhanEntity.CustomProperties;
			}
		}

		/// <summary>Returns the custom properties hashtable per field</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>Returns the custom properties hashtable per field</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get
			{
				return DangKyNguoiDungSoTiepNhanEntity.FieldsCustomProperties;
			}
		}




		/// <summary>The DangKyNguoiDungSoTiepNhanId property of the Entity DangKyNguoiDungSoTiepNhan<br/><br/></summary>
		public virtual System.Int32 DangKyNguoiDungSoTiepNhanId
		{ 
			// The second GetValue argument is true only for the two non-nullable properties,
			// DangKyNguoiDungSoTiepNhanId and TrangThai. All other properties pass false and
			// return a Nullable.
			get { return (System.Int32)GetValue((int)DangKyNguoiDungSoTiepNhanFieldIndex.DangKyNguoiDungSoTiepNhanId, true); }
			set	{ SetValue((int)DangKyNguoiDungSoTiepNhanFieldIndex.DangKyNguoiDungSoTiepNhanId, value);	}
		}

		/// <summary>The NguoiDungId property of the Entity DangKyNguoiDungSoTiepNhan<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyNguoiDungSoTiepNhanFieldIndex.NguoiDungId, false); }
			set	{ SetValue((int)DangKyNguoiDungSoTiepNhanFieldIndex.NguoiDungId, value); }
		}

		/// <summary>The SoTiepNhanId property of the Entity DangKyNguoiDungSoTiepNhan<br/><br/></summary>
		public virtual Nullable<System.Int32> SoTiepNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyNguoiDungSoTiepNhanFieldIndex.SoTiepNhanId, false); }
			set	{ SetValue((int)DangKyNguoiDungSoTiepNhanFieldIndex.SoTiepNhanId, value); }
		}

		/// <summary>The Uid property of the Entity DangKyNguoiDungSoTiepNhan<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DangKyNguoiDungSoTiepNhanFieldIndex.Uid, false); }
			set	{ SetValue((int)DangKyNguoiDungSoTiepNhanFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity DangKyNguoiDungSoTiepNhan<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyNguoiDungSoTiepNhanFieldIndex.Oid, false); }
			set	{ SetValue((int)DangKyNguoiDungSoTiepNhanFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity DangKyNguoiDungSoTiepNhan<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyNguoiDungSoTiepNhanFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DangKyNguoiDungSoTiepNhanFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity DangKyNguoiDungSoTiepNhan<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyNguoiDungSoTiepNhanFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DangKyNguoiDungSoTiepNhanFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity DangKyNguoiDungSoTiepNhan<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{ 
			get { return (System.Boolean)GetValue((int)DangKyNguoiDungSoTiepNhanFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DangKyNguoiDungSoTiepNhanFieldIndex.TrangThai, value);	}
		}

		/// <summary>The DonViChinhSua property of the Entity DangKyNguoiDungSoTiepNhan<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyNguoiDungSoTiepNhanFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DangKyNguoiDungSoTiepNhanFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'NguoiDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual NguoiDungEntity NguoiDung
		{
			get { return _nguoiDung; }
			set
			{
				// While deserializing, the member is wired up directly without asking the related
				// entity. The related entity is not yet in a state that can take part in the
				// two-sided handshake.
				if(this.IsDeserializing)
				{
					SetupSyncNguoiDung(value);
				}
				else
				{
					if(value==null)
					{
						if(_nguoiDung != null)
						{
							// Clearing goes through the related entity. This setter never assigns
							// _nguoiDung itself, and null with no current entity does nothing.
							_nguoiDung.UnsetRelatedEntity(this, "DangKyNguoiDungSoTiepNhan");
						}
					}
					else
					{
						// A new instance is attached by asking it to relate itself to this entity.
						// Assigning the instance already held is ignored.
						if(_nguoiDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DangKyNguoiDungSoTiepNhan");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'SoTiepNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual SoTiepNhanEntity SoTiepNhan
		{
			get { return _soTiepNhan; }
			set
			{
				// Same rules as the NguoiDung setter: direct setup while deserializing, otherwise
				// the related entity drives both set and unset.
				if(this.IsDeserializing)
				{
					SetupSyncSoTiepNhan(value);
				}
				else
				{
					if(value==null)
					{
						if(_soTiepNhan != null)
						{
							_soTiepNhan.UnsetRelatedEntity(this, "DangKyNguoiDungSoTiepNhan");
						}
					}
					else
					{
						if(_soTiepNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DangKyNguoiDungSoTiepNhan");
						}
					}
				}
			}
		}




		/// <summary>Returns the inheritance hierarchy type this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None; }
		}

		/// <summary>Returns true if this this instance is a subtype, false otherwise.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the value of the EntityTypeValue enum field mapping onto this entity instance in it's inheritance hierarchy.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.DangKyNguoiDungSoTiepNhanEntity; }
		}
#endregion

		/// <summary>Names of the related entity members of this entity</summary>
		public static class MemberNames
		{
			/// <summary>Member name NguoiDung</summary>
			public static readonly string NguoiDung 		= "NguoiDung";
			/// <summary>Member name SoTiepNhan</summary>
			public static readonly string SoTiepNhan 		= "SoTiepNhan";
		}
	}
}
