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
///<summary>
/// Entity class which represents the entity 'Huyen'.
/// </summary>
[Serializable]
public class HuyenEntity : CommonEntityBase, ISerializable
{
	private EntityCollection<GiayToMauEntity> _giayToMau;
	private EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDich;
	private EntityCollection<QuyTrinhEntity> _quyTrinh;
	private EntityCollection<XaEntity> _xa;
	private EntityCollection<XaTruyCapEntity> _xaTruyCap;
	private EntityCollection<LoaiPrirevexDichEntity> _loaiPrirevexDichCollectionViaHoSoPrirevexDich;
	private EntityCollection<LoaiHoSoPrirevexDichEntity> _loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich;
	private EntityCollection<LoaiQuyTrinhEntity> _loaiQuyTrinhCollectionViaQuyTrinh;
	private EntityCollection<MaTiepNhanEntity> _maTiepNhanCollectionViaHoSoPrirevexDich;
	private EntityCollection<NguoiDungEntity> _nguoiDungCollectionViaXaTruyCap;
	private EntityCollection<QuyTrinhEntity> _quyTrinhCollectionViaHoSoPrirevexDich;
	private EntityCollection<XaEntity> _xaCollectionViaXaTruyCap;
	private TinhEntity _tinh;

	private static Dictionary<string, string> _customProperties;
	private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

	/// <summary>Initializes the <see cref="HuyenEntity"/> class.</summary>
	static HuyenEntity()
	{
		// Runs once per type before first use. The dictionaries are shared by all instances and
		// are exposed through the static properties without being copied.
		SetupCustomPropertyHashtables();
	}

	/// <summary>Initializes a new instance of the <see cref="HuyenEntity"/> class.</summary>
	public HuyenEntity():base("HuyenEntity")
	{
		// Every constructor ends up in InitClassEmpty, so each new instance starts with IsNew true
		// and all related members null.
		InitClassEmpty(null, CreateFields());
	}

	/// <summary>Initializes a new instance of the <see cref="HuyenEntity"/> class.</summary>
	/// <param name="fields">Fields object to use for this entity, fields not in subtype will be ignored.</param>
	public HuyenEntity(IEntityFields2 fields):base("HuyenEntity")
	{
		// The fields object passed in is used as given. No new field set is created, and the
		// constructor does not check that the fields belong to this entity.
		InitClassEmpty(null, fields);
	}

	/// <summary>Initializes a new instance of the <see cref="HuyenEntity"/> class.</summary>
	/// <param name="validator">The custom validator object for this HuyenEntity</param>
	public HuyenEntity(IValidator validator): base("HuyenEntity")
	{
		InitClassEmpty(validator, CreateFields());
	}

	/// <summary>Initializes a new instance of the <see cref="HuyenEntity"/> class.</summary>
	/// <param name="huyenId">PK value for Huyen which data should be fetched into this Huyen object</param>
	public HuyenEntity(System.Int32 huyenId)
		: base("HuyenEntity")
	{
		InitClassEmpty(null, CreateFields());
		// Only the key value is assigned here. Nothing is read from the database in this
		// constructor, and the entity stays IsNew with HuyenId set.
		this.HuyenId = huyenId;
	}

	/// <summary>Initializes a new instance of the <see cref="HuyenEntity"/> class.</summary>
	/// <param name="huyenId">PK value for Huyen which data should be fetched into this Huyen object</param>
	/// <param name="validator">The custom validator object for this HuyenEntity</param>
	public HuyenEntity(System.Int32 huyenId, IValidator validator)
		: base("HuyenEntity")
	{
		InitClassEmpty(validator, CreateFields());
		this.HuyenId = huyenId;
	}

	/// <summary>Private constructor, for meeting the ISerializable pattern.</summary>
	/// <param name="info">serialization info</param>
	/// <param name="context">context</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected HuyenEntity(SerializationInfo info, StreamingContext context) : base(info, context)
	{
		// Both this constructor and GetObjectData test the same SerializationHelper.Optimization
		// value, so they agree on whether the member graph is part of the stream. In Fast mode
		// none of the keys below are written or read, and every member stays null until a lazy
		// getter or the queue methods fill it. The key strings must match the names used in
		// GetObjectData exactly, or GetValue throws for the missing entry.
		if(SerializationHelper.Optimization != SerializationOptimization.Fast)
		{
			_giayToMau = (EntityCollection<GiayToMauEntity>)info.GetValue("_giayToMau", typeof(EntityCollection<GiayToMauEntity>));
			_hoSoPrirevexDich = (EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDich", typeof(EntityCollection<HoSoPrirevexDichEntity>));
			_quyTrinh = (EntityCollection<QuyTrinhEntity>)info.GetValue("_quyTrinh", typeof(EntityCollection<QuyTrinhEntity>));
			_xa = (EntityCollection<XaEntity>)info.GetValue("_xa", typeof(EntityCollection<XaEntity>));
			_xaTruyCap = (EntityCollection<XaTruyCapEntity>)info.GetValue("_xaTruyCap", typeof(EntityCollection<XaTruyCapEntity>));
			_loaiPrirevexDichCollectionViaHoSoPrirevexDich = (EntityCollection<LoaiPrirevexDichEntity>)info.GetValue("_loaiPrirevexDichCollectionViaHoSoPrirevexDich", typeof(EntityCollection<LoaiPrirevexDichEntity>));
			_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich = (EntityCollection<LoaiHoSoPrirevexDichEntity>)info.GetValue("_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich", typeof(EntityCollection<LoaiHoSoPrirevexDichEntity>));
			_loaiQuyTrinhCollectionViaQuyTrinh = (EntityCollection<LoaiQuyTrinhEntity>)info.GetValue("_loaiQuyTrinhCollectionViaQuyTrinh", typeof(EntityCollection<LoaiQuyTrinhEntity>));
			_maTiepNhanCollectionViaHoSoPrirevexDich = (EntityCollection<MaTiepNhanEntity>)info.GetValue("_maTiepNhanCollectionViaHoSoPrirevexDich", typeof(EntityCollection<MaTiepNhanEntity>));
			_nguoiDungCollectionViaXaTruyCap = (EntityCollection<NguoiDungEntity>)info.GetValue("_nguoiDungCollectionViaXaTruyCap", typeof(EntityCollection<NguoiDungEntity>));
			_quyTrinhCollectionViaHoSoPrirevexDich = (EntityCollection<QuyTrinhEntity>)info.GetValue("_quyTrinhCollectionViaHoSoPrirevexDich", typeof(EntityCollection<QuyTrinhEntity>));
			_xaCollectionViaXaTruyCap = (EntityCollection<XaEntity>)info.GetValue("_xaCollectionViaXaTruyCap", typeof(EntityCollection<XaEntity>));
			// If the sender wrote _tinh as null (no Tinh loaded, or the entity was marked for
			// deletion), this yields null. The member is then left unset and no event handler is
			// attached.
			_tinh = (TinhEntity)info.GetValue("_tinh", typeof(TinhEntity));
			if(_tinh!=null)
			{
				// The handler is attached here on the deserialized Tinh instance. Saving that Tinh
				// later then still calls OnEntityAfterSave on this entity.
				_tinh.AfterSave+=new EventHandler(OnEntityAfterSave);
			}

			// Runs only after every member above has been restored, because the fixup works on the
			// restored related entities and collections.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}
	}

	/// <summary>Performs the desync setup when a FK field on an IEntity4 descendant changes value due to setting it to a new value</summary>
	/// <param name="fieldIndex">Index of the field.</param>
	protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
	{
		switch((HuyenFieldIndex)fieldIndex)
		{
			// TinhId was set directly, so a loaded Tinh may no longer match it. The Tinh is
			// detached and signalled, but the FK is not reset (false), because resetting it would
			// overwrite the value that was just assigned.
			case HuyenFieldIndex.TinhId:
				DesetupSyncTinh(true, false);
				break;
			default:
				base.PerformDesyncSetupFKFieldChange(fieldIndex);
				break;
		}
	}


	/// <summary>Returns the IInheritanceInfoProvider of the actual entity type, or null if it doesn't have one</summary>
	/// <returns>IInheritanceInfoProvider of the actual entity, or null if the actual entity isn't in a hierarchy.</returns>
	protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
	{
		return InheritanceInfoProviderSingleton.GetInstance();
	}


	/// <summary> Sets the related entity property to the entity specified. If the property name specified is recognized as a 1:1 related entity property, it will set it accordingly (also on the entity specified) </summary>
	/// <param name="propertyName">Name of the property.</param>
	/// <param name="entity">Entity to set as an related entity</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
	{
		switch(propertyName)
		{
			case "Tinh":
				// This path goes through the public Tinh setter, so both sides of the relation are
				// updated. SetRelatedEntity instead calls SetupSyncTinh directly.
				this.Tinh = (TinhEntity)entity;
				break;
			case "GiayToMau":
				// Adding to the one-to-many collection links the child to this Huyen, because the
				// collection was given SetContainingEntityInfo(this, "Huyen") in its getter. A
				// related entity of the wrong type throws InvalidCastException at the cast.
				this.GiayToMau.Add((GiayToMauEntity)entity);
				break;
			case "HoSoPrirevexDich":
				this.HoSoPrirevexDich.Add((HoSoPrirevexDichEntity)entity);
				break;
			case "QuyTrinh":
				this.QuyTrinh.Add((QuyTrinhEntity)entity);
				break;
			case "Xa":
				this.Xa.Add((XaEntity)entity);
				break;
			case "XaTruyCap":
				this.XaTruyCap.Add((XaTruyCapEntity)entity);
				break;
			case "LoaiPrirevexDichCollectionViaHoSoPrirevexDich":
				// The via collections are kept read-only and are filled from the database through
				// the intermediate entity, so they cannot be edited directly. The flag is lifted
				// only for this single Add and then set back.
				this.LoaiPrirevexDichCollectionViaHoSoPrirevexDich.IsReadOnly=false;
				this.LoaiPrirevexDichCollectionViaHoSoPrirevexDich.Add((LoaiPrirevexDichEntity)entity);
				this.LoaiPrirevexDichCollectionViaHoSoPrirevexDich.IsReadOnly=true;
				break;
			case "LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich":
				this.LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich.IsReadOnly=false;
				this.LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich.Add((LoaiHoSoPrirevexDichEntity)entity);
				this.LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich.IsReadOnly=true;
				break;
			case "LoaiQuyTrinhCollectionViaQuyTrinh":
				this.LoaiQuyTrinhCollectionViaQuyTrinh.IsReadOnly=false;
				this.LoaiQuyTrinhCollectionViaQuyTrinh.Add((LoaiQuyTrinhEntity)entity);
				this.LoaiQuyTrinhCollectionViaQuyTrinh.IsReadOnly=true;
				break;
			case "MaTiepNhanCollectionViaHoSoPrirevexDich":
				this.MaTiepNhanCollectionViaHoSoPrirevexDich.IsReadOnly=false;
				this.MaTiepNhanCollectionViaHoSoPrirevexDich.Add((MaTiepNhanEntity)entity);
				this.MaTiepNhanCollectionViaHoSoPrirevexDich.IsReadOnly=true;
				break;
			case "NguoiDungCollectionViaXaTruyCap":
				this.NguoiDungCollectionViaXaTruyCap.IsReadOnly=false;
				this.NguoiDungCollectionViaXaTruyCap.Add((NguoiDungEntity)entity);
				this.NguoiDungCollectionViaXaTruyCap.IsReadOnly=true;
				break;
			case "QuyTrinhCollectionViaHoSoPrirevexDich":
				this.QuyTrinhCollectionViaHoSoPrirevexDich.IsReadOnly=false;
				this.QuyTrinhCollectionViaHoSoPrirevexDich.Add((QuyTrinhEntity)entity);
				this.QuyTrinhCollectionViaHoSoPrirevexDich.IsReadOnly=true;
				break;
			case "XaCollectionViaXaTruyCap":
				this.XaCollectionViaXaTruyCap.IsReadOnly=false;
				this.XaCollectionViaXaTruyCap.Add((XaEntity)entity);
				this.XaCollectionViaXaTruyCap.IsReadOnly=true;
				break;
			default:
				// Unknown property names are ignored without error, so a misspelled name silently
				// does nothing.
				break;
		}
	}
	

	/// <summary>Gets the relations of the corresponding entity for a certain fieldname.</summary>
	/// <param name="fieldName">Name of the field for which to retrieve the relations.</param>
	/// <returns>the relations represented by the fieldname.</returns>
	/// <remarks>Used by prefetch path logic.</remarks>
	public override RelationCollection GetRelationsForFieldOfType(string fieldName)
	{
		return GetRelationsForField(fieldName);
	}

	/// <summary>Gets the relations of the corresponding entity for a certain fieldname.</summary>
	/// <param name="fieldName">Name of the field for which to retrieve the relations.</param>
	/// <returns>the relations represented by the fieldname.</returns>
	/// <remarks>Used by prefetch path logic.</remarks>
	public static RelationCollection GetRelationsForField(string fieldName)
	{
		// A new collection is returned on every call, so callers may modify it freely. An unknown
		// field name returns an empty collection, and the PrefetchPath properties that index [0]
		// would throw ArgumentOutOfRangeException on that.
		RelationCollection toReturn = new RelationCollection();
		switch(fieldName)
		{
			case "Tinh":
				toReturn.Add(Relations.TinhEntityUsingTinhId);
				break;
			case "GiayToMau":
				toReturn.Add(Relations.GiayToMauEntityUsingHuyenId);
				break;
			case "HoSoPrirevexDich":
				toReturn.Add(Relations.HoSoPrirevexDichEntityUsingHuyenId);
				break;
			case "QuyTrinh":
				toReturn.Add(Relations.QuyTrinhEntityUsingHuyenId);
				break;
			case "Xa":
				toReturn.Add(Relations.XaEntityUsingHuyenId);
				break;
			case "XaTruyCap":
				toReturn.Add(Relations.XaTruyCapEntityUsingHuyenId);
				break;
			case "LoaiPrirevexDichCollectionViaHoSoPrirevexDich":
				// Two-hop path for the many-to-many relation. Huyen gets the alias "HuyenEntity__"
				// and the intermediate entity gets "HoSoPrirevexDich_". The second relation reuses
				// that intermediate alias as its start, and the target gets no alias. The
				// GetRelationInfo methods filter on "HuyenEntity__", so these alias strings must
				// stay in step with them.
				toReturn.Add(Relations.HoSoPrirevexDichEntityUsingHuyenId, "HuyenEntity__", "HoSoPrirevexDich_", JoinHint.None);
				toReturn.Add(HoSoPrirevexDichEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);
				break;
			case "LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich":
				toReturn.Add(Relations.HoSoPrirevexDichEntityUsingHuyenId, "HuyenEntity__", "HoSoPrirevexDich_", JoinHint.None);
				toReturn.Add(HoSoPrirevexDichEntity.Relations.LoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);
				break;
			case "LoaiQuyTrinhCollectionViaQuyTrinh":
				toReturn.Add(Relations.QuyTrinhEntityUsingHuyenId, "HuyenEntity__", "QuyTrinh_", JoinHint.None);
				toReturn.Add(QuyTrinhEntity.Relations.LoaiQuyTrinhEntityUsingLoaiQuyTrinhId, "QuyTrinh_", string.Empty, JoinHint.None);
				break;
			case "MaTiepNhanCollectionViaHoSoPrirevexDich":
				toReturn.Add(Relations.HoSoPrirevexDichEntityUsingHuyenId, "HuyenEntity__", "HoSoPrirevexDich_", JoinHint.None);
				toReturn.Add(HoSoPrirevexDichEntity.Relations.MaTiepNhanEntityUsingMaTiepNhanId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);
				break;
			case "NguoiDungCollectionViaXaTruyCap":
				// Same pattern through XaTruyCap. Both NguoiDungCollectionViaXaTruyCap and
				// XaCollectionViaXaTruyCap share the intermediate alias "XaTruyCap_".
				toReturn.Add(Relations.XaTruyCapEntityUsingHuyenId, "HuyenEntity__", "XaTruyCap_", JoinHint.None);
				toReturn.Add(XaTruyCapEntity.Relations.NguoiDungEntityUsingNguoiDungId, "XaTruyCap_", string.Empty, JoinHint.None);
				break;
			case "QuyTrinhCollectionViaHoSoPrirevexDich":
				toReturn.Add(Relations.HoSoPrirevexDichEntityUsingHuyenId, "HuyenEntity__", "HoSoPrirevexDich_", JoinHint.None);
				toReturn.Add(HoSoPrirevexDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);
				break;
			case "XaCollectionViaXaTruyCap":
				toReturn.Add(Relations.XaTruyCapEntityUsingHuyenId, "HuyenEntity__", "XaTruyCap_", JoinHint.None);
				toReturn.Add(XaTruyCapEntity.Relations.XaEntityUsingXaId, "XaTruyCap_", string.Empty, JoinHint.None);
				break;
			default:
				break;
		}
		return toReturn;
	}

	/// <summary>Checks the one way relations to see if the PropertyName is one of them.</summary>
	/// <param name="propertyName">Name of the property.</param>
	/// <returns>True if it's a one way relation specified, otherwise false</returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool CheckOneWayRelations(string propertyName)
	{
		int numberOfOneWayRelations = 0;
		switch(propertyName)
		{
			case null:
				return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
			default:
				// property name is something else, pass it to base for further processing
				return base.CheckOneWayRelations(propertyName);
		}
	}

	/// <summary>Sets the related entity property to the entity specified. If the property name specified is recognized as a 1:1  m:1 related entity property, it will set it accordingly</summary>
	/// <param name="relatedEntity">Entity to set as a related entity property</param>
	/// <param name="fieldName">Name of the field to set the related entity for.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
	{
		switch(fieldName)
		{
			case "Tinh":
				// Unlike SetRelatedEntityProperty, this does not go through the Tinh setter and
				// does not call back into the Tinh side. It only attaches the event handler and
				// stores the reference.
				SetupSyncTinh(relatedEntity);
				break;
			case "GiayToMau":
				this.GiayToMau.Add((GiayToMauEntity)relatedEntity);
				break;
			case "HoSoPrirevexDich":
				this.HoSoPrirevexDich.Add((HoSoPrirevexDichEntity)relatedEntity);
				break;
			case "QuyTrinh":
				this.QuyTrinh.Add((QuyTrinhEntity)relatedEntity);
				break;
			case "Xa":
				this.Xa.Add((XaEntity)relatedEntity);
				break;
			case "XaTruyCap":
				this.XaTruyCap.Add((XaTruyCapEntity)relatedEntity);
				break;
			// The via collections are not handled here and fall through to the default, so they
			// can only be filled through SetRelatedEntityProperty.
			default:
				break;
		}
	}

	/// <summary>Unsets the related entity property to the entity specified.</summary>
	/// <param name="relatedEntity">Entity which is set as a related entity property</param>
	/// <param name="fieldName">Name of the field to unset the field for.</param>
	/// <param name="signalRelatedEntityManyToOne">bool used by special cases like IPersistenceInfoProvider</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
	{
		switch(fieldName)
		{
			case "Tinh":
				// Called from the Tinh side, so it does not signal back (false). It does reset
				// TinhId (true), so the FK does not keep pointing to the removed Tinh.
				DesetupSyncTinh(false, true);
				break;
			case "GiayToMau":
				// The one-to-many collections hand removal to the base. The signal flag is passed
				// through unchanged. The via collections and unknown names fall through without
				// error.
				base.PerformRelatedEntityRemoval(this.GiayToMau, relatedEntity, signalRelatedEntityManyToOne);
				break;
			case "HoSoPrirevexDich":
				base.PerformRelatedEntityRemoval(this.HoSoPrirevexDich, relatedEntity, signalRelatedEntityManyToOne);
				break;
			case "QuyTrinh":
				base.PerformRelatedEntityRemoval(this.QuyTrinh, relatedEntity, signalRelatedEntityManyToOne);
				break;
			case "Xa":
				base.PerformRelatedEntityRemoval(this.Xa, relatedEntity, signalRelatedEntityManyToOne);
				break;
			case "XaTruyCap":
				base.PerformRelatedEntityRemoval(this.XaTruyCap, relatedEntity, signalRelatedEntityManyToOne);
				break;
			default:
				break;
		}
	}

	/// <summary>Gets a list of all entities, which are depending on the current entity by a functional dependency, i.e. Is this entity deleted, the entities returned by this method will be deleted as well.</summary>
	/// <returns>List with all the entities this entity has a functional dependency on, i.e. if this entity is removed, they should be removed as well</returns>
	/// <remarks>Creates a new list each time called</remarks>
	public override List<IEntity2> GetDependingRelatedEntities()
	{
		// Always empty, so deleting a Huyen never deletes any related entity along with it in
		// memory. Related rows are left to whatever the database enforces.
		List<IEntity2> toReturn = new List<IEntity2>();
		return toReturn;
	}

	/// <summary>Gets a list of all entities this entity depends on, i.e. the related entities which have to be saved before this entity.</summary>
	/// <returns>List with all the entities this entity depends on</returns>
	/// <remarks>Creates a new list each time called</remarks>
	public override List<IEntity2> GetDependentRelatedEntities()
	{
		List<IEntity2> toReturn = new List<IEntity2>();
		// Tinh is returned only if it is loaded. It must be saved before this entity, because
		// TinhId takes its value from it. If only TinhId is set, nothing is returned and the value
		// is used as it stands.
		if(_tinh!=null)
		{
			toReturn.Add(_tinh);
		}
		return toReturn;
	}

	/// <summary>Gets a list of EntityCollections which are filled with entities which are related to this entity.</summary>
	/// <returns>List with all the EntityCollections with related entities.</returns>
	/// <remarks>Creates a new list each time called</remarks>
	public override List<IEntityCollection2> GetMemberEntityCollections()
	{
		List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
		// This reads the properties, not the fields, so calling it creates the five one-to-many
		// collections when they are missing, and HasPopulatedMemberEntityCollections becomes true
		// afterwards. The read-only via collections are not included.
		toReturn.Add(GiayToMau);
		toReturn.Add(HoSoPrirevexDich);
		toReturn.Add(QuyTrinh);
		toReturn.Add(Xa);
		toReturn.Add(XaTruyCap);
		return toReturn;
	}



	/// <summary>Gets the data of this entity, which has to be serialized. This can be different than entity.Fields due to the fact a single entity can be split into multiple separate entity instances internally.</summary>
	/// <param name="info">Serialization info object</param>
	/// <param name="context">Context info object</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		// Every collection is written as null when it is missing, empty, or when this entity is
		// marked for deletion. The receiver therefore never gets an empty collection object, and a
		// deleted entity travels without its related graph. The lazy getters recreate empty
		// collections on first access.
		if(SerializationHelper.Optimization != SerializationOptimization.Fast)
		{
			info.AddValue("_giayToMau", ((_giayToMau!=null) && (_giayToMau.Count>0) && !this.MarkedForDeletion)?_giayToMau:null);
			info.AddValue("_hoSoPrirevexDich", ((_hoSoPrirevexDich!=null) && (_hoSoPrirevexDich.Count>0) && !this.MarkedForDeletion)?_hoSoPrirevexDich:null);
			info.AddValue("_quyTrinh", ((_quyTrinh!=null) && (_quyTrinh.Count>0) && !this.MarkedForDeletion)?_quyTrinh:null);
			info.AddValue("_xa", ((_xa!=null) && (_xa.Count>0) && !this.MarkedForDeletion)?_xa:null);
			info.AddValue("_xaTruyCap", ((_xaTruyCap!=null) && (_xaTruyCap.Count>0) && !this.MarkedForDeletion)?_xaTruyCap:null);
			info.AddValue("_loaiPrirevexDichCollectionViaHoSoPrirevexDich", ((_loaiPrirevexDichCollectionViaHoSoPrirevexDich!=null) && (_loaiPrirevexDichCollectionViaHoSoPrirevexDich.Count>0) && !this.MarkedForDeletion)?_loaiPrirevexDichCollectionViaHoSoPrirevexDich:null);
			info.AddValue("_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich", ((_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich!=null) && (_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich.Count>0) && !this.MarkedForDeletion)?_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich:null);
			info.AddValue("_loaiQuyTrinhCollectionViaQuyTrinh", ((_loaiQuyTrinhCollectionViaQuyTrinh!=null) && (_loaiQuyTrinhCollectionViaQuyTrinh.Count>0) && !this.MarkedForDeletion)?_loaiQuyTrinhCollectionViaQuyTrinh:null);
			info.AddValue("_maTiepNhanCollectionViaHoSoPrirevexDich", ((_maTiepNhanCollectionViaHoSoPrirevexDich!=null) && (_maTiepNhanCollectionViaHoSoPrirevexDich.Count>0) && !this.MarkedForDeletion)?_maTiepNhanCollectionViaHoSoPrirevexDich:null);
			info.AddValue("_nguoiDungCollectionViaXaTruyCap", ((_nguoiDungCollectionViaXaTruyCap!=null) && (_nguoiDungCollectionViaXaTruyCap.Count>0) && !this.MarkedForDeletion)?_nguoiDungCollectionViaXaTruyCap:null);
			info.AddValue("_quyTrinhCollectionViaHoSoPrirevexDich", ((_quyTrinhCollectionViaHoSoPrirevexDich!=null) && (_quyTrinhCollectionViaHoSoPrirevexDich.Count>0) && !this.MarkedForDeletion)?_quyTrinhCollectionViaHoSoPrirevexDich:null);
			info.AddValue("_xaCollectionViaXaTruyCap", ((_xaCollectionViaXaTruyCap!=null) && (_xaCollectionViaXaTruyCap.Count>0) && !this.MarkedForDeletion)?_xaCollectionViaXaTruyCap:null);
			// Tinh is dropped only for deletion. A loaded Tinh is always sent otherwise, even
			// though TinhId alone would identify it.
			info.AddValue("_tinh", (!this.MarkedForDeletion?_tinh:null));
		}
		// The base data is always written, also in Fast mode. Only the member graph above is
		// optional.
		base.GetObjectData(info, context);
	}

	/// <summary> Determines whether the specified NULL value is NULL for the given field of this Entity.</summary>
	/// <param name="fieldIndex">Index of the field.</param>
	/// <returns>
	/// 	<br/><c>true</c> if the field with index: fieldIndex, is NULL, otherwise <c>false</c>
	/// </returns>
	/// <remarks>This method doesn't check the state of entity if the original value is queried.</remarks>
	public bool TestOriginalFieldValueForNull(HuyenFieldIndex fieldIndex)
	{
		// Reads IsNull from the field object directly and ignores the current state of the entity.
		return base.Fields[(int)fieldIndex].IsNull;
	}

	/// <summary> Determines whether the specified NULL value is NULL for the given field of this Entity.</summary>
	/// <param name="fieldIndex">Index of the field.</param>
	/// <returns>
	/// 	<br/><c>true</c> if the field with index: fieldIndex, is NULL, otherwise <c>false</c>
	/// </returns>
	/// <remarks>If the field is null because the value is null or because the field is not fetched, false is returned.</remarks>
	public bool TestCurrentFieldValueForNull(HuyenFieldIndex fieldIndex)
	{
		// As the remarks say, a field that was never fetched also returns false here.
		return CheckIfCurrentFieldValueIsNull((int) fieldIndex);
	}

	/// <summary>This method returns all possible Relation objects from this Entity to another Entity.</summary>
	/// <returns>
	/// A list with IEntityRelation objects, which represent all relations this entity has.</returns>
	/// <remarks>Used by GetRelatedData().</remarks>
	public override List<IEntityRelation> GetAllRelations()
	{
		List<IEntityRelation> toReturn = new List<IEntityRelation>();
		// Copied into a new list, so callers may change the result without affecting Relations.
		toReturn.AddRange(Relations.GetAllRelations());
		return toReturn;
	}


	
	/// <summary> Gets the IRelationPredicateBucket object for the GiayToMau relation following the relations specified anchored at the hierarchy field as lead node</summary>
	public virtual IRelationPredicateBucket GetRelationInfoGiayToMau()
	{
		IRelationPredicateBucket bucket = new RelationPredicateBucket();

		// The one-to-many filters need no joins, because the child table carries HuyenId itself.
		// The value is the current HuyenId, so a new entity whose key has not been set yet filters
		// on the default value of the key field.
		bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayToMauFields.HuyenId, null, ComparisonOperator.Equal, this.HuyenId));
		return bucket;
	}

	/// <summary> Gets the IRelationPredicateBucket object for the HoSoPrirevexDich relation following the relations specified anchored at the hierarchy field as lead node</summary>
	public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDich()
	{
		IRelationPredicateBucket bucket = new RelationPredicateBucket();

		bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HoSoPrirevexDichFields.HuyenId, null, ComparisonOperator.Equal, this.HuyenId));
		return bucket;
	}

	/// <summary> Gets the IRelationPredicateBucket object for the QuyTrinh relation following the relations specified anchored at the hierarchy field as lead node</summary>
	public virtual IRelationPredicateBucket GetRelationInfoQuyTrinh()
	{
		IRelationPredicateBucket bucket = new RelationPredicateBucket();

		bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuyTrinhFields.HuyenId, null, ComparisonOperator.Equal, this.HuyenId));
		return bucket;
	}

	/// <summary> Gets the IRelationPredicateBucket object for the Xa relation following the relations specified anchored at the hierarchy field as lead node</summary>
	public virtual IRelationPredicateBucket GetRelationInfoXa()
	{
		IRelationPredicateBucket bucket = new RelationPredicateBucket();

		bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaFields.HuyenId, null, ComparisonOperator.Equal, this.HuyenId));
		return bucket;
	}

	/// <summary> Gets the IRelationPredicateBucket object for the XaTruyCap relation following the relations specified anchored at the hierarchy field as lead node</summary>
	public virtual IRelationPredicateBucket GetRelationInfoXaTruyCap()
	{
		IRelationPredicateBucket bucket = new RelationPredicateBucket();

		bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaTruyCapFields.HuyenId, null, ComparisonOperator.Equal, this.HuyenId));
		return bucket;
	}

	/// <summary> Gets the IRelationPredicateBucket object for the LoaiPrirevexDichCollectionViaHoSoPrirevexDich relation following the relations specified anchored at the hierarchy field as lead node</summary>
	public virtual IRelationPredicateBucket GetRelationInfoLoaiPrirevexDichCollectionViaHoSoPrirevexDich()
	{
		IRelationPredicateBucket bucket = new RelationPredicateBucket();
		// The joins come from GetRelationsForField. The predicate below must use the same alias,
		// "HuyenEntity__", so that it applies to the Huyen side of the join.
		bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiPrirevexDichCollectionViaHoSoPrirevexDich"));

		bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HuyenFields.HuyenId, null, ComparisonOperator.Equal, this.HuyenId, "HuyenEntity__"));
		return bucket;
	}

	/// <summary> Gets the IRelationPredicateBucket object for the LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich relation following the relations specified anchored at the hierarchy field as lead node</summary>
	public virtual IRelationPredicateBucket GetRelationInfoLoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich()
	{
		IRelationPredicateBucket bucket = new RelationPredicateBucket();
		bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich"));

		bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HuyenFields.HuyenId, null, ComparisonOperator.Equal, this.HuyenId, "HuyenEntity__"));
		return bucket;
	}

	/// <summary> Gets the IRelationPredicateBucket object for the LoaiQuyTrinhCollectionViaQuyTrinh relation following the relations specified anchored at the hierarchy field as lead node</summary>
	public virtual IRelationPredicateBucket GetRelationInfoLoaiQuyTrinhCollectionViaQuyTrinh()
	{
		IRelationPredicateBucket bucket = new RelationPredicateBucket();
		bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiQuyTrinhCollectionViaQuyTrinh"));

		bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HuyenFields.HuyenId, null, ComparisonOperator.Equal, this.HuyenId, "HuyenEntity__"));
		return bucket;
	}

	/// <summary> Gets the IRelationPredicateBucket object for the MaTiepNhanCollectionViaHoSoPrirevexDich relation following the relations specified anchored at the hierarchy field as lead node</summary>
	public virtual IRelationPredicateBucket GetRelationInfoMaTiepNhanCollectionViaHoSoPrirevexDich()
	{
		IRelationPredicateBucket bucket = new RelationPredicateBucket();
		bucket.Relations.AddRange(GetRelationsForFieldOfType("MaTiepNhanCollectionViaHoSoPrirevexDich"));

		bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HuyenFields.HuyenId, null, ComparisonOperator.Equal, this.HuyenId, "HuyenEntity__"));
		return bucket;
	}

	/// <summary> Gets the IRelationPredicateBucket object for the NguoiDungCollectionViaXaTruyCap relation following the relations specified anchored at the hierarchy field as lead node</summary>
	public virtual IRelationPredicateBucket GetRelationInfoNguoiDungCollectionViaXaTruyCap()
	{
		IRelationPredicateBucket bucket = new RelationPredicateBucket();
		bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiDungCollectionViaXaTruyCap"));

		bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HuyenFields.HuyenId, null, ComparisonOperator.Equal, this.HuyenId, "HuyenEntity__"));
		return bucket;
	}

	/// <summary> Gets the IRelationPredicateBucket object for the QuyTrinhCollectionViaHoSoPrirevexDich relation following the relations specified anchored at the hierarchy field as lead node</summary>
	public virtual IRelationPredicateBucket GetRelationInfoQuyTrinhCollectionViaHoSoPrirevexDich()
	{
		IRelationPredicateBucket bucket = new RelationPredicateBucket();
		bucket.Relations.AddRange(GetRelationsForFieldOfType("QuyTrinhCollectionViaHoSoPrirevexDich"));

		bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HuyenFields.HuyenId, null, ComparisonOperator.Equal, this.HuyenId, "HuyenEntity__"));
		return bucket;
	}

	/// <summary> Gets the IRelationPredicateBucket object for the XaCollectionViaXaTruyCap relation following the relations specified anchored at the hierarchy field as lead node</summary>
	public virtual IRelationPredicateBucket GetRelationInfoXaCollectionViaXaTruyCap()
	{
		IRelationPredicateBucket bucket = new RelationPredicateBucket();
		bucket.Relations.AddRange(GetRelationsForFieldOfType("XaCollectionViaXaTruyCap"));

		bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HuyenFields.HuyenId, null, ComparisonOperator.Equal, this.HuyenId, "HuyenEntity__"));
		return bucket;
	}

	/// <summary> Gets the IRelationPredicateBucket object for the Tinh relation following the relations specified anchored at the hierarchy field as lead node</summary>
	public virtual IRelationPredicateBucket GetRelationInfoTinh()
	{
		IRelationPredicateBucket bucket = new RelationPredicateBucket();

		// Filters Tinh on this entity's TinhId, not on a loaded Tinh object. This works even when
		// _tinh is null.
		bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TinhFields.TinhId, null, ComparisonOperator.Equal, this.TinhId));
		return bucket;
	}



	/// <summary>Creates a new IEntityFields2 object which contains the expected fields for an instance of this entity.</summary>
	/// <returns></returns>
	/// <remarks>Not all fields in the returned field collection have to be visible, they are available for predicate usage.</remarks>
	protected virtual IEntityFields2 CreateFields()
	{
		return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.HuyenEntity);
	}

	/// <summary> Creates a new ITypeDefaultValue object which is specific for this Entity, and for the TypeDefaultValueProvider provided.</summary>
	/// <returns>An IEntityFields2 implementation</returns>
	protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
	{
		return new TypeDefaultValue();
	}

	/// <summary>Creates a new IEntityFactory2 instance, prefilled for the concrete entity. </summary>
	/// <returns></returns>
	/// <remarks>Only called once during construction.</remarks>
	protected override IEntityFactory2 CreateEntityFactory()
	{
		// The factory comes from a shared cache, keyed by the factory type.
		return EntityFactoryCache2.GetEntityFactory(typeof(HuyenEntityFactory));
	}

	/// <summary>Adds the member entity collections to queue specified.</summary>
	/// <param name="collectionsQueue">The queue.</param>
	protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
	{
		// add base's
		base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		// The enqueue order here, the dequeue order in GetFromMemberEntityCollectionsQueue and the
		// order in CreateMemberEntityCollectionsQueue must be identical. Each position is matched
		// only by its place in the queue, and a mismatch shows up as an InvalidCastException on
		// dequeue or as data landing in the wrong member. The base entries come first in all three
		// methods. Null members are enqueued as null so that the positions stay fixed at twelve
		// per entity. _tinh is not a collection and is not part of the queue.
		collectionsQueue.Enqueue(_giayToMau);
		collectionsQueue.Enqueue(_hoSoPrirevexDich);
		collectionsQueue.Enqueue(_quyTrinh);
		collectionsQueue.Enqueue(_xa);
		collectionsQueue.Enqueue(_xaTruyCap);
		collectionsQueue.Enqueue(_loaiPrirevexDichCollectionViaHoSoPrirevexDich);
		collectionsQueue.Enqueue(_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich);
		collectionsQueue.Enqueue(_loaiQuyTrinhCollectionViaQuyTrinh);
		collectionsQueue.Enqueue(_maTiepNhanCollectionViaHoSoPrirevexDich);
		collectionsQueue.Enqueue(_nguoiDungCollectionViaXaTruyCap);
		collectionsQueue.Enqueue(_quyTrinhCollectionViaHoSoPrirevexDich);
		collectionsQueue.Enqueue(_xaCollectionViaXaTruyCap);
	}


	/// <summary>Gets the member entity collections from queue specified.</summary>
	/// <param name="collectionsQueue">The queue.</param>
	protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
	{
		// add base's
		base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		// Dequeues exactly twelve items after the base has taken its own. The queue must have been
		// filled by AddToMemberEntityCollectionsQueue or CreateMemberEntityCollectionsQueue of
		// this same type.
		_giayToMau = (EntityCollection<GiayToMauEntity>)collectionsQueue.Dequeue();
		_hoSoPrirevexDich = (EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
		_quyTrinh = (EntityCollection<QuyTrinhEntity>)collectionsQueue.Dequeue();
		_xa = (EntityCollection<XaEntity>)collectionsQueue.Dequeue();
		_xaTruyCap = (EntityCollection<XaTruyCapEntity>)collectionsQueue.Dequeue();
		_loaiPrirevexDichCollectionViaHoSoPrirevexDich = (EntityCollection<LoaiPrirevexDichEntity>)collectionsQueue.Dequeue();
		_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich = (EntityCollection<LoaiHoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
		_loaiQuyTrinhCollectionViaQuyTrinh = (EntityCollection<LoaiQuyTrinhEntity>)collectionsQueue.Dequeue();
		_maTiepNhanCollectionViaHoSoPrirevexDich = (EntityCollection<MaTiepNhanEntity>)collectionsQueue.Dequeue();
		_nguoiDungCollectionViaXaTruyCap = (EntityCollection<NguoiDungEntity>)collectionsQueue.Dequeue();
		_quyTrinhCollectionViaHoSoPrirevexDich = (EntityCollection<QuyTrinhEntity>)collectionsQueue.Dequeue();
		_xaCollectionViaXaTruyCap = (EntityCollection<XaEntity>)collectionsQueue.Dequeue();
	}


	/// <summary>Determines whether this entity has populated member entity collections, this means one or more collections has items</summary>
	/// <returns>true if there are collections with items, otherwise false</returns>
	protected override bool HasPopulatedMemberEntityCollections()
	{
		// Returns true as soon as any collection object exists, even an empty one. A getter that
		// was merely read, for example through GetMemberEntityCollections, is enough to make this
		// true. Only when all twelve members are null does the answer come from the base.
		if(_giayToMau != null)
		{
			return true;
		}
		if(_hoSoPrirevexDich != null)
		{
			return true;
		}
		if(_quyTrinh != null)
		{
			return true;
		}
		if(_xa != null)
		{
			return true;
		}
		if(_xaTruyCap != null)
		{
			return true;
		}
		if(_loaiPrirevexDichCollectionViaHoSoPrirevexDich != null)
		{
			return true;
		}
		if(_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich != null)
		{
			return true;
		}
		if(_loaiQuyTrinhCollectionViaQuyTrinh != null)
		{
			return true;
		}
		if(_maTiepNhanCollectionViaHoSoPrirevexDich != null)
		{
			return true;
		}
		if(_nguoiDungCollectionViaXaTruyCap != null)
		{
			return true;
		}
		if(_quyTrinhCollectionViaHoSoPrirevexDich != null)
		{
			return true;
		}
		if(_xaCollectionViaXaTruyCap != null)
		{
			return true;
		}
		return base.HasPopulatedMemberEntityCollections();
	}
	

	/// <summary>Creates the member entity collections queue/</summary>
	/// <param name="collectionsQueue">The queue.</param>
	/// <param name="requiredQueue">boolean bit array which accompanies the collectionsQueue and specifies per queue element if it's required to be filled</param>
	protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
	{
		// add base's
		base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		// add own
		collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayToMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayToMauEntityFactory))) : null);
		// Together with the GiayToMau line above, each of these lines takes exactly one flag from
		// requiredQueue. After the base has consumed its flags, requiredQueue must still hold at
		// least twelve, or Dequeue throws InvalidOperationException. A false flag enqueues null
		// instead of a collection, so the positions still line up with the member order.
		collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))) : null);
		collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<QuyTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyTrinhEntityFactory))) : null);
		collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))) : null);
		collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<XaTruyCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaTruyCapEntityFactory))) : null);
		collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory))) : null);
		collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiHoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiHoSoPrirevexDichEntityFactory))) : null);
		collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiQuyTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiQuyTrinhEntityFactory))) : null);
		collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<MaTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(MaTiepNhanEntityFactory))) : null);
		collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))) : null);
		collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<QuyTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyTrinhEntityFactory))) : null);
		collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))) : null);
	}



	/// <summary>
	/// Gets all related data objects which are currently in memory, related through their foreign keys in 1:n relations or directly related through m:1 relations.
	/// </summary>
	/// <returns>Dictionary with per string the related data in memory. The data objects can be entities or collections.</returns>
	public override Dictionary<string, object> GetRelatedData()
	{
		Dictionary<string, object> toReturn = new Dictionary<string, object>();
		// The fields are read directly, so absent members appear as null values under their keys
		// and no collection is created. The keys match MemberNames and the property names used by
		// the switch statements above.
		toReturn.Add("Tinh", _tinh);
		toReturn.Add("GiayToMau", _giayToMau);
		toReturn.Add("HoSoPrirevexDich", _hoSoPrirevexDich);
		toReturn.Add("QuyTrinh", _quyTrinh);
		toReturn.Add("Xa", _xa);
		toReturn.Add("XaTruyCap", _xaTruyCap);
		toReturn.Add("LoaiPrirevexDichCollectionViaHoSoPrirevexDich", _loaiPrirevexDichCollectionViaHoSoPrirevexDich);
		toReturn.Add("LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich", _loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich);
		toReturn.Add("LoaiQuyTrinhCollectionViaQuyTrinh", _loaiQuyTrinhCollectionViaQuyTrinh);
		toReturn.Add("MaTiepNhanCollectionViaHoSoPrirevexDich", _maTiepNhanCollectionViaHoSoPrirevexDich);
		toReturn.Add("NguoiDungCollectionViaXaTruyCap", _nguoiDungCollectionViaXaTruyCap);
		toReturn.Add("QuyTrinhCollectionViaHoSoPrirevexDich", _quyTrinhCollectionViaHoSoPrirevexDich);
		toReturn.Add("XaCollectionViaXaTruyCap", _xaCollectionViaXaTruyCap);
		return toReturn;
	}

	/// <summary>Applies the active context of this entity to all entities related directly contained in this entity.</summary>
	protected override void AddInternalsToContext()
	{
		// Applies to all twelve collections and to _tinh. Null members are skipped and not
		// created, so a collection created later does not get the context from this call.
		if(_giayToMau != null)
		{
			_giayToMau.ActiveContext = base.ActiveContext;
		}
		if(_hoSoPrirevexDich != null)
		{
			_hoSoPrirevexDich.ActiveContext = base.ActiveContext;
		}
		if(_quyTrinh != null)
		{
			_quyTrinh.ActiveContext = base.ActiveContext;
		}
		if(_xa != null)
		{
			_xa.ActiveContext = base.ActiveContext;
		}
		if(_xaTruyCap != null)
		{
			_xaTruyCap.ActiveContext = base.ActiveContext;
		}
		if(_loaiPrirevexDichCollectionViaHoSoPrirevexDich != null)
		{
			_loaiPrirevexDichCollectionViaHoSoPrirevexDich.ActiveContext = base.ActiveContext;
		}
		if(_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich != null)
		{
			_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich.ActiveContext = base.ActiveContext;
		}
		if(_loaiQuyTrinhCollectionViaQuyTrinh != null)
		{
			_loaiQuyTrinhCollectionViaQuyTrinh.ActiveContext = base.ActiveContext;
		}
		if(_maTiepNhanCollectionViaHoSoPrirevexDich != null)
		{
			_maTiepNhanCollectionViaHoSoPrirevexDich.ActiveContext = base.ActiveContext;
		}
		if(_nguoiDungCollectionViaXaTruyCap != null)
		{
			_nguoiDungCollectionViaXaTruyCap.ActiveContext = base.ActiveContext;
		}
		if(_quyTrinhCollectionViaHoSoPrirevexDich != null)
		{
			_quyTrinhCollectionViaHoSoPrirevexDich.ActiveContext = base.ActiveContext;
		}
		if(_xaCollectionViaXaTruyCap != null)
		{
			_xaCollectionViaXaTruyCap.ActiveContext = base.ActiveContext;
		}
		if(_tinh != null)
		{
			_tinh.ActiveContext = base.ActiveContext;
		}
	}
	
	/// <summary> Initializes all internal values of this Entity to their default value, except for child entities (the FK fields for those ARE initialized)</summary>
	/// <remarks>Only used by constructors.</remarks>
	protected virtual void InitClassMembers()
	{
		_giayToMau = null;
		_hoSoPrirevexDich = null;
		_quyTrinh = null;
		_xa = null;
		_xaTruyCap = null;
		_loaiPrirevexDichCollectionViaHoSoPrirevexDich = null;
		_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich = null;
		_loaiQuyTrinhCollectionViaQuyTrinh = null;
		_maTiepNhanCollectionViaHoSoPrirevexDich = null;
		_nguoiDungCollectionViaXaTruyCap = null;
		_quyTrinhCollectionViaHoSoPrirevexDich = null;
		_xaCollectionViaXaTruyCap = null;
		_tinh = null;

		
		// Runs after all members are reset, so anything injected cannot be overwritten by the null
		// assignments above.
		PerformDependencyInjection();

		// other init code
		OnInitClassMembersComplete();
	}

	/// <summary>Sets up the custom property hashtables.</summary>
	private static void SetupCustomPropertyHashtables()
	{
		// _customProperties stays empty. _fieldsCustomProperties gets one empty dictionary for
		// each of the twelve field names, so a lookup by any of those names never misses.
		_customProperties = new Dictionary<string, string>();
		_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
		Dictionary<string, string> fieldHashtable = null;
		// A new dictionary is made for each field, so the fields never share one instance.
		fieldHashtable = new Dictionary<string, string>();
		_fieldsCustomProperties.Add("HuyenId", fieldHashtable);
		fieldHashtable = new Dictionary<string, string>();
		_fieldsCustomProperties.Add("TinhId", fieldHashtable);
		fieldHashtable = new Dictionary<string, string>();
		_fieldsCustomProperties.Add("MaHuyen", fieldHashtable);
		fieldHashtable = new Dictionary<string, string>();
		_fieldsCustomProperties.Add("TenHuyen", fieldHashtable);
		fieldHashtable = new Dictionary<string, string>();
		_fieldsCustomProperties.Add("PhanLoai", fieldHashtable);
		fieldHashtable = new Dictionary<string, string>();
		_fieldsCustomProperties.Add("ThuTuSapXep", fieldHashtable);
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



	/// <summary>Removes the sync logic for member _tinh</summary>
	/// <param name="signalRelatedEntity">If set to true, it will inform the Tinh that the relation to this object has been removed.</param>
	/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to Tinh</param>
	private void DesetupSyncTinh(bool signalRelatedEntity, bool resetFKFields)
	{
		// The int array names TinhId as the only FK field tied to this relation. With
		// resetFKFields true that field is reset, and with signalRelatedEntity true the Tinh side
		// is told that this Huyen no longer refers to it.
		this.PerformDesetupSyncRelatedEntity( _tinh, new PropertyChangedEventHandler( OnTinhPropertyChanged ), "Tinh", Relations.TinhEntityUsingTinhId, true, signalRelatedEntity, "Huyen", resetFKFields, new int[] { (int)HuyenFieldIndex.TinhId } );
		// Cleared after the library call, because that call still needs the old reference to
		// remove the handler and to signal.
		_tinh = null;
	}

	/// <summary>setups the sync logic for member _tinh</summary>
	/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
	private void SetupSyncTinh(IEntity2 relatedEntity)
	{
		// The reference check keeps repeated calls with the same Tinh from detaching and
		// reattaching the handler.
		if(_tinh!=relatedEntity)
		{
			// The old Tinh is detached first, with signalling and FK reset. After this call _tinh
			// is null, so the following assignment cannot leave two handlers attached.
			DesetupSyncTinh(true, true);
			_tinh = (TinhEntity)relatedEntity;
			// The empty name array means no field of Tinh is tracked for extra synchronization.
			// Every Tinh property change therefore reaches OnTinhPropertyChanged, which takes no
			// action for any name.
			this.PerformSetupSyncRelatedEntity( _tinh, new PropertyChangedEventHandler( OnTinhPropertyChanged ), "Tinh", Relations.TinhEntityUsingTinhId, true, new string[] {  } );
		}
	}



	/// <summary>Handles property change notifications from the member _tinh.</summary>
	/// <param name="sender">The sender of the event</param>
	/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
	private void OnTinhPropertyChanged(object sender, PropertyChangedEventArgs e)
	{
		switch(e.PropertyName)
		{
			default:
				break;
		}
	}

	/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
	/// <param name="validator">The validator object for this HuyenEntity</param>
	/// <param name="fields">Fields of this entity</param>
	protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
	{
		OnInitializing();
		// Fields must be assigned before InitClassMembers, because the hooks and dependency
		// injection that run from there may already read field values. The validator may be null.
		base.Fields = fields;
		base.IsNew=true;
		base.Validator = validator;

		InitClassMembers();
		
		// other init code
		OnInitialized();
	}





	/// <summary>Returns the RelationCollection with relations this entity has, which makes it possible to navigate from this entity to other entities.</summary>
	public static HuyenRelations Relations
	{
		// A new HuyenRelations is created on every access. The relation objects read from it
		// should therefore not be kept to share aliases between callers.
		get	{ return new HuyenRelations(); }
	}

	/// <summary>Returns the names -> custom property values of this entity.</summary>
	public static Dictionary<string, string> CustomProperties
	{
		get { return _customProperties;}
	}

	/// <summary>Returns the prefetch path element object to prefetch the related entities of type 'GiayToMauEntity', using a RelationPrefetchPath object</summary>
	public static IPrefetchPathElement2 PrefetchPathGiayToMau
	{
		get
		{ 
			// The relation is the single entry that GetRelationsForField returns for this name. A
			// new collection and element are created on every access.
			return new PrefetchPathElement2(new EntityCollection<GiayToMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayToMauEntityFactory))),
				(IEntityRelation)GetRelationsForField("GiayToMau")[0], (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.GiayToMauEntity, 0, null, null, null, null, "GiayToMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

	/// <summary>Returns the prefetch path element object to prefetch the related entities of type 'HoSoPrirevexDichEntity', using a RelationPrefetchPath object</summary>
	public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
	{
		get
		{ 
			return new PrefetchPathElement2(new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))),
				(IEntityRelation)GetRelationsForField("HoSoPrirevexDich")[0], (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

	/// <summary>Returns the prefetch path element object to prefetch the related entities of type 'QuyTrinhEntity', using a RelationPrefetchPath object</summary>
	public static IPrefetchPathElement2 PrefetchPathQuyTrinh
	{
		get
		{ 
			return new PrefetchPathElement2(new EntityCollection<QuyTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyTrinhEntityFactory))),
				(IEntityRelation)GetRelationsForField("QuyTrinh")[0], (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, 0, null, null, null, null, "QuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

	/// <summary>Returns the prefetch path element object to prefetch the related entities of type 'XaEntity', using a RelationPrefetchPath object</summary>
	public static IPrefetchPathElement2 PrefetchPathXa
	{
		get
		{ 
			return new PrefetchPathElement2(new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))),
				(IEntityRelation)GetRelationsForField("Xa")[0], (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

	/// <summary>Returns the prefetch path element object to prefetch the related entities of type 'XaTruyCapEntity', using a RelationPrefetchPath object</summary>
	public static IPrefetchPathElement2 PrefetchPathXaTruyCap
	{
		get
		{ 
			return new PrefetchPathElement2(new EntityCollection<XaTruyCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaTruyCapEntityFactory))),
				(IEntityRelation)GetRelationsForField("XaTruyCap")[0], (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.XaTruyCapEntity, 0, null, null, null, null, "XaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

	/// <summary>Returns the prefetch path element object to prefetch the related entities of type 'LoaiPrirevexDichEntity', using a RelationPrefetchPath object</summary>
	public static IPrefetchPathElement2 PrefetchPathLoaiPrirevexDichCollectionViaHoSoPrirevexDich
	{
		get
		{ 
			IEntityRelation intermediateRelation = Relations.HoSoPrirevexDichEntityUsingHuyenId;
			// The alias "HoSoPrirevexDich_" matches the one GetRelationsForField gives the
			// intermediate entity. The full relation set is also passed below, so both parts of
			// the join use the same name.
			intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
			return new PrefetchPathElement2(new EntityCollection<LoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory))),
				intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, GetRelationsForField("LoaiPrirevexDichCollectionViaHoSoPrirevexDich"), null, "LoaiPrirevexDichCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

	/// <summary>Returns the prefetch path element object to prefetch the related entities of type 'LoaiHoSoPrirevexDichEntity', using a RelationPrefetchPath object</summary>
	public static IPrefetchPathElement2 PrefetchPathLoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich
	{
		get
		{ 
			IEntityRelation intermediateRelation = Relations.HoSoPrirevexDichEntityUsingHuyenId;
			intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
			return new PrefetchPathElement2(new EntityCollection<LoaiHoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiHoSoPrirevexDichEntityFactory))),
				intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, 0, null, null, GetRelationsForField("LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich"), null, "LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

	/// <summary>Returns the prefetch path element object to prefetch the related entities of type 'LoaiQuyTrinhEntity', using a RelationPrefetchPath object</summary>
	public static IPrefetchPathElement2 PrefetchPathLoaiQuyTrinhCollectionViaQuyTrinh
	{
		get
		{ 
			IEntityRelation intermediateRelation = Relations.QuyTrinhEntityUsingHuyenId;
			intermediateRelation.SetAliases(string.Empty, "QuyTrinh_");
			return new PrefetchPathElement2(new EntityCollection<LoaiQuyTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiQuyTrinhEntityFactory))),
				intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.LoaiQuyTrinhEntity, 0, null, null, GetRelationsForField("LoaiQuyTrinhCollectionViaQuyTrinh"), null, "LoaiQuyTrinhCollectionViaQuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

	/// <summary>Returns the prefetch path element object to prefetch the related entities of type 'MaTiepNhanEntity', using a RelationPrefetchPath object</summary>
	public static IPrefetchPathElement2 PrefetchPathMaTiepNhanCollectionViaHoSoPrirevexDich
	{
		get
		{ 
			IEntityRelation intermediateRelation = Relations.HoSoPrirevexDichEntityUsingHuyenId;
			intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
			return new PrefetchPathElement2(new EntityCollection<MaTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(MaTiepNhanEntityFactory))),
				intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.MaTiepNhanEntity, 0, null, null, GetRelationsForField("MaTiepNhanCollectionViaHoSoPrirevexDich"), null, "MaTiepNhanCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

	/// <summary>Returns the prefetch path element object to prefetch the related entities of type 'NguoiDungEntity', using a RelationPrefetchPath object</summary>
	public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaXaTruyCap
	{
		get
		{ 
			IEntityRelation intermediateRelation = Relations.XaTruyCapEntityUsingHuyenId;
			intermediateRelation.SetAliases(string.Empty, "XaTruyCap_");
			return new PrefetchPathElement2(new EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))),
				intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, GetRelationsForField("NguoiDungCollectionViaXaTruyCap"), null, "NguoiDungCollectionViaXaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

	/// <summary>Returns the prefetch path element object to prefetch the related entities of type 'QuyTrinhEntity', using a RelationPrefetchPath object</summary>
	public static IPrefetchPathElement2 PrefetchPathQuyTrinhCollectionViaHoSoPrirevexDich
	{
		get
		{ 
			IEntityRelation intermediateRelation = Relations.HoSoPrirevexDichEntityUsingHuyenId;
			intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
			return new PrefetchPathElement2(new EntityCollection<QuyTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyTrinhEntityFactory))),
				intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, 0, null, null, GetRelationsForField("QuyTrinhCollectionViaHoSoPrirevexDich"), null, "QuyTrinhCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

	/// <summary>Returns the prefetch path element object to prefetch the related entities of type 'XaEntity', using a RelationPrefetchPath object</summary>
	public static IPrefetchPathElement2 PrefetchPathXaCollectionViaXaTruyCap
	{
		get
		{ 
			IEntityRelation intermediateRelation = Relations.XaTruyCapEntityUsingHuyenId;
			intermediateRelation.SetAliases(string.Empty, "XaTruyCap_");
			return new PrefetchPathElement2(new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))),
				intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, GetRelationsForField("XaCollectionViaXaTruyCap"), null, "XaCollectionViaXaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

	/// <summary>Returns the prefetch path element object to prefetch the related entity of type 'TinhEntity', using a RelationPrefetchPath object</summary>
	public static IPrefetchPathElement2 PrefetchPathTinh
	{
		get
		{ 
			// For the many-to-one Tinh path the non-generic EntityCollection is used, and the
			// relation type is ManyToOne. All the other paths are OneToMany or ManyToMany.
			return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(TinhEntityFactory))),
				(IEntityRelation)GetRelationsForField("Tinh")[0], (int)PRIRAVIA.DAL.EntityType.HuyenEntity, (int)PRIRAVIA.DAL.EntityType.TinhEntity, 0, null, null, null, null, "Tinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

	/// <summary>CustomProperties of this entity type, with the name of the custom property as the key, and the value of the custom property as the value of the hashtable</summary>
	[System.Xml.Serialization.XmlIgnore]
	[Browsable(false)]
	public override Dictionary<string, string> CustomPropertiesOfType { get { return HuyenEntity.CustomProperties;}}

	/// <summary>Returns the field names with custom properties for this entity.</summary>
	public static Dictionary<string, Dictionary<string, string>>FieldsCustomProperties { get { return _fieldsCustomProperties;} }

	/// <summary>All field names -> custom property hashtables with per name of the custom property hashtable the value.</summary>
	[System.Xml.Serialization.XmlIgnore]
	[Browsable(false)]
	public override Dictionary<string, Dictionary<string, string>>FieldsCustomPropertiesOfType { get { return FieldsCustomProperties;} }

	/// <summary>The HuyenId property of the Entity Huyen<br/><br/></summary>
	/// <remarks>Mapped on  table field: "Huyen"."HuyenId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0</remarks>
	public virtual System.Int32 HuyenId
	{
		// The true flag asks for the type default when the field is null. The unboxing cast to
		// System.Int32 cannot take null, so this flag is required here and on the other
		// non-nullable properties.
		get { return (System.Int32)GetValue((int)HuyenFieldIndex.HuyenId, true);}
		set	{ SetValue((int)HuyenFieldIndex.HuyenId, value);}
	}
	/// <summary>The TinhId property of the Entity Huyen<br/><br/></summary>
	/// <remarks>Mapped on  table field: "Huyen"."TinhId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0</remarks>
	public virtual System.Int32 TinhId
	{
		get { return (System.Int32)GetValue((int)HuyenFieldIndex.TinhId, true);}
		set	{ SetValue((int)HuyenFieldIndex.TinhId, value);}
	}
	/// <summary>The MaHuyen property of the Entity Huyen<br/><br/></summary>
	/// <remarks>Mapped on  table field: "Huyen"."MaHuyen"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 20</remarks>
	public virtual System.String MaHuyen
	{
		get { return (System.String)GetValue((int)HuyenFieldIndex.MaHuyen, true);}
		set	{ SetValue((int)HuyenFieldIndex.MaHuyen, value);}
	}
	/// <summary>The TenHuyen property of the Entity Huyen<br/><br/></summary>
	/// <remarks>Mapped on  table field: "Huyen"."TenHuyen"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100</remarks>
	public virtual System.String TenHuyen
	{
		get { return (System.String)GetValue((int)HuyenFieldIndex.TenHuyen, true);}
		set	{ SetValue((int)HuyenFieldIndex.TenHuyen, value);}
	}
	/// <summary>The PhanLoai property of the Entity Huyen<br/><br/></summary>
	/// <remarks>Mapped on  table field: "Huyen"."PhanLoai"<br/>Table field type characteristics (type, precision, scale, length): TinyInt, 3, 0, 0</remarks>
	public virtual Nullable<System.Byte> PhanLoai
	{
		// The false flag returns null for a NULL field, which the Nullable cast accepts. TinyInt
		// maps to Byte, so the range is 0 to 255.
		get { return (Nullable<System.Byte>)GetValue((int)HuyenFieldIndex.PhanLoai, false);}
		set	{ SetValue((int)HuyenFieldIndex.PhanLoai, value);}
	}
	/// <summary>The ThuTuSapXep property of the Entity Huyen<br/><br/></summary>
	/// <remarks>Mapped on  table field: "Huyen"."ThuTuSapXep"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0</remarks>
	public virtual Nullable<System.Int32> ThuTuSapXep
	{
		get { return (Nullable<System.Int32>)GetValue((int)HuyenFieldIndex.ThuTuSapXep, false);}
		set	{ SetValue((int)HuyenFieldIndex.ThuTuSapXep, value);}
	}

	/// <summary>The Uid property of the Entity Huyen<br/><br/></summary>
	/// <remarks>Mapped on  table field: "Huyen"."Uid"<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0</remarks>
	public virtual Nullable<System.Guid> Uid
	{
		get { return (Nullable<System.Guid>)GetValue((int)HuyenFieldIndex.Uid, false);}
		set	{ SetValue((int)HuyenFieldIndex.Uid, value);}
	}

	/// <summary>The Oid property of the Entity Huyen<br/><br/></summary>
	/// <remarks>Mapped on  table field: "Huyen"."Oid"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0</remarks>
	public virtual Nullable<System.Int32> Oid
	{
		get { return (Nullable<System.Int32>)GetValue((int)HuyenFieldIndex.Oid, false);}
		set	{ SetValue((int)HuyenFieldIndex.Oid, value);}
	}

	/// <summary>The NguoiSuaId property of the Entity Huyen<br/><br/></summary>
	/// <remarks>Mapped on  table field: "Huyen"."NguoiSuaId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0</remarks>
	public virtual Nullable<System.Int32> NguoiSuaId
	{
		get { return (Nullable<System.Int32>)GetValue((int)HuyenFieldIndex.NguoiSuaId, false);}
		set	{ SetValue((int)HuyenFieldIndex.NguoiSuaId, value);}
	}

	/// <summary>The NgayChinhSua property of the Entity Huyen<br/><br/></summary>
	/// <remarks>Mapped on  table field: "Huyen"."NgayChinhSua"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0</remarks>
	public virtual Nullable<System.DateTime> NgayChinhSua
	{
		get { return (Nullable<System.DateTime>)GetValue((int)HuyenFieldIndex.NgayChinhSua, false);}
		set	{ SetValue((int)HuyenFieldIndex.NgayChinhSua, value);}
	}
	/// <summary>The TrangThai property of the Entity Huyen<br/><br/></summary>
	/// <remarks>Mapped on  table field: "Huyen"."TrangThai"<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0</remarks>
	public virtual System.Boolean TrangThai
	{
		// A NULL TrangThai reads as false, because of the default flag.
		get { return (System.Boolean)GetValue((int)HuyenFieldIndex.TrangThai, true);}
		set	{ SetValue((int)HuyenFieldIndex.TrangThai, value);}
	}

	/// <summary>The DonViChinhSua property of the Entity Huyen<br/><br/></summary>
	/// <remarks>Mapped on  table field: "Huyen"."DonViChinhSua"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0</remarks>
	public virtual Nullable<System.Int32> DonViChinhSua
	{
		get { return (Nullable<System.Int32>)GetValue((int)HuyenFieldIndex.DonViChinhSua, false);}
		set	{ SetValue((int)HuyenFieldIndex.DonViChinhSua, value);}
	}

	/// <summary>An entity collection valued property of type 'GiayToMauEntity' which represents the related entities targeted by the one-to-many relation, named 'Huyen.GiayToMau'<br/><br/></summary>
	[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(GiayToMauEntity))]
	public virtual EntityCollection<GiayToMauEntity> GiayToMau
	{
		get
		{
			if(_giayToMau==null)
			{
				// The collection is created on first read, so this getter never returns null.
				// SetContainingEntityInfo(this, "Huyen") ties new children to this entity through
				// their Huyen field.
				_giayToMau = new EntityCollection<GiayToMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayToMauEntityFactory)));
				_giayToMau.SetContainingEntityInfo(this, "Huyen");
			}
			return _giayToMau;
		}
	}

	/// <summary>An entity collection valued property of type 'HoSoPrirevexDichEntity' which represents the related entities targeted by the one-to-many relation, named 'Huyen.HoSoPrirevexDich'<br/><br/></summary>
	[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
	public virtual EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDich
	{
		get
		{
			if(_hoSoPrirevexDich==null)
			{
				_hoSoPrirevexDich = new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory)));
				_hoSoPrirevexDich.SetContainingEntityInfo(this, "Huyen");
			}
			return _hoSoPrirevexDich;
		}
	}

	/// <summary>An entity collection valued property of type 'QuyTrinhEntity' which represents the related entities targeted by the one-to-many relation, named 'Huyen.QuyTrinh'<br/><br/></summary>
	[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(QuyTrinhEntity))]
	public virtual EntityCollection<QuyTrinhEntity> QuyTrinh
	{
		get
		{
			if(_quyTrinh==null)
			{
				_quyTrinh = new EntityCollection<QuyTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyTrinhEntityFactory)));
				_quyTrinh.SetContainingEntityInfo(this, "Huyen");
			}
			return _quyTrinh;
		}
	}

	/// <summary>An entity collection valued property of type 'XaEntity' which represents the related entities targeted by the one-to-many relation, named 'Huyen.Xa'<br/><br/></summary>
	[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(XaEntity))]
	public virtual EntityCollection<XaEntity> Xa
	{
		get
		{
			if(_xa==null)
			{
				_xa = new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory)));
				_xa.SetContainingEntityInfo(this, "Huyen");
			}
			return _xa;
		}
	}

	/// <summary>An entity collection valued property of type 'XaTruyCapEntity' which represents the related entities targeted by the one-to-many relation, named 'Huyen.XaTruyCap'<br/><br/></summary>
	[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(XaTruyCapEntity))]
	public virtual EntityCollection<XaTruyCapEntity> XaTruyCap
	{
		get
		{
			if(_xaTruyCap==null)
			{
				_xaTruyCap = new EntityCollection<XaTruyCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaTruyCapEntityFactory)));
				_xaTruyCap.SetContainingEntityInfo(this, "Huyen");
			}
			return _xaTruyCap;
		}
	}

	/// <summary>An entity collection valued property of type 'LoaiPrirevexDichEntity' which represents the related entities targeted by the many-to-many relation from Huyen to it, named 'Huyen.LoaiPrirevexDichCollectionViaHoSoPrirevexDich' which represents the related entities targeted by the many-to-many relation going over intermediate elements in; a Huyen can have more than the related entities with different instances of the intermediate element.<br/><br/></summary>
	[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoaiPrirevexDichEntity))]
	public virtual EntityCollection<LoaiPrirevexDichEntity> LoaiPrirevexDichCollectionViaHoSoPrirevexDich
	{
		get
		{
			if(_loaiPrirevexDichCollectionViaHoSoPrirevexDich==null)
			{
				_loaiPrirevexDichCollectionViaHoSoPrirevexDich = new EntityCollection<LoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory)));
				// The via collections get no containing entity and start read-only. Entries are
				// added only through SetRelatedEntityProperty, which lifts the flag for one Add at
				// a time.
				_loaiPrirevexDichCollectionViaHoSoPrirevexDich.IsReadOnly=true;
			}
			return _loaiPrirevexDichCollectionViaHoSoPrirevexDich;
		}
	}

	/// <summary>An entity collection valued property of type 'LoaiHoSoPrirevexDichEntity' which represents the related entities targeted by the many-to-many relation from Huyen to it, named 'Huyen.LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich' which represents the related entities targeted by the many-to-many relation going over intermediate elements in; a Huyen can have more than the related entities with different instances of the intermediate element.<br/><br/></summary>
	[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoaiHoSoPrirevexDichEntity))]
	public virtual EntityCollection<LoaiHoSoPrirevexDichEntity> LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich
	{
		get
		{
			if(_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich==null)
			{
				_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich = new EntityCollection<LoaiHoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiHoSoPrirevexDichEntityFactory)));
				_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich.IsReadOnly=true;
			}
			return _loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich;
		}
	}

	/// <summary>An entity collection valued property of type 'LoaiQuyTrinhEntity' which represents the related entities targeted by the many-to-many relation from Huyen to it, named 'Huyen.LoaiQuyTrinhCollectionViaQuyTrinh' which represents the related entities targeted by the many-to-many relation going over intermediate elements in; a Huyen can have more than the related entities with different instances of the intermediate element.<br/><br/></summary>
	[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoaiQuyTrinhEntity))]
	public virtual EntityCollection<LoaiQuyTrinhEntity> LoaiQuyTrinhCollectionViaQuyTrinh
	{
		get
		{
			if(_loaiQuyTrinhCollectionViaQuyTrinh==null)
			{
				_loaiQuyTrinhCollectionViaQuyTrinh = new EntityCollection<LoaiQuyTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiQuyTrinhEntityFactory)));
				_loaiQuyTrinhCollectionViaQuyTrinh.IsReadOnly=true;
			}
			return _loaiQuyTrinhCollectionViaQuyTrinh;
		}
	}

	/// <summary>An entity collection valued property of type 'MaTiepNhanEntity' which represents the related entities targeted by the many-to-many relation from Huyen to it, named 'Huyen.MaTiepNhanCollectionViaHoSoPrirevexDich' which represents the related entities targeted by the many-to-many relation going over intermediate elements in; a Huyen can have more than the related entities with different instances of the intermediate element.<br/><br/></summary>
	[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MaTiepNhanEntity))]
	public virtual EntityCollection<MaTiepNhanEntity> MaTiepNhanCollectionViaHoSoPrirevexDich
	{
		get
		{
			if(_maTiepNhanCollectionViaHoSoPrirevexDich==null)
			{
				_maTiepNhanCollectionViaHoSoPrirevexDich = new EntityCollection<MaTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(MaTiepNhanEntityFactory)));
				_maTiepNhanCollectionViaHoSoPrirevexDich.IsReadOnly=true;
			}
			return _maTiepNhanCollectionViaHoSoPrirevexDich;
		}
	}

	/// <summary>An entity collection valued property of type 'NguoiDungEntity' which represents the related entities targeted by the many-to-many relation from Huyen to it, named 'Huyen.NguoiDungCollectionViaXaTruyCap' which represents the related entities targeted by the many-to-many relation going over intermediate elements in; a Huyen can have more than the related entities with different instances of the intermediate element.<br/><br/></summary>
	[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(NguoiDungEntity))]
	public virtual EntityCollection<NguoiDungEntity> NguoiDungCollectionViaXaTruyCap
	{
		get
		{
			if(_nguoiDungCollectionViaXaTruyCap==null)
			{
				_nguoiDungCollectionViaXaTruyCap = new EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory)));
				_nguoiDungCollectionViaXaTruyCap.IsReadOnly=true;
			}
			return _nguoiDungCollectionViaXaTruyCap;
		}
	}

	/// <summary>An entity collection valued property of type 'QuyTrinhEntity' which represents the related entities targeted by the many-to-many relation from Huyen to it, named 'Huyen.QuyTrinhCollectionViaHoSoPrirevexDich' which represents the related entities targeted by the many-to-many relation going over intermediate elements in; a Huyen can have more than the related entities with different instances of the intermediate element.<br/><br/></summary>
	[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(QuyTrinhEntity))]
	public virtual EntityCollection<QuyTrinhEntity> QuyTrinhCollectionViaHoSoPrirevexDich
	{
		get
		{
			if(_quyTrinhCollectionViaHoSoPrirevexDich==null)
			{
				_quyTrinhCollectionViaHoSoPrirevexDich = new EntityCollection<QuyTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyTrinhEntityFactory)));
				_quyTrinhCollectionViaHoSoPrirevexDich.IsReadOnly=true;
			}
			return _quyTrinhCollectionViaHoSoPrirevexDich;
		}
	}

	/// <summary>An entity collection valued property of type 'XaEntity' which represents the related entities targeted by the many-to-many relation from Huyen to it, named 'Huyen.XaCollectionViaXaTruyCap' which represents the related entities targeted by the many-to-many relation going over intermediate elements in; a Huyen can have more than the related entities with different instances of the intermediate element.<br/><br/></summary>
	[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(XaEntity))]
	public virtual EntityCollection<XaEntity> XaCollectionViaXaTruyCap
	{
		get
		{
			if(_xaCollectionViaXaTruyCap==null)
			{
				_xaCollectionViaXaTruyCap = new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory)));
				_xaCollectionViaXaTruyCap.IsReadOnly=true;
			}
			return _xaCollectionViaXaTruyCap;
		}
	}

	/// <summary>An entity valued property of type 'TinhEntity', which represents the related entity targeted by the many-to-one relation, named 'Huyen.Tinh'<br/><br/></summary>
	[Browsable(false)]
	public virtual TinhEntity Tinh
	{
		get { return _tinh;}
		set
		{
			// While deserializing, the relation is wired directly, because the other side is
			// restored from the same stream and must not be signalled again.
			if(this.IsDeserializing)
			{
				SetupSyncTinh(value);
			}
			else
			{
				// Outside deserialization this setter never writes _tinh itself. _tinh changes
				// only inside SetupSyncTinh and DesetupSyncTinh, which are reached through the
				// SetRelatedEntity and UnsetRelatedEntity calls on the Tinh side. Setting null
				// when no Tinh is loaded does nothing.
				if(value==null)
				{
					if(_tinh != null)
					{
						_tinh.UnsetRelatedEntity(this, "Huyen");
					}
				}
				else
				{
					// Assigning the instance that is already set is a no-op. Assigning a different
					// instance that has equal field values still counts as a change, because the
					// comparison is by reference.
					if(_tinh!=value)
					{
						value.SetRelatedEntity(this, "Huyen");
					}
				}
			}
		}
	}

		/// <summary>Gets a value indicating whether this instance is subtype.</summary>
		/// <value>Always false</value>
		protected override bool LLBLGenProIsSubType
		{
			// Huyen has no inheritance hierarchy, which agrees with InheritanceHierarchyType.None
			// below.
			get { return false;}
		}
		
		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>The EntityType enum value for this entity, which is the enum value of the entity's type into the DatabaseSpecificEntityType enum type.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.HuyenEntity; }
		}

	/// <summary>Sync members</summary>
	public static class MemberNames
	{
		/// <summary>
		/// These strings must match the case labels in SetRelatedEntityProperty, SetRelatedEntity,
		/// UnsetRelatedEntity and GetRelationsForField, and the keys in GetRelatedData. A rename in
		/// one place only makes the switches fall through silently.
		/// </summary>
		public static readonly string Tinh = "Tinh";
		public static readonly string GiayToMau = "GiayToMau";
		public static readonly string HoSoPrirevexDich = "HoSoPrirevexDich";
		public static readonly string QuyTrinh = "QuyTrinh";
		public static readonly string Xa = "Xa";
		public static readonly string XaTruyCap = "XaTruyCap";
		public static readonly string LoaiPrirevexDichCollectionViaHoSoPrirevexDich = "LoaiPrirevexDichCollectionViaHoSoPrirevexDich";
		public static readonly string LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich = "LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich";
		public static readonly string LoaiQuyTrinhCollectionViaQuyTrinh = "LoaiQuyTrinhCollectionViaQuyTrinh";
		public static readonly string MaTiepNhanCollectionViaHoSoPrirevexDich = "MaTiepNhanCollectionViaHoSoPrirevexDich";
		public static readonly string NguoiDungCollectionViaXaTruyCap = "NguoiDungCollectionViaXaTruyCap";
		public static readonly string QuyTrinhCollectionViaHoSoPrirevexDich = "QuyTrinhCollectionViaHoSoPrirevexDich";
		public static readonly string XaCollectionViaXaTruyCap = "XaCollectionViaXaTruyCap";
	}
}
}
