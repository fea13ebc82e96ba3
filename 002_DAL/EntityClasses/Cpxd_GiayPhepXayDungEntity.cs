using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Cpxd_GiayPhepXayDung'.<br/><br/></summary>
	[Serializable]
	public class Cpxd_GiayPhepXayDungEntity : CommonEntityBase, ISerializable
	{
		private Cpxd_DangKyCapPhepXayDungEntity _cpxd_DangKyCapPhepXayDung;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is 
		/// constructed. </summary>
		static Cpxd_GiayPhepXayDungEntity()
		{
			// This runs before the first instance is built, so CustomProperties and
			// FieldsCustomProperties are non-null whenever an instance exists.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public Cpxd_GiayPhepXayDungEntity():base("Cpxd_GiayPhepXayDungEntity")
		{
			// A default fields object is built, and no validator is attached.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public Cpxd_GiayPhepXayDungEntity(IEntityFields2 fields):base("Cpxd_GiayPhepXayDungEntity")
		{
			// The caller must supply a fields object built for this entity type, because the
			// property accessors index into it by Cpxd_GiayPhepXayDungFieldIndex.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this Cpxd_GiayPhepXayDungEntity</param>
		public Cpxd_GiayPhepXayDungEntity(IValidator validator):base("Cpxd_GiayPhepXayDungEntity")
		{
			// The validator is stored before InitClassMembers runs.
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="cpxd_GiayPhepXayDungId">PK value for Cpxd_GiayPhepXayDung which data should be fetched into this Cpxd_GiayPhepXayDung object</param>
		public Cpxd_GiayPhepXayDungEntity(System.Int32 cpxd_GiayPhepXayDungId):base("Cpxd_GiayPhepXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the PK value is set. The entity stays marked new from InitClassEmpty, and no
			// data is loaded in this constructor.
			this.Cpxd_GiayPhepXayDungId = cpxd_GiayPhepXayDungId;
		}

		/// <summary> CTor</summary>
		/// <param name="cpxd_GiayPhepXayDungId">PK value for Cpxd_GiayPhepXayDung which data should be fetched into this Cpxd_GiayPhepXayDung object</param>
		/// <param name="validator">The custom validator object for this Cpxd_GiayPhepXayDungEntity</param>
		public Cpxd_GiayPhepXayDungEntity(System.Int32 cpxd_GiayPhepXayDungId, IValidator validator):base("Cpxd_GiayPhepXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the single-argument form: the PK is set after InitClassEmpty, so the fields
			// object already exists when it is written.
			this.Cpxd_GiayPhepXayDungId = cpxd_GiayPhepXayDungId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Cpxd_GiayPhepXayDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast mode nothing is read here and FixupDeserialization is not called from this
			// constructor. This must stay in step with GetObjectData, which writes the related
			// entity only when the mode is not Fast.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast) return;
			// The key must match the one written in GetObjectData. Renaming either one makes
			// deserialization fail to find the value.
			_cpxd_DangKyCapPhepXayDung = (Cpxd_DangKyCapPhepXayDungEntity)info.GetValue("_cpxd_DangKyCapPhepXayDung", typeof(Cpxd_DangKyCapPhepXayDungEntity));
			if (_cpxd_DangKyCapPhepXayDung!=null)
			{
				// Event handlers are not serialized, so the AfterSave subscription on the related
				// entity has to be re-attached after it is restored.
				_cpxd_DangKyCapPhepXayDung.AfterSave+=new EventHandler(OnEntityAfterSave);
			}

			// Fixup runs last, after the related entity has been restored and subscribed.
			this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}

		/// <summary> Performs the actual desync setup when a  Fk constraining field has been changed.</summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Only the FK field breaks the related-entity link. Every other field index falls
			// through to the base class.
			switch((Cpxd_GiayPhepXayDungFieldIndex)fieldIndex)
			{
				case Cpxd_GiayPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId:
					// A change to the FK value breaks the link to the loaded related entity. It
					// passes true to signal that entity, and false so the FK value the caller just
					// set is not reset.
					DesetupSyncCpxd_DangKyCapPhepXayDung(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// The provider instance is shared by all entities of the project.
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Cpxd_DangKyCapPhepXayDung":
					// Assigning through the property runs the full sync logic. An entity of the
					// wrong type throws InvalidCastException, and unknown property names are
					// ignored without error.
					this.Cpxd_DangKyCapPhepXayDung = (Cpxd_DangKyCapPhepXayDungEntity)entity;
					break;
				// Property names other than the related entity are ignored.
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity, with the entity with the type name as specified with relatedEntityName.</summary>
		/// <returns>RelationCollection with the relations of this entity to the requested entity.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// The instance method gives the same result as the static GetRelationsForField and
			// holds no per-instance state.
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets all RelationCollection objects of relations in which this entity is the source of the relation (so of type 1:n, 1:1 or m:1)</summary>
		/// <returns>RelationCollection objects with this entity as the source of the relation</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Cpxd_DangKyCapPhepXayDung":
					// PrefetchPathCpxd_DangKyCapPhepXayDung reads this collection at index 0, so
					// this relation must stay first.
					toReturn.Add(Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId);
					break;
				// Other field names add nothing to the collection.
				default:
					break;
			}

			// An unknown field name yields an empty collection, never null.
			return toReturn;
		}

		/// <summary> Used by the entity serializer to determine if a related entity can be serialized/deserialized directly.</summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			switch(propertyName)
			{
				// Every property name goes to the base class.
				default:
					// No relation here is one-way, so every name is decided by the base class.
					return base.CheckOneWayRelations(propertyName);
			}
		}

		
		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.
		/// This method doesn't do recursive linking.</summary>
		/// <remarks>Should not be used for data binding</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Cpxd_DangKyCapPhepXayDung":
					// This only wires this side through SetupSync. Unlike the property setter, it
					// does not ask the related entity to link back.
					SetupSyncCpxd_DangKyCapPhepXayDung(relatedEntity);
					break;
				// Unknown field names are ignored without error.
				default:
					break;
			}
		}

		
		/// <summary> Unsets the related entity property which matches the name passed. If the property is a collection, it will remove the entity specified from that collection.
		/// This method doesn't do recursive unlinking.</summary>
		/// <remarks>Should not be used for data binding</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Cpxd_DangKyCapPhepXayDung":
					// The related entity is the caller here, so it is not signalled back (false),
					// while the FK field is reset (true). The relatedEntity argument and
					// signalRelatedEntityManyToOne are not used.
					DesetupSyncCpxd_DangKyCapPhepXayDung(false, true);
					break;
				// Unknown field names are ignored, and the link stays in place.
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entity references stored in field values (e.g. author_.friendsCollection). </summary>
		/// <returns>List of all entities this object has references on from within its field values.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty. The related entity is listed by GetDependentRelatedEntities instead.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a list of all entity references which reference this entity through its field values.</summary>
		/// <returns>List of all entities this object is referenced by in its fields.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// A null reference is skipped, so the list is empty when no related entity is set.
			if(_cpxd_DangKyCapPhepXayDung!=null)
			{
				toReturn.Add(_cpxd_DangKyCapPhepXayDung);
			}
			return toReturn;
		}


		/// <summary> Gets a list of all entity collections stored as member variables in this entity.</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity holds no member collections, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null in place of the related entity, so a
				// deserialized copy of it carries no link.
				info.AddValue("_cpxd_DangKyCapPhepXayDung", (!this.MarkedForDeletion?_cpxd_DangKyCapPhepXayDung:null));
			}
			// The base data is written after the related entity in every mode.
			base.GetObjectData(info, context);
		}

		/// <summary> Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(Cpxd_GiayPhepXayDungFieldIndex fieldIndex)
		{
			// This reads IsNull on the field object itself, not the current value, so it can
			// differ from TestCurrentFieldValueForNull after an edit.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(Cpxd_GiayPhepXayDungFieldIndex fieldIndex)
		{
			// This checks the current value, which reflects changes made since the fetch.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>A list of all relations of this entity</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built to produce the list, so each call returns a fresh
			// list.
			return new PRIRAVIA.DAL.RelationClasses.Cpxd_GiayPhepXayDungRelations().GetAllRelations();
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Cpxd_DangKyCapPhepXayDung' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_DangKyCapPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The predicate uses the current FK value, including an unsaved change. When the FK is
			// null, the value compared is null.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_DangKyCapPhepXayDungFields.Cpxd_DangKyCapPhepXayDungId, null, ComparisonOperator.Equal, this.Cpxd_DangKyCapPhepXayDungId));
			return bucket;
		}

		/// <summary>Creates a new instance of the fields object of this entity.</summary>
		/// <returns>The fields object of this entity</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// The fields object comes from the factory by entity type, so its layout matches
			// Cpxd_GiayPhepXayDungFieldIndex.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.Cpxd_GiayPhepXayDungEntity);
		}

		/// <summary>Creates a new instance of the type default value provider.</summary>
		/// <returns>The type default value provider of this project</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// A new default-value provider is created on each call.
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns>The factory for this entity type</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache, so repeated calls return the same instance
			// for this type.
			return EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_GiayPhepXayDungEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			// This entity has no member collections of its own, so only the base class takes part
			// in the queue.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Must mirror AddToMemberEntityCollectionsQueue. With no local collections, both defer
			// to the base only.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// No local collections exist, so the answer comes entirely from the base class.
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) 
		{
			// No collections are added here, so the queues hold only what the base class puts in.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The key is always present, but its value is null when no related entity is set.
			toReturn.Add("Cpxd_DangKyCapPhepXayDung", _cpxd_DangKyCapPhepXayDung);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			if(_cpxd_DangKyCapPhepXayDung!=null)
			{
				// Only a set related entity joins this entity's active context. Nothing happens
				// when the reference is null.
				_cpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Gets or sets the Cpxd_GiayPhepXayDungId field. </summary>
		/// <value>Primary Key</value>
		public virtual System.Int32 Cpxd_GiayPhepXayDungId
		{
			/// <summary>Gets the Cpxd_GiayPhepXayDungId field.</summary>
			/// <returns>Value of the Cpxd_GiayPhepXayDungId field.</returns>
			get { return (System.Int32)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.Cpxd_GiayPhepXayDungId, true); }
			/// <summary>Sets the Cpxd_GiayPhepXayDungId field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.Cpxd_GiayPhepXayDungId, value); }
		}

		/// <summary>Gets or sets the Cpxd_DangKyCapPhepXayDungId field. </summary>
		/// <value>Foreign Key</value>
		public virtual Nullable<System.Int32> Cpxd_DangKyCapPhepXayDungId
		{
			/// <summary>Gets the Cpxd_DangKyCapPhepXayDungId field.</summary>
			/// <returns>Value of the Cpxd_DangKyCapPhepXayDungId field.</returns>
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, false); }
			/// <summary>Sets the Cpxd_DangKyCapPhepXayDungId field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, value); }
		}

		/// <summary>Gets or sets the CongTyDoDacId field. </summary>
		public virtual Nullable<System.Int32> CongTyDoDacId
		{
			/// <summary>Gets the CongTyDoDacId field.</summary>
			/// <returns>Value of the CongTyDoDacId field.</returns>
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.CongTyDoDacId, false); }
			/// <summary>Sets the CongTyDoDacId field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.CongTyDoDacId, value); }
		}

		/// <summary>Gets or sets the LoaiKetCauId field. </summary>
		public virtual Nullable<System.Int32> LoaiKetCauId
		{
			/// <summary>Gets the LoaiKetCauId field.</summary>
			/// <returns>Value of the LoaiKetCauId field.</returns>
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.LoaiKetCauId, false); }
			/// <summary>Sets the LoaiKetCauId field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.LoaiKetCauId, value); }
		}

		/// <summary>Gets or sets the SoBanVe field. </summary>
		public virtual System.String SoBanVe
		{
			/// <summary>Gets the SoBanVe field.</summary>
			/// <returns>Value of the SoBanVe field.</returns>
			get { return (System.String)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.SoBanVe, true); }
			/// <summary>Sets the SoBanVe field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.SoBanVe, value); }
		}

		/// <summary>Gets or sets the NgayBanVe field. </summary>
		public virtual Nullable<System.DateTime> NgayBanVe
		{
			/// <summary>Gets the NgayBanVe field.</summary>
			/// <returns>Value of the NgayBanVe field.</returns>
			get { return (Nullable<System.DateTime>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NgayBanVe, false); }
			/// <summary>Sets the NgayBanVe field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NgayBanVe, value); }
		}

		/// <summary>Gets or sets the DtXdtang1 field. </summary>
		public virtual Nullable<System.Double> DtXdtang1
		{
			/// <summary>Gets the DtXdtang1 field.</summary>
			/// <returns>Value of the DtXdtang1 field.</returns>
			get { return (Nullable<System.Double>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.DtXdtang1, false); }
			/// <summary>Sets the DtXdtang1 field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.DtXdtang1, value); }
		}

		/// <summary>Gets or sets the TongDtsan field. </summary>
		public virtual Nullable<System.Double> TongDtsan
		{
			/// <summary>Gets the TongDtsan field.</summary>
			/// <returns>Value of the TongDtsan field.</returns>
			get { return (Nullable<System.Double>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.TongDtsan, false); }
			/// <summary>Sets the TongDtsan field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.TongDtsan, value); }
		}

		/// <summary>Gets or sets the ChieuCao field. </summary>
		public virtual System.String ChieuCao
		{
			/// <summary>Gets the ChieuCao field.</summary>
			/// <returns>Value of the ChieuCao field.</returns>
			get { return (System.String)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.ChieuCao, true); }
			/// <summary>Sets the ChieuCao field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.ChieuCao, value); }
		}

		/// <summary>Gets or sets the CotNen field. </summary>
		public virtual System.String CotNen
		{
			/// <summary>Gets the CotNen field.</summary>
			/// <returns>Value of the CotNen field.</returns>
			get { return (System.String)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.CotNen, true); }
			/// <summary>Sets the CotNen field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.CotNen, value); }
		}

		/// <summary>Gets or sets the SoTang field. </summary>
		public virtual System.String SoTang
		{
			/// <summary>Gets the SoTang field.</summary>
			/// <returns>Value of the SoTang field.</returns>
			get { return (System.String)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.SoTang, true); }
			/// <summary>Sets the SoTang field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.SoTang, value); }
		}

		/// <summary>Gets or sets the LoaiCongTrinh field. </summary>
		public virtual System.String LoaiCongTrinh
		{
			/// <summary>Gets the LoaiCongTrinh field.</summary>
			/// <returns>Value of the LoaiCongTrinh field.</returns>
			get { return (System.String)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.LoaiCongTrinh, true); }
			/// <summary>Sets the LoaiCongTrinh field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.LoaiCongTrinh, value); }
		}

		/// <summary>Gets or sets the LoGioi field. </summary>
		public virtual System.String LoGioi
		{
			/// <summary>Gets the LoGioi field.</summary>
			/// <returns>Value of the LoGioi field.</returns>
			get { return (System.String)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.LoGioi, true); }
			/// <summary>Sets the LoGioi field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.LoGioi, value); }
		}

		/// <summary>Gets or sets the ChiGioiXayDung field. </summary>
		public virtual System.String ChiGioiXayDung
		{
			/// <summary>Gets the ChiGioiXayDung field.</summary>
			/// <returns>Value of the ChiGioiXayDung field.</returns>
			get { return (System.String)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.ChiGioiXayDung, true); }
			/// <summary>Sets the ChiGioiXayDung field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.ChiGioiXayDung, value); }
		}

		/// <summary>Gets or sets the SoGiayPhep field. </summary>
		public virtual System.String SoGiayPhep
		{
			/// <summary>Gets the SoGiayPhep field.</summary>
			/// <returns>Value of the SoGiayPhep field.</returns>
			get { return (System.String)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.SoGiayPhep, true); }
			/// <summary>Sets the SoGiayPhep field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.SoGiayPhep, value); }
		}

		/// <summary>Gets or sets the NgayGiayPhep field. </summary>
		public virtual Nullable<System.DateTime> NgayGiayPhep
		{
			/// <summary>Gets the NgayGiayPhep field.</summary>
			/// <returns>Value of the NgayGiayPhep field.</returns>
			get { return (Nullable<System.DateTime>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NgayGiayPhep, false); }
			/// <summary>Sets the NgayGiayPhep field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NgayGiayPhep, value); }
		}

		/// <summary>Gets or sets the NguoiKy field. </summary>
		public virtual System.String NguoiKy
		{
			/// <summary>Gets the NguoiKy field.</summary>
			/// <returns>Value of the NguoiKy field.</returns>
			get { return (System.String)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NguoiKy, true); }
			/// <summary>Sets the NguoiKy field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NguoiKy, value); }
		}

		/// <summary>Gets or sets the NoiCap field. </summary>
		public virtual System.String NoiCap
		{
			/// <summary>Gets the NoiCap field.</summary>
			/// <returns>Value of the NoiCap field.</returns>
			get { return (System.String)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NoiCap, true); }
			/// <summary>Sets the NoiCap field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NoiCap, value); }
		}

		/// <summary>Gets or sets the GhiChu field. </summary>
		public virtual System.String GhiChu
		{
			/// <summary>Gets the GhiChu field.</summary>
			/// <returns>Value of the GhiChu field.</returns>
			get { return (System.String)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.GhiChu, true); }
			/// <summary>Sets the GhiChu field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.GhiChu, value); }
		}

		/// <summary>Gets or sets the Uid field. </summary>
		public virtual Nullable<System.Guid> Uid
		{
			/// <summary>Gets the Uid field.</summary>
			/// <returns>Value of the Uid field.</returns>
			get { return (Nullable<System.Guid>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.Uid, false); }
			/// <summary>Sets the Uid field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.Uid, value); }
		}

		/// <summary>Gets or sets the Oid field. </summary>
		public virtual Nullable<System.Int32> Oid
		{
			/// <summary>Gets the Oid field.</summary>
			/// <returns>Value of the Oid field.</returns>
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.Oid, false); }
			/// <summary>Sets the Oid field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.Oid, value); }
		}

		/// <summary>Gets or sets the NguoiSuaId field. </summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			/// <summary>Gets the NguoiSuaId field.</summary>
			/// <returns>Value of the NguoiSuaId field.</returns>
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NguoiSuaId, false); }
			/// <summary>Sets the NguoiSuaId field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>Gets or sets the NgayChinhSua field. </summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			/// <summary>Gets the NgayChinhSua field.</summary>
			/// <returns>Value of the NgayChinhSua field.</returns>
			get { return (Nullable<System.DateTime>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NgayChinhSua, false); }
			/// <summary>Sets the NgayChinhSua field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>Gets or sets the TrangThai field. </summary>
		public virtual System.Boolean TrangThai
		{
			/// <summary>Gets the TrangThai field.</summary>
			/// <returns>Value of the TrangThai field.</returns>
			get { return (System.Boolean)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.TrangThai, true); }
			/// <summary>Sets the TrangThai field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.TrangThai, value); }
		}

		/// <summary>Gets or sets the DonViChinhSua field. </summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			/// <summary>Gets the DonViChinhSua field.</summary>
			/// <returns>Value of the DonViChinhSua field.</returns>
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.DonViChinhSua, false); }
			/// <summary>Sets the DonViChinhSua field.</summary>
			/// <param name="value">Value to set in the field.</param>
			set { SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'Cpxd_DangKyCapPhepXayDungEntity'.</summary>
		[Browsable(false)]
		public virtual Cpxd_DangKyCapPhepXayDungEntity Cpxd_DangKyCapPhepXayDung
		{
			// This returns null when no related entity is linked.
			get { return _cpxd_DangKyCapPhepXayDung; }
			set
			{
				// While deserializing, the link is wired directly, skipping the two-sided
				// handshake with the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncCpxd_DangKyCapPhepXayDung(value);
				}
				else
				{
					// Assigning null when nothing is linked does nothing.
					if(value==null)
					{
						// There is nothing to unset when no related entity is held.
						if(_cpxd_DangKyCapPhepXayDung != null)
						{
							// The field is not cleared here. The related entity is asked to unset
							// this side, and the link is only removed if that call comes back
							// through UnsetRelatedEntity.
							_cpxd_DangKyCapPhepXayDung.UnsetRelatedEntity(this, "Cpxd_GiayPhepXayDung");
						}
					}
					else
					{
						// Assigning the instance already held does nothing. Otherwise the related
						// entity's SetRelatedEntity is asked to link this entity, and the field is
						// not assigned directly in this setter.
						if(_cpxd_DangKyCapPhepXayDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Cpxd_GiayPhepXayDung");
						}
					}
				}
			}
		}



		/// <summary> Gets the InheritanceHierarchyType of this entity.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of any inheritance hierarchy.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary> Gets whether this entity is a subtype in an inheritance hierarchy.</summary>
		protected override bool LLBLGenProIsSubType
		{
			// Must stay consistent with InheritanceHierarchyType.None above.
			get { return false;}
		}

		/// <summary>Gets the entity type value of this entity. </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{
			// The value must match the EntityType used in CreateFields and the prefetch path.
			get { return (int)EntityType.Cpxd_GiayPhepXayDungEntity; }
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// _customProperties is left empty, and every field gets its own empty dictionary. Keys
			// must match the field names, and Dictionary.Add throws ArgumentException on a
			// duplicate, so adding a field twice fails in the static constructor.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Cpxd_GiayPhepXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Cpxd_DangKyCapPhepXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CongTyDoDacId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiKetCauId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoBanVe", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBanVe", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DtXdtang1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TongDtsan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChieuCao", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CotNen", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoTang", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiCongTrinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoGioi", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChiGioiXayDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoGiayPhep", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayGiayPhep", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiKy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiCap", fieldHashtable);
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
		#endregion

		/// <summary> Removes the sync logic for member _cpxd_DangKyCapPhepXayDung</summary>
		private void DesetupSyncCpxd_DangKyCapPhepXayDung(bool signalRelatedEntity, bool resetFKFields)
		{
			// A new PropertyChangedEventHandler for the same method still detaches the one
			// attached in SetupSync, because delegates with the same target and method compare
			// equal. The int array lists the FK field to reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _cpxd_DangKyCapPhepXayDung, new PropertyChangedEventHandler( OnCpxd_DangKyCapPhepXayDungPropertyChanged ), "Cpxd_DangKyCapPhepXayDung", Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId, true, signalRelatedEntity, "Cpxd_GiayPhepXayDung", resetFKFields, new int[] { (int)Cpxd_GiayPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId } );		
			// The field is cleared only after PerformDesetupSyncRelatedEntity has run, because
			// that call takes the current reference to detach its handler and signal it.
			_cpxd_DangKyCapPhepXayDung = null;
		}
		
		/// <summary> setups the sync logic for member _cpxd_DangKyCapPhepXayDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCpxd_DangKyCapPhepXayDung(IEntity2 relatedEntity)
		{
			// The identity check makes re-assigning the current instance a no-op. Without it, the
			// old link would be torn down and the FK reset, only to wire up the same entity again.
			if(_cpxd_DangKyCapPhepXayDung!=relatedEntity)
			{
				// Order matters here. The desync has to run while the field still holds the old
				// entity, so the old one is signalled and the FK field reset before the new entity
				// is assigned on the next line.
				DesetupSyncCpxd_DangKyCapPhepXayDung(true, true);
				// The cast throws when relatedEntity is of another type, but only after the old
				// link has already been removed.
				_cpxd_DangKyCapPhepXayDung = (Cpxd_DangKyCapPhepXayDungEntity)relatedEntity;
				// An empty string array is passed, so no property names of the related entity are
				// tracked for forwarding.
				this.PerformSetupSyncRelatedEntity( _cpxd_DangKyCapPhepXayDung, new PropertyChangedEventHandler( OnCpxd_DangKyCapPhepXayDungPropertyChanged ), "Cpxd_DangKyCapPhepXayDung", Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent from Related Entities. 
		/// This method will forward the changes to 1:1 related entities to the entity referenced with the 1:1 
		/// reference, to keep the referential integrity.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The arguments for the event.</param>
		private void OnCpxd_DangKyCapPhepXayDungPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property changes are forwarded. The handler exists so that setup and desetup
			// attach and detach the same method.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		


		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The related entity reference starts as null, so a new entity has no link until one
			// is set.
			_cpxd_DangKyCapPhepXayDung = null;
			// Dependency injection runs after members are reset, so injected values are not
			// overwritten by the reset.
			PerformDependencyInjection();

			// This hook runs after injection, so it sees injected members.
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this Cpxd_GiayPhepXayDungEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields is assigned before IsNew, Validator and InitClassMembers, so anything running
			// in those steps already sees the field set.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();

			// OnInitialized runs last, once the fields, flags and members are all in place.
			OnInitialized();
		}


		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.Cpxd_GiayPhepXayDungRelations Relations
		{
			// A new relations object is built on every access. Callers that need it repeatedly can
			// keep one.
			get	{ return new PRIRAVIA.DAL.RelationClasses.Cpxd_GiayPhepXayDungRelations(); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Cpxd_DangKyCapPhepXayDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_DangKyCapPhepXayDung
		{
			// The [0] index relies on GetRelationsForField returning the FK relation as its only
			// and first item for this name. The relation is declared one-to-one.
			get { return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.Cpxd_DangKyCapPhepXayDungEntityFactory)))), (IEntityRelation)GetRelationsForField("Cpxd_DangKyCapPhepXayDung")[0], (int)PRIRAVIA.DAL.EntityType.Cpxd_GiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, 0, null, null, null, null, "Cpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); } }


		/// <summary> Gets the custom properties for this entity type</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// The dictionary is shared by all instances, so changes through this property affect
			// every entity of this type.
			get { return _customProperties;}
		}

		/// <summary> Gets the custom properties for this entity type</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// The instance view returns the same static dictionary.
			get { return Cpxd_GiayPhepXayDungEntity.CustomProperties;}
		}

		/// <summary> Gets the custom properties for the passed in field</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// This is shared across instances like CustomProperties, with one inner dictionary per
			// field name.
			get { return _fieldsCustomProperties;}
		}

		/// <summary> Gets the custom properties for the fields of this entity type</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// The instance view returns the same static dictionary.
			get { return Cpxd_GiayPhepXayDungEntity.FieldsCustomProperties;}
		}

		#endregion

		/// <summary>Names of the related members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Cpxd_DangKyCapPhepXayDung</summary>
			public static readonly string Cpxd_DangKyCapPhepXayDung = "Cpxd_DangKyCapPhepXayDung";
		}
	}
}
