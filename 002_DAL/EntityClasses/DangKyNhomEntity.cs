///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 4.1
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
///////////////////////////////////////////////////////////////
using System;
using System.Data;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DangKyNhom'.<br/><br/></summary>
	[Serializable]
	public class DangKyNhomEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// The many-to-one targets of NguoiDungId and NhomNguoiDungId. Each is null until it is set
		/// or fetched.
		/// </summary>
		private NguoiDungEntity _nguoiDung;
		private NhomNguoiDungEntity _nhomNguoiDung;

		/// <summary>
		/// The dictionaries are static and shared by all instances. They are filled once by the
		/// static constructor.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructors
		/// <summary> Static CTor for setting up custom property hashtables.</summary>
		static DangKyNhomEntity()
		{
			// This runs once per type, before first use, so every instance shares the same
			// dictionaries.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public DangKyNhomEntity():base("DangKyNhomEntity")
		{
			// Each instance gets its own fields object from CreateFields, so instances never share
			// field values.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DangKyNhomEntity(IEntityFields2 fields):base("DangKyNhomEntity")
		{
			// The passed fields object is used as given, without a call to CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this DangKyNhomEntity</param>
		public DangKyNhomEntity(IValidator validator):base("DangKyNhomEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor. Overloaded.</summary>
		/// <param name="dangKyNhomId">PK value for DangKyNhom which data should be fetched into this DangKyNhom object</param>
		public DangKyNhomEntity(System.Int32 dangKyNhomId):base("DangKyNhomEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is set only after InitClassEmpty, because SetValue writes into the Fields
			// collection created there. The entity keeps IsNew true. This constructor only stores
			// the key, and data arrives only when something fetches into it.
			this.DangKyNhomId = dangKyNhomId;
		}

		/// <summary>CTor. Overloaded.</summary>
		/// <param name="dangKyNhomId">PK value for DangKyNhom which data should be fetched into this DangKyNhom object</param>
		/// <param name="validator">The custom validator object for this DangKyNhomEntity</param>
		public DangKyNhomEntity(System.Int32 dangKyNhomId, IValidator validator):base("DangKyNhomEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same order as the key-only constructor: fields and validator first, then the key.
			this.DangKyNhomId = dangKyNhomId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DangKyNhomEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast mode the two related references are neither written by GetObjectData nor
			// read here. Both sides must run with the same mode. If the reader is not in Fast mode
			// and the writer was, GetValue throws SerializationException for the missing
			// "_nguoiDung" key.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}
			
			// Event handlers are not serialized, so the AfterSave subscription on each restored
			// related entity is added again here. A null entry (none set, or the entity was marked
			// for deletion when written) is skipped.
			_nguoiDung = (NguoiDungEntity)info.GetValue("_nguoiDung", typeof(NguoiDungEntity));
			if (_nguoiDung!=null)
			{
				_nguoiDung.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_nhomNguoiDung = (NhomNguoiDungEntity)info.GetValue("_nhomNguoiDung", typeof(NhomNguoiDungEntity));
			if (_nhomNguoiDung!=null)
			{
				_nhomNguoiDung.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			

			// This runs last, after both related references have been restored and re-hooked.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}
		#endregion


		/// <summary>The PerformDesyncSetupFKFieldChange method is called when a readonly single-ended related entity is changing its values for the passed in fieldIndex.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// A direct change to either foreign key field means the cached related object no
			// longer matches the new key. It is detached and told so, but resetFKFields is false;
			// resetting would wipe the key value that was just assigned.
			switch((DangKyNhomFieldIndex)fieldIndex)
			{
				case DangKyNhomFieldIndex.NhomNguoiDungId:
					DesetupSyncNhomNguoiDung(true, false);
					break;
				case DangKyNhomFieldIndex.NguoiDungId:
					DesetupSyncNguoiDung(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. Is not typed, so can be used for any type of inheritance.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()	
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">entity to set as a related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// The names must match MemberNames. An unknown name is ignored silently. The
			// assignment goes through the public property so the two-way sync logic still runs.
			switch(propertyName)
			{
				case "NguoiDung":
					this.NguoiDung = (NguoiDungEntity)entity;
					break;
				case "NhomNguoiDung":
					this.NhomNguoiDung = (NhomNguoiDungEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with a particular fieldname. Used for preventing merges over set relations.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>the relations this entity has with the specified field in the parameter, if there are any.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a particular fieldname. Used for preventing merges over set relations.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>the relations this entity has with the specified field in the parameter, if there are any.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown name yields an empty collection, never null. The prefetch path properties
			// index [0] into this result, so they rely on the name being one of the two cases.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "NguoiDung": toReturn.Add(Relations.NguoiDungEntityUsingNguoiDungId); break;
				case "NhomNguoiDung": toReturn.Add(Relations.NhomNguoiDungEntityUsingNhomNguoiDungId); break;
				default: break; 
			}
			return toReturn;
		}


	
		/// <summary>Gets whether the entity has any changed one-way relations. 
		/// This method, in contrast of CheckOneWayRelations, doesn't throw an exception when a property gets set but
		/// the related entity is of the wrong type. This method is used by the actual Save routines of various level entities to determine whether
		/// the entity is dirty or not.</summary> 
		/// <param name ="propertyName">Name of the property referencing a relation.</param> 
		/// <returns>true if the related entity in the FK property specified by prefetchPathElement is changed, otherwise false</returns> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// The related entity calls this when it attaches itself. An unknown field name is
			// ignored.
			switch(fieldName)
			{
				case "NguoiDung":
					SetupSyncNguoiDung(relatedEntity);
					break;
				case "NhomNguoiDung":
					SetupSyncNhomNguoiDung(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to null. It will also set the related property FK field to NULL (if available)</summary>
		/// <param name="relatedEntity">Related entity to unset</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				// This is called when the related entity detaches itself. signalRelatedEntity is
				// false so it is not called back again. resetFKFields is true, so NguoiDungId is
				// cleared along with the reference.
				case "NguoiDung":
					DesetupSyncNguoiDung(false, true);
					break;
				// Same as "NguoiDung": no signal back, and NhomNguoiDungId is reset.
				case "NhomNguoiDung":
					DesetupSyncNhomNguoiDung(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities related to this entity through a single-sided relation (so where the opposite relation isn't present). This is a helper method for
		/// stored procedure mapping where combined resultsets are fetched. Is a recursive routine</summary>
		/// <returns>List with IEntity2 objects</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always an empty list, never null.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}


		/// <summary>Gets a list of all entities related to this entity which are depending on this entity, thus which will be deleted when this entity is deleted.
		/// This method is used by DataAccessAdapters for recursive saves.</summary>
		/// <returns>A list of entities which are depending on this entity.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Only the references currently set are listed, NguoiDung before NhomNguoiDung, so the
			// list holds zero to two entries.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_nguoiDung!=null)
			{
				toReturn.Add(_nguoiDung);
			}
			if(_nhomNguoiDung!=null)
			{
				toReturn.Add(_nhomNguoiDung);
			}
			return toReturn;
		}


		/// <summary>Gets a list of all entity collections stored as member variables in this entity. This method is used by DataAccessAdapters for recursive saves
		/// , it has to return all related collections this entity has a relation to, which the entity has to save as well, e.g.: an Order entity has to return the orderdetails collection
		/// as these OrderDetail entities have to be saved as well. 
		/// This method is used by DataAccessAdapters for recursive saves.</summary>
		/// <returns>A list of all entity collections which are related to this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity holds no entity collections, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null for both references, so a deserialized
				// copy comes back without related objects. The keys are still written, so the
				// constructor's GetValue calls always find them.
				info.AddValue("_nguoiDung", (!this.MarkedForDeletion?_nguoiDung:null));
				info.AddValue("_nhomNguoiDung", (!this.MarkedForDeletion?_nhomNguoiDung:null));
			}
			// The base call comes after the members so the fields and state are serialized as
			// well.
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DangKyNhomFieldIndex fieldIndex)
		{
			// This reads IsNull on the field object itself, not the current value, which
			// TestCurrentFieldValueForNull checks.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DangKyNhomFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>A list of all relations of this entity.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new DangKyNhomRelations().GetAllRelations();
		}


		/// <summary> Gets the custom properties for this entity type</summary>
		/// <returns>A Dictionary &lt; string , string &gt; with custom properties.</returns>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}

		/// <summary> Gets the custom properties for the fields for this entity type</summary>
		/// <returns>A Dictionary &lt; string , Dictionary &lt; string, string &gt; &gt; with per field the custom properties.</returns>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}
		
		


		/// <summary>Gets / sets the value of the entity field DangKyNhomId<br/><br/></summary>
		/// <remarks>Mapped on table field: "DangKyNhom"."DangKyNhomId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 DangKyNhomId
		{
			// DangKyNhomId is the identity primary key and is not nullable, so the getter casts
			// straight to Int32.
			get { return (System.Int32)GetValue((int)DangKyNhomFieldIndex.DangKyNhomId, true); }
			set	{ SetValue((int)DangKyNhomFieldIndex.DangKyNhomId, value); }
		}

		/// <summary>Gets / sets the value of the entity field NhomNguoiDungId<br/><br/></summary>
		/// <remarks>Mapped on table field: "DangKyNhom"."NhomNguoiDungId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NhomNguoiDungId
		{
			// The nullable key is a foreign key to NhomNguoiDung. Changing it detaches a loaded
			// NhomNguoiDung through PerformDesyncSetupFKFieldChange.
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKyNhomFieldIndex.NhomNguoiDungId, false); }
			set	{ SetValue((int)DangKyNhomFieldIndex.NhomNguoiDungId, value); }
		}

		/// <summary>Gets / sets the value of the entity field NguoiDungId<br/><br/></summary>
		/// <remarks>Mapped on table field: "DangKyNhom"."NguoiDungId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiDungId
		{
			// The nullable key is a foreign key to NguoiDung. Changing it detaches a loaded
			// NguoiDung through PerformDesyncSetupFKFieldChange.
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKyNhomFieldIndex.NguoiDungId, false); }
			set	{ SetValue((int)DangKyNhomFieldIndex.NguoiDungId, value); }
		}

		/// <summary>Gets / sets the value of the entity field LaLanhDao<br/><br/></summary>
		/// <remarks>Mapped on table field: "DangKyNhom"."LaLanhDao".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> LaLanhDao
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)DangKyNhomFieldIndex.LaLanhDao, false); }
			set	{ SetValue((int)DangKyNhomFieldIndex.LaLanhDao, value); }
		}

		/// <summary>Gets / sets the value of the entity field Uid<br/><br/></summary>
		/// <remarks>Mapped on table field: "DangKyNhom"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)DangKyNhomFieldIndex.Uid, false); }
			set	{ SetValue((int)DangKyNhomFieldIndex.Uid, value); }
		}

		/// <summary>Gets / sets the value of the entity field Oid<br/><br/></summary>
		/// <remarks>Mapped on table field: "DangKyNhom"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKyNhomFieldIndex.Oid, false); }
			set	{ SetValue((int)DangKyNhomFieldIndex.Oid, value); }
		}

		/// <summary>Gets / sets the value of the entity field NguoiSuaId<br/><br/></summary>
		/// <remarks>Mapped on table field: "DangKyNhom"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKyNhomFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DangKyNhomFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>Gets / sets the value of the entity field NgayChinhSua<br/><br/></summary>
		/// <remarks>Mapped on table field: "DangKyNhom"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 7, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DangKyNhomFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DangKyNhomFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>Gets / sets the value of the entity field TrangThai<br/><br/></summary>
		/// <remarks>Mapped on table field: "DangKyNhom"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> TrangThai
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)DangKyNhomFieldIndex.TrangThai, false); }
			set	{ SetValue((int)DangKyNhomFieldIndex.TrangThai, value); }
		}

		/// <summary>Gets / sets the value of the entity field DonViChinhSua<br/><br/></summary>
		/// <remarks>Mapped on table field: "DangKyNhom"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKyNhomFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DangKyNhomFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'NguoiDungEntity' which has to be set using a fetch action earlier. If not set, this property will return null. The property returns the related entity currently set for this entity.</summary>
		[Browsable(false)]
		public virtual NguoiDungEntity NguoiDung
		{
			get { return _nguoiDung; }
			set
			{
				// During deserialization the reference is wired directly through
				// SetupSyncNguoiDung, without calling into the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncNguoiDung(value);
				}
				else
				{
					// Clearing goes through the related entity's UnsetRelatedEntity under the name
					// "DangKyNhom" rather than nulling the field here. When nothing is set,
					// assigning null does nothing.
					if(value==null)
					{
						if(_nguoiDung != null)
						{
							_nguoiDung.UnsetRelatedEntity(this, "DangKyNhom");
						}
					}
					else
					{
						// Assigning the instance already held does nothing. A different one is
						// asked to attach this entity through SetRelatedEntity, instead of
						// _nguoiDung being assigned directly.
						if(_nguoiDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DangKyNhom");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'NhomNguoiDungEntity' which has to be set using a fetch action earlier. If not set, this property will return null. The property returns the related entity currently set for this entity.</summary>
		[Browsable(false)]
		public virtual NhomNguoiDungEntity NhomNguoiDung
		{
			get { return _nhomNguoiDung; }
			set
			{
				// Same handling as NguoiDung: a direct wire-up while deserializing, and otherwise
				// the change is routed through the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncNhomNguoiDung(value);
				}
				else
				{
					if(value==null)
					{
						// Assigning null with nothing set does nothing.
						if(_nhomNguoiDung != null)
						{
							_nhomNguoiDung.UnsetRelatedEntity(this, "DangKyNhom");
						}
					}
					else
					{
						// Assigning the same instance again does nothing.
						if(_nhomNguoiDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DangKyNhom");
						}
					}
				}
			}
		}


		/// <summary>Gets a value indicating whether this entity is inside an inheritance hierarchy and thus requires persistence metadata for custom persistence save logic, e.g.: a generic persistence engine implementation.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}

		/// <summary>Gets a value indicating whether this entity is a subType of any other entity (so it is in an inheritance hierarchy and is less in the hierarchy than the top entity)</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.DangKyNhomEntity; } }

		#region Custom Entity code

		/// <summary> Static CTor which configured the custom property hashtables. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets its own empty dictionary, keyed by the property name. Dictionary.Add
			// throws ArgumentException on a duplicate key, so a new field needs a name not already
			// listed.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DangKyNhomId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhomNguoiDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaLanhDao", fieldHashtable);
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

		/// <summary>
		/// Desetups the sync logic for member _nguoiDung
		/// </summary>
		/// <param name="signalRelatedEntity">if set to true it will signal the other entity referenced by _nguoiDung</param>
		/// <param name="resetFKFields">if set to true it will reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoiDung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nguoiDung, new PropertyChangedEventHandler( OnNguoiDungPropertyChanged ), "NguoiDung", Relations.NguoiDungEntityUsingNguoiDungId, true, signalRelatedEntity, "DangKyNhom", resetFKFields, new int[] { (int)DangKyNhomFieldIndex.NguoiDungId } );
			// The field is cleared only after the base call, because that call still needs the old
			// reference to unhook the handler and signal it.
			_nguoiDung = null;
		}
	
		/// <summary> setups the sync logic for member _nguoiDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncNguoiDung(IEntity2 relatedEntity)
		{
			// Reassigning the instance already held does nothing. Otherwise the old entity is
			// detached, with its FK field reset and that entity signalled, before the new one is
			// stored. The order matters: DesetupSyncNguoiDung works on the current _nguoiDung and
			// then nulls it, so storing the new one first would detach the wrong object.
			if(_nguoiDung!=relatedEntity)
			{
				DesetupSyncNguoiDung(true, true);
				_nguoiDung = (NguoiDungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _nguoiDung, new PropertyChangedEventHandler( OnNguoiDungPropertyChanged ), "NguoiDung", Relations.NguoiDungEntityUsingNguoiDungId, true, new string[] {  } );
			}
		}
	
		/// <summary>
		/// Event handler for property change events of related entities which are directly referenced by this entity 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnNguoiDungPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>
		/// Desetups the sync logic for member _nhomNguoiDung
		/// </summary>
		/// <param name="signalRelatedEntity">if set to true it will signal the other entity referenced by _nhomNguoiDung</param>
		/// <param name="resetFKFields">if set to true it will reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNhomNguoiDung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nhomNguoiDung, new PropertyChangedEventHandler( OnNhomNguoiDungPropertyChanged ), "NhomNguoiDung", Relations.NhomNguoiDungEntityUsingNhomNguoiDungId, true, signalRelatedEntity, "DangKyNhom", resetFKFields, new int[] { (int)DangKyNhomFieldIndex.NhomNguoiDungId } );
			// Cleared after the base call for the same reason as in DesetupSyncNguoiDung.
			_nhomNguoiDung = null;
		}
	
		/// <summary> setups the sync logic for member _nhomNguoiDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncNhomNguoiDung(IEntity2 relatedEntity)
		{
			// Same rule as SetupSyncNguoiDung: equal reference is a no-op, and the detach must run
			// before _nhomNguoiDung is overwritten.
			if(_nhomNguoiDung!=relatedEntity)
			{
				DesetupSyncNhomNguoiDung(true, true);
				_nhomNguoiDung = (NhomNguoiDungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _nhomNguoiDung, new PropertyChangedEventHandler( OnNhomNguoiDungPropertyChanged ), "NhomNguoiDung", Relations.NhomNguoiDungEntityUsingNhomNguoiDungId, true, new string[] {  } );
			}
		}
	
		/// <summary>
		/// Event handler for property change events of related entities which are directly referenced by this entity 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnNhomNguoiDungPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}




		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DangKyNhomEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields, IsNew and Validator are assigned, and
			// OnInitialized runs after all members are set up, so hooks see the entity before and
			// after the full setup.
			OnInitializing();
			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;

			InitClassMembers();
			
			OnInitialized();
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The references are cleared before dependency injection, so injected code never sees
			// a leftover related entity.
			_nguoiDung = null;
			_nhomNguoiDung = null;

			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Gets a new instance of the DangKyNhomRelations relations class</summary>
		/// <returns>Instance of the Relations class.</returns>
		public static DangKyNhomRelations Relations { get { return new DangKyNhomRelations(); } }

		/// <summary>Gets the custom properties for this entity type</summary>
		/// <returns>A Dictionary &lt; string , string &gt; with custom properties.</returns>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>Gets the custom properties for the fields for this entity type</summary>
		/// <returns>A Dictionary &lt; string , Dictionary &lt; string, string &gt; &gt; with per field the custom properties.</returns>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		#region Custom Entity code
		
		/// <summary>Gets a PrefetchPathElement2 object which contains all information to prefetch the related entities of type 'NguoiDung' for this entity. By specifying this object in a fetch action, the related entities will be fetched. Elements of fetchplans created with these PrefetchPathElement2 instances are re-usable.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDung { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))), (IEntityRelation)GetRelationsForField("NguoiDung")[0], (int)PRIRAVIA.DAL.EntityType.DangKyNhomEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary>Gets a PrefetchPathElement2 object which contains all information to prefetch the related entities of type 'NhomNguoiDung' for this entity. By specifying this object in a fetch action, the related entities will be fetched. Elements of fetchplans created with these PrefetchPathElement2 instances are re-usable.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhomNguoiDung { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NhomNguoiDungEntityFactory))), (IEntityRelation)GetRelationsForField("NhomNguoiDung")[0], (int)PRIRAVIA.DAL.EntityType.DangKyNhomEntity, (int)PRIRAVIA.DAL.EntityType.NhomNguoiDungEntity, 0, null, null, null, null, "NhomNguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		#endregion
		
		#region Custom Entity Methods

		/// <summary>Returns a new IRelationPredicateBucket object which contains the filter for fetching the related entity of type 'NguoiDung' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiDung()
		{
			IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			// The filter takes NguoiDungId as it is at call time. A later change to the key does
			// not alter a bucket already built, and each call builds a new one.
			relationPredicateBucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.NguoiDungFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId));
			return relationPredicateBucket;
		}
	
		/// <summary>Returns a new IRelationPredicateBucket object which contains the filter for fetching the related entity of type 'NhomNguoiDung' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNhomNguoiDung()
		{
			IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			// Uses the current NhomNguoiDungId at call time, with a new bucket on each call.
			relationPredicateBucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.NhomNguoiDungFields.NhomNguoiDungId, null, ComparisonOperator.Equal, this.NhomNguoiDungId));
			return relationPredicateBucket;
		}
	
		/// <summary>Creates the fields collection for this entity instance and returns it</summary>
		/// <returns></returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// The field set is built for EntityType.DangKyNhomEntity and must match the
			// DangKyNhomFieldIndex values used by the properties.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DangKyNhomEntity);
		}

		/// <summary>Creates a new instance of the TypeDefaultValue type</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates the entity factory this entity uses to create new resultset row / entity objects. </summary>
		/// <returns>Entity Factory to use for creating new Entity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from EntityFactoryCache2, keyed by the factory type, rather than
			// being created here.
			return EntityFactoryCache2.GetEntityFactory(typeof(DangKyNhomEntityFactory));
		}

		/// <summary>Adds the member entity collections to queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member entity collections from queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this instance has populated member entity collections.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue. The queue is filled with the initial EntityCollections this Entity uses. The queue should contain all the entity collections
		/// defined above the Entity this class represents in the inheritance tree. Based on that queue, directly initialized collections (like1:n or m:n collections) are created and added to the
		/// queue.</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>
		/// Gets the data of the entity in a Dictionary form. Used with databinding. Relations are represented as Object relation names, pointing to the related Entity objects.
		/// </summary>
		/// <returns>A Dictionary instance with all the entity's data in it</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Both keys are always present, and a value is null when that relation is not set.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("NguoiDung", _nguoiDung);
			toReturn.Add("NhomNguoiDung", _nhomNguoiDung);
			return toReturn;
		}

		/// <summary>
		/// Adds the internals to the context. Called when entity has to be saved.
		/// </summary>
		protected override void AddInternalsToContext()
		{
			// The save context is passed on to each related entity that is set, so they take part
			// in the same save. A null reference is skipped.
			if(_nguoiDung!=null)
			{
				_nguoiDung.ActiveContext = this.ActiveContext;
			}
			if(_nhomNguoiDung!=null)
			{
				_nhomNguoiDung.ActiveContext = this.ActiveContext;
			}
		}
		#endregion

		/// <summary>Member names of the related entities of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name NguoiDung</summary>
			public static readonly string NguoiDung = "NguoiDung";
			/// <summary>Member name NhomNguoiDung</summary>
			public static readonly string NhomNguoiDung = "NhomNguoiDung";
		}
		
	}

}
