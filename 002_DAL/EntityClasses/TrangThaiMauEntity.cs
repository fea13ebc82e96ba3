/////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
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

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'TrangThaiMau'.<br /><br /></summary>
	[Serializable]
	public class TrangThaiMauEntity : CommonEntityBase
						, ISerializable			{
		#region Class Member Declarations
		/// <summary>
		/// Six one-to-many collections, then six read-only many-to-many collections, then the
		/// single QuyTrinh reference. All stay null until first read through their property, which
		/// creates them. Several methods walk this exact set: serialization, the collection queues,
		/// HasPopulatedMemberEntityCollections, GetRelatedData and AddInternalsToContext. A member
		/// added here must be added to each of them.
		/// </summary>
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecMauEntity> _congViecMau;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTrangThaiMauEntity> _lienKetTrangThaiMau;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTrangThaiNghiepVuEntity> _lienKetTrangThaiNghiepVu;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNguoiDungTrangThaiEntity> _phanQuyenNguoiDungTrangThai;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenPhongBanTrangThaiEntity> _phanQuyenPhongBanTrangThai;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity> _trangThai_;
		/// <summary>
		/// Each many-to-many collection is reached through a one-to-many collection declared above,
		/// such as CongViecMau or TrangThai_. Its getter marks it read-only, so only the prefetch
		/// path fills it.
		/// </summary>
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<ChucNangEntity> _chucNangCollectionViaCongViecMau;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDichCollectionViaTrangThai;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> _nguoiDungCollectionViaTrangThai;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> _nguoiDungCollectionViaPhanQuyenNguoiDungTrangThai;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity> _phongCollectionViaPhanQuyenPhongBanTrangThai;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiNghiepVuEntity> _trangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu;
		/// <summary>
		/// The many-to-one side of the QuyTrinhId foreign key. Assign it only through
		/// SetupSyncQuyTrinh and DesetupSyncQuyTrinh, so that event wiring and the foreign key
		/// field stay in step.
		/// </summary>
		private QuyTrinhEntity _quyTrinh;


		/// <summary>
		/// Static, so every instance of this entity shares these dictionaries. The static
		/// constructor fills them before any instance or static member is used.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name QuyTrinh</summary>
			public static readonly string QuyTrinh = "QuyTrinh";
			/// <summary>Member name CongViecMau</summary>
			public static readonly string CongViecMau = "CongViecMau";
			/// <summary>Member name LienKetTrangThaiMau</summary>
			public static readonly string LienKetTrangThaiMau = "LienKetTrangThaiMau";
			/// <summary>Member name LienKetTrangThaiNghiepVu</summary>
			public static readonly string LienKetTrangThaiNghiepVu = "LienKetTrangThaiNghiepVu";
			/// <summary>Member name PhanQuyenNguoiDungTrangThai</summary>
			public static readonly string PhanQuyenNguoiDungTrangThai = "PhanQuyenNguoiDungTrangThai";
			/// <summary>Member name PhanQuyenPhongBanTrangThai</summary>
			public static readonly string PhanQuyenPhongBanTrangThai = "PhanQuyenPhongBanTrangThai";
			/// <summary>Member name TrangThai_</summary>
			public static readonly string TrangThai_ = "TrangThai_";
			/// <summary>Member name ChucNangCollectionViaCongViecMau</summary>
			public static readonly string ChucNangCollectionViaCongViecMau = "ChucNangCollectionViaCongViecMau";
			/// <summary>Member name HoSoPrirevexDichCollectionViaTrangThai</summary>
			public static readonly string HoSoPrirevexDichCollectionViaTrangThai = "HoSoPrirevexDichCollectionViaTrangThai";
			/// <summary>Member name NguoiDungCollectionViaTrangThai</summary>
			public static readonly string NguoiDungCollectionViaTrangThai = "NguoiDungCollectionViaTrangThai";
			/// <summary>Member name NguoiDungCollectionViaPhanQuyenNguoiDungTrangThai</summary>
			public static readonly string NguoiDungCollectionViaPhanQuyenNguoiDungTrangThai = "NguoiDungCollectionViaPhanQuyenNguoiDungTrangThai";
			/// <summary>Member name PhongCollectionViaPhanQuyenPhongBanTrangThai</summary>
			public static readonly string PhongCollectionViaPhanQuyenPhongBanTrangThai = "PhongCollectionViaPhanQuyenPhongBanTrangThai";
			/// <summary>Member name TrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu</summary>
			public static readonly string TrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu = "TrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu";
		}

				/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed. </summary>
		static TrangThaiMauEntity()
		{
			// Runs once per AppDomain. If it throws, the type fails to initialize, for example on
			// a duplicate key in Dictionary.Add. Every later use of TrangThaiMauEntity then throws
			// TypeInitializationException.
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public TrangThaiMauEntity():base("TrangThaiMauEntity")
		{
			// No validator, and a fresh fields object from the factory. InitClassEmpty marks the
			// entity as new.
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public TrangThaiMauEntity(IEntityFields2 fields):base("TrangThaiMauEntity")
		{
			// The caller's fields object is used as given. It is expected to be built for this
			// entity type, since properties index it by TrangThaiMauFieldIndex.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this TrangThaiMauEntity</param>
		public TrangThaiMauEntity(IValidator validator):base("TrangThaiMauEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="trangThaiMauId">PK value for TrangThaiMau which data should be fetched into this TrangThaiMau object</param>
		public TrangThaiMauEntity(System.Int32 trangThaiMauId):base("TrangThaiMauEntity")
		{
			// Fields must exist before the primary key can be written, so initialization comes
			// first.
			InitClassEmpty(null, CreateFields());
			// This only stores the key value in the fields object. IsNew stays true as set by
			// InitClassEmpty, and nothing is read from a store here.
			this.TrangThaiMauId = trangThaiMauId;
		}

		/// <summary> CTor</summary>
		/// <param name="trangThaiMauId">PK value for TrangThaiMau which data should be fetched into this TrangThaiMau object</param>
		/// <param name="validator">The custom validator object for this TrangThaiMauEntity</param>
		public TrangThaiMauEntity(System.Int32 trangThaiMauId, IValidator validator):base("TrangThaiMauEntity")
		{
			// Same as the key-only constructor, except the validator is attached during
			// initialization, before the key is set.
			InitClassEmpty(validator, CreateFields());
			this.TrangThaiMauId = trangThaiMauId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected TrangThaiMauEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This guard must match the one in GetObjectData. With Fast optimization those keys
			// are never written, so none of them are read back here. The related members then stay
			// null.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Each value was written as null when the collection was empty or the entity was
				// marked for deletion. A null here is normal, and the property getter recreates
				// the collection on first use.
				this._congViecMau = (PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecMauEntity>)info.GetValue("_congViecMau", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecMauEntity>));
				this._lienKetTrangThaiMau = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTrangThaiMauEntity>)info.GetValue("_lienKetTrangThaiMau", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTrangThaiMauEntity>));
				this._lienKetTrangThaiNghiepVu = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTrangThaiNghiepVuEntity>)info.GetValue("_lienKetTrangThaiNghiepVu", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTrangThaiNghiepVuEntity>));
				this._phanQuyenNguoiDungTrangThai = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNguoiDungTrangThaiEntity>)info.GetValue("_phanQuyenNguoiDungTrangThai", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNguoiDungTrangThaiEntity>));
				this._phanQuyenPhongBanTrangThai = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenPhongBanTrangThaiEntity>)info.GetValue("_phanQuyenPhongBanTrangThai", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenPhongBanTrangThaiEntity>));
				this._trangThai_ = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity>)info.GetValue("_trangThai_", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity>));
				this._chucNangCollectionViaCongViecMau = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ChucNangEntity>)info.GetValue("_chucNangCollectionViaCongViecMau", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<ChucNangEntity>));
				this._hoSoPrirevexDichCollectionViaTrangThai = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDichCollectionViaTrangThai", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>));
				this._nguoiDungCollectionViaTrangThai = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>)info.GetValue("_nguoiDungCollectionViaTrangThai", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>));
				this._nguoiDungCollectionViaPhanQuyenNguoiDungTrangThai = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>)info.GetValue("_nguoiDungCollectionViaPhanQuyenNguoiDungTrangThai", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>));
				this._phongCollectionViaPhanQuyenPhongBanTrangThai = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity>)info.GetValue("_phongCollectionViaPhanQuyenPhongBanTrangThai", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity>));
				this._trangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiNghiepVuEntity>)info.GetValue("_trangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiNghiepVuEntity>));
				// Null when the entity was marked for deletion at serialization time, or when no
				// QuyTrinh was loaded.
				this._quyTrinh = (QuyTrinhEntity)info.GetValue("_quyTrinh", typeof(QuyTrinhEntity));
				if(this._quyTrinh!=null)
				{
					// Hooks the deserialized QuyTrinh's AfterSave back to this entity. Only a
					// non-null reference is hooked.
					this._quyTrinh.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Runs after every member above is restored, so the fix-up sees the complete
				// graph.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}

		/// <summary>Performs the desync actions when a FK field is changed. It will desync the current in-memory related objects, if any.</summary>
		/// <param name="fieldIndex">TrangThaiMauFieldIndex value of the field which changed and which caused the de-sync of the entity</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// QuyTrinhId is the only foreign key field with special handling. Every other field
			// index falls through to the base.
			switch((TrangThaiMauFieldIndex)fieldIndex)
			{
				case TrangThaiMauFieldIndex.QuyTrinhId:
					// The foreign key value has just changed, so the loaded QuyTrinh no longer
					// matches it and is dropped. The other side is signalled. The foreign key is
					// not reset, because resetting would overwrite the value that was just
					// assigned.
					DesetupSyncQuyTrinh(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		/// <summary>Returns an instance of a factory which can produce instances of entities of the same type as this object.</summary>
		/// <returns>the inheritance info provider for this type</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetInheritanceInfoProvider
			// __LLBLGENPRO_USER_CODE_REGION_END
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. For example, if propertyName is "Customer", then this.Customer will be set to the entity specified</summary>
		/// <param name="entity">The entity which represents the entity targeted by the property</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Prefetch fetches call this once per fetched entity with one of the MemberNames
			// strings. An unknown name is silently ignored. An entity of the wrong type throws
			// InvalidCastException at the cast.
			switch(propertyName)
			{
				case "QuyTrinh":
					// Goes through the QuyTrinh property setter, not straight to the field, so the
					// relation is wired the same way as a user assignment.
					this.QuyTrinh = (QuyTrinhEntity)entity;
					break;
				case "CongViecMau":
					this.CongViecMau.Add((CongViecMauEntity)entity);
					break;
				case "LienKetTrangThaiMau":
					this.LienKetTrangThaiMau.Add((LienKetTrangThaiMauEntity)entity);
					break;
				case "LienKetTrangThaiNghiepVu":
					this.LienKetTrangThaiNghiepVu.Add((LienKetTrangThaiNghiepVuEntity)entity);
					break;
				case "PhanQuyenNguoiDungTrangThai":
					this.PhanQuyenNguoiDungTrangThai.Add((PhanQuyenNguoiDungTrangThaiEntity)entity);
					break;
				case "PhanQuyenPhongBanTrangThai":
					this.PhanQuyenPhongBanTrangThai.Add((PhanQuyenPhongBanTrangThaiEntity)entity);
					break;
				case "TrangThai_":
					this.TrangThai_.Add((TrangThaiEntity)entity);
					break;
				case "ChucNangCollectionViaCongViecMau":
					// The many-to-many collections are read-only to callers. Read-only is lifted
					// only for the Add and restored right after, so user code still cannot modify
					// them.
					this.ChucNangCollectionViaCongViecMau.IsReadOnly = false;
					this.ChucNangCollectionViaCongViecMau.Add((ChucNangEntity)entity);
					this.ChucNangCollectionViaCongViecMau.IsReadOnly = true;
					break;
				case "HoSoPrirevexDichCollectionViaTrangThai":
					this.HoSoPrirevexDichCollectionViaTrangThai.IsReadOnly = false;
					this.HoSoPrirevexDichCollectionViaTrangThai.Add((HoSoPrirevexDichEntity)entity);
					this.HoSoPrirevexDichCollectionViaTrangThai.IsReadOnly = true;
					break;
				case "NguoiDungCollectionViaTrangThai":
					this.NguoiDungCollectionViaTrangThai.IsReadOnly = false;
					this.NguoiDungCollectionViaTrangThai.Add((NguoiDungEntity)entity);
					this.NguoiDungCollectionViaTrangThai.IsReadOnly = true;
					break;
				case "NguoiDungCollectionViaPhanQuyenNguoiDungTrangThai":
					this.NguoiDungCollectionViaPhanQuyenNguoiDungTrangThai.IsReadOnly = false;
					this.NguoiDungCollectionViaPhanQuyenNguoiDungTrangThai.Add((NguoiDungEntity)entity);
					this.NguoiDungCollectionViaPhanQuyenNguoiDungTrangThai.IsReadOnly = true;
					break;
				case "PhongCollectionViaPhanQuyenPhongBanTrangThai":
					this.PhongCollectionViaPhanQuyenPhongBanTrangThai.IsReadOnly = false;
					this.PhongCollectionViaPhanQuyenPhongBanTrangThai.Add((PhongEntity)entity);
					this.PhongCollectionViaPhanQuyenPhongBanTrangThai.IsReadOnly = true;
					break;
				case "TrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu":
					this.TrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu.IsReadOnly = false;
					this.TrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu.Add((TrangThaiNghiepVuEntity)entity);
					this.TrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu.IsReadOnly = true;
					break;
			
				default:
					break;
			}
		}
		/// <summary>Gets the relations for the field with the name specified. Used by Linq</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Relations for the field specified.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations for the field with the name specified. Used by Linq</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Relations for the field specified.</returns>
		public static new RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call. An unrecognised name yields an empty
			// collection rather than null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				// Single-hop relations are added without aliases. The prefetch getters read
				// element [0] of these results.
				case "QuyTrinh":
					toReturn.Add(TrangThaiMauEntity.Relations.QuyTrinhEntityUsingQuyTrinhId);
					break;
				case "CongViecMau":
					toReturn.Add(TrangThaiMauEntity.Relations.CongViecMauEntityUsingTrangThaiMauId);
					break;
				case "LienKetTrangThaiMau":
					// This relation joins on TrangThaiDauId on the LienKetTrangThaiMau side, not
					// on a TrangThaiMauId column. GetRelationInfoLienKetTrangThaiMau filters on
					// the same column.
					toReturn.Add(TrangThaiMauEntity.Relations.LienKetTrangThaiMauEntityUsingTrangThaiDauId);
					break;
				case "LienKetTrangThaiNghiepVu":
					toReturn.Add(TrangThaiMauEntity.Relations.LienKetTrangThaiNghiepVuEntityUsingTrangThaiMauId);
					break;
				case "PhanQuyenNguoiDungTrangThai":
					toReturn.Add(TrangThaiMauEntity.Relations.PhanQuyenNguoiDungTrangThaiEntityUsingTrangThaiMauId);
					break;
				case "PhanQuyenPhongBanTrangThai":
					toReturn.Add(TrangThaiMauEntity.Relations.PhanQuyenPhongBanTrangThaiEntityUsingTrangThaiMauId);
					break;
				case "TrangThai_":
					toReturn.Add(TrangThaiMauEntity.Relations.TrangThaiEntityUsingTrangThaiMauId);
					break;
				case "ChucNangCollectionViaCongViecMau":
					// Many-to-many paths take two hops. "TrangThaiMauEntity__" aliases this
					// entity, and the intermediate entity gets its own alias. The second hop
					// reuses that alias and leaves the far end unaliased. The
					// GetRelationInfo...Via... methods filter on "TrangThaiMauEntity__", so both
					// spellings must change together.
					toReturn.Add(TrangThaiMauEntity.Relations.CongViecMauEntityUsingTrangThaiMauId, "TrangThaiMauEntity__", "CongViecMau_", JoinHint.None);
					toReturn.Add(CongViecMauEntity.Relations.ChucNangEntityUsingChucNangId, "CongViecMau_", string.Empty, JoinHint.None);
					break;
				case "HoSoPrirevexDichCollectionViaTrangThai":
					// The HoSoPrirevexDich and NguoiDung-via-TrangThai paths share the same first
					// hop and the "TrangThai_" alias. They differ only in the second relation.
					toReturn.Add(TrangThaiMauEntity.Relations.TrangThaiEntityUsingTrangThaiMauId, "TrangThaiMauEntity__", "TrangThai_", JoinHint.None);
					toReturn.Add(TrangThaiEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "TrangThai_", string.Empty, JoinHint.None);
					break;
				case "NguoiDungCollectionViaTrangThai":
					toReturn.Add(TrangThaiMauEntity.Relations.TrangThaiEntityUsingTrangThaiMauId, "TrangThaiMauEntity__", "TrangThai_", JoinHint.None);
					// The NguoiDung link from TrangThai uses NguoiPhuTrachId. The other NguoiDung
					// path goes through PhanQuyenNguoiDungTrangThai.NguoiDungId.
					toReturn.Add(TrangThaiEntity.Relations.NguoiDungEntityUsingNguoiPhuTrachId, "TrangThai_", string.Empty, JoinHint.None);
					break;
				case "NguoiDungCollectionViaPhanQuyenNguoiDungTrangThai":
					toReturn.Add(TrangThaiMauEntity.Relations.PhanQuyenNguoiDungTrangThaiEntityUsingTrangThaiMauId, "TrangThaiMauEntity__", "PhanQuyenNguoiDungTrangThai_", JoinHint.None);
					toReturn.Add(PhanQuyenNguoiDungTrangThaiEntity.Relations.NguoiDungEntityUsingNguoiDungId, "PhanQuyenNguoiDungTrangThai_", string.Empty, JoinHint.None);
					break;
				case "PhongCollectionViaPhanQuyenPhongBanTrangThai":
					toReturn.Add(TrangThaiMauEntity.Relations.PhanQuyenPhongBanTrangThaiEntityUsingTrangThaiMauId, "TrangThaiMauEntity__", "PhanQuyenPhongBanTrangThai_", JoinHint.None);
					toReturn.Add(PhanQuyenPhongBanTrangThaiEntity.Relations.PhongEntityUsingPhongId, "PhanQuyenPhongBanTrangThai_", string.Empty, JoinHint.None);
					break;
				case "TrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu":
					toReturn.Add(TrangThaiMauEntity.Relations.LienKetTrangThaiNghiepVuEntityUsingTrangThaiMauId, "TrangThaiMauEntity__", "LienKetTrangThaiNghiepVu_", JoinHint.None);
					toReturn.Add(LienKetTrangThaiNghiepVuEntity.Relations.TrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId, "LienKetTrangThaiNghiepVu_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}

			return toReturn;
		}
		/// <summary>Checks if for the relation this entity has with the name specified (which should target a single entity), a related entity is present (is not null). Will load the entity if necessary.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>True if the entity is not null in a related property, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity declares no one-way single-entity relations, so every name goes to the
			// base.
			switch(propertyName)
			{
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		/// <summary>Performs the set actions related to setting the property which represents the relation the entity has with the name specified to the instance specified.</summary>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName">Name of the field which represents the relation.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Called from the related side to attach it. Only QuyTrinh and the six one-to-many
			// collections are handled. Many-to-many names hit the default and are ignored, which
			// keeps those collections fillable only by prefetch.
			switch(fieldName)
			{
				case "QuyTrinh":
					// Sets up event sync as well as the reference. Assigning _quyTrinh directly
					// would skip both.
					SetupSyncQuyTrinh(relatedEntity);
					break;
				case "CongViecMau":
					this.CongViecMau.Add((CongViecMauEntity)relatedEntity);
					break;
				case "LienKetTrangThaiMau":
					this.LienKetTrangThaiMau.Add((LienKetTrangThaiMauEntity)relatedEntity);
					break;
				case "LienKetTrangThaiNghiepVu":
					this.LienKetTrangThaiNghiepVu.Add((LienKetTrangThaiNghiepVuEntity)relatedEntity);
					break;
				case "PhanQuyenNguoiDungTrangThai":
					this.PhanQuyenNguoiDungTrangThai.Add((PhanQuyenNguoiDungTrangThaiEntity)relatedEntity);
					break;
				case "PhanQuyenPhongBanTrangThai":
					this.PhanQuyenPhongBanTrangThai.Add((PhanQuyenPhongBanTrangThaiEntity)relatedEntity);
					break;
				case "TrangThai_":
					this.TrangThai_.Add((TrangThaiEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity for the relation with the name specified. If the entity contains an instance for this relation, it will set that reference to null.</summary>
		/// <param name="relatedEntity">The related entity to unset.</param>
		/// <param name="fieldName">Name of the field which represents the relation to unset.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "QuyTrinh":
					// The other side started the detach, so it is not signalled back. The foreign
					// key is reset, because the relation itself is being removed. The
					// relatedEntity and signalRelatedEntityManyToOne arguments are not used for
					// this case.
					DesetupSyncQuyTrinh(false, true);
					break;
				case "CongViecMau":
					// The signal flag is passed through, so the caller decides whether the removed
					// entity's many-to-one side is notified.
					base.PerformRelatedEntityRemoval(this.CongViecMau, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LienKetTrangThaiMau":
					base.PerformRelatedEntityRemoval(this.LienKetTrangThaiMau, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LienKetTrangThaiNghiepVu":
					base.PerformRelatedEntityRemoval(this.LienKetTrangThaiNghiepVu, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "PhanQuyenNguoiDungTrangThai":
					base.PerformRelatedEntityRemoval(this.PhanQuyenNguoiDungTrangThai, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "PhanQuyenPhongBanTrangThai":
					base.PerformRelatedEntityRemoval(this.PhanQuyenPhongBanTrangThai, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "TrangThai_":
					base.PerformRelatedEntityRemoval(this.TrangThai_, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Returns the collection of related entities which depend on this entity for being present in the database (so all entities of type X with a relation to another entity)</summary>
		/// <returns>Collection of related entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty. Nothing is reported as depending on this entity through a
			// single-entity reference. Child rows appear through GetMemberEntityCollections
			// instead.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		/// <summary>Returns the collection of related entities on which this entity depends for being present in the database (so entities this entity has a relation with, where the relation is defined on this entity)</summary>
		/// <returns>Collection of related entities</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// QuyTrinh is the only single entity this one depends on. It is listed only when it is
			// loaded in memory.
			if(_quyTrinh!=null)
			{
				toReturn.Add(_quyTrinh);
			}
			return toReturn;
		}
		/// <summary>Returns the collection of related entity collections which depend on this entity for being present in the database (1:n and m:n related entity collections)</summary>
		/// <returns>Collection of related entities</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Goes through the property getters, not the fields. Calling this therefore creates
			// all six one-to-many collections, empty if needed, and afterwards
			// HasPopulatedMemberEntityCollections returns true. The many-to-many collections are
			// not included.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.CongViecMau);
			toReturn.Add(this.LienKetTrangThaiMau);
			toReturn.Add(this.LienKetTrangThaiNghiepVu);
			toReturn.Add(this.PhanQuyenNguoiDungTrangThai);
			toReturn.Add(this.PhanQuyenPhongBanTrangThai);
			toReturn.Add(this.TrangThai_);
			return toReturn;
		}
		/// <summary>GetObjectData implementation, for binary serialization support</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Same condition as the deserialization constructor. With Fast optimization none of
			// these keys are written, and only the base serializes.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written only if it exists, holds at least one entity and the
				// entity is not marked for deletion. Otherwise null is written under the same key,
				// so the reading side never finds the key missing.
				info.AddValue("_congViecMau", ((_congViecMau!=null) && (_congViecMau.Count>0) && !this.MarkedForDeletion)?_congViecMau:null);
				info.AddValue("_lienKetTrangThaiMau", ((_lienKetTrangThaiMau!=null) && (_lienKetTrangThaiMau.Count>0) && !this.MarkedForDeletion)?_lienKetTrangThaiMau:null);
				info.AddValue("_lienKetTrangThaiNghiepVu", ((_lienKetTrangThaiNghiepVu!=null) && (_lienKetTrangThaiNghiepVu.Count>0) && !this.MarkedForDeletion)?_lienKetTrangThaiNghiepVu:null);
				info.AddValue("_phanQuyenNguoiDungTrangThai", ((_phanQuyenNguoiDungTrangThai!=null) && (_phanQuyenNguoiDungTrangThai.Count>0) && !this.MarkedForDeletion)?_phanQuyenNguoiDungTrangThai:null);
				info.AddValue("_phanQuyenPhongBanTrangThai", ((_phanQuyenPhongBanTrangThai!=null) && (_phanQuyenPhongBanTrangThai.Count>0) && !this.MarkedForDeletion)?_phanQuyenPhongBanTrangThai:null);
				info.AddValue("_trangThai_", ((_trangThai_!=null) && (_trangThai_.Count>0) && !this.MarkedForDeletion)?_trangThai_:null);
				info.AddValue("_chucNangCollectionViaCongViecMau", ((_chucNangCollectionViaCongViecMau!=null) && (_chucNangCollectionViaCongViecMau.Count>0) && !this.MarkedForDeletion)?_chucNangCollectionViaCongViecMau:null);
				info.AddValue("_hoSoPrirevexDichCollectionViaTrangThai", ((_hoSoPrirevexDichCollectionViaTrangThai!=null) && (_hoSoPrirevexDichCollectionViaTrangThai.Count>0) && !this.MarkedForDeletion)?_hoSoPrirevexDichCollectionViaTrangThai:null);
				info.AddValue("_nguoiDungCollectionViaTrangThai", ((_nguoiDungCollectionViaTrangThai!=null) && (_nguoiDungCollectionViaTrangThai.Count>0) && !this.MarkedForDeletion)?_nguoiDungCollectionViaTrangThai:null);
				info.AddValue("_nguoiDungCollectionViaPhanQuyenNguoiDungTrangThai", ((_nguoiDungCollectionViaPhanQuyenNguoiDungTrangThai!=null) && (_nguoiDungCollectionViaPhanQuyenNguoiDungTrangThai.Count>0) && !this.MarkedForDeletion)?_nguoiDungCollectionViaPhanQuyenNguoiDungTrangThai:null);
				info.AddValue("_phongCollectionViaPhanQuyenPhongBanTrangThai", ((_phongCollectionViaPhanQuyenPhongBanTrangThai!=null) && (_phongCollectionViaPhanQuyenPhongBanTrangThai.Count>0) && !this.MarkedForDeletion)?_phongCollectionViaPhanQuyenPhongBanTrangThai:null);
				info.AddValue("_trangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu", ((_trangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu!=null) && (_trangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu.Count>0) && !this.MarkedForDeletion)?_trangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu:null);
				// QuyTrinh is written even if null. It is dropped only when the entity is marked
				// for deletion.
				info.AddValue("_quyTrinh", (!this.MarkedForDeletion?_quyTrinh:null));
				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			// The base always runs, in every optimization mode, after this class's own keys.
			base.GetObjectData(info, context);
		}

		/// <summary>Tests if the fieldindex specified has a NULL value in the fields collection, which means it hasn't got a value assigned in the original data this entity was fetched with.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field is NULL</param>
		/// <returns>true if the field is originally NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(TrangThaiMauFieldIndex fieldIndex)
		{
			// Reads the fields object's IsNull flag, which reflects the value the entity was
			// fetched with. Values assigned since the fetch do not change it.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if the current value is NULL for the fIELD index specified.</summary>
		/// <param name="fieldIndex">Index of the field to check</param>
		/// <returns>true if the current value for the field is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(TrangThaiMauFieldIndex fieldIndex)
		{
			// Checks the current value, so an assignment after the fetch does change this result.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Gets an array with all the relations of this entity. If a relation is not available, it will not be in the array.</summary>
		/// <returns>IEntityRelation array with all the relations of the this entity.</returns>
		/// <remarks>Used by DataAccessAdapter.RefetchEntityUsingForeignValues</remarks>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Builds a new relations object on every call.
			return new TrangThaiMauRelations().GetAllRelations();
		}

		/// <summary>Builds a bucket with the filter to fetch the related entities of type 'CongViecMau' of this entity.</summary>
		/// <returns>Filter bucket for the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCongViecMau()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters the child table's foreign key on this entity's primary key. No relation is
			// added, because the child table is queried directly.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongViecMauFields.TrangThaiMauId, null, ComparisonOperator.Equal, this.TrangThaiMauId));
			return bucket;
		}

		/// <summary>Builds a bucket with the filter to fetch the related entities of type 'LienKetTrangThaiMau' of this entity.</summary>
		/// <returns>Filter bucket for the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLienKetTrangThaiMau()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Uses TrangThaiDauId, matching the relation chosen for LienKetTrangThaiMau in
			// GetRelationsForField.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LienKetTrangThaiMauFields.TrangThaiDauId, null, ComparisonOperator.Equal, this.TrangThaiMauId));
			return bucket;
		}

		/// <summary>Builds a bucket with the filter to fetch the related entities of type 'LienKetTrangThaiNghiepVu' of this entity.</summary>
		/// <returns>Filter bucket for the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLienKetTrangThaiNghiepVu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LienKetTrangThaiNghiepVuFields.TrangThaiMauId, null, ComparisonOperator.Equal, this.TrangThaiMauId));
			return bucket;
		}

		/// <summary>Builds a bucket with the filter to fetch the related entities of type 'PhanQuyenNguoiDungTrangThai' of this entity.</summary>
		/// <returns>Filter bucket for the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPhanQuyenNguoiDungTrangThai()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PhanQuyenNguoiDungTrangThaiFields.TrangThaiMauId, null, ComparisonOperator.Equal, this.TrangThaiMauId));
			return bucket;
		}

		/// <summary>Builds a bucket with the filter to fetch the related entities of type 'PhanQuyenPhongBanTrangThai' of this entity.</summary>
		/// <returns>Filter bucket for the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPhanQuyenPhongBanTrangThai()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PhanQuyenPhongBanTrangThaiFields.TrangThaiMauId, null, ComparisonOperator.Equal, this.TrangThaiMauId));
			return bucket;
		}

		/// <summary>Builds a bucket with the filter to fetch the related entities of type 'TrangThai' of this entity.</summary>
		/// <returns>Filter bucket for the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTrangThai_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrangThaiFields.TrangThaiMauId, null, ComparisonOperator.Equal, this.TrangThaiMauId));
			return bucket;
		}

		/// <summary>Builds a bucket with the relations and the filter to fetch the related entities of type 'ChucNang' of this entity.</summary>
		/// <returns>Filter bucket for the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoChucNangCollectionViaCongViecMau()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Brings in both join hops, aliased as in GetRelationsForField.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ChucNangCollectionViaCongViecMau"));
			// The filter targets the aliased start entity "TrangThaiMauEntity__". Without the
			// alias, the predicate would not bind to the joined copy of this table.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrangThaiMauFields.TrangThaiMauId, null, ComparisonOperator.Equal, this.TrangThaiMauId, "TrangThaiMauEntity__"));
			return bucket;
		}

		/// <summary>Builds a bucket with the relations and the filter to fetch the related entities of type 'HoSoPrirevexDich' of this entity.</summary>
		/// <returns>Filter bucket for the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDichCollectionViaTrangThai()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("HoSoPrirevexDichCollectionViaTrangThai"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrangThaiMauFields.TrangThaiMauId, null, ComparisonOperator.Equal, this.TrangThaiMauId, "TrangThaiMauEntity__"));
			return bucket;
		}

		/// <summary>Builds a bucket with the relations and the filter to fetch the related entities of type 'NguoiDung' of this entity.</summary>
		/// <returns>Filter bucket for the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiDungCollectionViaTrangThai()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiDungCollectionViaTrangThai"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrangThaiMauFields.TrangThaiMauId, null, ComparisonOperator.Equal, this.TrangThaiMauId, "TrangThaiMauEntity__"));
			return bucket;
		}

		/// <summary>Builds a bucket with the relations and the filter to fetch the related entities of type 'NguoiDung' of this entity.</summary>
		/// <returns>Filter bucket for the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiDungCollectionViaPhanQuyenNguoiDungTrangThai()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiDungCollectionViaPhanQuyenNguoiDungTrangThai"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrangThaiMauFields.TrangThaiMauId, null, ComparisonOperator.Equal, this.TrangThaiMauId, "TrangThaiMauEntity__"));
			return bucket;
		}

		/// <summary>Builds a bucket with the relations and the filter to fetch the related entities of type 'Phong' of this entity.</summary>
		/// <returns>Filter bucket for the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPhongCollectionViaPhanQuyenPhongBanTrangThai()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("PhongCollectionViaPhanQuyenPhongBanTrangThai"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrangThaiMauFields.TrangThaiMauId, null, ComparisonOperator.Equal, this.TrangThaiMauId, "TrangThaiMauEntity__"));
			return bucket;
		}

		/// <summary>Builds a bucket with the relations and the filter to fetch the related entities of type 'TrangThaiNghiepVu' of this entity.</summary>
		/// <returns>Filter bucket for the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("TrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrangThaiMauFields.TrangThaiMauId, null, ComparisonOperator.Equal, this.TrangThaiMauId, "TrangThaiMauEntity__"));
			return bucket;
		}

		/// <summary>Builds a bucket with the filter to fetch the related entity of type 'QuyTrinh' of this entity.</summary>
		/// <returns>Filter bucket for the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoQuyTrinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The reverse direction: filters QuyTrinh on its primary key, using this entity's
			// nullable QuyTrinhId.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuyTrinhFields.QuyTrinhId, null, ComparisonOperator.Equal, this.QuyTrinhId));
			return bucket;
		}

		/// <summary>Creates the fields object for this entity type.</summary>
		/// <returns>Fields object for this entity</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Field order in the returned object must agree with TrangThaiMauFieldIndex, because
			// every property getter and setter indexes by that enum.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.TrangThaiMauEntity);
		}

		/// <summary>Creates the provider of default values per type.</summary>
		/// <returns>Default value provider</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Gets the factory which produces entities of this type.</summary>
		/// <returns>Factory for this entity type</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a cache keyed by factory type, so repeated calls reuse one
			// instance.
			return EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory));
		}

		/// <summary>Adds the member collections to the queue passed in.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			// Base first, then the twelve collections in declaration order.
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue consume
			// the queue in this same order. Reordering any one of the three mismatches the
			// collections, and the casts there throw.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Fields are enqueued as they are, including null ones. The getters would create empty
			// collections here, which is not wanted.
			collectionsQueue.Enqueue(this._congViecMau);
			collectionsQueue.Enqueue(this._lienKetTrangThaiMau);
			collectionsQueue.Enqueue(this._lienKetTrangThaiNghiepVu);
			collectionsQueue.Enqueue(this._phanQuyenNguoiDungTrangThai);
			collectionsQueue.Enqueue(this._phanQuyenPhongBanTrangThai);
			collectionsQueue.Enqueue(this._trangThai_);
			collectionsQueue.Enqueue(this._chucNangCollectionViaCongViecMau);
			collectionsQueue.Enqueue(this._hoSoPrirevexDichCollectionViaTrangThai);
			collectionsQueue.Enqueue(this._nguoiDungCollectionViaTrangThai);
			collectionsQueue.Enqueue(this._nguoiDungCollectionViaPhanQuyenNguoiDungTrangThai);
			collectionsQueue.Enqueue(this._phongCollectionViaPhanQuyenPhongBanTrangThai);
			collectionsQueue.Enqueue(this._trangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu);
		}
		
		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Base first, so its entries are removed before this class reads its twelve entries.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Each cast assumes the queue position matches the order used in
			// AddToMemberEntityCollectionsQueue. For example, the two NguoiDung collections differ
			// only by position.
			this._congViecMau = (PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecMauEntity>) collectionsQueue.Dequeue();
			this._lienKetTrangThaiMau = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTrangThaiMauEntity>) collectionsQueue.Dequeue();
			this._lienKetTrangThaiNghiepVu = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTrangThaiNghiepVuEntity>) collectionsQueue.Dequeue();
			this._phanQuyenNguoiDungTrangThai = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNguoiDungTrangThaiEntity>) collectionsQueue.Dequeue();
			this._phanQuyenPhongBanTrangThai = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenPhongBanTrangThaiEntity>) collectionsQueue.Dequeue();
			this._trangThai_ = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity>) collectionsQueue.Dequeue();
			this._chucNangCollectionViaCongViecMau = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ChucNangEntity>) collectionsQueue.Dequeue();
			this._hoSoPrirevexDichCollectionViaTrangThai = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>) collectionsQueue.Dequeue();
			this._nguoiDungCollectionViaTrangThai = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>) collectionsQueue.Dequeue();
			this._nguoiDungCollectionViaPhanQuyenNguoiDungTrangThai = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>) collectionsQueue.Dequeue();
			this._phongCollectionViaPhanQuyenPhongBanTrangThai = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity>) collectionsQueue.Dequeue();
			this._trangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiNghiepVuEntity>) collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// True as soon as any collection object exists, even an empty one. Merely reading a
			// collection property makes this return true.
			if (this._congViecMau != null)
			{
				return true;
			}
			if (this._lienKetTrangThaiMau != null)
			{
				return true;
			}
			if (this._lienKetTrangThaiNghiepVu != null)
			{
				return true;
			}
			if (this._phanQuyenNguoiDungTrangThai != null)
			{
				return true;
			}
			if (this._phanQuyenPhongBanTrangThai != null)
			{
				return true;
			}
			if (this._trangThai_ != null)
			{
				return true;
			}
			if (this._chucNangCollectionViaCongViecMau != null)
			{
				return true;
			}
			if (this._hoSoPrirevexDichCollectionViaTrangThai != null)
			{
				return true;
			}
			if (this._nguoiDungCollectionViaTrangThai != null)
			{
				return true;
			}
			if (this._nguoiDungCollectionViaPhanQuyenNguoiDungTrangThai != null)
			{
				return true;
			}
			if (this._phongCollectionViaPhanQuyenPhongBanTrangThai != null)
			{
				return true;
			}
			if (this._trangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu != null)
			{
				return true;
			}
			// Reached only when all twelve fields are null.
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) 
		{
			// The base consumes its own flags from requiredQueue first. At least twelve must then
			// remain, one per collection below, in the same order.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// A true flag yields a new empty collection for that slot, and false yields null. Both
			// ways, one entry is enqueued per flag, so the positions stay aligned.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongViecMauEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetTrangThaiMauEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTrangThaiNghiepVuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetTrangThaiNghiepVuEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNguoiDungTrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhanQuyenNguoiDungTrangThaiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenPhongBanTrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhanQuyenPhongBanTrangThaiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChucNangEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChucNangEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))) : null);
			// This slot and the next both use the NguoiDung factory. They stay two separate
			// collections, one reached via TrangThai and one via PhanQuyenNguoiDungTrangThai.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiNghiepVuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiNghiepVuEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Keys are the MemberNames strings. Values are the raw fields, so any relation never
			// accessed or loaded maps to null. Dictionary.Add would throw on a repeated key, so
			// each name must appear once.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("QuyTrinh", _quyTrinh);
			toReturn.Add("CongViecMau", _congViecMau);
			toReturn.Add("LienKetTrangThaiMau", _lienKetTrangThaiMau);
			toReturn.Add("LienKetTrangThaiNghiepVu", _lienKetTrangThaiNghiepVu);
			toReturn.Add("PhanQuyenNguoiDungTrangThai", _phanQuyenNguoiDungTrangThai);
			toReturn.Add("PhanQuyenPhongBanTrangThai", _phanQuyenPhongBanTrangThai);
			toReturn.Add("TrangThai_", _trangThai_);
			toReturn.Add("ChucNangCollectionViaCongViecMau", _chucNangCollectionViaCongViecMau);
			toReturn.Add("HoSoPrirevexDichCollectionViaTrangThai", _hoSoPrirevexDichCollectionViaTrangThai);
			toReturn.Add("NguoiDungCollectionViaTrangThai", _nguoiDungCollectionViaTrangThai);
			toReturn.Add("NguoiDungCollectionViaPhanQuyenNguoiDungTrangThai", _nguoiDungCollectionViaPhanQuyenNguoiDungTrangThai);
			toReturn.Add("PhongCollectionViaPhanQuyenPhongBanTrangThai", _phongCollectionViaPhanQuyenPhongBanTrangThai);
			toReturn.Add("TrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu", _trangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			// Only existing members are moved into the context. Nothing is created here, so lazily
			// unused collections stay null.
			if(_congViecMau!=null)
			{
				_congViecMau.ActiveContext = base.ActiveContext;
			}
			if(_lienKetTrangThaiMau!=null)
			{
				_lienKetTrangThaiMau.ActiveContext = base.ActiveContext;
			}
			if(_lienKetTrangThaiNghiepVu!=null)
			{
				_lienKetTrangThaiNghiepVu.ActiveContext = base.ActiveContext;
			}
			if(_phanQuyenNguoiDungTrangThai!=null)
			{
				_phanQuyenNguoiDungTrangThai.ActiveContext = base.ActiveContext;
			}
			if(_phanQuyenPhongBanTrangThai!=null)
			{
				_phanQuyenPhongBanTrangThai.ActiveContext = base.ActiveContext;
			}
			if(_trangThai_!=null)
			{
				_trangThai_.ActiveContext = base.ActiveContext;
			}
			if(_chucNangCollectionViaCongViecMau!=null)
			{
				_chucNangCollectionViaCongViecMau.ActiveContext = base.ActiveContext;
			}
			if(_hoSoPrirevexDichCollectionViaTrangThai!=null)
			{
				_hoSoPrirevexDichCollectionViaTrangThai.ActiveContext = base.ActiveContext;
			}
			if(_nguoiDungCollectionViaTrangThai!=null)
			{
				_nguoiDungCollectionViaTrangThai.ActiveContext = base.ActiveContext;
			}
			if(_nguoiDungCollectionViaPhanQuyenNguoiDungTrangThai!=null)
			{
				_nguoiDungCollectionViaPhanQuyenNguoiDungTrangThai.ActiveContext = base.ActiveContext;
			}
			if(_phongCollectionViaPhanQuyenPhongBanTrangThai!=null)
			{
				_phongCollectionViaPhanQuyenPhongBanTrangThai.ActiveContext = base.ActiveContext;
			}
			if(_trangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu!=null)
			{
				_trangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu.ActiveContext = base.ActiveContext;
			}
			// The single related QuyTrinh joins the same context as the collections.
			if(_quyTrinh!=null)
			{
				_quyTrinh.ActiveContext = base.ActiveContext;
			}
		}

		#region Custom Property Hashtable Setup

		/// <summary>Fills the first part of the custom hashtables (based on runtime category selected)</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both dictionaries are rebuilt from scratch. Each field below gets its own empty
			// inner dictionary, and no entity-level custom properties are added.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;

			// Entity Property : PropertyAssignment
			fieldHashtable = new Dictionary<string, string>();
			// The keys are the entity's field names. A repeated name would make Dictionary.Add
			// throw inside the static constructor.
			_fieldsCustomProperties.Add("TrangThaiMauId", fieldHashtable);

			// Entity Property : PropertyAssignment
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyTrinhId", fieldHashtable);

			// Entity Property : PropertyAssignment
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiPhuTrachId", fieldHashtable);

			// Entity Property : PropertyAssignment
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenTrangThai", fieldHashtable);

			// Entity Property : PropertyAssignment
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuTu", fieldHashtable);

			// Entity Property : PropertyAssignment
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoNgay", fieldHashtable);

			// Entity Property : PropertyAssignment
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaTacNhanTrong", fieldHashtable);

			// Entity Property : PropertyAssignment
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaTrangThaiBatDau", fieldHashtable);

			// Entity Property : PropertyAssignment
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaTrangThaiKetThuc", fieldHashtable);

			// Entity Property : PropertyAssignment
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);

			// Entity Property : PropertyAssignment
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);

			// Entity Property : PropertyAssignment
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);

			// Entity Property : PropertyAssignment
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);

			// Entity Property : PropertyAssignment
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);

			// Entity Property : PropertyAssignment
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);

			// Entity Property : PropertyAssignment
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);

			// Entity Property : PropertyAssignment
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiTrangThaiXuLyHoSoId", fieldHashtable);
		}
		#endregion


		/// <summary>De-setups the sync system for the property QuyTrinh and optionally nulls it</summary>
		private void DesetupSyncQuyTrinh(bool signalRelatedEntity, bool resetFKFields)
		{
			// Detaches the property-changed handler and the relation from the current QuyTrinh. A
			// new delegate over the same instance method compares equal to the one subscribed in
			// SetupSyncQuyTrinh, so removal matches it. "TrangThaiMau" names this entity's side of
			// the relation. Only QuyTrinhId is reset when resetFKFields is true.
			base.PerformDesetupSyncRelatedEntity( _quyTrinh, new PropertyChangedEventHandler( OnQuyTrinhPropertyChanged ), "QuyTrinh", TrangThaiMauEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, true, signalRelatedEntity, "TrangThaiMau", resetFKFields, new int[] { (int)TrangThaiMauFieldIndex.QuyTrinhId } );
			// Cleared after the base call, because the base needs the old reference to unwire it.
			_quyTrinh = null;
		}
		
		/// <summary>setups the sync logic for member _quyTrinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncQuyTrinh(IEntity2 relatedEntity)
		{
			// Reference comparison. Assigning the instance already held does nothing, so the
			// handler is never subscribed twice.
			if(_quyTrinh!=relatedEntity)
			{		
				// The old QuyTrinh is always detached first: signalled, and with its foreign key
				// reset. Only then is the new one attached, so at most one QuyTrinh is ever wired.
				// A null relatedEntity ends here with no QuyTrinh set.
				DesetupSyncQuyTrinh(true, true);
				_quyTrinh = (QuyTrinhEntity)relatedEntity;
				// No field names are passed in the string array, so no extra fields are synced
				// beyond what the relation itself handles.
				base.PerformSetupSyncRelatedEntity( _quyTrinh, new PropertyChangedEventHandler( OnQuyTrinhPropertyChanged ), "QuyTrinh", TrangThaiMauEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are forwarded from related entities through the IsDirty propagation mechanism.</summary>
		/// <param name="sender">The related entity which fired the event.</param>
		/// <param name="e">Event args</param>
		private void OnQuyTrinhPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property is handled, so every notification is ignored. The method still has to
			// exist, because Setup and Desetup subscribe and unsubscribe this exact method.
			switch( e.PropertyName )
			{
				default:
					break;
			}

		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Every related member starts null and is created on first use by its property.
			_congViecMau = null;
			_lienKetTrangThaiMau = null;
			_lienKetTrangThaiNghiepVu = null;
			_phanQuyenNguoiDungTrangThai = null;
			_phanQuyenPhongBanTrangThai = null;
			_trangThai_ = null;
			_chucNangCollectionViaCongViecMau = null;
			_hoSoPrirevexDichCollectionViaTrangThai = null;
			_nguoiDungCollectionViaTrangThai = null;
			_nguoiDungCollectionViaPhanQuyenNguoiDungTrangThai = null;
			_phongCollectionViaPhanQuyenPhongBanTrangThai = null;
			_trangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu = null;
			_quyTrinh = null;
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			PerformDependencyInjection();
			
			// Runs after dependency injection, so anything it triggers sees injected members.
			OnInitClassMembersComplete();

		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TrangThaiMauEntity</param>
		/// /// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters. OnInitializing fires before any state exists. Fields must be set
			// before IsNew, the validator or any member code touches them, and OnInitialized fires
			// last, once members are ready.
			OnInitializing();
			this.Fields = fields;
			// Every entity built through these constructors starts as new, including those given a
			// primary key value.
			this.IsNew=true;

			// Null is allowed, and the parameterless and key-only constructors pass it.
			this.Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty

			// __LLBLGENPRO_USER_CODE_REGION_END
	
			OnInitialized();
		}
	
		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion


		#region Included code
		#endregion
	
		#region Relations explorer class

		/// <summary>Used by the DataAccessAdapter.PrefetchPath system to do performance enhanced prefetching</summary>
		public static PRIRAVIA.DAL.RelationClasses.TrangThaiMauRelations Relations
		{
			// A new relations object on every access. Callers such as the many-to-many prefetch
			// getters can therefore change aliases on a returned relation without affecting other
			// callers.
			get	{ return new PRIRAVIA.DAL.RelationClasses.TrangThaiMauRelations(); }
		}

		#endregion
		#region Collection customization code
		
		// __LLBLGENPRO_USER_CODE_REGION_START CollectionCustomCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		/// <summary>Used by the DataAccessAdapter.PrefetchPath system to do performance enhanced prefetching</summary>
		public static IPrefetchPathElement2 PrefetchPathCongViecMau
		{
			// One-to-many prefetch. The single relation from GetRelationsForField("CongViecMau")
			// drives the fetch, and fetched entities are routed back through
			// SetRelatedEntityProperty under the name "CongViecMau".
			get	{ return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongViecMauEntityFactory))), (IEntityRelation)GetRelationsForField("CongViecMau")[0], (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.CongViecMauEntity, 0, null, null, null, null, "CongViecMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);		}
		}
			
		/// <summary>Used by the DataAccessAdapter.PrefetchPath system to do performance enhanced prefetching</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetTrangThaiMau
		{
			get	{ return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetTrangThaiMauEntityFactory))), (IEntityRelation)GetRelationsForField("LienKetTrangThaiMau")[0], (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.LienKetTrangThaiMauEntity, 0, null, null, null, null, "LienKetTrangThaiMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);		}
		}
			
		/// <summary>Used by the DataAccessAdapter.PrefetchPath system to do performance enhanced prefetching</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetTrangThaiNghiepVu
		{
			get	{ return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTrangThaiNghiepVuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetTrangThaiNghiepVuEntityFactory))), (IEntityRelation)GetRelationsForField("LienKetTrangThaiNghiepVu")[0], (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.LienKetTrangThaiNghiepVuEntity, 0, null, null, null, null, "LienKetTrangThaiNghiepVu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);		}
		}
			
		/// <summary>Used by the DataAccessAdapter.PrefetchPath system to do performance enhanced prefetching</summary>
		public static IPrefetchPathElement2 PrefetchPathPhanQuyenNguoiDungTrangThai
		{
			get	{ return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNguoiDungTrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhanQuyenNguoiDungTrangThaiEntityFactory))), (IEntityRelation)GetRelationsForField("PhanQuyenNguoiDungTrangThai")[0], (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.PhanQuyenNguoiDungTrangThaiEntity, 0, null, null, null, null, "PhanQuyenNguoiDungTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);		}
		}
			
		/// <summary>Used by the DataAccessAdapter.PrefetchPath system to do performance enhanced prefetching</summary>
		public static IPrefetchPathElement2 PrefetchPathPhanQuyenPhongBanTrangThai
		{
			get	{ return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenPhongBanTrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhanQuyenPhongBanTrangThaiEntityFactory))), (IEntityRelation)GetRelationsForField("PhanQuyenPhongBanTrangThai")[0], (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.PhanQuyenPhongBanTrangThaiEntity, 0, null, null, null, null, "PhanQuyenPhongBanTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);		}
		}
			
		/// <summary>Used by the DataAccessAdapter.PrefetchPath system to do performance enhanced prefetching</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThai_
		{
			get	{ return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiEntityFactory))), (IEntityRelation)GetRelationsForField("TrangThai_")[0], (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity, 0, null, null, null, null, "TrangThai_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);		}
		}
			
		/// <summary>Used by the DataAccessAdapter.PrefetchPath system to do performance enhanced prefetching</summary>
		public static IPrefetchPathElement2 PrefetchPathChucNangCollectionViaCongViecMau
		{
			get
			{
				// A fresh relation object. The aliases set next apply only to this prefetch
				// element.
				IEntityRelation intermediateRelation = TrangThaiMauEntity.Relations.CongViecMauEntityUsingTrangThaiMauId;
				// The intermediate side is aliased "CongViecMau_", matching the alias
				// GetRelationsForField gives the second hop. The start side stays unaliased.
				intermediateRelation.SetAliases(string.Empty, "CongViecMau_");
				// Many-to-many prefetch. The intermediate relation links this entity to
				// CongViecMau, and the full two-hop relation set reaches ChucNang. Results are
				// added through SetRelatedEntityProperty, which briefly lifts the read-only flag.
				return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChucNangEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChucNangEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.ChucNangEntity, 0, null, null, GetRelationsForField("ChucNangCollectionViaCongViecMau"), null, "ChucNangCollectionViaCongViecMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
			
		/// <summary>Used by the DataAccessAdapter.PrefetchPath system to do performance enhanced prefetching</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaTrangThai
		{
			get
			{
				IEntityRelation intermediateRelation = TrangThaiMauEntity.Relations.TrangThaiEntityUsingTrangThaiMauId;
				// "TrangThai_" must match the alias used in GetRelationsForField for both paths
				// through TrangThai.
				intermediateRelation.SetAliases(string.Empty, "TrangThai_");
				return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, GetRelationsForField("HoSoPrirevexDichCollectionViaTrangThai"), null, "HoSoPrirevexDichCollectionViaTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
			
		/// <summary>Used by the DataAccessAdapter.PrefetchPath system to do performance enhanced prefetching</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaTrangThai
		{
			get
			{
				IEntityRelation intermediateRelation = TrangThaiMauEntity.Relations.TrangThaiEntityUsingTrangThaiMauId;
				intermediateRelation.SetAliases(string.Empty, "TrangThai_");
				return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, GetRelationsForField("NguoiDungCollectionViaTrangThai"), null, "NguoiDungCollectionViaTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
			
		/// <summary>Used by the DataAccessAdapter.PrefetchPath system to do performance enhanced prefetching</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaPhanQuyenNguoiDungTrangThai
		{
			get
			{
				IEntityRelation intermediateRelation = TrangThaiMauEntity.Relations.PhanQuyenNguoiDungTrangThaiEntityUsingTrangThaiMauId;
				// The alias matches the one used in GetRelationsForField for this path.
				intermediateRelation.SetAliases(string.Empty, "PhanQuyenNguoiDungTrangThai_");
				return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, GetRelationsForField("NguoiDungCollectionViaPhanQuyenNguoiDungTrangThai"), null, "NguoiDungCollectionViaPhanQuyenNguoiDungTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
			
		/// <summary>Used by the DataAccessAdapter.PrefetchPath system to do performance enhanced prefetching</summary>
		public static IPrefetchPathElement2 PrefetchPathPhongCollectionViaPhanQuyenPhongBanTrangThai
		{
			get
			{
				IEntityRelation intermediateRelation = TrangThaiMauEntity.Relations.PhanQuyenPhongBanTrangThaiEntityUsingTrangThaiMauId;
				intermediateRelation.SetAliases(string.Empty, "PhanQuyenPhongBanTrangThai_");
				return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.PhongEntity, 0, null, null, GetRelationsForField("PhongCollectionViaPhanQuyenPhongBanTrangThai"), null, "PhongCollectionViaPhanQuyenPhongBanTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
			
		/// <summary>Used by the DataAccessAdapter.PrefetchPath system to do performance enhanced prefetching</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu
		{
			get
			{
				IEntityRelation intermediateRelation = TrangThaiMauEntity.Relations.LienKetTrangThaiNghiepVuEntityUsingTrangThaiMauId;
				intermediateRelation.SetAliases(string.Empty, "LienKetTrangThaiNghiepVu_");
				return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiNghiepVuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiNghiepVuEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiNghiepVuEntity, 0, null, null, GetRelationsForField("TrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu"), null, "TrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
			
		/// <summary>Used by the DataAccessAdapter.PrefetchPath system to do performance enhanced prefetching</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyTrinh
		{
			get
			{
				// Many-to-one prefetch. It uses the non-generic collection, and each fetched
				// QuyTrinh is set through the QuyTrinh property by SetRelatedEntityProperty.
				return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(QuyTrinhEntityFactory))), (IEntityRelation)GetRelationsForField("QuyTrinh")[0], (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, 0, null, null, null, null, "QuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
	
		#region Custom Properties
		/// <summary>Gets the custom properties hashtable per field, for this entity type. Is used with Get/SetCustomProperty</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// The instance accessor returns the static table, so the data is shared by every
			// instance.
			get { return FieldsCustomProperties; }
		}
		
		/// <summary>Gets the custom properties hashtable per field</summary>
		public new static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>Gets the custom properties hashtable of this entity instance</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}
		/// <summary>Gets/sets a single property value in the of CustomProperties hashtable.</summary>
		/// <remarks>null is returned in 'get' if the key is not available in the hashtable</remarks>
		public new static Dictionary<string, string> CustomProperties
		{
			// The same static dictionary for every instance. It is created empty in
			// SetupCustomPropertyHashtables.
			get { return _customProperties;}
		}
		#endregion

		/// <summary> The TrangThaiMauId property of the Entity TrangThaiMau</summary>
		public virtual System.Int32 TrangThaiMauId
		{
			// Non-nullable properties pass true to GetValue, and Nullable ones pass false.
			// Unboxing a null into System.Int32 or System.Boolean would throw, so the true variant
			// is what these casts rely on.
			get { return (System.Int32)GetValue((int)TrangThaiMauFieldIndex.TrangThaiMauId, true); }
			set	{ SetValue((int)TrangThaiMauFieldIndex.TrangThaiMauId, value); }
		}

		/// <summary> The QuyTrinhId property of the Entity TrangThaiMau</summary>
		public virtual Nullable<System.Int32> QuyTrinhId
		{
			// This is the foreign key to QuyTrinh. A change to it goes through
			// PerformDesyncSetupFKFieldChange, which drops an in-memory QuyTrinh that no longer
			// matches.
			get { return (Nullable<System.Int32>)GetValue((int)TrangThaiMauFieldIndex.QuyTrinhId, false); }
			set	{ SetValue((int)TrangThaiMauFieldIndex.QuyTrinhId, value); }
		}

		/// <summary> The NguoiPhuTrachId property of the Entity TrangThaiMau</summary>
		public virtual Nullable<System.Int32> NguoiPhuTrachId
		{
			// Nullable. NguoiDungCollectionViaTrangThai joins on NguoiPhuTrachId from the
			// TrangThai side, not on this field.
			get { return (Nullable<System.Int32>)GetValue((int)TrangThaiMauFieldIndex.NguoiPhuTrachId, false); }
			set	{ SetValue((int)TrangThaiMauFieldIndex.NguoiPhuTrachId, value); }
		}

		/// <summary> The TenTrangThai property of the Entity TrangThaiMau</summary>
		public virtual System.String TenTrangThai
		{
			get { return (System.String)GetValue((int)TrangThaiMauFieldIndex.TenTrangThai, true); }
			set	{ SetValue((int)TrangThaiMauFieldIndex.TenTrangThai, value); }
		}

		/// <summary> The ThuTu property of the Entity TrangThaiMau</summary>
		public virtual Nullable<System.Int32> ThuTu
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangThaiMauFieldIndex.ThuTu, false); }
			set	{ SetValue((int)TrangThaiMauFieldIndex.ThuTu, value); }
		}

		/// <summary> The SoNgay property of the Entity TrangThaiMau</summary>
		public virtual Nullable<System.Double> SoNgay
		{
			// Nullable double, so both null and fractional values can be stored.
			get { return (Nullable<System.Double>)GetValue((int)TrangThaiMauFieldIndex.SoNgay, false); }
			set	{ SetValue((int)TrangThaiMauFieldIndex.SoNgay, value); }
		}

		/// <summary> The LaTacNhanTrong property of the Entity TrangThaiMau</summary>
		public virtual System.Boolean LaTacNhanTrong
		{
			get { return (System.Boolean)GetValue((int)TrangThaiMauFieldIndex.LaTacNhanTrong, true); }
			set	{ SetValue((int)TrangThaiMauFieldIndex.LaTacNhanTrong, value); }
		}

		/// <summary> The LaTrangThaiBatDau property of the Entity TrangThaiMau</summary>
		public virtual System.Boolean LaTrangThaiBatDau
		{
			get { return (System.Boolean)GetValue((int)TrangThaiMauFieldIndex.LaTrangThaiBatDau, true); }
			set	{ SetValue((int)TrangThaiMauFieldIndex.LaTrangThaiBatDau, value); }
		}

		/// <summary> The LaTrangThaiKetThuc property of the Entity TrangThaiMau</summary>
		public virtual System.Boolean LaTrangThaiKetThuc
		{
			get { return (System.Boolean)GetValue((int)TrangThaiMauFieldIndex.LaTrangThaiKetThuc, true); }
			set	{ SetValue((int)TrangThaiMauFieldIndex.LaTrangThaiKetThuc, value); }
		}

		/// <summary> The MoTa property of the Entity TrangThaiMau</summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)TrangThaiMauFieldIndex.MoTa, true); }
			set	{ SetValue((int)TrangThaiMauFieldIndex.MoTa, value); }
		}

		/// <summary> The Uid property of the Entity TrangThaiMau</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)TrangThaiMauFieldIndex.Uid, false); }
			set	{ SetValue((int)TrangThaiMauFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity TrangThaiMau</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangThaiMauFieldIndex.Oid, false); }
			set	{ SetValue((int)TrangThaiMauFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity TrangThaiMau</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangThaiMauFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)TrangThaiMauFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity TrangThaiMau</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)TrangThaiMauFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)TrangThaiMauFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity TrangThaiMau</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)TrangThaiMauFieldIndex.TrangThai, true); }
			set	{ SetValue((int)TrangThaiMauFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity TrangThaiMau</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangThaiMauFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)TrangThaiMauFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> The LoaiTrangThaiXuLyHoSoId property of the Entity TrangThaiMau</summary>
		public virtual Nullable<System.Int32> LoaiTrangThaiXuLyHoSoId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangThaiMauFieldIndex.LoaiTrangThaiXuLyHoSoId, false); }
			set	{ SetValue((int)TrangThaiMauFieldIndex.LoaiTrangThaiXuLyHoSoId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CongViecMauEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CongViecMauEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecMauEntity> CongViecMau
		{
			get
			{
				// Created on first read, so callers never see null from this property.
				if(_congViecMau==null)
				{
					_congViecMau = new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongViecMauEntityFactory)));
					// Registers this entity as the container under "TrangThaiMau". The collection
					// uses this to link entities added to it back to this entity.
					_congViecMau.SetContainingEntityInfo(this, "TrangThaiMau");
				}
				return _congViecMau;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetTrangThaiMauEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetTrangThaiMauEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTrangThaiMauEntity> LienKetTrangThaiMau
		{
			get
			{
				if(_lienKetTrangThaiMau==null)
				{
					_lienKetTrangThaiMau = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetTrangThaiMauEntityFactory)));
					_lienKetTrangThaiMau.SetContainingEntityInfo(this, "TrangThaiMau");
				}
				return _lienKetTrangThaiMau;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetTrangThaiNghiepVuEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetTrangThaiNghiepVuEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTrangThaiNghiepVuEntity> LienKetTrangThaiNghiepVu
		{
			get
			{
				if(_lienKetTrangThaiNghiepVu==null)
				{
					_lienKetTrangThaiNghiepVu = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTrangThaiNghiepVuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetTrangThaiNghiepVuEntityFactory)));
					_lienKetTrangThaiNghiepVu.SetContainingEntityInfo(this, "TrangThaiMau");
				}
				return _lienKetTrangThaiNghiepVu;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'PhanQuyenNguoiDungTrangThaiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(PhanQuyenNguoiDungTrangThaiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNguoiDungTrangThaiEntity> PhanQuyenNguoiDungTrangThai
		{
			get
			{
				if(_phanQuyenNguoiDungTrangThai==null)
				{
					_phanQuyenNguoiDungTrangThai = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenNguoiDungTrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhanQuyenNguoiDungTrangThaiEntityFactory)));
					_phanQuyenNguoiDungTrangThai.SetContainingEntityInfo(this, "TrangThaiMau");
				}
				return _phanQuyenNguoiDungTrangThai;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'PhanQuyenPhongBanTrangThaiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(PhanQuyenPhongBanTrangThaiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenPhongBanTrangThaiEntity> PhanQuyenPhongBanTrangThai
		{
			get
			{
				if(_phanQuyenPhongBanTrangThai==null)
				{
					_phanQuyenPhongBanTrangThai = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenPhongBanTrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhanQuyenPhongBanTrangThaiEntityFactory)));
					_phanQuyenPhongBanTrangThai.SetContainingEntityInfo(this, "TrangThaiMau");
				}
				return _phanQuyenPhongBanTrangThai;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TrangThaiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(TrangThaiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity> TrangThai_
		{
			get
			{
				if(_trangThai_==null)
				{
					_trangThai_ = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiEntityFactory)));
					_trangThai_.SetContainingEntityInfo(this, "TrangThaiMau");
				}
				return _trangThai_;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ChucNangEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ChucNangEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ChucNangEntity> ChucNangCollectionViaCongViecMau
		{
			get
			{
				if(_chucNangCollectionViaCongViecMau==null)
				{
					_chucNangCollectionViaCongViecMau = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChucNangEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChucNangEntityFactory)));
					// Read-only from creation. Only SetRelatedEntityProperty, which prefetch uses,
					// lifts the flag to add.
					_chucNangCollectionViaCongViecMau.IsReadOnly=true;
				}
				return _chucNangCollectionViaCongViecMau;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HoSoPrirevexDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaTrangThai
		{
			get
			{
				if(_hoSoPrirevexDichCollectionViaTrangThai==null)
				{
					_hoSoPrirevexDichCollectionViaTrangThai = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory)));
					_hoSoPrirevexDichCollectionViaTrangThai.IsReadOnly=true;
				}
				return _hoSoPrirevexDichCollectionViaTrangThai;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> NguoiDungCollectionViaTrangThai
		{
			get
			{
				if(_nguoiDungCollectionViaTrangThai==null)
				{
					_nguoiDungCollectionViaTrangThai = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory)));
					_nguoiDungCollectionViaTrangThai.IsReadOnly=true;
				}
				return _nguoiDungCollectionViaTrangThai;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> NguoiDungCollectionViaPhanQuyenNguoiDungTrangThai
		{
			get
			{
				if(_nguoiDungCollectionViaPhanQuyenNguoiDungTrangThai==null)
				{
					_nguoiDungCollectionViaPhanQuyenNguoiDungTrangThai = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory)));
					_nguoiDungCollectionViaPhanQuyenNguoiDungTrangThai.IsReadOnly=true;
				}
				return _nguoiDungCollectionViaPhanQuyenNguoiDungTrangThai;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'PhongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(PhongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity> PhongCollectionViaPhanQuyenPhongBanTrangThai
		{
			get
			{
				if(_phongCollectionViaPhanQuyenPhongBanTrangThai==null)
				{
					_phongCollectionViaPhanQuyenPhongBanTrangThai = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhongEntityFactory)));
					_phongCollectionViaPhanQuyenPhongBanTrangThai.IsReadOnly=true;
				}
				return _phongCollectionViaPhanQuyenPhongBanTrangThai;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TrangThaiNghiepVuEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(TrangThaiNghiepVuEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiNghiepVuEntity> TrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu
		{
			get
			{
				if(_trangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu==null)
				{
					_trangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiNghiepVuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiNghiepVuEntityFactory)));
					_trangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu.IsReadOnly=true;
				}
				return _trangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu;
			}
		}

		/// <summary> Gets / sets related entity of type 'QuyTrinhEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual QuyTrinhEntity QuyTrinh
		{
			get { return _quyTrinh; }
			set
			{
				// During deserialization, the reference and event wiring are set up directly and
				// the other side is not told, because its own state is being restored too.
				if(this.IsDeserializing)
				{
					SetupSyncQuyTrinh(value);
				}
				else
				{
					// Assigning null with no QuyTrinh loaded does nothing. Otherwise the current
					// QuyTrinh is asked to unset this entity.
					if(value==null)
					{
						if(_quyTrinh != null)
						{
							// Outside deserialization this setter never writes _quyTrinh itself.
							// The change goes through the related entity's UnsetRelatedEntity or
							// SetRelatedEntity.
							_quyTrinh.UnsetRelatedEntity(this, "TrangThaiMau");
						}
					}
					else
					{
						// Reassigning the same instance is a no-op, so no duplicate attach is
						// requested.
						if(_quyTrinh!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "TrangThaiMau");
						}
					}
				}
			}
		}

		/// <summary>Returns the enumeration value which represents the leaf type in the inheritance hierarchy of this entity.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity belongs to no inheritance hierarchy. The value here and in
			// LLBLGenProIsSubType must stay consistent with that.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns true if this entity is a subtype, which means it's an instance of an entity which is in an IsA inheritance hierarchy.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			// Must match the EntityType used in CreateFields and in the prefetch path elements, or
			// fields and factories are looked up for the wrong type.
			get { return (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity; }
		}
		
		
		#region Included Code

		#endregion
	}
}
