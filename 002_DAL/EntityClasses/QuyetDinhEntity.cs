using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'QuyetDinh'.<br/><br/></summary>
	[Serializable]
	public class QuyetDinhEntity : CommonEntityBase, ISerializable
	{
		#region Class Member Declarations
		private EntityCollection<BienDongEntity>	_bienDong;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhan;
		private EntityCollection<DotCapGiayEntity>	_dotCapGiayCollectionViaGiayChungNhan;
		private EntityCollection<HoSoPrirevexDichEntity>	_hoSoPrirevexDichCollectionViaBienDong;
		private EntityCollection<LoaiBienDongEntity>	_loaiBienDongCollectionViaBienDong;
		private EntityCollection<LoaiPrirevexDichEntity>	_loaiPrirevexDichCollectionViaBienDong;
		private EntityCollection<LoaiGiayChungNhanEntity>	_loaiGiayChungNhanCollectionViaGiayChungNhan;
		private EntityCollection<Qh_VungEntity>	_qh_VungCollectionViaBienDong;
		private EntityCollection<SoHieuGiayChungNhanEntity>	_soHieuGiayChungNhanCollectionViaGiayChungNhan;
		private EntityCollection<SoVaoSoGiayChungNhanEntity>	_soVaoSoGiayChungNhanCollectionViaGiayChungNhan;
		private LoaiQuyetDinhEntity _loaiQuyetDinh;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		#region Statics
		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name LoaiQuyetDinh</summary>
			public static readonly string LoaiQuyetDinh = "LoaiQuyetDinh";
			/// <summary>Member name BienDong</summary>
			public static readonly string BienDong = "BienDong";
			/// <summary>Member name GiayChungNhan</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
			/// <summary>Member name DotCapGiayCollectionViaGiayChungNhan</summary>
			public static readonly string DotCapGiayCollectionViaGiayChungNhan = "DotCapGiayCollectionViaGiayChungNhan";
			/// <summary>Member name HoSoPrirevexDichCollectionViaBienDong</summary>
			public static readonly string HoSoPrirevexDichCollectionViaBienDong = "HoSoPrirevexDichCollectionViaBienDong";
			/// <summary>Member name LoaiBienDongCollectionViaBienDong</summary>
			public static readonly string LoaiBienDongCollectionViaBienDong = "LoaiBienDongCollectionViaBienDong";
			/// <summary>Member name LoaiPrirevexDichCollectionViaBienDong</summary>
			public static readonly string LoaiPrirevexDichCollectionViaBienDong = "LoaiPrirevexDichCollectionViaBienDong";
			/// <summary>Member name LoaiGiayChungNhanCollectionViaGiayChungNhan</summary>
			public static readonly string LoaiGiayChungNhanCollectionViaGiayChungNhan = "LoaiGiayChungNhanCollectionViaGiayChungNhan";
			/// <summary>Member name Qh_VungCollectionViaBienDong</summary>
			public static readonly string Qh_VungCollectionViaBienDong = "Qh_VungCollectionViaBienDong";
			/// <summary>Member name SoHieuGiayChungNhanCollectionViaGiayChungNhan</summary>
			public static readonly string SoHieuGiayChungNhanCollectionViaGiayChungNhan = "SoHieuGiayChungNhanCollectionViaGiayChungNhan";
			/// <summary>Member name SoVaoSoGiayChungNhanCollectionViaGiayChungNhan</summary>
			public static readonly string SoVaoSoGiayChungNhanCollectionViaGiayChungNhan = "SoVaoSoGiayChungNhanCollectionViaGiayChungNhan";
		}
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed. </summary>
		static QuyetDinhEntity()
		{
			// This runs once, before the first instance is created or a static member is used. The
			// static dictionaries are therefore filled before CustomProperties or
			// FieldsCustomProperties can be read.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public QuyetDinhEntity():base("QuyetDinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios, when setting up for example a subtype which uses the same fields as the supertype.</remarks>
		public QuyetDinhEntity(IEntityFields2 fields):base("QuyetDinhEntity")
		{
			// This uses the given fields object as is, instead of CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this QuyetDinhEntity</param>
		public QuyetDinhEntity(IValidator validator):base("QuyetDinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="quyetDinhId">PK value for QuyetDinh which data should be fetched into this QuyetDinh object</param>
		public QuyetDinhEntity(System.Int32 quyetDinhId):base("QuyetDinhEntity")
		{
			// The PK is written after InitClassEmpty because the fields object does not exist
			// before it.
			InitClassEmpty(null, CreateFields());
			this.QuyetDinhId = quyetDinhId;
		}

		/// <summary> CTor</summary>
		/// <param name="quyetDinhId">PK value for QuyetDinh which data should be fetched into this QuyetDinh object</param>
		/// <param name="validator">The custom validator object for this QuyetDinhEntity</param>
		public QuyetDinhEntity(System.Int32 quyetDinhId, IValidator validator):base("QuyetDinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.QuyetDinhId = quyetDinhId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected QuyetDinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Only outside the Fast serialization optimization are the related members read back
			// here by name, and only then is FixupDeserialization called from this constructor. In
			// Fast mode every member field stays null at this point.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Each name read here must match a name written in GetObjectData. The value may be
				// null, because empty collections and those of an entity marked for deletion are
				// written as null.
				this._bienDong = (EntityCollection<BienDongEntity>)info.GetValue("_bienDong", typeof(EntityCollection<BienDongEntity>));
				this._giayChungNhan = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhan", typeof(EntityCollection<GiayChungNhanEntity>));
				this._dotCapGiayCollectionViaGiayChungNhan = (EntityCollection<DotCapGiayEntity>)info.GetValue("_dotCapGiayCollectionViaGiayChungNhan", typeof(EntityCollection<DotCapGiayEntity>));
				this._hoSoPrirevexDichCollectionViaBienDong = (EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDichCollectionViaBienDong", typeof(EntityCollection<HoSoPrirevexDichEntity>));
				this._loaiBienDongCollectionViaBienDong = (EntityCollection<LoaiBienDongEntity>)info.GetValue("_loaiBienDongCollectionViaBienDong", typeof(EntityCollection<LoaiBienDongEntity>));
				this._loaiPrirevexDichCollectionViaBienDong = (EntityCollection<LoaiPrirevexDichEntity>)info.GetValue("_loaiPrirevexDichCollectionViaBienDong", typeof(EntityCollection<LoaiPrirevexDichEntity>));
				this._loaiGiayChungNhanCollectionViaGiayChungNhan = (EntityCollection<LoaiGiayChungNhanEntity>)info.GetValue("_loaiGiayChungNhanCollectionViaGiayChungNhan", typeof(EntityCollection<LoaiGiayChungNhanEntity>));
				this._qh_VungCollectionViaBienDong = (EntityCollection<Qh_VungEntity>)info.GetValue("_qh_VungCollectionViaBienDong", typeof(EntityCollection<Qh_VungEntity>));
				this._soHieuGiayChungNhanCollectionViaGiayChungNhan = (EntityCollection<SoHieuGiayChungNhanEntity>)info.GetValue("_soHieuGiayChungNhanCollectionViaGiayChungNhan", typeof(EntityCollection<SoHieuGiayChungNhanEntity>));
				this._soVaoSoGiayChungNhanCollectionViaGiayChungNhan = (EntityCollection<SoVaoSoGiayChungNhanEntity>)info.GetValue("_soVaoSoGiayChungNhanCollectionViaGiayChungNhan", typeof(EntityCollection<SoVaoSoGiayChungNhanEntity>));
				// This is null when the entity was marked for deletion at serialization time,
				// because GetObjectData then writes null.
				this._loaiQuyetDinh = (LoaiQuyetDinhEntity)info.GetValue("_loaiQuyetDinh", typeof(LoaiQuyetDinhEntity));
				// Event subscriptions are not carried through serialization, so the AfterSave
				// handler on the related LoaiQuyetDinh is attached again here. A null reference
				// gets no handler.
				if(this._loaiQuyetDinh!=null)
				{
					this._loaiQuyetDinh.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// This runs only after every member is restored, so the fixup sees the related
				// collections and entity already in place.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}


		/// <summary>Performs the desync setup when a field is changed with a primitive setter method, for those fields which have a related entity, which is now not related anymore.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// A direct write to the LoaiQuyetDinhId FK field detaches the LoaiQuyetDinh object
			// currently held. The related entity is signalled, but FK fields are not reset,
			// because they now hold the value just written. Every other field index goes to the
			// base class.
			switch((QuyetDinhFieldIndex)fieldIndex)
			{
				case QuyetDinhFieldIndex.LoaiQuyetDinhId:
					DesetupSyncLoaiQuyetDinh(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Gets/retrieves the inheritance info provider instance used to retrieve inheritance related information runtime.</summary>
		/// <returns>Inheritance info provider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		#region Custom Property Hashtable Setup
        /// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
        private static void SetupCustomPropertyHashtables()
        {
			// This creates one empty dictionary for each of the fifteen field names, and the
			// type-level dictionary stays empty. Dictionary.Add throws on a duplicate key. Here
			// that would surface as a TypeInitializationException and leave the type unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyetDinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiQuyetDinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoQuyetDinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayRaQuyetDinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoQuanRaQuyetDinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FileScan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HienThi", fieldHashtable);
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
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// This is the prefetch fill-in. The m:n collections are kept read-only, so each Add
			// briefly lifts IsReadOnly and then restores it. "LoaiQuyetDinh" goes through the
			// property setter. A name not listed is ignored. An entity of the wrong type for the
			// named property throws InvalidCastException from the cast.
			switch(propertyName)
			{
				case "LoaiQuyetDinh":
					this.LoaiQuyetDinh = (LoaiQuyetDinhEntity)entity;
					break;
				case "BienDong":
					this.BienDong.Add((BienDongEntity)entity);
					break;
				case "GiayChungNhan":
					this.GiayChungNhan.Add((GiayChungNhanEntity)entity);
					break;
				case "DotCapGiayCollectionViaGiayChungNhan":
					this.DotCapGiayCollectionViaGiayChungNhan.IsReadOnly = false;
					this.DotCapGiayCollectionViaGiayChungNhan.Add((DotCapGiayEntity)entity);
					this.DotCapGiayCollectionViaGiayChungNhan.IsReadOnly = true;
					break;
				case "HoSoPrirevexDichCollectionViaBienDong":
					this.HoSoPrirevexDichCollectionViaBienDong.IsReadOnly = false;
					this.HoSoPrirevexDichCollectionViaBienDong.Add((HoSoPrirevexDichEntity)entity);
					this.HoSoPrirevexDichCollectionViaBienDong.IsReadOnly = true;
					break;
				case "LoaiBienDongCollectionViaBienDong":
					this.LoaiBienDongCollectionViaBienDong.IsReadOnly = false;
					this.LoaiBienDongCollectionViaBienDong.Add((LoaiBienDongEntity)entity);
					this.LoaiBienDongCollectionViaBienDong.IsReadOnly = true;
					break;
				case "LoaiPrirevexDichCollectionViaBienDong":
					this.LoaiPrirevexDichCollectionViaBienDong.IsReadOnly = false;
					this.LoaiPrirevexDichCollectionViaBienDong.Add((LoaiPrirevexDichEntity)entity);
					this.LoaiPrirevexDichCollectionViaBienDong.IsReadOnly = true;
					break;
				case "LoaiGiayChungNhanCollectionViaGiayChungNhan":
					this.LoaiGiayChungNhanCollectionViaGiayChungNhan.IsReadOnly = false;
					this.LoaiGiayChungNhanCollectionViaGiayChungNhan.Add((LoaiGiayChungNhanEntity)entity);
					this.LoaiGiayChungNhanCollectionViaGiayChungNhan.IsReadOnly = true;
					break;
				case "Qh_VungCollectionViaBienDong":
					this.Qh_VungCollectionViaBienDong.IsReadOnly = false;
					this.Qh_VungCollectionViaBienDong.Add((Qh_VungEntity)entity);
					this.Qh_VungCollectionViaBienDong.IsReadOnly = true;
					break;
				case "SoHieuGiayChungNhanCollectionViaGiayChungNhan":
					this.SoHieuGiayChungNhanCollectionViaGiayChungNhan.IsReadOnly = false;
					this.SoHieuGiayChungNhanCollectionViaGiayChungNhan.Add((SoHieuGiayChungNhanEntity)entity);
					this.SoHieuGiayChungNhanCollectionViaGiayChungNhan.IsReadOnly = true;
					break;
				case "SoVaoSoGiayChungNhanCollectionViaGiayChungNhan":
					this.SoVaoSoGiayChungNhanCollectionViaGiayChungNhan.IsReadOnly = false;
					this.SoVaoSoGiayChungNhanCollectionViaGiayChungNhan.Add((SoVaoSoGiayChungNhanEntity)entity);
					this.SoVaoSoGiayChungNhanCollectionViaGiayChungNhan.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		/// <summary> Gets the relations of this entity with a particular fieldname. Used for relations between 2 entities. For relations with, use GetRelationsForEntityType()</summary>
		/// <returns>Relations for the field specified, or an empty relationcollection if there is no relation defined for the fieldname in this entity. </returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return QuyetDinhEntity.GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relations of this entity with a particular fieldname. Used for relations between 2 entities. </summary>
		/// <returns>Relations for the field specified, or an empty relationcollection if there is no relation defined for the fieldname in this entity. </returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call. An unknown name gives an empty collection,
			// never null. The 1:n and m:1 names add one relation, and the CollectionVia names add
			// two.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "LoaiQuyetDinh":
					toReturn.Add(QuyetDinhEntity.Relations.LoaiQuyetDinhEntityUsingLoaiQuyetDinhId);
					break;
				case "BienDong":
					toReturn.Add(QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId);
					break;
				case "GiayChungNhan":
					toReturn.Add(QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId);
					break;
				case "DotCapGiayCollectionViaGiayChungNhan":
					// This is the two-hop path behind an m:n view. This entity is aliased
					// "QuyetDinhEntity__", the intermediate GiayChungNhan is aliased
					// "GiayChungNhan_", and the target end has no alias. The
					// GetRelationInfo...CollectionVia... predicates filter on "QuyetDinhEntity__",
					// and the prefetch paths alias the intermediate "GiayChungNhan_". These
					// strings must stay in step with those places.
					toReturn.Add(QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId, "QuyetDinhEntity__", "GiayChungNhan_", JoinHint.None);
					toReturn.Add(GiayChungNhanEntity.Relations.DotCapGiayEntityUsingDotCapGiayId, "GiayChungNhan_", string.Empty, JoinHint.None);
					break;
				case "HoSoPrirevexDichCollectionViaBienDong":
					// This works like the GiayChungNhan paths, but the intermediate is BienDong,
					// aliased "BienDong_". The prefetch paths for the ViaBienDong properties use
					// the same alias.
					toReturn.Add(QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId, "QuyetDinhEntity__", "BienDong_", JoinHint.None);
					toReturn.Add(BienDongEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "BienDong_", string.Empty, JoinHint.None);
					break;
				case "LoaiBienDongCollectionViaBienDong":
					toReturn.Add(QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId, "QuyetDinhEntity__", "BienDong_", JoinHint.None);
					toReturn.Add(BienDongEntity.Relations.LoaiBienDongEntityUsingLoaiBienDongId, "BienDong_", string.Empty, JoinHint.None);
					break;
				case "LoaiPrirevexDichCollectionViaBienDong":
					toReturn.Add(QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId, "QuyetDinhEntity__", "BienDong_", JoinHint.None);
					toReturn.Add(BienDongEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, "BienDong_", string.Empty, JoinHint.None);
					break;
				case "LoaiGiayChungNhanCollectionViaGiayChungNhan":
					toReturn.Add(QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId, "QuyetDinhEntity__", "GiayChungNhan_", JoinHint.None);
					toReturn.Add(GiayChungNhanEntity.Relations.LoaiGiayChungNhanEntityUsingLoaiGiayChungNhanId, "GiayChungNhan_", string.Empty, JoinHint.None);
					break;
				case "Qh_VungCollectionViaBienDong":
					toReturn.Add(QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId, "QuyetDinhEntity__", "BienDong_", JoinHint.None);
					toReturn.Add(BienDongEntity.Relations.Qh_VungEntityUsingQh_VungId, "BienDong_", string.Empty, JoinHint.None);
					break;
				case "SoHieuGiayChungNhanCollectionViaGiayChungNhan":
					toReturn.Add(QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId, "QuyetDinhEntity__", "GiayChungNhan_", JoinHint.None);
					toReturn.Add(GiayChungNhanEntity.Relations.SoHieuGiayChungNhanEntityUsingSoHieuGiayChungNhanId, "GiayChungNhan_", string.Empty, JoinHint.None);
					break;
				case "SoVaoSoGiayChungNhanCollectionViaGiayChungNhan":
					toReturn.Add(QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId, "QuyetDinhEntity__", "GiayChungNhan_", JoinHint.None);
					toReturn.Add(GiayChungNhanEntity.Relations.SoVaoSoGiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, "GiayChungNhan_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
	
		/// <summary>Determines whether this entity has the related entity property specified with one or more one-way relations, which could be in an unfetched state.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if the relation can be switched in an unfetched state, otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			// The switch has no cases, so the count stays 0 and the answer always comes from the
			// base class.
			return (numberOfOneWayRelations > 0) ? true : base.CheckOneWayRelations(propertyName);
		}


		/// <summary>Sets the internal reference to the related entity for the property name specified.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity</param>
		/// <param name="fieldName">Name of the property.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the m:1 reference and the two 1:n collections are handled here. The
			// CollectionVia names fall to default and are ignored, unlike in
			// SetRelatedEntityProperty. "LoaiQuyetDinh" goes straight to the sync setup, not
			// through the property setter, so the related entity is not asked to call back.
			switch(fieldName)
			{
				case "LoaiQuyetDinh":
					SetupSyncLoaiQuyetDinh(relatedEntity);
					break;
				case "BienDong":
					this.BienDong.Add((BienDongEntity)relatedEntity);
					break;
				case "GiayChungNhan":
					this.GiayChungNhan.Add((GiayChungNhanEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Unsets the internal reference to the related entity for the property name specified. If the entity isn't available, nothing happens.</summary>
		/// <param name="relatedEntity">Entity to unset as the related entity</param>
		/// <param name="fieldName">Name of the property.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone related entity (if set) or entities (if set)</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// As in SetRelatedEntity, the CollectionVia names are ignored. For the 1:n
			// collections, signalRelatedEntityManyToOne is passed through to the removal
			// unchanged.
			switch(fieldName)
			{
				case "LoaiQuyetDinh":
					// Unlike the FK-change path, this passes signalRelatedEntity false and
					// resetFKFields true. The related entity is not called back, and
					// LoaiQuyetDinhId is reset.
					DesetupSyncLoaiQuyetDinh(false, true);
					break;
				case "BienDong":
					base.PerformRelatedEntityRemoval(this.BienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "GiayChungNhan":
					base.PerformRelatedEntityRemoval(this.GiayChungNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entity references made from this entity to other entities (so which are the entities this entity references). This method has no recursion </summary>
		/// <returns>List with all entities this entity has a reference to</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This always returns an empty list.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entity references made to this entity from other entities (so which are the entities which have a reference to this entity). This method has no recursion </summary>
		/// <returns></returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// This holds at most one entity: the LoaiQuyetDinh this entity points to through
			// LoaiQuyetDinhId, when one is set.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_loaiQuyetDinh !=null)
			{
				toReturn.Add(_loaiQuyetDinh);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all member variables which are collections, by reference.</summary>
		/// <returns></returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Only the two 1:n collections are listed, and the read-only m:n collections are left
			// out. Going through the properties creates either collection, empty, if its field was
			// null.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.BienDong);
			toReturn.Add(this.GiayChungNhan);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This check must agree with the one in the deserialization constructor. If it does
			// not, that constructor asks for names that were never written, and
			// SerializationInfo.GetValue throws SerializationException.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection that is null, empty, or owned by an entity marked for deletion is
				// written as null. After a round trip such a collection comes back as null, and
				// its property getter creates a fresh empty one on first access.
				info.AddValue("_bienDong", ((_bienDong!=null) && (_bienDong.Count>0) && !this.MarkedForDeletion)?_bienDong:null);
				info.AddValue("_giayChungNhan", ((_giayChungNhan!=null) && (_giayChungNhan.Count>0) && !this.MarkedForDeletion)?_giayChungNhan:null);
				info.AddValue("_dotCapGiayCollectionViaGiayChungNhan", ((_dotCapGiayCollectionViaGiayChungNhan!=null) && (_dotCapGiayCollectionViaGiayChungNhan.Count>0) && !this.MarkedForDeletion)?_dotCapGiayCollectionViaGiayChungNhan:null);
				info.AddValue("_hoSoPrirevexDichCollectionViaBienDong", ((_hoSoPrirevexDichCollectionViaBienDong!=null) && (_hoSoPrirevexDichCollectionViaBienDong.Count>0) && !this.MarkedForDeletion)?_hoSoPrirevexDichCollectionViaBienDong:null);
				info.AddValue("_loaiBienDongCollectionViaBienDong", ((_loaiBienDongCollectionViaBienDong!=null) && (_loaiBienDongCollectionViaBienDong.Count>0) && !this.MarkedForDeletion)?_loaiBienDongCollectionViaBienDong:null);
				info.AddValue("_loaiPrirevexDichCollectionViaBienDong", ((_loaiPrirevexDichCollectionViaBienDong!=null) && (_loaiPrirevexDichCollectionViaBienDong.Count>0) && !this.MarkedForDeletion)?_loaiPrirevexDichCollectionViaBienDong:null);
				info.AddValue("_loaiGiayChungNhanCollectionViaGiayChungNhan", ((_loaiGiayChungNhanCollectionViaGiayChungNhan!=null) && (_loaiGiayChungNhanCollectionViaGiayChungNhan.Count>0) && !this.MarkedForDeletion)?_loaiGiayChungNhanCollectionViaGiayChungNhan:null);
				info.AddValue("_qh_VungCollectionViaBienDong", ((_qh_VungCollectionViaBienDong!=null) && (_qh_VungCollectionViaBienDong.Count>0) && !this.MarkedForDeletion)?_qh_VungCollectionViaBienDong:null);
				info.AddValue("_soHieuGiayChungNhanCollectionViaGiayChungNhan", ((_soHieuGiayChungNhanCollectionViaGiayChungNhan!=null) && (_soHieuGiayChungNhanCollectionViaGiayChungNhan.Count>0) && !this.MarkedForDeletion)?_soHieuGiayChungNhanCollectionViaGiayChungNhan:null);
				info.AddValue("_soVaoSoGiayChungNhanCollectionViaGiayChungNhan", ((_soVaoSoGiayChungNhanCollectionViaGiayChungNhan!=null) && (_soVaoSoGiayChungNhanCollectionViaGiayChungNhan.Count>0) && !this.MarkedForDeletion)?_soVaoSoGiayChungNhanCollectionViaGiayChungNhan:null);
				// The single related entity is written whenever this entity is not marked for
				// deletion. Unlike the collections, it has no emptiness test.
				info.AddValue("_loaiQuyetDinh", (!this.MarkedForDeletion?_loaiQuyetDinh:null));
			}
			// Base data is written after, and independent of, the optimization check above.
			base.GetObjectData(info, context);
		}

		#region Custom Methods
		/// <summary>Tests the original value in the field of the specified field index for NULL.</summary>
		/// <param name="fieldIndex">Index of the field to test the value of.</param>
		/// <returns>True if the field value is NULL, otherwise false</returns>
		public bool TestOriginalFieldValueForNull(QuyetDinhFieldIndex fieldIndex)
		{
			// This reads IsNull on the field object. TestCurrentFieldValueForNull asks the base
			// class about the current value instead, so the two can differ for a changed field.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests the current value in the field of the specified field index for NULL. Current value is the value in the field which will be persisted next time
		/// the save action is called.</summary>
		/// <remarks>See also <see cref="T:EntityField2.ForcedCurrentValueWrite"/>, <see cref="P:IEntityFieldCore.ForcedCurrentValueWrite"/> and <see cref="M:IEntityCore.SetNewFieldValue"/></remarks>
		/// <param name="fieldIndex">Index of the field to test the value of.</param>
		/// <returns>True if the current value is NULL, otherwise false</returns>
		public bool TestCurrentFieldValueForNull(QuyetDinhFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		#endregion

		/// <summary>Gets all relations of the QuyetDinhEntity as a list of EntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has, or an empty list in case this entity doesn't have any relationships.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// This builds a new QuyetDinhRelations on each call.
			return new QuyetDinhRelations().GetAllRelations();
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'BienDong' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// BienDong holds QuyetDinhId directly, so this is a plain equality on this entity's
			// current QuyetDinhId, and no relation is added to the bucket.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.QuyetDinhId, null, ComparisonOperator.Equal, this.QuyetDinhId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'GiayChungNhan' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.QuyetDinhId, null, ComparisonOperator.Equal, this.QuyetDinhId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'DotCapGiay' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDotCapGiayCollectionViaGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DotCapGiayCollectionViaGiayChungNhan"));
			// The filter field carries the "QuyetDinhEntity__" alias given to this entity in the
			// relations added on the line above. It must match that alias so the filter applies to
			// this entity's side of the join.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuyetDinhFields.QuyetDinhId, null, ComparisonOperator.Equal, this.QuyetDinhId, "QuyetDinhEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'HoSoPrirevexDich' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDichCollectionViaBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("HoSoPrirevexDichCollectionViaBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuyetDinhFields.QuyetDinhId, null, ComparisonOperator.Equal, this.QuyetDinhId, "QuyetDinhEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'LoaiBienDong' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiBienDongCollectionViaBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiBienDongCollectionViaBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuyetDinhFields.QuyetDinhId, null, ComparisonOperator.Equal, this.QuyetDinhId, "QuyetDinhEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'LoaiPrirevexDich' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiPrirevexDichCollectionViaBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiPrirevexDichCollectionViaBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuyetDinhFields.QuyetDinhId, null, ComparisonOperator.Equal, this.QuyetDinhId, "QuyetDinhEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'LoaiGiayChungNhan' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiGiayChungNhanCollectionViaGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiGiayChungNhanCollectionViaGiayChungNhan"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuyetDinhFields.QuyetDinhId, null, ComparisonOperator.Equal, this.QuyetDinhId, "QuyetDinhEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'Qh_Vung' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoQh_VungCollectionViaBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("Qh_VungCollectionViaBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuyetDinhFields.QuyetDinhId, null, ComparisonOperator.Equal, this.QuyetDinhId, "QuyetDinhEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'SoHieuGiayChungNhan' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoHieuGiayChungNhanCollectionViaGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("SoHieuGiayChungNhanCollectionViaGiayChungNhan"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuyetDinhFields.QuyetDinhId, null, ComparisonOperator.Equal, this.QuyetDinhId, "QuyetDinhEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'SoVaoSoGiayChungNhan' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoVaoSoGiayChungNhanCollectionViaGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("SoVaoSoGiayChungNhanCollectionViaGiayChungNhan"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuyetDinhFields.QuyetDinhId, null, ComparisonOperator.Equal, this.QuyetDinhId, "QuyetDinhEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'LoaiQuyetDinh' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiQuyetDinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The m:1 side filters on this entity's LoaiQuyetDinhId FK value, not on its own PK.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiQuyetDinhFields.LoaiQuyetDinhId, null, ComparisonOperator.Equal, this.LoaiQuyetDinhId));
			return bucket;
		}

		/// <summary>Creates entity fields object for this entity. Used in constructor to setup this entity in a polymorphic scenario.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// This method is virtual and called from the constructors. An override runs before a
			// subtype's own constructor body, so it must not rely on state that body sets.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.QuyetDinhEntity);
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(QuyetDinhEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base class enqueues first, then the ten collection fields follow in the fixed
			// order that GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue depend on. _loaiQuyetDinh is a single entity and
			// is not part of this queue. Null fields are enqueued as null and keep their slot.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(this._bienDong);
			collectionsQueue.Enqueue(this._giayChungNhan);
			collectionsQueue.Enqueue(this._dotCapGiayCollectionViaGiayChungNhan);
			collectionsQueue.Enqueue(this._hoSoPrirevexDichCollectionViaBienDong);
			collectionsQueue.Enqueue(this._loaiBienDongCollectionViaBienDong);
			collectionsQueue.Enqueue(this._loaiPrirevexDichCollectionViaBienDong);
			collectionsQueue.Enqueue(this._loaiGiayChungNhanCollectionViaGiayChungNhan);
			collectionsQueue.Enqueue(this._qh_VungCollectionViaBienDong);
			collectionsQueue.Enqueue(this._soHieuGiayChungNhanCollectionViaGiayChungNhan);
			collectionsQueue.Enqueue(this._soVaoSoGiayChungNhanCollectionViaGiayChungNhan);
		}

		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// This mirrors AddToMemberEntityCollectionsQueue slot for slot, with the base class
			// first. A null slot casts without error and leaves the field null. A collection of
			// another element type in a slot throws InvalidCastException.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			this._bienDong = (EntityCollection<BienDongEntity>) collectionsQueue.Dequeue();
			this._giayChungNhan = (EntityCollection<GiayChungNhanEntity>) collectionsQueue.Dequeue();
			this._dotCapGiayCollectionViaGiayChungNhan = (EntityCollection<DotCapGiayEntity>) collectionsQueue.Dequeue();
			this._hoSoPrirevexDichCollectionViaBienDong = (EntityCollection<HoSoPrirevexDichEntity>) collectionsQueue.Dequeue();
			this._loaiBienDongCollectionViaBienDong = (EntityCollection<LoaiBienDongEntity>) collectionsQueue.Dequeue();
			this._loaiPrirevexDichCollectionViaBienDong = (EntityCollection<LoaiPrirevexDichEntity>) collectionsQueue.Dequeue();
			this._loaiGiayChungNhanCollectionViaGiayChungNhan = (EntityCollection<LoaiGiayChungNhanEntity>) collectionsQueue.Dequeue();
			this._qh_VungCollectionViaBienDong = (EntityCollection<Qh_VungEntity>) collectionsQueue.Dequeue();
			this._soHieuGiayChungNhanCollectionViaGiayChungNhan = (EntityCollection<SoHieuGiayChungNhanEntity>) collectionsQueue.Dequeue();
			this._soVaoSoGiayChungNhanCollectionViaGiayChungNhan = (EntityCollection<SoVaoSoGiayChungNhanEntity>) collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This returns true as soon as any collection field is non-null, even if that
			// collection is empty. Merely reading a collection property creates it, so it then
			// counts here. The m:1 reference is not checked.
			if (this._bienDong != null)
			{
				return true;
			}
			if (this._giayChungNhan != null)
			{
				return true;
			}
			if (this._dotCapGiayCollectionViaGiayChungNhan != null)
			{
				return true;
			}
			if (this._hoSoPrirevexDichCollectionViaBienDong != null)
			{
				return true;
			}
			if (this._loaiBienDongCollectionViaBienDong != null)
			{
				return true;
			}
			if (this._loaiPrirevexDichCollectionViaBienDong != null)
			{
				return true;
			}
			if (this._loaiGiayChungNhanCollectionViaGiayChungNhan != null)
			{
				return true;
			}
			if (this._qh_VungCollectionViaBienDong != null)
			{
				return true;
			}
			if (this._soHieuGiayChungNhanCollectionViaGiayChungNhan != null)
			{
				return true;
			}
			if (this._soVaoSoGiayChungNhanCollectionViaGiayChungNhan != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// The ten Dequeue calls read requiredQueue in a fixed order, after the base class has
			// taken its entries first. That order must match the Enqueue calls in
			// AddToMemberEntityCollectionsQueue and the Dequeue calls in
			// GetFromMemberEntityCollectionsQueue. A false entry enqueues null, so that collection
			// stays uncreated. Adding, dropping or reordering a line in only one of the three
			// methods shifts every later slot. The result is then an InvalidCastException on the
			// cast, or an InvalidOperationException from Dequeue on a queue that runs short.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DotCapGiayEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DotCapGiayEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiGiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<Qh_VungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Qh_VungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SoHieuGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoHieuGiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SoVaoSoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoVaoSoGiayChungNhanEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// This reads the fields, not the properties, so collections not yet created appear as
			// null values. The keys are the same strings as in MemberNames.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("LoaiQuyetDinh", _loaiQuyetDinh);
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			toReturn.Add("DotCapGiayCollectionViaGiayChungNhan", _dotCapGiayCollectionViaGiayChungNhan);
			toReturn.Add("HoSoPrirevexDichCollectionViaBienDong", _hoSoPrirevexDichCollectionViaBienDong);
			toReturn.Add("LoaiBienDongCollectionViaBienDong", _loaiBienDongCollectionViaBienDong);
			toReturn.Add("LoaiPrirevexDichCollectionViaBienDong", _loaiPrirevexDichCollectionViaBienDong);
			toReturn.Add("LoaiGiayChungNhanCollectionViaGiayChungNhan", _loaiGiayChungNhanCollectionViaGiayChungNhan);
			toReturn.Add("Qh_VungCollectionViaBienDong", _qh_VungCollectionViaBienDong);
			toReturn.Add("SoHieuGiayChungNhanCollectionViaGiayChungNhan", _soHieuGiayChungNhanCollectionViaGiayChungNhan);
			toReturn.Add("SoVaoSoGiayChungNhanCollectionViaGiayChungNhan", _soVaoSoGiayChungNhanCollectionViaGiayChungNhan);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			// Only members that already exist get the context. A collection created later through
			// its property getter is not given it here.
			if(_bienDong!=null)
			{
				_bienDong.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhan!=null)
			{
				_giayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_dotCapGiayCollectionViaGiayChungNhan!=null)
			{
				_dotCapGiayCollectionViaGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_hoSoPrirevexDichCollectionViaBienDong!=null)
			{
				_hoSoPrirevexDichCollectionViaBienDong.ActiveContext = base.ActiveContext;
			}
			if(_loaiBienDongCollectionViaBienDong!=null)
			{
				_loaiBienDongCollectionViaBienDong.ActiveContext = base.ActiveContext;
			}
			if(_loaiPrirevexDichCollectionViaBienDong!=null)
			{
				_loaiPrirevexDichCollectionViaBienDong.ActiveContext = base.ActiveContext;
			}
			if(_loaiGiayChungNhanCollectionViaGiayChungNhan!=null)
			{
				_loaiGiayChungNhanCollectionViaGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_qh_VungCollectionViaBienDong!=null)
			{
				_qh_VungCollectionViaBienDong.ActiveContext = base.ActiveContext;
			}
			if(_soHieuGiayChungNhanCollectionViaGiayChungNhan!=null)
			{
				_soHieuGiayChungNhanCollectionViaGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_soVaoSoGiayChungNhanCollectionViaGiayChungNhan!=null)
			{
				_soVaoSoGiayChungNhanCollectionViaGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_loaiQuyetDinh!=null)
			{
				_loaiQuyetDinh.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// All related members start as null and are created lazily by their properties. Both
			// hooks run after the reset, so they see the empty state.
			_bienDong = null;
			_giayChungNhan = null;
			_dotCapGiayCollectionViaGiayChungNhan = null;
			_hoSoPrirevexDichCollectionViaBienDong = null;
			_loaiBienDongCollectionViaBienDong = null;
			_loaiPrirevexDichCollectionViaBienDong = null;
			_loaiGiayChungNhanCollectionViaGiayChungNhan = null;
			_qh_VungCollectionViaBienDong = null;
			_soHieuGiayChungNhanCollectionViaGiayChungNhan = null;
			_soVaoSoGiayChungNhanCollectionViaGiayChungNhan = null;
			_loaiQuyetDinh = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _loaiQuyetDinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiQuyetDinh(bool signalRelatedEntity, bool resetFKFields)
		{
			// This detaches the property-changed handler and the "LoaiQuyetDinh" relation from the
			// held entity. The int array names the one FK field, LoaiQuyetDinhId, that
			// resetFKFields applies to. The reference is cleared afterwards.
			base.PerformDesetupSyncRelatedEntity( _loaiQuyetDinh, new PropertyChangedEventHandler( OnLoaiQuyetDinhPropertyChanged ), "LoaiQuyetDinh", QuyetDinhEntity.Relations.LoaiQuyetDinhEntityUsingLoaiQuyetDinhId, true, signalRelatedEntity, "QuyetDinh", resetFKFields, new int[] { (int)QuyetDinhFieldIndex.LoaiQuyetDinhId } );
			_loaiQuyetDinh = null;
		}

		/// <summary> setups the sync logic for member _loaiQuyetDinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiQuyetDinh(IEntity2 relatedEntity)
		{
			// Reference comparison: passing the instance already held does nothing, so no detach
			// and re-attach cycle runs. For a different value, the old reference is first detached
			// with signalling and FK reset. Only then is the new value stored and wired up.
			if(_loaiQuyetDinh!=relatedEntity)
			{
				DesetupSyncLoaiQuyetDinh(true, true);
				_loaiQuyetDinh = (LoaiQuyetDinhEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiQuyetDinh, new PropertyChangedEventHandler( OnLoaiQuyetDinhPropertyChanged ), "LoaiQuyetDinh", QuyetDinhEntity.Relations.LoaiQuyetDinhEntityUsingLoaiQuyetDinhId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnLoaiQuyetDinhPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// The switch has only a default branch. A change notification from the related
			// LoaiQuyetDinh therefore has no effect on this entity.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this QuyetDinhEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The fields object must be in place before IsNew, the validator and member
			// initialisation, and OnInitialized runs last. Every constructor except the
			// deserialization one comes through here, so the PK constructors also yield an entity
			// marked new. They set only the PK and fetch nothing.
			OnInitializing();
			base.Fields = fields;
			base.IsNew = true;
			base.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static QuyetDinhRelations Relations
		{
			// A new QuyetDinhRelations is built on every access.
			get	{ return new QuyetDinhRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, string> CustomProperties
		{
			// This returns the shared static dictionary itself. A change made through it is seen
			// by every instance of the type.
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BienDong' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// The [0] takes the single relation that GetRelationsForField returns for
				// "BienDong". It relies on that name being one of its cases.
				return new PrefetchPathElement2( new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))),
					(IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayChungNhan' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))),
					(IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DotCapGiay' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDotCapGiayCollectionViaGiayChungNhan
		{
			get
			{
				// The intermediate relation gets an empty start alias and "GiayChungNhan_" as its
				// end alias, matching the alias GetRelationsForField gives the intermediate
				// entity. The full two-relation path is passed separately, further along the call.
				IEntityRelation intermediateRelation = QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId;
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhan_");
				return new PrefetchPathElement2(new EntityCollection<DotCapGiayEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DotCapGiayEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, (int)PRIRAVIA.DAL.EntityType.DotCapGiayEntity, 0, null, null, GetRelationsForField("DotCapGiayCollectionViaGiayChungNhan"), null, "DotCapGiayCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HoSoPrirevexDich' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaBienDong
		{
			get
			{
				// This works as in PrefetchPathDotCapGiayCollectionViaGiayChungNhan, but the
				// intermediate is BienDong, aliased "BienDong_" to match GetRelationsForField.
				IEntityRelation intermediateRelation = QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				return new PrefetchPathElement2(new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, GetRelationsForField("HoSoPrirevexDichCollectionViaBienDong"), null, "HoSoPrirevexDichCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiBienDong' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiBienDongCollectionViaBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				return new PrefetchPathElement2(new EntityCollection<LoaiBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiBienDongEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiBienDongEntity, 0, null, null, GetRelationsForField("LoaiBienDongCollectionViaBienDong"), null, "LoaiBienDongCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiPrirevexDich' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiPrirevexDichCollectionViaBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				return new PrefetchPathElement2(new EntityCollection<LoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, GetRelationsForField("LoaiPrirevexDichCollectionViaBienDong"), null, "LoaiPrirevexDichCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiGiayChungNhan' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				IEntityRelation intermediateRelation = QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId;
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhan_");
				return new PrefetchPathElement2(new EntityCollection<LoaiGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiGiayChungNhanEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, 0, null, null, GetRelationsForField("LoaiGiayChungNhanCollectionViaGiayChungNhan"), null, "LoaiGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Qh_Vung' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathQh_VungCollectionViaBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				return new PrefetchPathElement2(new EntityCollection<Qh_VungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Qh_VungEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, 0, null, null, GetRelationsForField("Qh_VungCollectionViaBienDong"), null, "Qh_VungCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SoHieuGiayChungNhan' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				IEntityRelation intermediateRelation = QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId;
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhan_");
				return new PrefetchPathElement2(new EntityCollection<SoHieuGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoHieuGiayChungNhanEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, 0, null, null, GetRelationsForField("SoHieuGiayChungNhanCollectionViaGiayChungNhan"), null, "SoHieuGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SoVaoSoGiayChungNhan' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSoVaoSoGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				IEntityRelation intermediateRelation = QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId;
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhan_");
				return new PrefetchPathElement2(new EntityCollection<SoVaoSoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoVaoSoGiayChungNhanEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, (int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity, 0, null, null, GetRelationsForField("SoVaoSoGiayChungNhanCollectionViaGiayChungNhan"), null, "SoVaoSoGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiQuyetDinh' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiQuyetDinh
		{
			get
			{
				// The m:1 path uses a non-generic EntityCollection with RelationType.ManyToOne.
				// The [0] again relies on "LoaiQuyetDinh" being a case in GetRelationsForField.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiQuyetDinhEntityFactory))),
					(IEntityRelation)GetRelationsForField("LoaiQuyetDinh")[0], (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiQuyetDinhEntity, 0, null, null, null, null, "LoaiQuyetDinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		/// <returns>A dictionary with key-value pairs containing custom properties, or an empty dictionary if no custom properties are specified.</returns>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// This is the same shared static dictionary filled by SetupCustomPropertyHashtables,
			// keyed by field name.
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties for the fields for this entity type</summary>
		/// <returns>A dictionary with per field a dictionary of custom properties, or an empty dictionary if no custom properties are specified.</returns>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }

		/// <summary> The QuyetDinhId property of the Entity QuyetDinh</summary>
		public virtual System.Int32 QuyetDinhId
		{
			// The unboxing cast to Int32 throws if GetValue returns null. The non-Nullable
			// properties pass true here, while the Nullable<T> ones, such as XaId, pass false.
			get { return (System.Int32)GetValue((int)QuyetDinhFieldIndex.QuyetDinhId, true); }
			set	{ SetValue((int)QuyetDinhFieldIndex.QuyetDinhId, value); }
		}

		/// <summary> The XaId property of the Entity QuyetDinh</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)QuyetDinhFieldIndex.XaId, false); }
			set	{ SetValue((int)QuyetDinhFieldIndex.XaId, value); }
		}

		/// <summary> The LoaiQuyetDinhId property of the Entity QuyetDinh</summary>
		public virtual System.Int32 LoaiQuyetDinhId
		{
			// PerformDesyncSetupFKFieldChange detaches the held LoaiQuyetDinh reference when this
			// field is changed with a primitive setter.
			get { return (System.Int32)GetValue((int)QuyetDinhFieldIndex.LoaiQuyetDinhId, true); }
			set	{ SetValue((int)QuyetDinhFieldIndex.LoaiQuyetDinhId, value); }
		}

		/// <summary> The SoQuyetDinh property of the Entity QuyetDinh</summary>
		public virtual System.String SoQuyetDinh
		{
			get { return (System.String)GetValue((int)QuyetDinhFieldIndex.SoQuyetDinh, true); }
			set	{ SetValue((int)QuyetDinhFieldIndex.SoQuyetDinh, value); }
		}

		/// <summary> The NgayRaQuyetDinh property of the Entity QuyetDinh</summary>
		public virtual Nullable<System.DateTime> NgayRaQuyetDinh
		{
			get { return (Nullable<System.DateTime>)GetValue((int)QuyetDinhFieldIndex.NgayRaQuyetDinh, false); }
			set	{ SetValue((int)QuyetDinhFieldIndex.NgayRaQuyetDinh, value); }
		}

		/// <summary> The CoQuanRaQuyetDinh property of the Entity QuyetDinh</summary>
		public virtual System.String CoQuanRaQuyetDinh
		{
			get { return (System.String)GetValue((int)QuyetDinhFieldIndex.CoQuanRaQuyetDinh, true); }
			set	{ SetValue((int)QuyetDinhFieldIndex.CoQuanRaQuyetDinh, value); }
		}

		/// <summary> The MoTa property of the Entity QuyetDinh</summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)QuyetDinhFieldIndex.MoTa, true); }
			set	{ SetValue((int)QuyetDinhFieldIndex.MoTa, value); }
		}

		/// <summary> The FileScan property of the Entity QuyetDinh</summary>
		public virtual System.Byte[] FileScan
		{
			get { return (System.Byte[])GetValue((int)QuyetDinhFieldIndex.FileScan, true); }
			set	{ SetValue((int)QuyetDinhFieldIndex.FileScan, value); }
		}

		/// <summary> The HienThi property of the Entity QuyetDinh</summary>
		public virtual System.Boolean HienThi
		{
			get { return (System.Boolean)GetValue((int)QuyetDinhFieldIndex.HienThi, true); }
			set	{ SetValue((int)QuyetDinhFieldIndex.HienThi, value); }
		}

		/// <summary> The Uid property of the Entity QuyetDinh</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)QuyetDinhFieldIndex.Uid, false); }
			set	{ SetValue((int)QuyetDinhFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity QuyetDinh</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)QuyetDinhFieldIndex.Oid, false); }
			set	{ SetValue((int)QuyetDinhFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity QuyetDinh</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)QuyetDinhFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)QuyetDinhFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity QuyetDinh</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)QuyetDinhFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)QuyetDinhFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity QuyetDinh</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)QuyetDinhFieldIndex.TrangThai, true); }
			set	{ SetValue((int)QuyetDinhFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity QuyetDinh</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)QuyetDinhFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)QuyetDinhFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDong
		{
			get
			{
				if(_bienDong==null)
				{
					_bienDong = new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory)));
					// This links the new collection to this entity under "QuyetDinh". The m:n
					// collections get no such link and are made read-only instead.
					_bienDong.SetContainingEntityInfo(this, "QuyetDinh");
				}
				return _bienDong;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhan
		{
			get
			{
				if(_giayChungNhan==null)
				{
					_giayChungNhan = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhan.SetContainingEntityInfo(this, "QuyetDinh");
				}
				return _giayChungNhan;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DotCapGiayEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DotCapGiayEntity))]
		public virtual EntityCollection<DotCapGiayEntity> DotCapGiayCollectionViaGiayChungNhan
		{
			get
			{
				if(_dotCapGiayCollectionViaGiayChungNhan==null)
				{
					_dotCapGiayCollectionViaGiayChungNhan = new EntityCollection<DotCapGiayEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DotCapGiayEntityFactory)));
					// The collection is read-only from creation. In this class, only
					// SetRelatedEntityProperty lifts the flag, and only around a single Add.
					_dotCapGiayCollectionViaGiayChungNhan.IsReadOnly=true;
				}
				return _dotCapGiayCollectionViaGiayChungNhan;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HoSoPrirevexDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaBienDong
		{
			get
			{
				if(_hoSoPrirevexDichCollectionViaBienDong==null)
				{
					_hoSoPrirevexDichCollectionViaBienDong = new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory)));
					_hoSoPrirevexDichCollectionViaBienDong.IsReadOnly=true;
				}
				return _hoSoPrirevexDichCollectionViaBienDong;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiBienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiBienDongEntity))]
		public virtual EntityCollection<LoaiBienDongEntity> LoaiBienDongCollectionViaBienDong
		{
			get
			{
				if(_loaiBienDongCollectionViaBienDong==null)
				{
					_loaiBienDongCollectionViaBienDong = new EntityCollection<LoaiBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiBienDongEntityFactory)));
					_loaiBienDongCollectionViaBienDong.IsReadOnly=true;
				}
				return _loaiBienDongCollectionViaBienDong;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiPrirevexDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiPrirevexDichEntity))]
		public virtual EntityCollection<LoaiPrirevexDichEntity> LoaiPrirevexDichCollectionViaBienDong
		{
			get
			{
				if(_loaiPrirevexDichCollectionViaBienDong==null)
				{
					_loaiPrirevexDichCollectionViaBienDong = new EntityCollection<LoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory)));
					_loaiPrirevexDichCollectionViaBienDong.IsReadOnly=true;
				}
				return _loaiPrirevexDichCollectionViaBienDong;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiGiayChungNhanEntity))]
		public virtual EntityCollection<LoaiGiayChungNhanEntity> LoaiGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				if(_loaiGiayChungNhanCollectionViaGiayChungNhan==null)
				{
					_loaiGiayChungNhanCollectionViaGiayChungNhan = new EntityCollection<LoaiGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiGiayChungNhanEntityFactory)));
					_loaiGiayChungNhanCollectionViaGiayChungNhan.IsReadOnly=true;
				}
				return _loaiGiayChungNhanCollectionViaGiayChungNhan;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Qh_VungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(Qh_VungEntity))]
		public virtual EntityCollection<Qh_VungEntity> Qh_VungCollectionViaBienDong
		{
			get
			{
				if(_qh_VungCollectionViaBienDong==null)
				{
					_qh_VungCollectionViaBienDong = new EntityCollection<Qh_VungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Qh_VungEntityFactory)));
					_qh_VungCollectionViaBienDong.IsReadOnly=true;
				}
				return _qh_VungCollectionViaBienDong;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'SoHieuGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(SoHieuGiayChungNhanEntity))]
		public virtual EntityCollection<SoHieuGiayChungNhanEntity> SoHieuGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				if(_soHieuGiayChungNhanCollectionViaGiayChungNhan==null)
				{
					_soHieuGiayChungNhanCollectionViaGiayChungNhan = new EntityCollection<SoHieuGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoHieuGiayChungNhanEntityFactory)));
					_soHieuGiayChungNhanCollectionViaGiayChungNhan.IsReadOnly=true;
				}
				return _soHieuGiayChungNhanCollectionViaGiayChungNhan;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'SoVaoSoGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(SoVaoSoGiayChungNhanEntity))]
		public virtual EntityCollection<SoVaoSoGiayChungNhanEntity> SoVaoSoGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				if(_soVaoSoGiayChungNhanCollectionViaGiayChungNhan==null)
				{
					_soVaoSoGiayChungNhanCollectionViaGiayChungNhan = new EntityCollection<SoVaoSoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoVaoSoGiayChungNhanEntityFactory)));
					_soVaoSoGiayChungNhanCollectionViaGiayChungNhan.IsReadOnly=true;
				}
				return _soVaoSoGiayChungNhanCollectionViaGiayChungNhan;
			}
		}

		/// <summary> Gets / sets related entity of type 'LoaiQuyetDinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[Browsable(false)]
		public virtual LoaiQuyetDinhEntity LoaiQuyetDinh
		{
			get { return _loaiQuyetDinh; }
			set
			{
				// While deserializing, the reference is wired directly through
				// SetupSyncLoaiQuyetDinh, and the related entity is not asked to do anything.
				if(base.IsDeserializing)
				{
					SetupSyncLoaiQuyetDinh(value);
				}
				else
				{
					// Outside deserialization this setter never assigns _loaiQuyetDinh itself.
					// Instead it asks the related entity to set or unset this entity under the
					// name "QuyetDinh". Within this class the field changes only through
					// SetRelatedEntity, UnsetRelatedEntity and the sync helpers. Assigning null
					// when nothing is held does nothing.
					if(value==null)
					{
						if(_loaiQuyetDinh != null)
						{
							_loaiQuyetDinh.UnsetRelatedEntity(this, "QuyetDinh");
						}
					}
					else
					{
						// Reference comparison: assigning the instance already held makes no call
						// on it.
						if(_loaiQuyetDinh!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "QuyetDinh");
						}
					}
				}
			}
		}
		
		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }

		/// <summary> Gets a value indicating if this entity is a subtype. </summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }
		
		/// <summary> Gets the type of this entity, as a number.</summary>
		/// <remarks> Used by LLBLGenPro runtime library.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity; } }
		#endregion
	}
}
