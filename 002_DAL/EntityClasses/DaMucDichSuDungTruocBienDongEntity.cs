///////////////////////////////////////////////////////////
// This is generated code.
///////////////////////////////////////////////////////////
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;


using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses {
	/// <summary>Entity class which represents the entity 'DaMucDichSuDungTruocBienDong'.<br/><br/></summary>
	[Serializable]
	public class DaMucDichSuDungTruocBienDongEntity : CommonEntityBase, ISerializable
	{
		/// <summary>Member variable holding the related entity BienDong.</summary>
		private BienDongEntity _bienDong;
	
		/// <summary>Member variable holding the related entity DaMucDichSuDung.</summary>
		private DaMucDichSuDungEntity _daMucDichSuDung;


		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> Initializes the <see cref="DaMucDichSuDungTruocBienDongEntity"/> class.</summary>
		static DaMucDichSuDungTruocBienDongEntity()
		{
			// The static constructor fills both dictionaries before any instance is created or any
			// static property is read.
			SetupCustomPropertyHashtables();
		}

		/// <summary> Initializes a new instance of the <see cref="DaMucDichSuDungTruocBienDongEntity"/> class.</summary>
		public DaMucDichSuDungTruocBienDongEntity():base("DaMucDichSuDungTruocBienDongEntity")
		{
			// CreateFields is virtual and is called from the constructor, so an override in a
			// derived class runs before that class's constructor body.
			InitClassEmpty(null, CreateFields());
		}		
	
		/// <summary> Initializes a new instance of the <see cref="DaMucDichSuDungTruocBienDongEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DaMucDichSuDungTruocBienDongEntity(IEntityFields2 fields):base("DaMucDichSuDungTruocBienDongEntity")
		{
			InitClassEmpty(null, fields);
		}
		

		/// <summary> Initializes a new instance of the <see cref="DaMucDichSuDungTruocBienDongEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this DaMucDichSuDungTruocBienDongEntity</param>
		public DaMucDichSuDungTruocBienDongEntity(IValidator validator):base("DaMucDichSuDungTruocBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> Initializes a new instance of the <see cref="DaMucDichSuDungTruocBienDongEntity"/> class.</summary>
		/// <param name="daMucDichSuDungTruocBienDongId">PK value for DaMucDichSuDungTruocBienDong which data should be fetched into this DaMucDichSuDungTruocBienDong object</param>
		public DaMucDichSuDungTruocBienDongEntity(System.Int32 daMucDichSuDungTruocBienDongId):base("DaMucDichSuDungTruocBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Fields must exist before the key can be set, so InitClassEmpty runs first. This
			// constructor only stores the key value.
			this.DaMucDichSuDungTruocBienDongId = daMucDichSuDungTruocBienDongId;
		}
		
		/// <summary> Initializes a new instance of the <see cref="DaMucDichSuDungTruocBienDongEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this DaMucDichSuDungTruocBienDongEntity</param>
		/// <param name="daMucDichSuDungTruocBienDongId">PK value for DaMucDichSuDungTruocBienDong which data should be fetched into this DaMucDichSuDungTruocBienDong object</param>
		public DaMucDichSuDungTruocBienDongEntity(System.Int32 daMucDichSuDungTruocBienDongId, IValidator validator):base("DaMucDichSuDungTruocBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// The validator is set inside InitClassEmpty before the key is assigned.
			this.DaMucDichSuDungTruocBienDongId = daMucDichSuDungTruocBienDongId;
		}

		/// <summary> Protected constructor, for (de)serialization.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DaMucDichSuDungTruocBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The related entities are read only when serialization is not in Fast mode. This must
			// match the same check in GetObjectData, which writes them; if the two disagree,
			// info.GetValue will not find "_bienDong" and throws.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
				if(_bienDong!=null)
				{
					// This subscribes OnEntityAfterSave to the related entity's AfterSave. The
					// constructor assigns the fields directly instead of using SetupSyncBienDong,
					// so no other code here makes that subscription.
					_bienDong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_daMucDichSuDung = (DaMucDichSuDungEntity)info.GetValue("_daMucDichSuDung", typeof(DaMucDichSuDungEntity));
				if(_daMucDichSuDung!=null)
				{
					_daMucDichSuDung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// This runs only after both related-entity fields are assigned, so the fixup sees
				// the restored references.
				FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
	




		/// <summary>Performs the desync setup when a FK field changes value, for those entities which have a related entity to fix it. Used in entity sync framework.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// When an FK field is set directly, the related entity held for it may no longer match
			// the new key, so that link is dropped. resetFKFields is false so the value just
			// written is not cleared again; signalRelatedEntity is true so the related entity
			// forgets this one.
			switch((DaMucDichSuDungTruocBienDongFieldIndex)fieldIndex)
			{
				case DaMucDichSuDungTruocBienDongFieldIndex.BienDongId:
					DesetupSyncBienDong(true, false);
					break;
				case DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungId:
					DesetupSyncDaMucDichSuDung(true, false);
					break;
				// FK changes for any other field index go to the base class.
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary> Sets the related entity property to the entity specified. </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity) 
		{
			switch(propertyName)
			{
				case "BienDong":
					// A wrong entity type throws InvalidCastException. Unknown property names are
					// ignored.
					this.BienDong = (BienDongEntity)entity;
					break;
				case "DaMucDichSuDung":
					this.DaMucDichSuDung = (DaMucDichSuDungEntity)entity;
					break;
				default:
					break;
			}
		}

		
		/// <summary> Gets the relations of the corresponding type, for the field with the fieldname specified. Helper method for the relations property collection</summary>
		/// <remarks>Used by DataAccessAdapter to prefetch paths</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
 			return DaMucDichSuDungTruocBienDongEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary> Gets the relations of the corresponding type, for the field with the fieldname name specified </summary>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
	
			// A new collection is returned on every call. An unknown field name gives an empty
			// collection, not an exception.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					toReturn.Add(DaMucDichSuDungTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId);
					break;
				case "DaMucDichSuDung":
					toReturn.Add(DaMucDichSuDungTruocBienDongEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId);
					break;
				default:
					break;
			}

			return toReturn;
		}	
		
		/// <summary>Performs a check on the passed in propertyname if that propertyname concerns a relation which is a one-way relation, which is only settable by
		/// the entity the relation works on (the pk entity in a pk-fk relation). The check is necessary to prevent initialization of the related entity. </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if the relation is a one way relation which can be set by the entity it will be set on</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations of its own, so the result always comes from the
			// base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName);
		}
		

		/// <summary>Sets the internal member variable of the <see cref="IEntity"/> to the value of the parameter passed in</summary>
		/// <remarks>This method is necessary as we can't call the BienDong property in this instance, as it will invoke the related entity retrieval, which will fail in this
		/// case because the pk values are not initialized.</remarks>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "BienDong":
					// Names other than "BienDong" and "DaMucDichSuDung" are ignored.
					SetupSyncBienDong(relatedEntity);
					break;
				case "DaMucDichSuDung":
					SetupSyncDaMucDichSuDung(relatedEntity);
					break;
 				default:
					break;
			}	
		}  
		
		/// <summary>Unsets the internal member variable of the <see cref="IEntity"/> to NULL if the parameter passed in equals the member variable</summary>
		/// <remarks>This method is necessary as we can't call the BienDong property in this instance, as it will invoke the related entity retrieval, which will fail in this
		/// case because the pk values are not initialized.</remarks>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone relation in the opposite direction.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "BienDong":
					// This is reached when the related entity asks to be unset.
					// signalRelatedEntity is false, so this entity does not call back into the
					// entity that started the call. resetFKFields is true, so BienDongId is
					// cleared along with the reference.
					DesetupSyncBienDong(false, true);
					break;
				case "DaMucDichSuDung":
					DesetupSyncDaMucDichSuDung(false, true);
					break;
 				default:
					break;
			}			
		}

		/// <summary> Determines whether this entity has got dependent entities depending on it.</summary> 
		/// <returns>true if the entity has got dependent entities, false otherwise</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty: no related entity held here depends on this one.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Determines whether this entity has dependent entities.</summary>
		/// <returns>true if this entity has got dependent entities, false otherwise</returns> 
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// These are the PK-side entities whose keys feed BienDongId and DaMucDichSuDungId.
			// Only the non-null ones are listed, BienDong first.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(this._bienDong != null)
			{
				toReturn.Add(this._bienDong);
			}
			if(this._daMucDichSuDung != null)
			{
				toReturn.Add(this._daMucDichSuDung);
			}
			return toReturn;
		}

		/// <summary> Collects the member collections. Used for multi-entity save</summary>
		/// <returns>List with IEntityCollection2 elements.</returns>
		/// <remarks>For internal use.</remarks>
		public override List<IEntityCollection2> GetMemberEntityCollections() 
		{
			// Always empty: this entity holds no entity collections.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Implementation of the GetObjectData function which is part of the ISerializable interface.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null for both related entities, so a copy
				// deserialized from it comes back with no related entities, even if the original
				// still held them.
				info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
				info.AddValue("_daMucDichSuDung", (!this.MarkedForDeletion?_daMucDichSuDung:null));
			
			}
			// The base call comes after the related entities, and it runs whatever the
			// optimization mode is; the field values are written by the base class.
			base.GetObjectData(info, context);
		}




		#region Custom Property Hashtable Setup
        /// <summary> Fills the custom properties hashtables.</summary>
        private static void SetupCustomPropertyHashtables() 
		{
			// Each entity field gets its own empty dictionary, keyed by the field name. The names
			// must match the entity's field names, and adding a duplicate name throws
			// ArgumentException. Here that surfaces as a TypeInitializationException.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaMucDichSuDungTruocBienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaMucDichSuDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemKetThuc", fieldHashtable);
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

		/// <summary> Removes the sync logic for member _bienDong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			// The old reference must still be in _bienDong during this call, because the call
			// unhooks from that instance. The field is cleared only afterwards.
			this.PerformDesetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", DaMucDichSuDungTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "DaMucDichSuDungTruocBienDong", resetFKFields, new int[] { (int)DaMucDichSuDungTruocBienDongFieldIndex.BienDongId } );
			_bienDong = null;
		}

		/// <summary> Sets up the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			// Assigning the same instance again does nothing. Without this check, a repeat
			// assignment would unhook the entity, reset the FK field and hook it up again.
			if(_bienDong!=relatedEntity)
			{
				// The previous entity is detached first, with signalling and FK reset, so it no
				// longer refers to this entity. A null relatedEntity therefore leaves the relation
				// empty.
				DesetupSyncBienDong(true, true);
				// The cast throws InvalidCastException if the entity passed in is not a
				// BienDongEntity.
				_bienDong = (BienDongEntity)relatedEntity;
				// An empty name array means no property of BienDong is mirrored into this entity.
				this.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", DaMucDichSuDungTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnBienDongPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No properties are handled, but a handler is still needed. Delegates compare equal by
			// target and method, so the new handler built in DesetupSyncBienDong matches the one
			// added here.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _daMucDichSuDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDaMucDichSuDung(bool signalRelatedEntity, bool resetFKFields)
		{
			// Same sequence as DesetupSyncBienDong. The old _daMucDichSuDung is passed in before
			// the field is cleared.
			this.PerformDesetupSyncRelatedEntity( _daMucDichSuDung, new PropertyChangedEventHandler( OnDaMucDichSuDungPropertyChanged ), "DaMucDichSuDung", DaMucDichSuDungTruocBienDongEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, true, signalRelatedEntity, "DaMucDichSuDungTruocBienDong", resetFKFields, new int[] { (int)DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungId } );
			_daMucDichSuDung = null;
		}

		/// <summary> Sets up the sync logic for member _daMucDichSuDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDaMucDichSuDung(IEntity2 relatedEntity)
		{
			// Assigning the same instance again does nothing.
			if(_daMucDichSuDung!=relatedEntity)
			{
				// The previous entity is detached, and its FK field reset, before the new one is
				// stored.
				DesetupSyncDaMucDichSuDung(true, true);
				_daMucDichSuDung = (DaMucDichSuDungEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _daMucDichSuDung, new PropertyChangedEventHandler( OnDaMucDichSuDungPropertyChanged ), "DaMucDichSuDung", DaMucDichSuDungTruocBienDongEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnDaMucDichSuDungPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}
				
		#region Custom Methods
		/// <summary>Determines whether the specified field value is null in the original field value list provided, which was fetched from the persistent storage.
		/// This can be the case when the field value is not read by the current LLBLGen Pro framework code because it wasn't part of that particular query SELECT
		/// statement</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the value is null, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(DaMucDichSuDungTruocBienDongFieldIndex fieldIndex)
		{
			// This checks the field's IsNull flag. TestCurrentFieldValueForNull below checks the
			// current value instead.
			return ((IEntityFieldCore)Fields[(int)fieldIndex]).IsNull;
		}


		/// <summary>Determines whether the specified field value is null in the current field value list</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the value is null, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(DaMucDichSuDungTruocBienDongFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		#endregion

			
		#region Included Code

		#endregion
		
		/// <summary>Gets all relations of this entity, including the relations of sub-type entities of this entity (if any).</summary>
		/// <returns>All relations of this entity, including the relations of sub-type entities of this entity (if any).</returns>
		/// <remarks>Recursive member.</remarks>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on every call.
			return (new DaMucDichSuDungTruocBienDongRelations()).GetAllRelations();
		}

		#region Custom Relation Property Code

		/// <summary>Gets the custom relation information for the relation with name: BienDong. Uses the fields of the entities this relation is bound to, to determine over
		/// which fields the relation should be spanned over. This property can be used in combination with SetRelatedEntity, to create instances of related
		/// entities without having to assign a fixed entity to it. This can be usefull in scenario's like Entity Services.</summary>
		/// <returns>A valid IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();

			// BienDongId can be null. The predicate is then built with a null comparison value.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));

			return toReturn;
		}


		/// <summary>Gets the custom relation information for the relation with name: DaMucDichSuDung. Uses the fields of the entities this relation is bound to, to determine over
		/// which fields the relation should be spanned over. This property can be used in combination with SetRelatedEntity, to create instances of related
		/// entities without having to assign a fixed entity to it. This can be usefull in scenario's like Entity Services.</summary>
		/// <returns>A valid IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDaMucDichSuDung()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();

			// DaMucDichSuDungId can be null. The predicate is then built with a null comparison
			// value.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungFields.DaMucDichSuDungId, null, ComparisonOperator.Equal, this.DaMucDichSuDungId));

			return toReturn;
		}
		
		#endregion

		#region Included Code

		#endregion
				

		/// <summary> Gets the fields object for this instance. Also called when Fields are empty and empty fields are required.</summary>
		/// <returns>A new fields object for this type.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DaMucDichSuDungTruocBienDongEntity);
		}							
		
		/// <summary> Creates the ITypeDefaultValue instance used to create typed default values for field value types which do not accept NULL as value.</summary>
		/// <returns>A new ITypeDefaultValue instance.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// This supplies the typed defaults used by getters such as
			// DaMucDichSuDungTruocBienDongId, which pass true to GetValue.
			return new TypeDefaultValue();
		}		
		/// <summary> Creates a new IEntityFactory instance which is capable of creating new instances of this entity.</summary>
		/// <returns>
		/// IEntityFactory instance
		/// </returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache keyed by factory type, not from a new
			// instance.
			return EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungTruocBienDongEntityFactory));
		}

		
		/// <summary> Adds the member entity collections to the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Gets the member entity collections from queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary> Determines whether this entity instance has any member entity collections with an active entity collection.</summary>
		/// <returns>True if there is at least 1 member IEntityCollection2 instance which points to an active collection.</returns>
		/// <remarks>Used by entity collections, as compressed datareader reading is only supported if there are no member collections which have to be filled after
		/// the outer entity collection is filled.</remarks>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}


		/// <summary> Gets all related data objects, stored by name. The name is the name of the member variable used to store the reference to the entity in this entity.</summary>
		/// <returns>name - value pairs of all entities which are related to this entity, and which are currently stored in this entity.</returns>
		/// <remarks>The values are all of type IEntityCore.</remarks>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present. A relation that is not set is stored with a null
			// value.
			toReturn.Add("BienDong", this._bienDong);
			toReturn.Add("DaMucDichSuDung", this._daMucDichSuDung);
			return toReturn;
		}

		/// <summary> Adds the internals to context.</summary>
 		protected override void AddInternalsToContext()
		{
			if(this._bienDong != null)
			{
				// Related entities are moved into this entity's ActiveContext. Null references are
				// skipped.
				_bienDong.ActiveContext = base.ActiveContext;
 			}
			if(this._daMucDichSuDung != null)
			{
				_daMucDichSuDung.ActiveContext = base.ActiveContext;
 			}
		}


		
		/// <summary> Initiates the relations of this entity to initialize the context of those entities related to this entity.
		/// This method has to be overriden by sub-entities</summary>
		protected virtual void InitClassMembers()
		{
			// Both related-entity references start as null, before dependency injection runs.
			this._bienDong = null;
			this._daMucDichSuDung = null;

			PerformDependencyInjection();

			// This runs last, after injection, so it sees the final member state.
			OnInitClassMembersComplete();
		}
		
		/// <summary> Initializes the class empty.</summary>
		/// <param name="validator">The custom validator object for this entity instance (or null)</param>
		/// <param name="fields">Fields of this entity</param>
		/// <remarks>Should only be called from within InitClassEmpty of derived entities</remarks>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields and Validator are assigned before InitClassMembers, so the dependency
			// injection and completion hooks already see them. IsNew is true until the entity is
			// fetched or saved.
			OnInitializing();
			this.Fields = fields;
			IsNew = true;
			Validator = validator;

			InitClassMembers();
			OnInitialized();
		}
		
	
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static DaMucDichSuDungTruocBienDongRelations Relations { get { return new DaMucDichSuDungTruocBienDongRelations();}}

		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties {get { return _customProperties;}}
		
		/// <summary> Returns prefetch path element BienDong, which represents a related entity persistence information required by prefetch paths. </summary>
		/// <returns>A ready to use prefetch path element.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), (IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);	} }
		
		/// <summary> Returns prefetch path element DaMucDichSuDung, which represents a related entity persistence information required by prefetch paths. </summary>
		/// <returns>A ready to use prefetch path element.</returns>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDung { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))), (IEntityRelation)GetRelationsForField("DaMucDichSuDung")[0], (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, null, null, "DaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);	} }

		/// <summary> The custom properties for this entity instance (or sub-type)</summary>
		/// <remarks>virtual to support overruling by sub-type entities. If not overruled, will return the custom properties of this entity instance.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return DaMucDichSuDungTruocBienDongEntity.CustomProperties;}}

		/// <summary> The fields custom properties for this entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties {get { return _fieldsCustomProperties;}}

		/// <summary> The fields custom properties for this entity instance (or sub-type)</summary>
		/// <remarks>virtual to support overruling by sub-type entities. If not overruled, will return the fields custom properties of this entity instance.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return DaMucDichSuDungTruocBienDongEntity.FieldsCustomProperties;}}
		
	
		/// <summary> The DaMucDichSuDungTruocBienDongId property of the Entity DaMucDichSuDungTruocBienDong<br/><br/></summary>
		public virtual System.Int32 DaMucDichSuDungTruocBienDongId
		{
			// Non-nullable properties pass true to GetValue, and the Nullable ones pass false. A
			// null cast to System.Int32 would throw.
			get { return (System.Int32)GetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungTruocBienDongId, true); }
			set	{ SetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungTruocBienDongId, value); }
		}

		/// <summary> The BienDongId property of the Entity DaMucDichSuDungTruocBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> BienDongId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.BienDongId, false); }
			set	{ SetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.BienDongId, value); }
		}

		/// <summary> The DaMucDichSuDungId property of the Entity DaMucDichSuDungTruocBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DaMucDichSuDungId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungId, false); }
			set	{ SetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity DaMucDichSuDungTruocBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The NoiDung property of the Entity DaMucDichSuDungTruocBienDong<br/><br/></summary>
		public virtual System.String NoiDung
		{
			// NoiDung also passes true, although string can hold null.
			get { return (System.String)GetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.NoiDung, true); }
			set	{ SetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.NoiDung, value); }
		}

		/// <summary> The ThoiDiemKetThuc property of the Entity DaMucDichSuDungTruocBienDong<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> ThoiDiemKetThuc
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.ThoiDiemKetThuc, false); }
			set	{ SetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.ThoiDiemKetThuc, value); }
		}

		/// <summary> The Uid property of the Entity DaMucDichSuDungTruocBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity DaMucDichSuDungTruocBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity DaMucDichSuDungTruocBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity DaMucDichSuDungTruocBienDong<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity DaMucDichSuDungTruocBienDong<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is a non-nullable Boolean, so it passes true like the other non-nullable
			// properties.
			get { return (System.Boolean)GetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity DaMucDichSuDungTruocBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DaMucDichSuDungTruocBienDongFieldIndex.DonViChinhSua, value); }
		}
		
		/// <summary> Gets / sets related entity of type 'BienDongEntity' which has to be handled as an instance of 'BienDong'<br/><br/></summary>
		[Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get
			{
				return _bienDong;
			}
			set
			{
				// While deserializing, the link is set up directly on this side only, without
				// calling into the related entity.
				if(IsDeserializing)
				{
					SetupSyncBienDong(value);
				}
				else
				{
					// This setter never assigns _bienDong itself. The field changes only through
					// SetupSyncBienDong and DesetupSyncBienDong, which the related entity reaches
					// through SetRelatedEntity and UnsetRelatedEntity.
					if(value==null)
					{
						// Assigning null when nothing is set does nothing.
						if(this._bienDong != null)
						{
							this._bienDong.UnsetRelatedEntity(this, "DaMucDichSuDungTruocBienDong");
						}
					}
					else
					{
						// Assigning the instance that is already set does nothing.
						if(_bienDong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DaMucDichSuDungTruocBienDong");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'DaMucDichSuDungEntity' which has to be handled as an instance of 'DaMucDichSuDung'<br/><br/></summary>
		[Browsable(false)]
		public virtual DaMucDichSuDungEntity DaMucDichSuDung
		{
			get
			{
				return _daMucDichSuDung;
			}
			set
			{
				// Same rules as the BienDong setter: link directly while deserializing, otherwise
				// go through the related entity.
				if(IsDeserializing)
				{
					SetupSyncDaMucDichSuDung(value);
				}
				else
				{
					if(value==null)
					{
						if(this._daMucDichSuDung != null)
						{
							this._daMucDichSuDung.UnsetRelatedEntity(this, "DaMucDichSuDungTruocBienDong");
						}
					}
					else
					{
						// Re-assigning the current instance is skipped.
						if(_daMucDichSuDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DaMucDichSuDungTruocBienDong");
						}
					}
				}
			}
		}
	

		

		

		/// <summary>Gets the type of the hierarchy this entity is a part of. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}
		
		/// <summary>Gets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}
		
		/// <summary> Returns the value of the EntityTypeNo. This is used to enable pseudo multiple inheritance in combination with models.</summary>
		/// <returns>Value of LLBLGenProEntityTypeValue, which is the EntityTypeNo of this entity. </returns>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{
			// This is the same EntityType value that CreateFields and the prefetch paths use for
			// this entity.
			get { return (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungTruocBienDongEntity; }
		}
		
		#region Custom Entity Code

		#endregion

		
		#region Class Property Declarations
		/// <summary>Names of the related-entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name BienDong</summary>
			public static readonly string BienDong = "BienDong";
			/// <summary>Member name DaMucDichSuDung</summary>
			public static readonly string DaMucDichSuDung = "DaMucDichSuDung";
		}
		#endregion
		

	}
}
