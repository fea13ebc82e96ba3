using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'QuyTrinh'.<br/><br/></summary>
	[Serializable()]
	public class QuyTrinhEntity : CommonEntityBase, ISerializable
	{
		#region Class Member Declarations
		/// <summary>
		/// Holds one QuyTrinh row plus its related data: two many-to-one references, four 1:n
		/// collections, and six read-only m:n collections reached through intermediate entities.
		/// Every field starts null, and the collection fields are created on first property access.
		/// </summary>
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDich;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiPrirevexDichEntity> _lienKetQuyTrinhLoaiPrirevexDich;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiHoSoPrirevexDichEntity> _lienKetQuyTrinhLoaiHoSoPrirevexDich;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> _trangThaiMau;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity> _huyenCollectionViaHoSoPrirevexDich;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> _loaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> _loaiPrirevexDichCollectionViaHoSoPrirevexDich;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity> _loaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity> _loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity> _maTiepNhanCollectionViaHoSoPrirevexDich;
		private HuyenEntity _huyen;
		private LoaiQuyTrinhEntity _loaiQuyTrinh;
		#endregion

		static QuyTrinhEntity()
		{
			// Runs once for the type before first use; the dictionaries it fills are static and
			// shared by every QuyTrinhEntity.
			SetupCustomPropertyHashtables();
		}
        /// <summary>Initializes a new instance of the <see cref="QuyTrinhEntity"/> class.</summary>
		public QuyTrinhEntity() : base("QuyTrinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="QuyTrinhEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public QuyTrinhEntity(IEntityFields2 fields) : base("QuyTrinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="QuyTrinhEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this QuyTrinhEntity</param>
		public QuyTrinhEntity(IValidator validator) : base("QuyTrinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="QuyTrinhEntity"/> class.</summary>
		/// <param name="quyTrinhId">PK value for QuyTrinh which data should be fetched into this QuyTrinh object</param>
		public QuyTrinhEntity(System.Int32 quyTrinhId) : base("QuyTrinhEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is only stored as a field value. Nothing is fetched here and the entity
			// stays marked new, so loading the row is left to the caller.
			this.QuyTrinhId = quyTrinhId;
		}

		/// <summary>Initializes a new instance of the <see cref="QuyTrinhEntity"/> class.</summary>
		/// <param name="quyTrinhId">PK value for QuyTrinh which data should be fetched into this QuyTrinh object</param>
		/// <param name="validator">The custom validator object for this QuyTrinhEntity</param>
		public QuyTrinhEntity(System.Int32 quyTrinhId, IValidator validator) : base("QuyTrinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.QuyTrinhId = quyTrinhId;
		}
	
		/// <summary>Private constructor, for (de)serialization</summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected QuyTrinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Must mirror GetObjectData. The same optimization test gates reading, and every key
			// read here must have been written there, or GetValue throws a SerializationException.
			// In Fast mode nothing is read here, and all twelve related members keep their default
			// null.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A null read back here is normal. GetObjectData writes null for an empty
				// collection or when the entity was marked for deletion, and the lazy getters
				// recreate such collections on access.
				_hoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>));
				_lienKetQuyTrinhLoaiPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiPrirevexDichEntity>)info.GetValue("_lienKetQuyTrinhLoaiPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiPrirevexDichEntity>));
				_lienKetQuyTrinhLoaiHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiHoSoPrirevexDichEntity>)info.GetValue("_lienKetQuyTrinhLoaiHoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiHoSoPrirevexDichEntity>));
				_trangThaiMau = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity>)info.GetValue("_trangThaiMau", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity>));
				_huyenCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>)info.GetValue("_huyenCollectionViaHoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>));
				_loaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>)info.GetValue("_loaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>));
				_loaiPrirevexDichCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>)info.GetValue("_loaiPrirevexDichCollectionViaHoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>));
				_loaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>)info.GetValue("_loaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>));
				_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>)info.GetValue("_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>));
				_maTiepNhanCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity>)info.GetValue("_maTiepNhanCollectionViaHoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity>));
				_huyen = (HuyenEntity)info.GetValue("_huyen", typeof(HuyenEntity));
				// A restored Huyen gets this entity's OnEntityAfterSave attached to its AfterSave
				// event. The null check is required because a missing relation, or one dropped for
				// a deleted-marked entity, arrives as null.
				if(_huyen!=null)
				{
					_huyen.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Same rule as for _huyen: attach OnEntityAfterSave only when a LoaiQuyTrinh was
				// actually written.
				_loaiQuyTrinh = (LoaiQuyTrinhEntity)info.GetValue("_loaiQuyTrinh", typeof(LoaiQuyTrinhEntity));
				if(_loaiQuyTrinh!=null)
				{
					_loaiQuyTrinh.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Runs only after every related member has been assigned, so all references read
				// from the stream are in place when the base fixup runs.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}




#region Custom Property Hashtable Setup
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Contains custom properties for the TypeDefinition type.</summary>
		public static Dictionary<string, string> CustomProperties {	get { return _customProperties; } }
		
		/// <summary>Contains custom properties for the TypeDefinition fields.</summary>
		public new static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }

		/// <summary>Fills the lookup hashtables with custom property values.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each mapped field gets its own empty dictionary. Dictionary.Add throws on a
			// duplicate key, so each field name may appear only once in this list.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyTrinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiQuyTrinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenQuyTrinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoNgay", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HuyenId", fieldHashtable);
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

		
		#region Entity * Relations
		/// <summary>Override of PerformDesyncSetupFKFieldChange</summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch(fieldIndex)
			{
				// When an FK field is changed directly, the cached related entity no longer
				// matches it, so it is detached. signalRelatedEntity is true so the old related
				// entity drops this one. resetFKFields is false so the value just assigned is not
				// wiped. All other fields go to the base class.
				case (int)QuyTrinhFieldIndex.LoaiQuyTrinhId:
					DesetupSyncLoaiQuyTrinh(true, false);
					break;
				case (int)QuyTrinhFieldIndex.HuyenId:
					DesetupSyncHuyen(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Returns the InheritanceInfoProvider object of this Entity. This method is mainly for framework internal usage.</summary>
		/// <returns></returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the mappings are setup with foreign key relations, it will set the foreign keys according to that mapping</summary>
		/// <param name="propertyName">Name of the property. </param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				// Many-to-one prefetch results go through the property setters, so the related
				// entity is involved as well. The 1:n cases add to the lazily created collection,
				// which was given this entity and the name "QuyTrinh" as its container when it was
				// built.
				case "Huyen": 
					this.Huyen = (HuyenEntity)entity; 
					break;
				case "LoaiQuyTrinh":
					this.LoaiQuyTrinh = (LoaiQuyTrinhEntity)entity;
					break;
				case "HoSoPrirevexDich":
					this.HoSoPrirevexDich.Add((HoSoPrirevexDichEntity)entity);
					break;
				case "LienKetQuyTrinhLoaiPrirevexDich":
					this.LienKetQuyTrinhLoaiPrirevexDich.Add((LienKetQuyTrinhLoaiPrirevexDichEntity)entity);
					break;
				case "LienKetQuyTrinhLoaiHoSoPrirevexDich":
					this.LienKetQuyTrinhLoaiHoSoPrirevexDich.Add((LienKetQuyTrinhLoaiHoSoPrirevexDichEntity)entity);
					break;
				case "TrangThaiMau":
					this.TrangThaiMau.Add((TrangThaiMauEntity)entity);
					break;
				case "HuyenCollectionViaHoSoPrirevexDich":
					// The m:n collections are kept read-only. The flag is lifted only around this
					// single Add so prefetch logic can fill them, then set back at once so callers
					// still cannot add or remove entities directly.
					this.HuyenCollectionViaHoSoPrirevexDich.IsReadOnly=false;
					this.HuyenCollectionViaHoSoPrirevexDich.Add((HuyenEntity)entity);
					this.HuyenCollectionViaHoSoPrirevexDich.IsReadOnly=true;
					break;
				case "LoaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich":
					this.LoaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich.IsReadOnly=false;
					this.LoaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich.Add((LoaiPrirevexDichEntity)entity);
					this.LoaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich.IsReadOnly=true;
					break;
				case "LoaiPrirevexDichCollectionViaHoSoPrirevexDich":
					this.LoaiPrirevexDichCollectionViaHoSoPrirevexDich.IsReadOnly=false;
					this.LoaiPrirevexDichCollectionViaHoSoPrirevexDich.Add((LoaiPrirevexDichEntity)entity);
					this.LoaiPrirevexDichCollectionViaHoSoPrirevexDich.IsReadOnly=true;
					break;
				case "LoaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich":
					this.LoaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich.IsReadOnly=false;
					this.LoaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich.Add((LoaiHoSoPrirevexDichEntity)entity);
					this.LoaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich.IsReadOnly=true;
					break;
				case "LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich":
					this.LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich.IsReadOnly=false;
					this.LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich.Add((LoaiHoSoPrirevexDichEntity)entity);
					this.LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich.IsReadOnly=true;
					break;
				case "MaTiepNhanCollectionViaHoSoPrirevexDich":
					this.MaTiepNhanCollectionViaHoSoPrirevexDich.IsReadOnly=false;
					this.MaTiepNhanCollectionViaHoSoPrirevexDich.Add((MaTiepNhanEntity)entity);
					this.MaTiepNhanCollectionViaHoSoPrirevexDich.IsReadOnly=true;
					break;
				// Property names not listed above, including misspelled ones, are ignored without
				// error.
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations objects for the field with the fieldname specified.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>the collection of relation object which represent the relations for this field</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return QuyTrinhEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations objects for the field with the fieldname specified. Static</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>the collection of relation object which represent the relations for this field</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on each call, so callers may add to or alias the result
			// without affecting other callers.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Huyen":
					toReturn.Add(Relations.HuyenEntityUsingHuyenId);
					break;
				case "LoaiQuyTrinh":
					toReturn.Add(Relations.LoaiQuyTrinhEntityUsingLoaiQuyTrinhId);
					break;
				case "HoSoPrirevexDich":
					toReturn.Add(Relations.HoSoPrirevexDichEntityUsingQuyTrinhId);
					break;
				case "LienKetQuyTrinhLoaiPrirevexDich":
					toReturn.Add(Relations.LienKetQuyTrinhLoaiPrirevexDichEntityUsingQuyTrinhId);
					break;
				case "LienKetQuyTrinhLoaiHoSoPrirevexDich":
					toReturn.Add(Relations.LienKetQuyTrinhLoaiHoSoPrirevexDichEntityUsingQuyTrinhId);
					break;
				case "TrangThaiMau":
					toReturn.Add(Relations.TrangThaiMauEntityUsingQuyTrinhId);
					break;
				case "HuyenCollectionViaHoSoPrirevexDich":
					// The first hop joins this entity under the alias "QuyTrinhEntity__" to
					// HoSoPrirevexDich under "HoSoPrirevexDich_". The second hop starts from the
					// same "HoSoPrirevexDich_" alias so both joins chain through one intermediate
					// set, and it leaves the target unaliased. The GetRelationInfo...Via methods
					// filter on QuyTrinhId under "QuyTrinhEntity__", so these alias strings must
					// stay identical in both places.
					toReturn.Add(Relations.HoSoPrirevexDichEntityUsingQuyTrinhId, "QuyTrinhEntity__", "HoSoPrirevexDich_", JoinHint.None);
					toReturn.Add(HoSoPrirevexDichEntity.Relations.HuyenEntityUsingHuyenId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);
					break;
				case "LoaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich":
					toReturn.Add(Relations.LienKetQuyTrinhLoaiPrirevexDichEntityUsingQuyTrinhId, "QuyTrinhEntity__", "LienKetQuyTrinhLoaiPrirevexDich_", JoinHint.None);
					toReturn.Add(LienKetQuyTrinhLoaiPrirevexDichEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, "LienKetQuyTrinhLoaiPrirevexDich_", string.Empty, JoinHint.None);
					break;
				case "LoaiPrirevexDichCollectionViaHoSoPrirevexDich":
					toReturn.Add(Relations.HoSoPrirevexDichEntityUsingQuyTrinhId, "QuyTrinhEntity__", "HoSoPrirevexDich_", JoinHint.None);
					toReturn.Add(HoSoPrirevexDichEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);
					break;
				case "LoaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich":
					toReturn.Add(Relations.LienKetQuyTrinhLoaiHoSoPrirevexDichEntityUsingQuyTrinhId, "QuyTrinhEntity__", "LienKetQuyTrinhLoaiHoSoPrirevexDich_", JoinHint.None);
					toReturn.Add(LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Relations.LoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, "LienKetQuyTrinhLoaiHoSoPrirevexDich_", string.Empty, JoinHint.None);
					break;
				case "LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich":
					toReturn.Add(Relations.HoSoPrirevexDichEntityUsingQuyTrinhId, "QuyTrinhEntity__", "HoSoPrirevexDich_", JoinHint.None);
					toReturn.Add(HoSoPrirevexDichEntity.Relations.LoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);
					break;
				case "MaTiepNhanCollectionViaHoSoPrirevexDich":
					toReturn.Add(Relations.HoSoPrirevexDichEntityUsingQuyTrinhId, "QuyTrinhEntity__", "HoSoPrirevexDich_", JoinHint.None);
					toReturn.Add(HoSoPrirevexDichEntity.Relations.MaTiepNhanEntityUsingMaTiepNhanId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);
					break;
				// An unknown field name yields an empty collection rather than an error. The
				// prefetch path getters index element 0 of the result, so every name they pass
				// must be handled above, or that indexing throws.
				default:
					break;
			}
			return toReturn;
		}
		
		
		/// <summary>Check to see if for each of the OneWayRelations for this entity, the correct instance is set.</summary>
		/// <param name="propertyName"></param>
		/// <returns>True if no need to set anything, or a one way relation was empty.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// numberOfOneWayRelations is never incremented, so a null property name
					// reduces to the base result, and every other name goes to the base as well.
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
			}
			return base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary>Sets the related entity property to the entity specified. Used by relation related code.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field which will be used in the related entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Huyen":
					// Many-to-one names go through SetupSync so property-change sync is attached;
					// 1:n names add to their collection. The m:n names and unknown names have no
					// case and are ignored.
					SetupSyncHuyen(relatedEntity);
					break;
				case "LoaiQuyTrinh":
					SetupSyncLoaiQuyTrinh(relatedEntity);
					break;
				case "HoSoPrirevexDich":
					this.HoSoPrirevexDich.Add((HoSoPrirevexDichEntity)relatedEntity);
					break;
				case "LienKetQuyTrinhLoaiPrirevexDich":
					this.LienKetQuyTrinhLoaiPrirevexDich.Add((LienKetQuyTrinhLoaiPrirevexDichEntity)relatedEntity);
					break;
				case "LienKetQuyTrinhLoaiHoSoPrirevexDich":
					this.LienKetQuyTrinhLoaiHoSoPrirevexDich.Add((LienKetQuyTrinhLoaiHoSoPrirevexDichEntity)relatedEntity);
					break;
				case "TrangThaiMau":
					this.TrangThaiMau.Add((TrangThaiMauEntity)relatedEntity);
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified. Used by relation related code.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the field which will be unset.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone relations of the entity specified.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				// The removal starts on the related side, so that side is not signalled again
				// (false). The FK field is reset (true), so the key no longer names the removed
				// entity.
				case "Huyen":
					DesetupSyncHuyen(false, true);
					break;
				case "LoaiQuyTrinh":
					DesetupSyncLoaiQuyTrinh(false, true);
					break;
				case "HoSoPrirevexDich":
					// 1:n removals go to the base helper together with
					// signalRelatedEntityManyToOne, which decides whether the removed child is
					// notified. The m:n collections have no case here and are left as they are.
					base.PerformRelatedEntityRemoval(this.HoSoPrirevexDich, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LienKetQuyTrinhLoaiPrirevexDich":
					base.PerformRelatedEntityRemoval(this.LienKetQuyTrinhLoaiPrirevexDich, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LienKetQuyTrinhLoaiHoSoPrirevexDich":
					base.PerformRelatedEntityRemoval(this.LienKetQuyTrinhLoaiHoSoPrirevexDich, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "TrangThaiMau":
					base.PerformRelatedEntityRemoval(this.TrangThaiMau, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities, contained in this entity, which have to be deleted as well (on a cascading delete) because they are depending on this entity.</summary>
		/// <returns>List with entities to also delete before this entity can be deleted.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty, so no related entity is reported for cascading delete, including
			// children in the 1:n collections.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		
		/// <summary>Gets a list of all entities, referenced by this entity, which depend on this entity being present (for example, Orders depend on Customer being present).</summary>
		/// <returns>List with all entities this entity depends on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Huyen and LoaiQuyTrinh are the targets of this entity's FK fields. Only references
			// already loaded are returned; a null reference is skipped, so the list holds zero to
			// two entities.
			if(this._huyen!=null)
			{
				toReturn.Add(this._huyen);
			}
			if(this._loaiQuyTrinh!=null)
			{
				toReturn.Add(this._loaiQuyTrinh);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. This methods is used by the (de)serialization logic in this entity and should not be used by user code.</summary>
		/// <returns>List with all entity collections residing as member variables in this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Goes through the properties, so calling this creates any missing 1:n collection.
			// Only the four 1:n collections are listed; the six m:n collections are not.
			toReturn.Add((IEntityCollection2)this.HoSoPrirevexDich);
			toReturn.Add((IEntityCollection2)this.LienKetQuyTrinhLoaiPrirevexDich);
			toReturn.Add((IEntityCollection2)this.LienKetQuyTrinhLoaiHoSoPrirevexDich);
			toReturn.Add((IEntityCollection2)this.TrangThaiMau);
			return toReturn;
		}


		#endregion

	
		#region Custom Entity code
/// <summary>Required by ISerializable. Gets the object data to serialize.</summary>
/// <param name="info">The serialization info.</param>
/// <param name="context">The serialization context.</param>
/// <exception cref="T:System.ArgumentNullException">If <see cref="info"/> is null</exception>
[EditorBrowsable(EditorBrowsableState.Never)]
public override void GetObjectData(SerializationInfo info, StreamingContext context) 
{
 	// Only outside the Fast optimization are related members written here by name. In Fast mode
 	// this override adds nothing of its own and leaves everything to base.GetObjectData.
 	if(SerializationHelper.Optimization != SerializationOptimization.Fast)
	{
		// A collection is written only when it exists, holds at least one entity, and this entity
		// is not marked for deletion; otherwise null is stored under the key. For example, a
		// QuyTrinh with three HoSoPrirevexDich and no TrangThaiMau writes the first collection and
		// null for the second. The key strings must match those read in the deserializing
		// constructor exactly.
		info.AddValue("_hoSoPrirevexDich", ((_hoSoPrirevexDich!=null) && (_hoSoPrirevexDich.Count>0)) && !this.MarkedForDeletion?_hoSoPrirevexDich:null);
		info.AddValue("_lienKetQuyTrinhLoaiPrirevexDich", ((_lienKetQuyTrinhLoaiPrirevexDich!=null) && (_lienKetQuyTrinhLoaiPrirevexDich.Count>0)) && !this.MarkedForDeletion?_lienKetQuyTrinhLoaiPrirevexDich:null);
		info.AddValue("_lienKetQuyTrinhLoaiHoSoPrirevexDich", ((_lienKetQuyTrinhLoaiHoSoPrirevexDich!=null) && (_lienKetQuyTrinhLoaiHoSoPrirevexDich.Count>0)) && !this.MarkedForDeletion?_lienKetQuyTrinhLoaiHoSoPrirevexDich:null);
		info.AddValue("_trangThaiMau", ((_trangThaiMau!=null) && (_trangThaiMau.Count>0)) && !this.MarkedForDeletion?_trangThaiMau:null);
		info.AddValue("_huyenCollectionViaHoSoPrirevexDich", ((_huyenCollectionViaHoSoPrirevexDich!=null) && (_huyenCollectionViaHoSoPrirevexDich.Count>0)) && !this.MarkedForDeletion?_huyenCollectionViaHoSoPrirevexDich:null);
		info.AddValue("_loaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich", ((_loaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich!=null) && (_loaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich.Count>0)) && !this.MarkedForDeletion?_loaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich:null);
		info.AddValue("_loaiPrirevexDichCollectionViaHoSoPrirevexDich", ((_loaiPrirevexDichCollectionViaHoSoPrirevexDich!=null) && (_loaiPrirevexDichCollectionViaHoSoPrirevexDich.Count>0)) && !this.MarkedForDeletion?_loaiPrirevexDichCollectionViaHoSoPrirevexDich:null);
		info.AddValue("_loaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich", ((_loaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich!=null) && (_loaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich.Count>0)) && !this.MarkedForDeletion?_loaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich:null);
		info.AddValue("_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich", ((_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich!=null) && (_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich.Count>0)) && !this.MarkedForDeletion?_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich:null);
		info.AddValue("_maTiepNhanCollectionViaHoSoPrirevexDich", ((_maTiepNhanCollectionViaHoSoPrirevexDich!=null) && (_maTiepNhanCollectionViaHoSoPrirevexDich.Count>0)) && !this.MarkedForDeletion?_maTiepNhanCollectionViaHoSoPrirevexDich:null);
		// A single related entity is dropped from the stream when this entity is marked for
		// deletion. There is no emptiness test as for collections, so an unloaded reference is
		// simply written as null.
		info.AddValue("_huyen", (!this.MarkedForDeletion?_huyen:null));
		info.AddValue("_loaiQuyTrinh", (!this.MarkedForDeletion?_loaiQuyTrinh:null));
	}
	// Runs in both optimization modes and after the named values, so the base class data is always
	// added.
	base.GetObjectData(info, context);
}

/// <summary>Tests the original field value to see if it is null</summary>
/// <param name="fieldIndex">Index of the field to test if that field's original value is null</param>
public bool TestOriginalFieldValueForNull(QuyTrinhFieldIndex fieldIndex)
{
	return base.Fields[(int)fieldIndex].IsNull;
}

/// <summary>Tests the current field value to see if it's null</summary>
/// <param name="fieldIndex">Index of the field to test if that field's current value is null</param>
public bool TestCurrentFieldValueForNull(QuyTrinhFieldIndex fieldIndex)
{
	return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
}

		/// <summary>Gets all relations of the QuyTrinhEntity.</summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new QuyTrinhRelations().GetAllRelations();
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'HoSoPrirevexDich'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// One-level filter: children whose QuyTrinhId equals this entity's key. No relations
			// are added because the filter is on the child entity alone.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HoSoPrirevexDichFields.QuyTrinhId, null, ComparisonOperator.Equal, this.QuyTrinhId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'LienKetQuyTrinhLoaiPrirevexDich'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLienKetQuyTrinhLoaiPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LienKetQuyTrinhLoaiPrirevexDichFields.QuyTrinhId, null, ComparisonOperator.Equal, this.QuyTrinhId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'LienKetQuyTrinhLoaiHoSoPrirevexDich'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLienKetQuyTrinhLoaiHoSoPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LienKetQuyTrinhLoaiHoSoPrirevexDichFields.QuyTrinhId, null, ComparisonOperator.Equal, this.QuyTrinhId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'TrangThaiMau'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTrangThaiMau()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrangThaiMauFields.QuyTrinhId, null, ComparisonOperator.Equal, this.QuyTrinhId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'Huyen' via the HoSoPrirevexDich entities</summary>
		public virtual IRelationPredicateBucket GetRelationInfoHuyenCollectionViaHoSoPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange((ICollection)GetRelationsForFieldOfType("HuyenCollectionViaHoSoPrirevexDich"));
			// Filters QuyTrinhId under the alias "QuyTrinhEntity__", which must equal the start
			// alias GetRelationsForField assigns for this name; the added relations supply the
			// joins through HoSoPrirevexDich to Huyen.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuyTrinhFields.QuyTrinhId, null, ComparisonOperator.Equal, this.QuyTrinhId, "QuyTrinhEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'LoaiPrirevexDich' via the LienKetQuyTrinhLoaiPrirevexDich entities</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange((ICollection)GetRelationsForFieldOfType("LoaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuyTrinhFields.QuyTrinhId, null, ComparisonOperator.Equal, this.QuyTrinhId, "QuyTrinhEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'LoaiPrirevexDich' via the HoSoPrirevexDich entities</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiPrirevexDichCollectionViaHoSoPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange((ICollection)GetRelationsForFieldOfType("LoaiPrirevexDichCollectionViaHoSoPrirevexDich"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuyTrinhFields.QuyTrinhId, null, ComparisonOperator.Equal, this.QuyTrinhId, "QuyTrinhEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'LoaiHoSoPrirevexDich' via the LienKetQuyTrinhLoaiHoSoPrirevexDich entities</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange((ICollection)GetRelationsForFieldOfType("LoaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuyTrinhFields.QuyTrinhId, null, ComparisonOperator.Equal, this.QuyTrinhId, "QuyTrinhEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'LoaiHoSoPrirevexDich' via the HoSoPrirevexDich entities</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange((ICollection)GetRelationsForFieldOfType("LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuyTrinhFields.QuyTrinhId, null, ComparisonOperator.Equal, this.QuyTrinhId, "QuyTrinhEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'MaTiepNhan' via the HoSoPrirevexDich entities</summary>
		public virtual IRelationPredicateBucket GetRelationInfoMaTiepNhanCollectionViaHoSoPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange((ICollection)GetRelationsForFieldOfType("MaTiepNhanCollectionViaHoSoPrirevexDich"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuyTrinhFields.QuyTrinhId, null, ComparisonOperator.Equal, this.QuyTrinhId, "QuyTrinhEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Huyen'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoHuyen()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HuyenFields.HuyenId, null, ComparisonOperator.Equal, this.HuyenId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'LoaiQuyTrinh'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiQuyTrinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiQuyTrinhFields.LoaiQuyTrinhId, null, ComparisonOperator.Equal, this.LoaiQuyTrinhId));
			return bucket;
		}

		/// <summary>Creates the entity fields object for this entity.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.QuyTrinhEntity);
		}

		/// <summary>Creates the ITypeDefaultValue instance used to provide default values for value types</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(QuyTrinhEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The order of these ten Enqueue calls is a contract.
			// GetFromMemberEntityCollectionsQueue dequeues by position, and
			// CreateMemberEntityCollectionsQueue takes one flag per slot, so all three must list
			// the collections in the same order, after the base class has taken its own slots. If
			// one list is reordered, later slots land on the wrong fields. The casts then throw,
			// or, for the two LoaiPrirevexDich slots and the two LoaiHoSoPrirevexDich slots that
			// share a type, the contents are silently swapped.
			collectionsQueue.Enqueue(this._hoSoPrirevexDich);
			collectionsQueue.Enqueue(this._lienKetQuyTrinhLoaiPrirevexDich);
			collectionsQueue.Enqueue(this._lienKetQuyTrinhLoaiHoSoPrirevexDich);
			collectionsQueue.Enqueue(this._trangThaiMau);
			collectionsQueue.Enqueue(this._huyenCollectionViaHoSoPrirevexDich);
			collectionsQueue.Enqueue(this._loaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich);
			collectionsQueue.Enqueue(this._loaiPrirevexDichCollectionViaHoSoPrirevexDich);
			collectionsQueue.Enqueue(this._loaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich);
			collectionsQueue.Enqueue(this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich);
			collectionsQueue.Enqueue(this._maTiepNhanCollectionViaHoSoPrirevexDich);
		}

		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues in exactly the order AddToMemberEntityCollectionsQueue enqueued, base
			// first. A slot holds null when that collection was never created; the cast passes
			// null through, and the lazy property getter builds an empty collection on next
			// access.
			this._hoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			this._lienKetQuyTrinhLoaiPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiPrirevexDichEntity>)collectionsQueue.Dequeue();
			this._lienKetQuyTrinhLoaiHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiHoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			this._trangThaiMau = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity>)collectionsQueue.Dequeue();
			this._huyenCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>)collectionsQueue.Dequeue();
			this._loaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>)collectionsQueue.Dequeue();
			this._loaiPrirevexDichCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>)collectionsQueue.Dequeue();
			this._loaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			this._maTiepNhanCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether the entity has populated member collections</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Returns true as soon as any collection object exists, even an empty one. Only when
			// all ten are null does the base decide.
			if(this._hoSoPrirevexDich != null)
			{
				return true;
			}
			if(this._lienKetQuyTrinhLoaiPrirevexDich != null)
			{
				return true;
			}
			if(this._lienKetQuyTrinhLoaiHoSoPrirevexDich != null)
			{
				return true;
			}
			if(this._trangThaiMau != null)
			{
				return true;
			}
			if(this._huyenCollectionViaHoSoPrirevexDich != null)
			{
				return true;
			}
			if(this._loaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich != null)
			{
				return true;
			}
			if(this._loaiPrirevexDichCollectionViaHoSoPrirevexDich != null)
			{
				return true;
			}
			if(this._loaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich != null)
			{
				return true;
			}
			if(this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich != null)
			{
				return true;
			}
			if(this._maTiepNhanCollectionViaHoSoPrirevexDich != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each collection takes the next flag from requiredQueue. True creates an empty
			// collection with the matching factory; false leaves the slot null. Ten flags must
			// remain after the base call, in the same order as the collections are enqueued
			// elsewhere, or Dequeue throws on an empty queue.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetQuyTrinhLoaiPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiHoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HuyenEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiHoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiHoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(MaTiepNhanEntityFactory))) : null);
		}

/// <summary>
/// Gets all related data objects, hung on the relations this entity has. Used internally for recursive cloning. 
/// This property should not be used in your code, is for framework use only.
/// </summary>
public override Dictionary<string, object> GetRelatedData()
{
	Dictionary<string, object> toReturn = new Dictionary<string, object>();

	// Keys are the relation property names used by SetRelatedEntityProperty and MemberNames.
	// Unloaded members are added as null, so all twelve keys are always present.
	toReturn.Add("Huyen", _huyen);
	toReturn.Add("LoaiQuyTrinh", _loaiQuyTrinh);
	toReturn.Add("HoSoPrirevexDich", _hoSoPrirevexDich);
	toReturn.Add("LienKetQuyTrinhLoaiPrirevexDich", _lienKetQuyTrinhLoaiPrirevexDich);
	toReturn.Add("LienKetQuyTrinhLoaiHoSoPrirevexDich", _lienKetQuyTrinhLoaiHoSoPrirevexDich);
	toReturn.Add("TrangThaiMau", _trangThaiMau);
	toReturn.Add("HuyenCollectionViaHoSoPrirevexDich", _huyenCollectionViaHoSoPrirevexDich);
	toReturn.Add("LoaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich", _loaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich);
	toReturn.Add("LoaiPrirevexDichCollectionViaHoSoPrirevexDich", _loaiPrirevexDichCollectionViaHoSoPrirevexDich);
	toReturn.Add("LoaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich", _loaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich);
	toReturn.Add("LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich", _loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich);
	toReturn.Add("MaTiepNhanCollectionViaHoSoPrirevexDich", _maTiepNhanCollectionViaHoSoPrirevexDich);
	return toReturn;
}

		/// <summary>Adds the internals to active context.</summary>
		protected override void AddInternalsToContext()
		{
			// Every existing nested collection and single related entity is put into this entity's
			// active context; members that are still null are skipped.
			Context contextToUse = base.ActiveContext;
			// nesting collections
			if(_hoSoPrirevexDich!=null)
			{
				_hoSoPrirevexDich.ActiveContext = contextToUse;
			}
			if(_lienKetQuyTrinhLoaiPrirevexDich!=null)
			{
				_lienKetQuyTrinhLoaiPrirevexDich.ActiveContext = contextToUse;
			}
			if(_lienKetQuyTrinhLoaiHoSoPrirevexDich!=null)
			{
				_lienKetQuyTrinhLoaiHoSoPrirevexDich.ActiveContext = contextToUse;
			}
			if(_trangThaiMau!=null)
			{
				_trangThaiMau.ActiveContext = contextToUse;
			}
			if(_huyenCollectionViaHoSoPrirevexDich!=null)
			{
				_huyenCollectionViaHoSoPrirevexDich.ActiveContext = contextToUse;
			}
			if(_loaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich!=null)
			{
				_loaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich.ActiveContext = contextToUse;
			}
			if(_loaiPrirevexDichCollectionViaHoSoPrirevexDich!=null)
			{
				_loaiPrirevexDichCollectionViaHoSoPrirevexDich.ActiveContext = contextToUse;
			}
			if(_loaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich!=null)
			{
				_loaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich.ActiveContext = contextToUse;
			}
			if(_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich!=null)
			{
				_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich.ActiveContext = contextToUse;
			}
			if(_maTiepNhanCollectionViaHoSoPrirevexDich!=null)
			{
				_maTiepNhanCollectionViaHoSoPrirevexDich.ActiveContext = contextToUse;
			}
			// nesting single entities
			if(_huyen!=null)
			{
				_huyen.ActiveContext = contextToUse;
			}
			if(_loaiQuyTrinh!=null)
			{
				_loaiQuyTrinh.ActiveContext = contextToUse;
			}
		}

	
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// All related members are cleared before PerformDependencyInjection and
			// OnInitClassMembersComplete run, so both hooks see an entity with no related data
			// loaded.
			_hoSoPrirevexDich = null;
			_lienKetQuyTrinhLoaiPrirevexDich = null;
			_lienKetQuyTrinhLoaiHoSoPrirevexDich = null;
			_trangThaiMau = null;
			_huyenCollectionViaHoSoPrirevexDich = null;
			_loaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich = null;
			_loaiPrirevexDichCollectionViaHoSoPrirevexDich = null;
			_loaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich = null;
			_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich = null;
			_maTiepNhanCollectionViaHoSoPrirevexDich = null;
			_huyen = null;
			_loaiQuyTrinh = null;


			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

	
		#endregion

		#region Related entity synchronization
		/// <summary>Removes the sync logic for member _huyen</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHuyen(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity(_huyen, new PropertyChangedEventHandler(OnHuyenPropertyChanged), "Huyen", QuyTrinhEntity.Relations.HuyenEntityUsingHuyenId, true, signalRelatedEntity, "QuyTrinh", resetFKFields, new int[] { (int)QuyTrinhFieldIndex.HuyenId });
			// The field is cleared only after the base call, because _huyen is the argument that
			// call needs in order to unhook and notify the old entity.
			_huyen = null;
		}

		/// <summary>Sets up the sync logic for member _huyen</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHuyen(IEntity2 relatedEntity)
		{
			// Compares references. Assigning the instance already held does nothing, so it is not
			// detached and reattached. A different instance, including null, first detaches the
			// current one with signalling and FK reset, then the new one is stored and attached.
			if(_huyen!=relatedEntity)
			{
				DesetupSyncHuyen(true, true);
				_huyen = (HuyenEntity)relatedEntity;
				// The handler is built from the same method as in DesetupSyncHuyen. Delegates over
				// the same method and instance compare equal, which lets the later detach match
				// the one attached here.
				base.PerformSetupSyncRelatedEntity(_huyen, new PropertyChangedEventHandler(OnHuyenPropertyChanged), "Huyen", QuyTrinhEntity.Relations.HuyenEntityUsingHuyenId, true, new string[] { });
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnHuyenPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property name is handled, so changes inside Huyen leave this entity untouched.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _loaiQuyTrinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiQuyTrinh(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity(_loaiQuyTrinh, new PropertyChangedEventHandler(OnLoaiQuyTrinhPropertyChanged), "LoaiQuyTrinh", QuyTrinhEntity.Relations.LoaiQuyTrinhEntityUsingLoaiQuyTrinhId, true, signalRelatedEntity, "QuyTrinh", resetFKFields, new int[] { (int)QuyTrinhFieldIndex.LoaiQuyTrinhId });
			// Cleared only after the base call, which receives the old reference as its argument.
			_loaiQuyTrinh = null;
		}

		/// <summary>Sets up the sync logic for member _loaiQuyTrinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiQuyTrinh(IEntity2 relatedEntity)
		{
			// Same rules as SetupSyncHuyen: the same instance is a no-op, and a different one is
			// detached with signalling and FK reset before the new one is attached.
			if(_loaiQuyTrinh!=relatedEntity)
			{
				DesetupSyncLoaiQuyTrinh(true, true);
				_loaiQuyTrinh = (LoaiQuyTrinhEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity(_loaiQuyTrinh, new PropertyChangedEventHandler(OnLoaiQuyTrinhPropertyChanged), "LoaiQuyTrinh", QuyTrinhEntity.Relations.LoaiQuyTrinhEntityUsingLoaiQuyTrinhId, true, new string[] { });
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnLoaiQuyTrinhPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this QuyTrinhEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be assigned before InitClassMembers and OnInitialized so those hooks
			// work with this fields object. IsNew is set to true on every constructor path,
			// including the ones that receive a key.
			base.Fields = fields;
			base.IsNew = true;
			base.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
		#endregion

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static QuyTrinhRelations Relations
		{
			get { return new QuyTrinhRelations(); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HoSoPrirevexDich'</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			get
			{
				// Takes element 0 of GetRelationsForField, relying on this name yielding exactly
				// one relation. Each access builds a new element and a new empty collection, so
				// callers never share prefetch state.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))),
					(IEntityRelation)GetRelationsForField("HoSoPrirevexDich")[0], (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LienKetQuyTrinhLoaiPrirevexDich'</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetQuyTrinhLoaiPrirevexDich
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetQuyTrinhLoaiPrirevexDichEntityFactory))),
					(IEntityRelation)GetRelationsForField("LienKetQuyTrinhLoaiPrirevexDich")[0], (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, (int)PRIRAVIA.DAL.EntityType.LienKetQuyTrinhLoaiPrirevexDichEntity, 0, null, null, null, null, "LienKetQuyTrinhLoaiPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LienKetQuyTrinhLoaiHoSoPrirevexDich'</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetQuyTrinhLoaiHoSoPrirevexDich
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiHoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory))),
					(IEntityRelation)GetRelationsForField("LienKetQuyTrinhLoaiHoSoPrirevexDich")[0], (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, (int)PRIRAVIA.DAL.EntityType.LienKetQuyTrinhLoaiHoSoPrirevexDichEntity, 0, null, null, null, null, "LienKetQuyTrinhLoaiHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TrangThaiMau'</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMau
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory))),
					(IEntityRelation)GetRelationsForField("TrangThaiMau")[0], (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, 0, null, null, null, null, "TrangThaiMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Huyen' via the HoSoPrirevexDich entities</summary>
		public static IPrefetchPathElement2 PrefetchPathHuyenCollectionViaHoSoPrirevexDich
		{
			get
			{
				// The intermediate relation gets an empty start alias and "HoSoPrirevexDich_" for
				// the intermediate entity. This is the same alias GetRelationsForField uses for
				// that entity, and that relation set is passed along as the path's relations; the
				// two must stay in step for the joins to line up. Relations builds a new
				// QuyTrinhRelations on every access.
				IEntityRelation intermediateRelation = QuyTrinhEntity.Relations.HoSoPrirevexDichEntityUsingQuyTrinhId;
				intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HuyenEntityFactory))), intermediateRelation,
					185, 88, 0, null, null, GetRelationsForField("HuyenCollectionViaHoSoPrirevexDich"), null, "HuyenCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiPrirevexDich' via the LienKetQuyTrinhLoaiPrirevexDich entities</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich
		{
			get
			{
				// Same pattern through LienKetQuyTrinhLoaiPrirevexDich. The alias
				// "LienKetQuyTrinhLoaiPrirevexDich_" must equal the one GetRelationsForField
				// assigns for this field name.
				IEntityRelation intermediateRelation = QuyTrinhEntity.Relations.LienKetQuyTrinhLoaiPrirevexDichEntityUsingQuyTrinhId;
				intermediateRelation.SetAliases(string.Empty, "LienKetQuyTrinhLoaiPrirevexDich_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory))), intermediateRelation,
					185, 118, 0, null, null, GetRelationsForField("LoaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich"), null, "LoaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiPrirevexDich' via the HoSoPrirevexDich entities</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiPrirevexDichCollectionViaHoSoPrirevexDich
		{
			get
			{
				IEntityRelation intermediateRelation = QuyTrinhEntity.Relations.HoSoPrirevexDichEntityUsingQuyTrinhId;
				intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory))), intermediateRelation,
					185, 118, 0, null, null, GetRelationsForField("LoaiPrirevexDichCollectionViaHoSoPrirevexDich"), null, "LoaiPrirevexDichCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiHoSoPrirevexDich' via the LienKetQuyTrinhLoaiHoSoPrirevexDich entities</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich
		{
			get
			{
				// Same pattern through LienKetQuyTrinhLoaiHoSoPrirevexDich. The alias must equal
				// the one GetRelationsForField assigns for this field name.
				IEntityRelation intermediateRelation = QuyTrinhEntity.Relations.LienKetQuyTrinhLoaiHoSoPrirevexDichEntityUsingQuyTrinhId;
				intermediateRelation.SetAliases(string.Empty, "LienKetQuyTrinhLoaiHoSoPrirevexDich_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiHoSoPrirevexDichEntityFactory))), intermediateRelation,
					185, 123, 0, null, null, GetRelationsForField("LoaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich"), null, "LoaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiHoSoPrirevexDich' via the HoSoPrirevexDich entities</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich
		{
			get
			{
				IEntityRelation intermediateRelation = QuyTrinhEntity.Relations.HoSoPrirevexDichEntityUsingQuyTrinhId;
				intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiHoSoPrirevexDichEntityFactory))), intermediateRelation,
					185, 123, 0, null, null, GetRelationsForField("LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich"), null, "LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MaTiepNhan' via the HoSoPrirevexDich entities</summary>
		public static IPrefetchPathElement2 PrefetchPathMaTiepNhanCollectionViaHoSoPrirevexDich
		{
			get
			{
				IEntityRelation intermediateRelation = QuyTrinhEntity.Relations.HoSoPrirevexDichEntityUsingQuyTrinhId;
				intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(MaTiepNhanEntityFactory))), intermediateRelation,
					185, 144, 0, null, null, GetRelationsForField("MaTiepNhanCollectionViaHoSoPrirevexDich"), null, "MaTiepNhanCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'Huyen'</summary>
		public static IPrefetchPathElement2 PrefetchPathHuyen
		{
			get
			{
				// The many-to-one path uses a non-generic EntityCollection and the single relation
				// from GetRelationsForField("Huyen"), so changing that relation changes what this
				// path joins on.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(HuyenEntityFactory))),
					(IEntityRelation)GetRelationsForField("Huyen")[0], (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, 0, null, null, null, null, "Huyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'LoaiQuyTrinh'</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiQuyTrinh
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiQuyTrinhEntityFactory))),
					(IEntityRelation)GetRelationsForField("LoaiQuyTrinh")[0], (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiQuyTrinhEntity, 0, null, null, null, null, "LoaiQuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// Returns the static dictionary itself, so a change made through one instance is seen
			// by all instances.
			get { return CustomProperties; }
		}

		/// <summary>The custom properties for the fields of the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}

		/// <summary>The QuyTrinhId property of the Entity QuyTrinh</summary>
		public virtual System.Int32 QuyTrinhId
		{
			// The true flag asks for the type's default when the field holds null. The unboxing
			// cast to a non-nullable Int32 needs this, since a null would throw. The nullable
			// properties pass false and can return null.
			get { return (System.Int32)GetValue((int)QuyTrinhFieldIndex.QuyTrinhId, true); }
			set { SetValue((int)QuyTrinhFieldIndex.QuyTrinhId, value); }
		}

		/// <summary>The LoaiQuyTrinhId property of the Entity QuyTrinh</summary>
		public virtual Nullable<System.Int32> LoaiQuyTrinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)QuyTrinhFieldIndex.LoaiQuyTrinhId, false); }
			set { SetValue((int)QuyTrinhFieldIndex.LoaiQuyTrinhId, value); }
		}

		/// <summary>The TenQuyTrinh property of the Entity QuyTrinh</summary>
		public virtual System.String TenQuyTrinh
		{
			get { return (System.String)GetValue((int)QuyTrinhFieldIndex.TenQuyTrinh, true); }
			set { SetValue((int)QuyTrinhFieldIndex.TenQuyTrinh, value); }
		}

		/// <summary>The SoNgay property of the Entity QuyTrinh</summary>
		public virtual Nullable<System.Double> SoNgay
		{
			get { return (Nullable<System.Double>)GetValue((int)QuyTrinhFieldIndex.SoNgay, false); }
			set { SetValue((int)QuyTrinhFieldIndex.SoNgay, value); }
		}

		/// <summary>The MoTa property of the Entity QuyTrinh</summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)QuyTrinhFieldIndex.MoTa, true); }
			set { SetValue((int)QuyTrinhFieldIndex.MoTa, value); }
		}

		/// <summary>The HuyenId property of the Entity QuyTrinh</summary>
		public virtual Nullable<System.Int32> HuyenId
		{
			get { return (Nullable<System.Int32>)GetValue((int)QuyTrinhFieldIndex.HuyenId, false); }
			set { SetValue((int)QuyTrinhFieldIndex.HuyenId, value); }
		}

		/// <summary>The Uid property of the Entity QuyTrinh</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)QuyTrinhFieldIndex.Uid, false); }
			set { SetValue((int)QuyTrinhFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity QuyTrinh</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)QuyTrinhFieldIndex.Oid, false); }
			set { SetValue((int)QuyTrinhFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity QuyTrinh</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)QuyTrinhFieldIndex.NguoiSuaId, false); }
			set { SetValue((int)QuyTrinhFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity QuyTrinh</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)QuyTrinhFieldIndex.NgayChinhSua, false); }
			set { SetValue((int)QuyTrinhFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity QuyTrinh</summary>
		public virtual System.Boolean TrangThai
		{
			// Same reason as QuyTrinhId: a null field reads as the Boolean default instead of
			// failing the cast.
			get { return (System.Boolean)GetValue((int)QuyTrinhFieldIndex.TrangThai, true); }
			set { SetValue((int)QuyTrinhFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity QuyTrinh</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)QuyTrinhFieldIndex.DonViChinhSua, false); }
			set { SetValue((int)QuyTrinhFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'HoSoPrirevexDichEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDich
		{
			get
			{
				// Created on first access with this entity and "QuyTrinh" as its container.
				// Callers therefore never see null, even after InitClassMembers or deserialization
				// left the field null.
				if(_hoSoPrirevexDich==null)
				{
					_hoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory)));
					_hoSoPrirevexDich.SetContainingEntityInfo(this, "QuyTrinh");
				}
				return _hoSoPrirevexDich;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LienKetQuyTrinhLoaiPrirevexDichEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetQuyTrinhLoaiPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiPrirevexDichEntity> LienKetQuyTrinhLoaiPrirevexDich
		{
			get
			{
				if(_lienKetQuyTrinhLoaiPrirevexDich==null)
				{
					_lienKetQuyTrinhLoaiPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetQuyTrinhLoaiPrirevexDichEntityFactory)));
					_lienKetQuyTrinhLoaiPrirevexDich.SetContainingEntityInfo(this, "QuyTrinh");
				}
				return _lienKetQuyTrinhLoaiPrirevexDich;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LienKetQuyTrinhLoaiHoSoPrirevexDichEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetQuyTrinhLoaiHoSoPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiHoSoPrirevexDichEntity> LienKetQuyTrinhLoaiHoSoPrirevexDich
		{
			get
			{
				if(_lienKetQuyTrinhLoaiHoSoPrirevexDich==null)
				{
					_lienKetQuyTrinhLoaiHoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiHoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory)));
					_lienKetQuyTrinhLoaiHoSoPrirevexDich.SetContainingEntityInfo(this, "QuyTrinh");
				}
				return _lienKetQuyTrinhLoaiHoSoPrirevexDich;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'TrangThaiMauEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(TrangThaiMauEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> TrangThaiMau
		{
			get
			{
				if(_trangThaiMau==null)
				{
					_trangThaiMau = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory)));
					_trangThaiMau.SetContainingEntityInfo(this, "QuyTrinh");
				}
				return _trangThaiMau;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'HuyenEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(HuyenEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity> HuyenCollectionViaHoSoPrirevexDich
		{
			get
			{
				// The m:n collection is created read-only and without container info. Only
				// SetRelatedEntityProperty lifts the flag, to add prefetched entities.
				if(_huyenCollectionViaHoSoPrirevexDich==null)
				{
					_huyenCollectionViaHoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HuyenEntityFactory)));
					_huyenCollectionViaHoSoPrirevexDich.IsReadOnly=true;
				}
				return _huyenCollectionViaHoSoPrirevexDich;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiPrirevexDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> LoaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich
		{
			get
			{
				if(_loaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich==null)
				{
					_loaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory)));
					_loaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich.IsReadOnly=true;
				}
				return _loaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiPrirevexDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> LoaiPrirevexDichCollectionViaHoSoPrirevexDich
		{
			get
			{
				if(_loaiPrirevexDichCollectionViaHoSoPrirevexDich==null)
				{
					_loaiPrirevexDichCollectionViaHoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory)));
					_loaiPrirevexDichCollectionViaHoSoPrirevexDich.IsReadOnly=true;
				}
				return _loaiPrirevexDichCollectionViaHoSoPrirevexDich;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiHoSoPrirevexDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiHoSoPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity> LoaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich
		{
			get
			{
				if(_loaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich==null)
				{
					_loaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiHoSoPrirevexDichEntityFactory)));
					_loaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich.IsReadOnly=true;
				}
				return _loaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiHoSoPrirevexDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiHoSoPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity> LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich
		{
			get
			{
				if(_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich==null)
				{
					_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiHoSoPrirevexDichEntityFactory)));
					_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich.IsReadOnly=true;
				}
				return _loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'MaTiepNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(MaTiepNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity> MaTiepNhanCollectionViaHoSoPrirevexDich
		{
			get
			{
				if(_maTiepNhanCollectionViaHoSoPrirevexDich==null)
				{
					_maTiepNhanCollectionViaHoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(MaTiepNhanEntityFactory)));
					_maTiepNhanCollectionViaHoSoPrirevexDich.IsReadOnly=true;
				}
				return _maTiepNhanCollectionViaHoSoPrirevexDich;
			}
		}

		/// <summary>Gets / sets related entity of type 'HuyenEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual HuyenEntity Huyen
		{
			get { return _huyen; }
			set
			{
				// While deserializing, only this side is wired, through SetupSyncHuyen; the Huyen
				// side is not called.
				if(base.IsDeserializing)
				{
					SetupSyncHuyen(value);
				}
				else
				{
					// Assigning null when no Huyen is held does nothing. Otherwise the current
					// Huyen is asked to unset this entity under the name "QuyTrinh". This setter
					// never writes _huyen itself.
					if(value==null)
					{
						if(_huyen != null)
						{
							_huyen.UnsetRelatedEntity(this, "QuyTrinh");
						}
					}
					else
					{
						// Re-assigning the same instance is ignored. A different one is asked to
						// SetRelatedEntity with this entity under "QuyTrinh"; again this setter
						// does not write _huyen directly.
						if(_huyen!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "QuyTrinh");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'LoaiQuyTrinhEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual LoaiQuyTrinhEntity LoaiQuyTrinh
		{
			get { return _loaiQuyTrinh; }
			set
			{
				// Same split as the Huyen setter: direct wiring only while deserializing,
				// otherwise the change is routed through the LoaiQuyTrinh instance under the name
				// "QuyTrinh".
				if(base.IsDeserializing)
				{
					SetupSyncLoaiQuyTrinh(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiQuyTrinh != null)
						{
							_loaiQuyTrinh.UnsetRelatedEntity(this, "QuyTrinh");
						}
					}
					else
					{
						if(_loaiQuyTrinh!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "QuyTrinh");
						}
					}
				}
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None; }
		}

		/// <summary>Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity; }
		}
		#endregion

		#region Statics
		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Huyen</summary>
			public static readonly string Huyen = "Huyen";
			/// <summary>Member name LoaiQuyTrinh</summary>
			public static readonly string LoaiQuyTrinh = "LoaiQuyTrinh";
			/// <summary>Member name HoSoPrirevexDich</summary>
			public static readonly string HoSoPrirevexDich = "HoSoPrirevexDich";
			/// <summary>Member name LienKetQuyTrinhLoaiPrirevexDich</summary>
			public static readonly string LienKetQuyTrinhLoaiPrirevexDich = "LienKetQuyTrinhLoaiPrirevexDich";
			/// <summary>Member name LienKetQuyTrinhLoaiHoSoPrirevexDich</summary>
			public static readonly string LienKetQuyTrinhLoaiHoSoPrirevexDich = "LienKetQuyTrinhLoaiHoSoPrirevexDich";
			/// <summary>Member name TrangThaiMau</summary>
			public static readonly string TrangThaiMau = "TrangThaiMau";
			/// <summary>Member name HuyenCollectionViaHoSoPrirevexDich</summary>
			public static readonly string HuyenCollectionViaHoSoPrirevexDich = "HuyenCollectionViaHoSoPrirevexDich";
			/// <summary>Member name LoaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich</summary>
			public static readonly string LoaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich = "LoaiPrirevexDichCollectionViaLienKetQuyTrinhLoaiPrirevexDich";
			/// <summary>Member name LoaiPrirevexDichCollectionViaHoSoPrirevexDich</summary>
			public static readonly string LoaiPrirevexDichCollectionViaHoSoPrirevexDich = "LoaiPrirevexDichCollectionViaHoSoPrirevexDich";
			/// <summary>Member name LoaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich</summary>
			public static readonly string LoaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich = "LoaiHoSoPrirevexDichCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich";
			/// <summary>Member name LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich</summary>
			public static readonly string LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich = "LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich";
			/// <summary>Member name MaTiepNhanCollectionViaHoSoPrirevexDich</summary>
			public static readonly string MaTiepNhanCollectionViaHoSoPrirevexDich = "MaTiepNhanCollectionViaHoSoPrirevexDich";
		}
		#endregion
	}
}
