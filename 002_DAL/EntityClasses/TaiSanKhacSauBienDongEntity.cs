using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'TaiSanKhacSauBienDong'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class TaiSanKhacSauBienDongEntity : CommonEntityBase, ISerializable
		
	{
		private BienDongEntity _bienDong;
		private TaiSanKhacEntity _taiSanKhac;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>
		/// All names of fields mapped onto a relation. Usable for in-memory filtering
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name BienDong</summary>
			public static readonly string BienDong = "BienDong";
			/// <summary>Member name TaiSanKhac</summary>
			public static readonly string TaiSanKhac = "TaiSanKhac";
		}

			
		/// <summary>
		/// Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. 
		/// </summary>
		static TaiSanKhacSauBienDongEntity()
		{
			// The static constructor runs once per type before first use. The shared dictionaries
			// therefore exist before any instance reads CustomProperties.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public TaiSanKhacSauBienDongEntity():base("TaiSanKhacSauBienDongEntity")
		{
			// Every constructor goes through InitClassEmpty, so a new instance always starts with
			// IsNew set to true and no related entities.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public TaiSanKhacSauBienDongEntity(IEntityFields2 fields):base("TaiSanKhacSauBienDongEntity")
		{
			// The supplied fields object is used as is instead of one from CreateFields.
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TaiSanKhacSauBienDongEntity</param>
		public TaiSanKhacSauBienDongEntity(IValidator validator):base("TaiSanKhacSauBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="taiSanKhacSauBienDongId">PK value for TaiSanKhacSauBienDong which data should be fetched into this TaiSanKhacSauBienDong object</param>
		public TaiSanKhacSauBienDongEntity(System.Int32 taiSanKhacSauBienDongId):base("TaiSanKhacSauBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the key value is assigned. Nothing is fetched in this constructor, and the
			// instance keeps the IsNew flag set by InitClassEmpty.
			this.TaiSanKhacSauBienDongId = taiSanKhacSauBienDongId;
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TaiSanKhacSauBienDongEntity</param>
		/// <param name="taiSanKhacSauBienDongId">PK value for TaiSanKhacSauBienDong which data should be fetched into this TaiSanKhacSauBienDong object</param>
		public TaiSanKhacSauBienDongEntity(System.Int32 taiSanKhacSauBienDongId, IValidator validator):base("TaiSanKhacSauBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// This does the same as the key-only constructor, with a validator attached before the
			// key is set.
			this.TaiSanKhacSauBienDongId = taiSanKhacSauBienDongId;
		}

		/// <summary>Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected TaiSanKhacSauBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{	
			// In Fast mode the related entities are not read back. GetObjectData writes the
			// "_bienDong" and "_taiSanKhac" keys only when the mode is not Fast, so both sides
			// must run under the same mode or GetValue will not find the keys. Returning here also
			// skips FixupDeserialization.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}
			// The stored value may be null, either because no entity was related or because the
			// entity was marked for deletion when it was serialized.
			_bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
			if(_bienDong!=null)
			{
				// The field is assigned directly instead of through SetupSyncBienDong, so this
				// AfterSave hook is the only link made back to the restored related entity.
				_bienDong.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			// This uses the same pattern as _bienDong: a null stored value leaves the field null
			// and no handler is attached.
			_taiSanKhac = (TaiSanKhacEntity)info.GetValue("_taiSanKhac", typeof(TaiSanKhacEntity));
			if(_taiSanKhac!=null)
			{
				_taiSanKhac.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}

		/// <summary>Performs the desync setup when a FK field is changed.</summary>
		/// <param name="fieldIndex">The FK field index which is being changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Changing a foreign key field drops the cached related object so it cannot point at a
			// different row than the new id. The related entity is signalled, but resetFKFields is
			// false so the new FK value is not overwritten.
			switch((TaiSanKhacSauBienDongFieldIndex)fieldIndex)
			{
				case TaiSanKhacSauBienDongFieldIndex.TaiSanKhacId:
					DesetupSyncTaiSanKhac(true, false);
					break;
				case TaiSanKhacSauBienDongFieldIndex.BienDongId:
					DesetupSyncBienDong(true, false);
					break;
				default:
					// Fields that are not foreign keys fall through to the base handling
					// unchanged.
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

		/// <summary> Sets the related entity property to the entity specified. If the property doesn't exist, this method doesn't do anything. Used by DataAccessAdapter.RefetchEntityUsingForeignValues</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Unknown property names are ignored. A known name paired with an entity of the wrong
			// type throws InvalidCastException at the cast.
			switch(propertyName)
			{
				case "BienDong":
					this.BienDong = (BienDongEntity)entity;
					break;
				case "TaiSanKhac":
					this.TaiSanKhac = (TaiSanKhacEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Returns a collection with all entity relations that apply for the passed in field. The multiplicity is used to create the relation collection. </summary>
		/// <param name="fieldName">Field participating in a relation for which the relations have to be obtained</param>
		/// <returns>A warm and soft fuzzy collection with all relations for the passed in field</returns>
		/// <remarks>Used for preventing usage of Enum values for fieldnames.</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Returns a collection with all entity relations that apply for the passed in field. The multiplicity is used to create the relation collection. </summary>
		/// <param name="fieldName">Field participating in a relation for which the relations have to be obtained</param>
		/// <returns>A warm and soft fuzzy collection with all relations for the passed in field</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name yields an empty collection, never null.
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					relations.Add(TaiSanKhacSauBienDongEntity.Relations.BienDongEntityUsingBienDongId);
					break;
				case "TaiSanKhac":
					relations.Add(TaiSanKhacSauBienDongEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId);
					break;
				default:
					break;
			}
			return relations;
		}

		/// <summary> Checks the one way relations for recursive saving. If a entity was saved before, saving is not useful.
		/// <br/>For not performing another recursion in this method anymore, propertyName is introduced. </summary>
		/// <param name="propertyName">Property name for which to check the relation, defaults to null. If null, all one way relations are checked. </param>
		/// <remarks>If propertyName is null, assumed is that this action is not executed recursively, otherwise assumed is one recursion has been performed. </remarks>
		/// <returns>True if relation checking is successful, false otherwise.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{	
				case null:
					// This entity declares no one-way relations of its own, so the result always
					// comes from the base check.
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary> Sets the related entity property to the entity specified. If the property doesn't exist, this method doesn't do anything. Used by prefetch path logic.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity</param>
		/// <param name="fieldName">Name of the field mapped onto the relation for which the related entity has to be set</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "BienDong":
					SetupSyncBienDong(relatedEntity);
					break;
				case "TaiSanKhac":
					SetupSyncTaiSanKhac(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the related entity property to the entity specified. If the property doesn't exist, this method doesn't do anything. Used by DataAccessAdapter.DeleteEntity() recursion breaker.</summary>
		/// <param name="relatedEntity">Entity which is currently set as the related entity and which should be unset.</param>
		/// <param name="fieldName">Name of the field which maps the relation for which the related entity has to be set</param>
		/// <param name="signalRelatedEntityManyToOne">default false. If set to true, for any m:1 relations it will mark the related entity by marking the foreign key field of that entity as dirty by re-setting its current state, so the entity will be updated. </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "BienDong":
					// This is called by the related side during delete recursion, so the call back
					// to it is suppressed (false) to avoid looping. The FK field is reset (true)
					// so BienDongId no longer refers to the unset entity.
					DesetupSyncBienDong(false, true);
					break;
				case "TaiSanKhac":
					// This mirrors BienDong: no signal back, and TaiSanKhacId is reset.
					DesetupSyncTaiSanKhac(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entities this TaiSanKhacSauBienDongEntity instance depends on, using the many-to-one and one-to-one relations. </summary>
		/// <returns>Null if this entity doesn't depend on other entities (not found in this model) or a list with entities this entity depends on.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This always returns a list, empty here, rather than null.
			List<IEntity2>	toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a list of all entities which depend on this TaiSanKhacSauBienDongEntity instance using the many-to-one and the one-to-one relations.</summary>
		/// <returns>Null if this entity doesn't depend on other entities (not found in this model) or a list with entities this entity depends on.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// This returns the related entities that are set, BienDong first then TaiSanKhac. Null
			// references are skipped, so the list may be empty.
			List<IEntity2>	toReturn = new List<IEntity2>();
			if(_bienDong!=null)
			{
				toReturn.Add(_bienDong);
			}
			if(_taiSanKhac!=null)
			{
				toReturn.Add(_taiSanKhac);
			}
			return toReturn;
		}

		/// <summary> Gets a list of all entity collections which store entities which depend on this TaiSanKhacSauBienDongEntity instance using one of the many-to-one or the one-to-one relations.</summary>
		/// <returns>Null if this entity doesn't depend on other entities (not found in this model) or a list with entities this entity depends on.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity holds no entity collections, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
	
		/// <summary> Serializes this entity using the .NET Framework Serialization routines.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The serialization context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{	
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes null for both related entities, so a
				// deserialized copy of a deleted entity arrives without its related objects.
				info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
				info.AddValue("_taiSanKhac", (!this.MarkedForDeletion?_taiSanKhac:null));
			}
			// The related-entity keys are added before the base data. The deserializing
			// constructor reads them only after base(info, context) has restored the base state.
			base.GetObjectData(info, context);
		}
		

		// ////////////////////////////////////////////////////
		// GENERIC CLASS CODE
		// ////////////////////////////////////////////////////

		/// <summary>
		/// Tests the original value of a field for being null
		/// </summary>
		/// <param name="fieldIndex">Index of the field to test if that field's originalvalue is <i>null</i></param>
		/// <returns>true if field's current is null, otherwise false</returns>
		public bool TestOriginalFieldValueForNull(TaiSanKhacSauBienDongFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>
		/// Tests if the current value of a field is null
		/// </summary>
		/// <param name="fieldIndex">Index of the field to test if that field's currentvalue is <i>null</i></param>
		/// <returns>true if field's current is null, otherwise false</returns>
		public bool TestCurrentFieldValueForNull(TaiSanKhacSauBienDongFieldIndex fieldIndex)
		{
			// This checks the field's current value through the base helper.
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static TaiSanKhacSauBienDongRelations Relations
		{
			// Each access builds a new relations object, so callers do not share or mutate a
			// single instance.
			get	{ return new TaiSanKhacSauBienDongRelations(); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BienDong' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// Index [0] relies on GetRelationsForField returning exactly one relation for
				// "BienDong". Renaming that case would make this getter throw.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), (IEntityRelation)GetRelationsForField("BienDong")[0], (int)EntityType.TaiSanKhacSauBienDongEntity, (int)EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", RelationType.OneToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TaiSanKhac' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhac
		{
			get
			{
				// Index [0] relies on the "TaiSanKhac" case of GetRelationsForField adding one
				// relation.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))), (IEntityRelation)GetRelationsForField("TaiSanKhac")[0], (int)EntityType.TaiSanKhacSauBienDongEntity, (int)EntityType.TaiSanKhacEntity, 0, null, null, null, null, "TaiSanKhac", RelationType.OneToOne);
			}
		}

		/// <summary>Gets the custom properties (a name-value hashtable) of this entity object instance for the currently active custom properties scheme. The container returned will contain the name/value pairs stored for this entity. To work with custom properties, it's advised to use the the friendly name properties available in the class which represents this entity, inherited from the class for which CustomPropertiesOfType is implemented.</summary>
		/// <remarks>When the name/value pair container is empty and the entity is persisted, a row in the custom properties for the corresponding entity table in the database will be removed, which represents this empty hashtable.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return TaiSanKhacSauBienDongEntity.CustomProperties; }
		}

		/// <summary>Gets the custom properties (name-value hashtable) for all fields of this entity, for the currently active custom properties scheme. Use a property mapped onto a field to get/set the collection for that field.</summary>
		/// <remarks>When the name/value pair container is empty and the entity is persisted, a row in the custom properties for the corresponding entity table in the database will be removed, which represents this empty hashtable.</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return TaiSanKhacSauBienDongEntity.FieldsCustomProperties; }
		}




		/// <summary> Gets / sets value of the field TaiSanKhacSauBienDongId in the Entity. </summary>
		/// <remarks>Mapped on table field: "TaiSanKhacSauBienDong"."TaiSanKhacSauBienDongId".<br/>Accessibility: Public Read Only.<br/></remarks>
		/// <br/><br/>Table field characteristics: <b>PrimaryKey</b> , <b>Identity</b> .<br/><i>General Remarks</i><br/>No remarks have been specified.<br/><br/>Default value: <b></b>.
		/// <br/><i>Table Field Length/precision characteristics: Precision 10, Scale 0.</i>
		/// <br/><i>Table Field Information provided for reference</i><br/>No information available for this field.<br/>
		public virtual System.Int32 TaiSanKhacSauBienDongId
		{
			get { return (System.Int32)GetValue((int)TaiSanKhacSauBienDongFieldIndex.TaiSanKhacSauBienDongId, true); }
			set	{ SetValue((int)TaiSanKhacSauBienDongFieldIndex.TaiSanKhacSauBienDongId, value); }
		}

		/// <summary> Gets / sets value of the field TaiSanKhacId in the Entity. </summary>
		/// <remarks>Mapped on table field: "TaiSanKhacSauBienDong"."TaiSanKhacId".<br/>Accessibility: Public Read Write.<br/></remarks>
		/// <br/><br/>Table field characteristics: <b>ForeignKey</b> .<br/><i>General Remarks</i><br/>No remarks have been specified.<br/><br/>Default value: <b>null</b>.
		/// <br/><i>Table Field Length/precision characteristics: Precision 10, Scale 0.</i>
		/// <br/><i>Table Field Information provided for reference</i><br/>No information available for this field.<br/>
		public virtual System.Nullable<System.Int32> TaiSanKhacId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TaiSanKhacSauBienDongFieldIndex.TaiSanKhacId, false); }
			set	{ SetValue((int)TaiSanKhacSauBienDongFieldIndex.TaiSanKhacId, value); }
		}

		/// <summary> Gets / sets value of the field BienDongId in the Entity. </summary>
		/// <remarks>Mapped on table field: "TaiSanKhacSauBienDong"."BienDongId".<br/>Accessibility: Public Read Write.<br/></remarks>
		/// <br/><br/>Table field characteristics: <b>ForeignKey</b> .<br/><i>General Remarks</i><br/>No remarks have been specified.<br/><br/>Default value: <b>null</b>.
		/// <br/><i>Table Field Length/precision characteristics: Precision 10, Scale 0.</i>
		/// <br/><i>Table Field Information provided for reference</i><br/>No information available for this field.<br/>
		public virtual System.Nullable<System.Int32> BienDongId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TaiSanKhacSauBienDongFieldIndex.BienDongId, false); }
			set	{ SetValue((int)TaiSanKhacSauBienDongFieldIndex.BienDongId, value); }
		}

		/// <summary> Gets / sets value of the field GiayChungNhanId in the Entity. </summary>
		/// <remarks>Mapped on table field: "TaiSanKhacSauBienDong"."GiayChungNhanId".<br/>Accessibility: Public Read Write.<br/></remarks>
		/// <br/><br/>Table field characteristics: <b>Nullable</b> .<br/><i>General Remarks</i><br/>No remarks have been specified.<br/><br/>Default value: <b></b>.
		/// <br/><i>Table Field Length/precision characteristics: Precision 10, Scale 0.</i>
		/// <br/><i>Table Field Information provided for reference</i><br/>No information available for this field.<br/>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TaiSanKhacSauBienDongFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)TaiSanKhacSauBienDongFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> Gets / sets value of the field NoiDung in the Entity. </summary>
		/// <remarks>Mapped on table field: "TaiSanKhacSauBienDong"."NoiDung".<br/>Accessibility: Public Read Write.<br/></remarks>
		/// <br/><br/>Table field characteristics: .<br/><i>General Remarks</i><br/>No remarks have been specified.<br/><br/>Default value: <b></b>.
		/// <br/><i>Table Field Information provided for reference</i><br/>No information available for this field.<br/>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)TaiSanKhacSauBienDongFieldIndex.NoiDung, true); }
			set	{ SetValue((int)TaiSanKhacSauBienDongFieldIndex.NoiDung, value); }
		}

		/// <summary> Gets / sets value of the field ThoiDiemBatDau in the Entity. </summary>
		/// <remarks>Mapped on table field: "TaiSanKhacSauBienDong"."ThoiDiemBatDau".<br/>Accessibility: Public Read Write.<br/></remarks>
		/// <br/><br/>Table field characteristics: .<br/><i>General Remarks</i><br/>No remarks have been specified.<br/><br/>Default value: <b></b>.
		/// <br/><i>Table Field Length/precision characteristics: Precision ?, Scale ?.</i>
		/// <br/><i>Table Field Information provided for reference</i><br/>No information available for this field.<br/>
		public virtual System.Nullable<System.DateTime> ThoiDiemBatDau
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)TaiSanKhacSauBienDongFieldIndex.ThoiDiemBatDau, false); }
			set	{ SetValue((int)TaiSanKhacSauBienDongFieldIndex.ThoiDiemBatDau, value); }
		}

		/// <summary> Gets / sets value of the field Uid in the Entity. </summary>
		/// <remarks>Mapped on table field: "TaiSanKhacSauBienDong"."Uid".<br/>Accessibility: Public Read Write.<br/></remarks>
		/// <br/><br/>Table field characteristics: .<br/><i>General Remarks</i><br/>No remarks have been specified.<br/><br/>Default value: <b></b>.
		/// <br/><i>Table Field Information provided for reference</i><br/>No information available for this field.<br/>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)TaiSanKhacSauBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)TaiSanKhacSauBienDongFieldIndex.Uid, value); }
		}

		/// <summary> Gets / sets value of the field Oid in the Entity. </summary>
		/// <remarks>Mapped on table field: "TaiSanKhacSauBienDong"."Oid".<br/>Accessibility: Public Read Write.<br/></remarks>
		/// <br/><br/>Table field characteristics: .<br/><i>General Remarks</i><br/>No remarks have been specified.<br/><br/>Default value: <b></b>.
		/// <br/><i>Table Field Length/precision characteristics: Precision 10, Scale 0.</i>
		/// <br/><i>Table Field Information provided for reference</i><br/>No information available for this field.<br/>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TaiSanKhacSauBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)TaiSanKhacSauBienDongFieldIndex.Oid, value); }
		}

		/// <summary> Gets / sets value of the field NguoiSuaId in the Entity. </summary>
		/// <remarks>Mapped on table field: "TaiSanKhacSauBienDong"."NguoiSuaId".<br/>Accessibility: Public Read Write.<br/></remarks>
		/// <br/><br/>Table field characteristics: .<br/><i>General Remarks</i><br/>No remarks have been specified.<br/><br/>Default value: <b></b>.
		/// <br/><i>Table Field Information provided for reference</i><br/>No information available for this field.<br/>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TaiSanKhacSauBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)TaiSanKhacSauBienDongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> Gets / sets value of the field NgayChinhSua in the Entity. </summary>
		/// <remarks>Mapped on table field: "TaiSanKhacSauBienDong"."NgayChinhSua".<br/>Accessibility: Public Read Write.<br/></remarks>
		/// <br/><br/>Table field characteristics: .<br/><i>General Remarks</i><br/>No remarks have been specified.<br/><br/>Default value: <b></b>.
		/// <br/><i>Table Field Information provided for reference</i><br/>No information available for this field.<br/>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)TaiSanKhacSauBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)TaiSanKhacSauBienDongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> Gets / sets value of the field TrangThai in the Entity. </summary>
		/// <remarks>Mapped on table field: "TaiSanKhacSauBienDong"."TrangThai".<br/>Accessibility: Public Read Write.<br/></remarks>
		/// <br/><br/>Table field characteristics: <b>DefaultValue</b> .<br/><i>General Remarks</i><br/>No remarks have been specified.<br/><br/>Default value: <b>True</b>.
		/// <br/><i>Table Field Information provided for reference</i><br/>No information available for this field.<br/>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)TaiSanKhacSauBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)TaiSanKhacSauBienDongFieldIndex.TrangThai, value); }
		}

		/// <summary> Gets / sets value of the field DonViChinhSua in the Entity. </summary>
		/// <remarks>Mapped on table field: "TaiSanKhacSauBienDong"."DonViChinhSua".<br/>Accessibility: Public Read Write.<br/></remarks>
		/// <br/><br/>Table field characteristics: .<br/><i>General Remarks</i><br/>No remarks have been specified.<br/><br/>Default value: <b></b>.
		/// <br/><i>Table Field Length/precision characteristics: Precision 10, Scale 0.</i>
		/// <br/><i>Table Field Information provided for reference</i><br/>No information available for this field.<br/>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TaiSanKhacSauBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)TaiSanKhacSauBienDongFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'BienDongEntity' which has a 1:1 relation with the current entity (one-to-one). </summary>
		[Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get { return _bienDong; }
			set
			{
				// During deserialization the reference is wired directly, without asking the
				// related entity to call back.
				if(base.IsDeserializing)
				{
					SetupSyncBienDong(value);
				}
				else
				{
					// Setting null when nothing is related does nothing. Otherwise the current
					// related entity is asked to unset this entity under the role name
					// "TaiSanKhacSauBienDong".
					if(value==null)
					{
						if(_bienDong != null)
						{
							_bienDong.UnsetRelatedEntity(this, "TaiSanKhacSauBienDong");
						}
					}
					else
					{
						// Outside deserialization this setter never writes _bienDong itself. The
						// new entity is told to relate to this entity, and assigning the instance
						// already held does nothing.
						if(_bienDong!=value)
						{
							if(value!=null)
							{
								value.SetRelatedEntity(this, "TaiSanKhacSauBienDong");
							}
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'TaiSanKhacEntity' which has a 1:1 relation with the current entity (one-to-one). </summary>
		[Browsable(false)]
		public virtual TaiSanKhacEntity TaiSanKhac
		{
			get { return _taiSanKhac; }
			set
			{
				// During deserialization the reference is wired directly, as in the BienDong
				// setter.
				if(base.IsDeserializing)
				{
					SetupSyncTaiSanKhac(value);
				}
				else
				{
					// Setting null only acts when an entity is currently held.
					if(value==null)
					{
						if(_taiSanKhac != null)
						{
							_taiSanKhac.UnsetRelatedEntity(this, "TaiSanKhacSauBienDong");
						}
					}
					else
					{
						// The setter routes the change through the new related entity and leaves
						// _taiSanKhac untouched here.
						if(_taiSanKhac!=value)
						{
							if(value!=null)
							{
								value.SetRelatedEntity(this, "TaiSanKhacSauBienDong");
							}
						}
					}
				}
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
			// This is the value other code uses to identify this entity type.
			get { return (int)EntityType.TaiSanKhacSauBienDongEntity; }
		}
		#endregion		
		
		#region Custom Properties
		/// <summary>Gets the custom properties (name-value hashtable) for the type of this class, for the currently active custom properties scheme.</summary>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties; } }

		/// <summary>Gets the custom properties (name-value hashtables) for all fields which have custom properties, for the type of this class, for the currently active custom properties scheme.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }
		#endregion
		
		#region Entity Relation Definitions
		/// <summary>Gets an instance of the Relation object which represent the relation between this entity (TaiSanKhacSauBienDongEntity) and the BienDongEntity over the 1:1 relation they have, using the relation between the fields: TaiSanKhacSauBienDong.BienDongId - BienDong.BienDongId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the BienDongId value at call time. Later changes to the FK are not
			// reflected in a bucket already built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));
			return bucket;
		}

		/// <summary>Gets an instance of the Relation object which represent the relation between this entity (TaiSanKhacSauBienDongEntity) and the TaiSanKhacEntity over the 1:1 relation they have, using the relation between the fields: TaiSanKhacSauBienDong.TaiSanKhacId - TaiSanKhac.TaiSanKhacId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTaiSanKhac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the TaiSanKhacId value at call time.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiSanKhacFields.TaiSanKhacId, null, ComparisonOperator.Equal, this.TaiSanKhacId));
			return bucket;
		}
		#endregion

		/// <summary>Gets all relations of the TaiSanKhacSauBienDongEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is created per call.
			return new TaiSanKhacSauBienDongRelations().GetAllRelations();
		}
		

		#region Create fields
		/// <summary>
		/// Creates a new IEntityFields2 object.
		/// </summary>
		/// <returns></returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// The field set comes from the shared factory keyed by this entity's type value.
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.TaiSanKhacSauBienDongEntity);
		}
		#endregion


		#region Create TypeDefaultValue

		/// <summary>
		/// Creates the type default value provider.
		/// </summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		#endregion


		#region Create EntityFactory
		/// <summary>Creates a new entity factory which produces entity objects of the type of this entity subclass at runtime.</summary>
		/// <returns>An implementation of the IEntityFactory interface which seems to produce the right kind of entity we're mentioning in our name.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory instance is taken from the cache, not created per entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacSauBienDongEntityFactory));
		}
		#endregion


		#region AddToMemberEntityCollectionsQueue Functions

		/// <summary>Adds its member entity collections to the queue specified.</summary>
		/// <param name="collectionsQueue">The queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// No member collections exist here, so only the base queue handling applies.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member entity collections from the queue specified.</summary>
		/// <param name="collectionsQueue">The queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Checks if there are populated member entity collections.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates member entity collections queue.</summary>
		/// <param name="collectionsQueue">The queue.</param>
		/// <param name="requiredQueue">The required flags queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		#endregion

		/// <summary>Returns a clone of the collection with related entities which are directly related to this entity.</summary>
		/// <returns>Collection with clones of the entities directly related to this entity.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Both keys are always present, with a null value when no entity is related.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("TaiSanKhac", _taiSanKhac);
			return toReturn;
		}

		/// <summary>Adds the internals of this entity to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			// The active context is pushed down to each related entity that is set, so the whole
			// graph shares one context.
			if(_bienDong!=null)
			{
				_bienDong.ActiveContext = base.ActiveContext;
			}
			if(_taiSanKhac!=null)
			{
				_taiSanKhac.ActiveContext = base.ActiveContext;
			}
		}


		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Related references are cleared before dependency injection and
			// OnInitClassMembersComplete run, so those hooks see no related entities.
			_bienDong = null;
			_taiSanKhac = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>
		/// Static private CTor which initializes the lookup hashtables with custom properties
		/// </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// These dictionaries are static and shared by every instance of this type. Changing an
			// entry affects all entities of this type.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Each field name gets its own empty dictionary. Dictionary.Add throws on a duplicate
			// key, so every name may appear only once in this list.
			_fieldsCustomProperties.Add("TaiSanKhacSauBienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaiSanKhacId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemBatDau", fieldHashtable);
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

		/// <summary> Removes the sync logic for member _bienDong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			// A separate handler delegate is created here, but delegates over the same target and
			// method compare equal, so unsubscribing still matches the one added in
			// SetupSyncBienDong. The int array lists the FK field that is cleared when
			// resetFKFields is true.
			PerformDesetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", TaiSanKhacSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "TaiSanKhacSauBienDong", resetFKFields, new int[] { (int)TaiSanKhacSauBienDongFieldIndex.BienDongId } );
			// The field is cleared only after the old instance has been handed to the desetup
			// call.
			_bienDong = null;
		}

		/// <summary> setups the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			// Assigning the instance already held does nothing. This keeps repeated prefetch or
			// setter calls from detaching and reattaching the same object.
			if(_bienDong!=relatedEntity)
			{		
				// The old entity must be detached before the field is replaced.
				// DesetupSyncBienDong works on the current _bienDong value and then sets it to
				// null.
				DesetupSyncBienDong(true, true);
				_bienDong = (BienDongEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", TaiSanKhacSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent from a related entity. The related entity is subscribed to property changes. </summary>
		/// <param name="sender">entity sending the event</param>
		/// <param name="e">The event arguments holding the name of the property changing</param>
		void OnBienDongPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property of the related entity is mirrored. The handler exists so setup and
			// desetup have a matching delegate to add and remove.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _taiSanKhac</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTaiSanKhac(bool signalRelatedEntity, bool resetFKFields)
		{
			PerformDesetupSyncRelatedEntity( _taiSanKhac, new PropertyChangedEventHandler( OnTaiSanKhacPropertyChanged ), "TaiSanKhac", TaiSanKhacSauBienDongEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, true, signalRelatedEntity, "TaiSanKhacSauBienDong", resetFKFields, new int[] { (int)TaiSanKhacSauBienDongFieldIndex.TaiSanKhacId } );
			// This is cleared after PerformDesetupSyncRelatedEntity has used the old instance.
			_taiSanKhac = null;
		}

		/// <summary> setups the sync logic for member _taiSanKhac</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncTaiSanKhac(IEntity2 relatedEntity)
		{
			// Assigning the same instance is a no-op, matching SetupSyncBienDong.
			if(_taiSanKhac!=relatedEntity)
			{		
				// Detach and FK reset happen before the new reference is stored, for the same
				// reason as for BienDong.
				DesetupSyncTaiSanKhac(true, true);
				_taiSanKhac = (TaiSanKhacEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _taiSanKhac, new PropertyChangedEventHandler( OnTaiSanKhacPropertyChanged ), "TaiSanKhac", TaiSanKhacSauBienDongEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent from a related entity. The related entity is subscribed to property changes. </summary>
		/// <param name="sender">entity sending the event</param>
		/// <param name="e">The event arguments holding the name of the property changing</param>
		void OnTaiSanKhacPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// This is empty for the same reason as OnBienDongPropertyChanged.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}



		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TaiSanKhacSauBienDongEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. Fields and flags are set before InitClassMembers, so the
			// injection and completion hooks run against a fully populated entity.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}
	}
}
