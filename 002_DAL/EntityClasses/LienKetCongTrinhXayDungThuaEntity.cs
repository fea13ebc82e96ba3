using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LienKetCongTrinhXayDungThua'.
	/// </summary>
	[Serializable]
	public class LienKetCongTrinhXayDungThuaEntity : CommonEntityBase, ISerializable
	{
		private CongTrinhXayDungEntity _congTrinhXayDung;
		private ThuaDatEntity _thuaDat;

		#region Statics

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name CongTrinhXayDung</summary>
			public static readonly string CongTrinhXayDung = "CongTrinhXayDung";
			/// <summary>Member name ThuaDat</summary>
			public static readonly string ThuaDat = "ThuaDat";
		}
		
		/// <summary>
		/// The static constructor runs once per type, so every instance shares these dictionaries.
		/// A change made through CustomProperties or FieldsCustomProperties is seen by all
		/// instances.
		/// </summary>
		static LienKetCongTrinhXayDungThuaEntity()
		{
			SetupCustomPropertyHashtables();
		}

		private static void SetupCustomPropertyHashtables()
		{
			// Both dictionaries start empty. Each field then gets its own empty dictionary, keyed
			// by the exact property name.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// Dictionary.Add throws on a duplicate key, so a repeated field name here would make
			// the type initializer fail and the class unusable.
			_fieldsCustomProperties.Add("LienKetCongTrinhXayDungThuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CongTrinhXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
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
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		#endregion



		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static LienKetCongTrinhXayDungThuaRelations Relations { get { return new LienKetCongTrinhXayDungThuaRelations(); } }

		/// <summary>Creates a new LienKetCongTrinhXayDungThuaEntity object.</summary>
		public LienKetCongTrinhXayDungThuaEntity() : base("LienKetCongTrinhXayDungThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LienKetCongTrinhXayDungThuaEntity(IEntityFields2 fields)
			: base("LienKetCongTrinhXayDungThuaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LienKetCongTrinhXayDungThuaEntity</param>
		public LienKetCongTrinhXayDungThuaEntity(IValidator validator)
			: base("LienKetCongTrinhXayDungThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="lienKetCongTrinhXayDungThuaId">PK value for LienKetCongTrinhXayDungThua which data should be fetched into this LienKetCongTrinhXayDungThua object</param>
		public LienKetCongTrinhXayDungThuaEntity(System.Int32 lienKetCongTrinhXayDungThuaId)
			: base("LienKetCongTrinhXayDungThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The PK is set only after InitClassEmpty has created Fields. No fetch happens here,
			// and the entity stays marked as new.
			this.LienKetCongTrinhXayDungThuaId = lienKetCongTrinhXayDungThuaId;
		}

		/// <summary> CTor</summary>
		/// <param name="lienKetCongTrinhXayDungThuaId">PK value for LienKetCongTrinhXayDungThua which data should be fetched into this LienKetCongTrinhXayDungThua object</param>
		/// <param name="validator">The custom validator object for this LienKetCongTrinhXayDungThuaEntity</param>
		public LienKetCongTrinhXayDungThuaEntity(System.Int32 lienKetCongTrinhXayDungThuaId, IValidator validator)
			: base("LienKetCongTrinhXayDungThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// The PK is set only after InitClassEmpty has created Fields and stored the validator.
			this.LienKetCongTrinhXayDungThuaId = lienKetCongTrinhXayDungThuaId;
		}
		
		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LienKetCongTrinhXayDungThuaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The related references are read only when the optimization is not Fast.
			// GetObjectData applies the same test, so both sides must run with the same setting.
			// Otherwise SerializationInfo.GetValue throws for the missing "_congTrinhXayDung" and
			// "_thuaDat" names.
			if (SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_congTrinhXayDung = (CongTrinhXayDungEntity)info.GetValue("_congTrinhXayDung", typeof(CongTrinhXayDungEntity));
				if(_congTrinhXayDung!=null)
				{
					// Event handlers are not serialized, so AfterSave is re-attached on each
					// restored related entity. A null reference gets no handler.
					_congTrinhXayDung.AfterSave+= new EventHandler(OnEntityAfterSave);
				}
				_thuaDat = (ThuaDatEntity)info.GetValue("_thuaDat", typeof(ThuaDatEntity));
				if(_thuaDat!=null)
				{
					_thuaDat.AfterSave+= new EventHandler(OnEntityAfterSave);
				}
				

				// This runs only after both references and their handlers are restored, and only
				// in the non-Fast branch.
				FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field has been changed. The relation is determined by the fieldIndex specified.</summary>
		/// <param name="fieldIndex">Index of the field which was changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Changing an FK value drops the stale related reference and signals the old related
			// entity. The second argument is false because the FK field was just set by the caller
			// and must keep its new value.
			switch((LienKetCongTrinhXayDungThuaFieldIndex)fieldIndex)
			{
				case LienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId:
					DesetupSyncCongTrinhXayDung(true, false);
					break;
				case LienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId:
					DesetupSyncThuaDat(true, false);
					break;
				default:
					// Fields that are not FKs of this entity are left to the base handling.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Returns the IInheritanceInfoProvider instance for this entity instance hierarchy.</summary>
		/// <returns>The IInheritanceInfoProvider instance for the inheritance hierarchy of this entity.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Names must match MemberNames; any other name is ignored silently. A wrongly typed
			// entity throws InvalidCastException on the cast.
			switch(propertyName)
			{
				case "CongTrinhXayDung":
					this.CongTrinhXayDung = (CongTrinhXayDungEntity)entity;
					break;
				case "ThuaDat":
					this.ThuaDat = (ThuaDatEntity)entity;
					break;
			}
		}

		/// <summary>Gets the relations of this entity, with the field name specified.</summary>
		/// <param name="fieldName">Name of the field of this entity to get the relations for.</param>
		/// <returns></returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations of this entity, with the field name specified.</summary>
		/// <param name="fieldName">Name of the field of this entity to get the relations for.</param>
		/// <returns></returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// An unknown field name yields an empty collection, never null. The prefetch path
			// properties index [0], so they rely on "CongTrinhXayDung" and "ThuaDat" each mapping
			// to exactly one relation.
			switch(fieldName)
			{
				case "CongTrinhXayDung":
					toReturn.Add(Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId);
					break;
				case "ThuaDat":
					toReturn.Add(Relations.ThuaDatEntityUsingThuaDatId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Check one way relations. This method checks only the relations defined in this class, not in
		/// the actual type hierarchy, because we're looking from a class (hierarchy) perspective.</summary>
		/// <returns>true if one of the 'limited-set' relations has ref. count > 0, false otherwise.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity declares no one-way relations, so the count stays 0 and the null case is
			// decided entirely by the base.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
			}
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary>This function sets up the fk field(s) needed to set up the relation represented by the fieldName and the 
		/// relatedEntity specified. If the relation is mapped onto a FK in this entity, the fk field(s) in this entity point to the pk 
		/// field(s) in the entity related. This method will set the fk field(s) in this entity to the value of the pk field(s) in the entity
		/// specified by the relation.</summary>
		/// <param name="relatedEntity">Entity instance. Has to be of type EntityBase. This entity will be considered related to this
		/// entity, using the relation as specified by fieldName.</param>
		/// <param name="fieldName">Fieldname in s_fieldNames which specifies the relation to set up.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "CongTrinhXayDung":
					this.SetupSyncCongTrinhXayDung(relatedEntity);
					break;
				case "ThuaDat":
					this.SetupSyncThuaDat(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>This function desets the fk field(s) set with a call to SetRelatedEntity for the relation specified. If setRelatedEntity is used to set
		/// the related entity for a certain relation, you can use this method to reset the relations and the fields set with that call. For example, for a 1:n
		/// relation, SetRelatedEntity sets the foreign key field in the related entity and the releatedEntity pointer (if the relation is a 1:1 or m:1). 
		/// If the relation is a mapped relation using a relation table / intermediate table, a call to UnsetRelatedEntity for that 
		/// type of relation will remove the related item from the relation table.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity.</param>
		/// <param name="fieldName">Fieldname in s_fieldNames which specifies the relation to unset.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true, the method will call the method SignalRelatedEntityManyToOne for the type of the field
		/// specified in fieldName with the current entity and the field name to reflect the removal of the related entity and signalling
		/// this related entity of this new change. If used in combination with e.g. UnsetRelatedEntity (field x, relatedentity a) then calling this method with (field x, relatedentity b)
		/// could leave relatedentity A in an undesirable state. In that case call this method with signalRelatedMany = false, so relatedEntity A isn't informed of the
		/// change.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "CongTrinhXayDung":
					// This is reached from the related side, so it is not signalled back (false).
					// The FK field is reset (true), leaving CongTrinhXayDungId or ThuaDatId
					// cleared as well as the reference.
					DesetupSyncCongTrinhXayDung(false, true);
					break;
				case "ThuaDat":
					DesetupSyncThuaDat(false, true);
					break;
				default:
					break;
			}
		}


		/// <summary>Gets a list of all entities this entity references with an FK, so entities that directly depend on this entity.</summary>
		/// <returns>EntityCollection with the entities this entityreferences.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This is always an empty list, because no reference held by this entity points back
			// at it.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities referencing this entity, so directly depend on this entity</summary>
		/// <returns>EntityCollection with the entities that depend on this entity.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// These are the entities this entity's FKs point to; null references are left out.
			// Callers get at most two entries.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_congTrinhXayDung!=null)
			{
				toReturn.Add(_congTrinhXayDung);
			}
			if(_thuaDat!=null)
			{
				toReturn.Add(_thuaDat);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all EntityCollections this entity has as a list of member variables.</summary>
		/// <returns>EntityCollection with the EntityCollection objects this entity has as member variables.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This must stay in step with the deserialization constructor, which reads these two
			// names under the same condition. In Fast mode the references are not written here at
			// all.
			if (SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion is serialized with null references. Its
				// deserialized copy therefore carries no related entities and hooks no AfterSave
				// handlers.
				info.AddValue("_congTrinhXayDung", (!this.MarkedForDeletion?_congTrinhXayDung:null));
				info.AddValue("_thuaDat", (!this.MarkedForDeletion?_thuaDat:null));
			}
			// The base data is written after the related references. Both writes use the same
			// SerializationInfo, so the names used here must not clash with names the base adds.
			base.GetObjectData(info, context);
		}
		


		/// <summary>Typesafe property containing the customproperties of this entity.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public static Dictionary<string, string> CustomProperties { get {return _customProperties;}}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties;} }
		
		/// <summary> Returns the prefetch path element of the 'CongTrinhXayDung' relation, meant for relationships to other entities. This can be used to
		/// specify a path of relations to prefetch into an ORM Query using prefetch paths.</summary>
		/// <returns>IPrefetchPathElement2 ready to use in a Prefetch Path for ORM Queries, for the target entity type</returns>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDung { get { return new PrefetchPathElement2(new EntityCollection(
			EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))), (IEntityRelation)GetRelationsForField("CongTrinhXayDung")[0], (int)PRIRAVIA.DAL.EntityType.LienKetCongTrinhXayDungThuaEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, null, null, "CongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary> Returns the prefetch path element of the 'ThuaDat' relation, meant for relationships to other entities. This can be used to
		/// specify a path of relations to prefetch into an ORM Query using prefetch paths.</summary>
		/// <returns>IPrefetchPathElement2 ready to use in a Prefetch Path for ORM Queries, for the target entity type</returns>
		public static IPrefetchPathElement2 PrefetchPathThuaDat { get { return new PrefetchPathElement2(new EntityCollection(
			EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), (IEntityRelation)GetRelationsForField("ThuaDat")[0], (int)PRIRAVIA.DAL.EntityType.LienKetCongTrinhXayDungThuaEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }


		/// <summary>Dictionary with custom property hastables per field.Ucase per field the hashtable with custom properties for that field.
		/// Mainly used by the DataBinders offered in the VS.NET designer which need these custom settings for UI and Validation purposes.
		/// You can add new Key-Value pairs to the existing Hashtables to expand the available set of custom properties. For example
		/// if a custom databinder needs extra properties.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties;} }

		/// <summary>Dictionary with custom property hastables per field.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }





		/// <summary> Gets / sets the value of the LienKetCongTrinhXayDungThuaId field<br/><br/></summary>
		public virtual System.Int32 LienKetCongTrinhXayDungThuaId
		{
			// GetValue is called with true for the non-nullable types (Int32, Boolean) because the
			// cast needs a non-null value. The nullable properties pass false and cast to Nullable
			// instead.
			get { return (System.Int32)GetValue((int)LienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId, true); }
			set	{ SetValue((int)LienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId, value); }
		}

		/// <summary> Gets / sets the value of the CongTrinhXayDungId field<br/><br/></summary>
		public virtual System.Nullable<System.Int32> CongTrinhXayDungId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId, false); }
			set	{ SetValue((int)LienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId, value); }
		}

		/// <summary> Gets / sets the value of the ThuaDatId field<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ThuaDatId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)LienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId, value); }
		}

		/// <summary> Gets / sets the value of the XaId field<br/><br/></summary>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetCongTrinhXayDungThuaFieldIndex.XaId, false); }
			set	{ SetValue((int)LienKetCongTrinhXayDungThuaFieldIndex.XaId, value); }
		}

		/// <summary> Gets / sets the value of the Uid field<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)LienKetCongTrinhXayDungThuaFieldIndex.Uid, false); }
			set	{ SetValue((int)LienKetCongTrinhXayDungThuaFieldIndex.Uid, value); }
		}

		/// <summary> Gets / sets the value of the Oid field<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetCongTrinhXayDungThuaFieldIndex.Oid, false); }
			set	{ SetValue((int)LienKetCongTrinhXayDungThuaFieldIndex.Oid, value); }
		}

		/// <summary> Gets / sets the value of the NguoiSuaId field<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetCongTrinhXayDungThuaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LienKetCongTrinhXayDungThuaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> Gets / sets the value of the NgayChinhSua field<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LienKetCongTrinhXayDungThuaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LienKetCongTrinhXayDungThuaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> Gets / sets the value of the TrangThai field<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			// Boolean is non-nullable, so GetValue is called with true like the primary key.
			get { return (System.Boolean)GetValue((int)LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, value); }
		}

		/// <summary> Gets / sets the value of the SaoLuuId field<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SaoLuuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)LienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId, value); }
		}

		/// <summary> Gets / sets the value of the DonViChinhSua field<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetCongTrinhXayDungThuaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LienKetCongTrinhXayDungThuaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'CongTrinhXayDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual CongTrinhXayDungEntity CongTrinhXayDung
		{
			get { return _congTrinhXayDung; }
			// During deserialization the link is restored directly through
			// SetupSyncCongTrinhXayDung. The usual route goes through the related entity's
			// SetRelatedEntity, passing "LienKetCongTrinhXayDungThua" as this entity's name on
			// that side. Note that this setter never assigns _congTrinhXayDung itself on the
			// non-deserializing path.
			set { if(this.IsDeserializing) { SetupSyncCongTrinhXayDung(value);} else {
				if(value==null)
				{
					// Setting null when nothing is related does nothing.
					if(_congTrinhXayDung != null)
					{
						_congTrinhXayDung.UnsetRelatedEntity(this, "LienKetCongTrinhXayDungThua");
					}
				}
				else
				{
					// Re-assigning the current instance is skipped, so no relation round trip
					// happens.
					if(_congTrinhXayDung!=value)
					{
						((IEntity2)value).SetRelatedEntity(this, "LienKetCongTrinhXayDungThua");
					}
				}
				}}
		}



		/// <summary>Gets / sets related entity of type 'ThuaDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual ThuaDatEntity ThuaDat
		{
			get { return _thuaDat; }
			// During deserialization the link is restored directly through SetupSyncThuaDat. The
			// usual route goes through the related entity's SetRelatedEntity, passing
			// "LienKetCongTrinhXayDungThua" as this entity's name on that side. This setter never
			// assigns _thuaDat itself on the non-deserializing path.
			set { if(this.IsDeserializing) { SetupSyncThuaDat(value);} else {
				if(value==null)
				{
					if(_thuaDat != null)
					{
						_thuaDat.UnsetRelatedEntity(this, "LienKetCongTrinhXayDungThua");
					}
				}
				else
				{
					if(_thuaDat!=value)
					{
						((IEntity2)value).SetRelatedEntity(this, "LienKetCongTrinhXayDungThua");
					}
				}
				}}
		}

		/// <summary> Returns the entity class type which represents this entity.</summary>
		/// <remarks>If this entity is instantiated as a different type in the inheritance tree actually, this property will still return the type of the 
		/// entity type you instantiated. E.g. when you instantiate an entity of type AssetEntity, and the actual entity type is of type StockEntity, which is
		/// a subtype of AssetEntity, this property will still return typeof(AssetEntity).</remarks>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}
		
		/// <summary> Returns false, as this entity is not a subtype in any of the available inheritance hierarchies.</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary> Returns the value of the entity type enum value for this entity. </summary>
		/// <returns>The value of the entity type enum value for this entity.</returns>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.LienKetCongTrinhXayDungThuaEntity; } }

		#region Custom Methods with Type Conversions

		/// <summary>Tests the original value of field with the passed in fieldIndex for null.</summary>
		/// <param name="fieldIndex">The field index.</param>
		/// <returns>true if the original value of field with LienKetCongTrinhXayDungThuaEntity for null,
		/// false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(LienKetCongTrinhXayDungThuaFieldIndex fieldIndex)
		{
			// This reads the IsNull flag of the field object. The current-value test below goes
			// through CheckIfCurrentFieldValueIsNull instead.
			return (Fields[(int)fieldIndex].IsNull);
		}



		/// <summary>Tests the current value of the field with the passed in fieldIndex for null.</summary>
		/// <param name="fieldIndex">The field index.</param>
		/// <returns>true if the current value of the field with LienKetCongTrinhXayDungThuaEntity for null,
		/// false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(LienKetCongTrinhXayDungThuaFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		#endregion

		/// <summary> Gets all relations of this entity, which represent a 1:1 or N:1 relation, so they are relations to
		/// single entities. This method is used when recursively saving an object graph</summary>
		/// <returns>
		/// List of IEntityRelation instances of this entity.
		/// </returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is created on every call, as is the static Relations
			// property.
			return (new LienKetCongTrinhXayDungThuaRelations()).GetAllRelations();
		}

		/// <summary> Creates a new relation predicate bucket to fetch the related entity of type 'CongTrinhXayDungEntity'.</summary>
		/// <returns>IPredicateBucket instance with the predicate and relation information used for the relation with the intended target</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCongTrinhXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// When CongTrinhXayDungId is null, the predicate compares against null.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId));
			return bucket;
		}

		/// <summary> Creates a new relation predicate bucket to fetch the related entity of type 'ThuaDatEntity'.</summary>
		/// <returns>IPredicateBucket instance with the predicate and relation information used for the relation with the intended target</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// When ThuaDatId is null, the predicate compares against null.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));
			return bucket;
		}

		/// <summary>Creates the fields collection for this entity. Override in entities union-ed in a typehierarchy</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// Subclasses that do not override this still get the LienKetCongTrinhXayDungThuaEntity
			// field set.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LienKetCongTrinhXayDungThuaEntity);
		}

		/// <summary>Creates the type default value provider for this entity. Override in entities union-ed in a typehierarchy</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new entity factory for this entity. Override in entities union-ed in a typehierarchy</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetCongTrinhXayDungThuaEntityFactory));
		}

		/// <summary>Adds the member entity collections queue for recursive save, if they're dirty</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets from the queue the member entity collections queue if they're dirty</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has datainQueue in the member entity collections and they're populated.</summary>
		/// <returns>true if this entity has datainQueue, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue for save purposes.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary> Gets all related data objects, stored in variables, related to this entity </summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present, with null values when no related entity is set.
			toReturn.Add("CongTrinhXayDung", _congTrinhXayDung);
			toReturn.Add("ThuaDat", _thuaDat);
			return toReturn;
		}

		/// <summary> Adds the related entities, stored in variables, to the active context of this entity </summary>
		protected override void AddInternalsToContext()
		{
			if(_congTrinhXayDung!=null)
			{
				// Null references are skipped. Each related entity is moved into this entity's
				// ActiveContext, even when it is null.
				_congTrinhXayDung.ActiveContext = this.ActiveContext;
			}
			if(_thuaDat!=null)
			{
				_thuaDat.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The references are cleared without any desync, which only holds while nothing has
			// been hooked yet.
			_congTrinhXayDung = null;
			_thuaDat = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _congTrinhXayDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCongTrinhXayDung(bool signalRelatedEntity, bool resetFKFields)
		{
			// _congTrinhXayDung may be null here. The int array names CongTrinhXayDungId as the FK
			// field to reset when resetFKFields is true.
			PerformDesetupSyncRelatedEntity( _congTrinhXayDung, new PropertyChangedEventHandler( OnCongTrinhXayDungPropertyChanged ), "CongTrinhXayDung", Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, true, signalRelatedEntity, "LienKetCongTrinhXayDungThua", resetFKFields, new int[] { (int)LienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId } );
			_congTrinhXayDung = null;
		}

		/// <summary> setups the sync logic for member _congTrinhXayDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncCongTrinhXayDung(IEntity2 relatedEntity)
		{
			// Assigning the same instance again is a no-op, so no handler is attached twice and
			// the FK is not reset and re-set.
			if(_congTrinhXayDung!=relatedEntity)
			{
				// The old reference is unhooked before the field is overwritten, because
				// DesetupSyncCongTrinhXayDung works on _congTrinhXayDung and then nulls it.
				// Swapping these two lines would leave the old entity hooked.
				DesetupSyncCongTrinhXayDung(true, true);
				_congTrinhXayDung = (CongTrinhXayDungEntity)relatedEntity;
				// The empty string array means no property of the related entity is forwarded into
				// this entity.
				this.PerformSetupSyncRelatedEntity( _congTrinhXayDung, new PropertyChangedEventHandler( OnCongTrinhXayDungPropertyChanged ), "CongTrinhXayDung", Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of the related entity of type 'CongTrinhXayDungEntity'. These events are only handled if the current entity is not deserializing, in that case the change event is ignored</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event arguments</param>
		private void OnCongTrinhXayDungPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property name is matched, so changes on the related entity have no effect here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _thuaDat</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncThuaDat(bool signalRelatedEntity, bool resetFKFields)
		{
			// _thuaDat may be null here. The int array names ThuaDatId as the FK field to reset
			// when resetFKFields is true.
			PerformDesetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", Relations.ThuaDatEntityUsingThuaDatId, true, signalRelatedEntity, "LienKetCongTrinhXayDungThua", resetFKFields, new int[] { (int)LienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId } );
			_thuaDat = null;
		}

		/// <summary> setups the sync logic for member _thuaDat</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncThuaDat(IEntity2 relatedEntity)
		{
			if(_thuaDat!=relatedEntity)
			{
				// The old reference is unhooked before the field is overwritten, because
				// DesetupSyncThuaDat works on _thuaDat and then nulls it.
				DesetupSyncThuaDat(true, true);
				_thuaDat = (ThuaDatEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", Relations.ThuaDatEntityUsingThuaDatId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of the related entity of type 'ThuaDatEntity'. These events are only handled if the current entity is not deserializing, in that case the change event is ignored</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event arguments</param>
		private void OnThuaDatPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LienKetCongTrinhXayDungThuaEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be assigned before InitClassMembers and OnInitialized, since anything
			// there that reads or writes a field needs it. OnInitializing runs before any fields
			// exist.
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
	}
}
