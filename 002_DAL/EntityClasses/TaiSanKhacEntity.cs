/*
 * Maps one database row to an LLBLGen Pro adapter entity. Twenty typed properties read and write
 * slots in the base class's field set. Related rows hang off the entity as one LoaiTaiSanKhac
 * reference, six direct one-to-many collections and thirteen read-only many-to-many collections
 * reached through link entities. Static GetRelationsForField maps a member name to its relation
 * chain and aliases, and the GetRelationInfo methods and prefetch path getters build on it.
 * Serialization, the three queue methods, GetRelatedData and context propagation must each walk
 * the collection fields in the same fixed order. SetupSync and DesetupSync keep the LoaiTaiSanKhac
 * object and its foreign key field in step.
 */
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
	/// The class writes its relation members in GetObjectData and reads them back in the protected
	/// SerializationInfo constructor. Both sides use the same twenty string keys, each equal to the
	/// field's own name. Renaming a relation field therefore means changing the key in both places,
	/// or deserialization will not find the value.
	/// </summary>
	[Serializable]
	public class TaiSanKhacEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// The six direct one-to-many collections start null and are created by their property
		/// getters on first read. Null here means "never touched", not "empty".
		/// HasPopulatedMemberEntityCollections, GetObjectData and AddInternalsToContext all test
		/// for null or count rather than reading the properties, so they never create a collection.
		/// </summary>
		private EntityCollection<DangKyTaiSanKhacEntity> _dangKyTaiSanKhac;
		private EntityCollection<LienKetDiaChiEntity> _lienKetDiaChi;
		private EntityCollection<LienKetTaiSanKhacThuaEntity> _lienKetTaiSanKhacThua;
		private EntityCollection<TaiSanKhacPhapLyEntity> _taiSanKhacPhapLy;
		private EntityCollection<TaiSanKhacSauBienDongEntity> _taiSanKhacSauBienDong;
		private EntityCollection<TaiSanKhacTruocBienDongEntity> _taiSanKhacTruocBienDong;
		/// <summary>
		/// These thirteen many-to-many collections are reached through a link entity. Their getters
		/// mark them read-only, so members are added only by SetRelatedEntityProperty, which lifts
		/// the flag around each Add. GetMemberEntityCollections leaves them out, but the queue
		/// methods, serialization and GetRelatedData include them.
		/// </summary>
		private EntityCollection<BienDongEntity> _bienDongCollectionViaTaiSanKhacSauBienDong;
		private EntityCollection<BienDongEntity> _bienDongCollectionViaTaiSanKhacTruocBienDong;
		private EntityCollection<ChungCuEntity> _chungCuCollectionViaLienKetDiaChi;
		private EntityCollection<CongTrinhXayDungEntity> _congTrinhXayDungCollectionViaLienKetDiaChi;
		private EntityCollection<DiaChiEntity> _diaChiCollectionViaLienKetDiaChi;
		private EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyTaiSanKhac;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaTaiSanKhacPhapLy;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaDangKyTaiSanKhac;
		private EntityCollection<NguoiEntity> _nguoiCollectionViaDangKyTaiSanKhac;
		private EntityCollection<NhaEntity> _nhaCollectionViaLienKetDiaChi;
		private EntityCollection<RungEntity> _rungCollectionViaLienKetDiaChi;
		private EntityCollection<ThuaDatEntity> _thuaDatCollectionViaLienKetTaiSanKhacThua;
		private EntityCollection<ThuaDatEntity> _thuaDatCollectionViaLienKetDiaChi;
		/// <summary>
		/// This is the single referenced entity behind the LoaiTaiSanKhacId key. Only four places
		/// assign it: SetupSyncLoaiTaiSanKhac, DesetupSyncLoaiTaiSanKhac, InitClassMembers and the
		/// deserialization constructor. The public LoaiTaiSanKhac setter never writes it directly
		/// outside deserialization.
		/// </summary>
		private LoaiTaiSanKhacEntity _loaiTaiSanKhac;

		/// <summary>
		/// Both dictionaries are static and shared by every instance. The static constructor fills
		/// them once, and the static and instance properties return them by reference, so a change
		/// made through any instance is seen by all. _customProperties stays empty, while
		/// _fieldsCustomProperties holds one empty dictionary per field name.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructors
		/// <summary>
		/// Runs once, before the type is first used. SetupCustomPropertyHashtables fills the
		/// dictionaries with Dictionary.Add, so a repeated field name there would throw here. That
		/// surfaces as a TypeInitializationException and leaves the whole type unusable for the
		/// rest of the process.
		/// </summary>
		static TaiSanKhacEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>
		/// Builds a fresh field set with CreateFields and no validator. InitClassEmpty then flags
		/// the entity IsNew with every relation member null.
		/// </summary>
		public TaiSanKhacEntity() : base("TaiSanKhacEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>
		/// Uses the caller's field set as is, skipping CreateFields. Every typed property indexes
		/// Fields by TaiSanKhacFieldIndex, so the supplied object must lay its fields out in that
		/// enum's order.
		/// </summary>
		public TaiSanKhacEntity(IEntityFields2 fields) : base("TaiSanKhacEntity")
		{
			InitClassEmpty(null, fields);
		}

		public TaiSanKhacEntity(IValidator validator) : base("TaiSanKhacEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>
		/// Stores the primary key after InitClassEmpty, so the entity is still flagged IsNew; this
		/// constructor performs no fetch. For example, new TaiSanKhacEntity(42) yields a new entity
		/// whose TaiSanKhacId reads 42 and whose other fields are untouched.
		/// </summary>
		public TaiSanKhacEntity(System.Int32 taiSanKhacId) : base("TaiSanKhacEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.TaiSanKhacId = taiSanKhacId;
		}

		/// <summary>
		/// Same as the key-only constructor, except the validator is handed to InitClassEmpty
		/// before the key is written.
		/// </summary>
		public TaiSanKhacEntity(System.Int32 taiSanKhacId, IValidator validator) : base("TaiSanKhacEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.TaiSanKhacId = taiSanKhacId;
		}

		/// <summary>
		/// Reads relation members only when SerializationHelper.Optimization is not Fast, the same
		/// condition under which GetObjectData writes them. In Fast mode every relation field keeps
		/// its default null, and the property getters recreate empty collections on demand. Members
		/// that GetObjectData wrote as null come back null here: empty collections, and every
		/// member of an entity marked for deletion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected TaiSanKhacEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_dangKyTaiSanKhac = (EntityCollection<DangKyTaiSanKhacEntity>)info.GetValue("_dangKyTaiSanKhac", typeof(EntityCollection<DangKyTaiSanKhacEntity>));
				_lienKetDiaChi = (EntityCollection<LienKetDiaChiEntity>)info.GetValue("_lienKetDiaChi", typeof(EntityCollection<LienKetDiaChiEntity>));
				_lienKetTaiSanKhacThua = (EntityCollection<LienKetTaiSanKhacThuaEntity>)info.GetValue("_lienKetTaiSanKhacThua", typeof(EntityCollection<LienKetTaiSanKhacThuaEntity>));
				_taiSanKhacPhapLy = (EntityCollection<TaiSanKhacPhapLyEntity>)info.GetValue("_taiSanKhacPhapLy", typeof(EntityCollection<TaiSanKhacPhapLyEntity>));
				_taiSanKhacSauBienDong = (EntityCollection<TaiSanKhacSauBienDongEntity>)info.GetValue("_taiSanKhacSauBienDong", typeof(EntityCollection<TaiSanKhacSauBienDongEntity>));
				_taiSanKhacTruocBienDong = (EntityCollection<TaiSanKhacTruocBienDongEntity>)info.GetValue("_taiSanKhacTruocBienDong", typeof(EntityCollection<TaiSanKhacTruocBienDongEntity>));
				_bienDongCollectionViaTaiSanKhacSauBienDong = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaTaiSanKhacSauBienDong", typeof(EntityCollection<BienDongEntity>));
				_bienDongCollectionViaTaiSanKhacTruocBienDong = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaTaiSanKhacTruocBienDong", typeof(EntityCollection<BienDongEntity>));
				_chungCuCollectionViaLienKetDiaChi = (EntityCollection<ChungCuEntity>)info.GetValue("_chungCuCollectionViaLienKetDiaChi", typeof(EntityCollection<ChungCuEntity>));
				_congTrinhXayDungCollectionViaLienKetDiaChi = (EntityCollection<CongTrinhXayDungEntity>)info.GetValue("_congTrinhXayDungCollectionViaLienKetDiaChi", typeof(EntityCollection<CongTrinhXayDungEntity>));
				_diaChiCollectionViaLienKetDiaChi = (EntityCollection<DiaChiEntity>)info.GetValue("_diaChiCollectionViaLienKetDiaChi", typeof(EntityCollection<DiaChiEntity>));
				_donDangKyCollectionViaDangKyTaiSanKhac = (EntityCollection<DonDangKyEntity>)info.GetValue("_donDangKyCollectionViaDangKyTaiSanKhac", typeof(EntityCollection<DonDangKyEntity>));
				_giayChungNhanCollectionViaTaiSanKhacPhapLy = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaTaiSanKhacPhapLy", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayChungNhanCollectionViaDangKyTaiSanKhac = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaDangKyTaiSanKhac", typeof(EntityCollection<GiayChungNhanEntity>));
				_nguoiCollectionViaDangKyTaiSanKhac = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaDangKyTaiSanKhac", typeof(EntityCollection<NguoiEntity>));
				_nhaCollectionViaLienKetDiaChi = (EntityCollection<NhaEntity>)info.GetValue("_nhaCollectionViaLienKetDiaChi", typeof(EntityCollection<NhaEntity>));
				_rungCollectionViaLienKetDiaChi = (EntityCollection<RungEntity>)info.GetValue("_rungCollectionViaLienKetDiaChi", typeof(EntityCollection<RungEntity>));
				_thuaDatCollectionViaLienKetTaiSanKhacThua = (EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDatCollectionViaLienKetTaiSanKhacThua", typeof(EntityCollection<ThuaDatEntity>));
				_thuaDatCollectionViaLienKetDiaChi = (EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDatCollectionViaLienKetDiaChi", typeof(EntityCollection<ThuaDatEntity>));
				_loaiTaiSanKhac = (LoaiTaiSanKhacEntity)info.GetValue("_loaiTaiSanKhac", typeof(LoaiTaiSanKhacEntity));
				// The restored reference gets this entity's OnEntityAfterSave handler on its
				// AfterSave event. When the reference was written as null, no subscription is
				// made.
				if(_loaiTaiSanKhac != null)
				{
					_loaiTaiSanKhac.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				// Runs last, after every relation field has been restored, so the base fix-up sees
				// the members already in place.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		#endregion

		/// <summary>
		/// For the LoaiTaiSanKhacId index, it drops the held LoaiTaiSanKhac object with
		/// signalRelatedEntity true and resetFKFields false. The key value just written is kept,
		/// while the object that may no longer match it is detached. Any other index is passed to
		/// the base implementation unchanged.
		/// </summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((TaiSanKhacFieldIndex)fieldIndex)
			{
				case TaiSanKhacFieldIndex.LoaiTaiSanKhacId:
					DesetupSyncLoaiTaiSanKhac(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>
		/// Attaches an entity by member name. LoaiTaiSanKhac goes through the public setter, the
		/// six direct collections get a plain Add, and the thirteen read-only collections have
		/// IsReadOnly lifted for one Add. An unknown name is ignored. A type that does not match
		/// the name throws InvalidCastException, for example a NhaEntity passed under
		/// "RungCollectionViaLienKetDiaChi".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				// Uses the property setter, not SetupSyncLoaiTaiSanKhac. Outside deserialization
				// the setter hands the work to the related entity, unlike the same case in
				// SetRelatedEntity.
				case "LoaiTaiSanKhac":
					this.LoaiTaiSanKhac = (LoaiTaiSanKhacEntity)entity;
					break;
				case "DangKyTaiSanKhac":
					this.DangKyTaiSanKhac.Add((DangKyTaiSanKhacEntity)entity);
					break;
				case "LienKetDiaChi":
					this.LienKetDiaChi.Add((LienKetDiaChiEntity)entity);
					break;
				case "LienKetTaiSanKhacThua":
					this.LienKetTaiSanKhacThua.Add((LienKetTaiSanKhacThuaEntity)entity);
					break;
				case "TaiSanKhacPhapLy":
					this.TaiSanKhacPhapLy.Add((TaiSanKhacPhapLyEntity)entity);
					break;
				case "TaiSanKhacSauBienDong":
					this.TaiSanKhacSauBienDong.Add((TaiSanKhacSauBienDongEntity)entity);
					break;
				case "TaiSanKhacTruocBienDong":
					this.TaiSanKhacTruocBienDong.Add((TaiSanKhacTruocBienDongEntity)entity);
					break;
				case "BienDongCollectionViaTaiSanKhacSauBienDong":
					// Reading the property creates the collection if needed, and creation already
					// sets IsReadOnly true; the flag is cleared only around the Add. If Add
					// throws, IsReadOnly is left false for this collection. The same three-step
					// pattern repeats for every many-to-many case below.
					this.BienDongCollectionViaTaiSanKhacSauBienDong.IsReadOnly = false;
					this.BienDongCollectionViaTaiSanKhacSauBienDong.Add((BienDongEntity)entity);
					this.BienDongCollectionViaTaiSanKhacSauBienDong.IsReadOnly = true;
					break;
				case "BienDongCollectionViaTaiSanKhacTruocBienDong":
					this.BienDongCollectionViaTaiSanKhacTruocBienDong.IsReadOnly = false;
					this.BienDongCollectionViaTaiSanKhacTruocBienDong.Add((BienDongEntity)entity);
					this.BienDongCollectionViaTaiSanKhacTruocBienDong.IsReadOnly = true;
					break;
				case "ChungCuCollectionViaLienKetDiaChi":
					this.ChungCuCollectionViaLienKetDiaChi.IsReadOnly = false;
					this.ChungCuCollectionViaLienKetDiaChi.Add((ChungCuEntity)entity);
					this.ChungCuCollectionViaLienKetDiaChi.IsReadOnly = true;
					break;
				case "CongTrinhXayDungCollectionViaLienKetDiaChi":
					this.CongTrinhXayDungCollectionViaLienKetDiaChi.IsReadOnly = false;
					this.CongTrinhXayDungCollectionViaLienKetDiaChi.Add((CongTrinhXayDungEntity)entity);
					this.CongTrinhXayDungCollectionViaLienKetDiaChi.IsReadOnly = true;
					break;
				case "DiaChiCollectionViaLienKetDiaChi":
					this.DiaChiCollectionViaLienKetDiaChi.IsReadOnly = false;
					this.DiaChiCollectionViaLienKetDiaChi.Add((DiaChiEntity)entity);
					this.DiaChiCollectionViaLienKetDiaChi.IsReadOnly = true;
					break;
				case "DonDangKyCollectionViaDangKyTaiSanKhac":
					this.DonDangKyCollectionViaDangKyTaiSanKhac.IsReadOnly = false;
					this.DonDangKyCollectionViaDangKyTaiSanKhac.Add((DonDangKyEntity)entity);
					this.DonDangKyCollectionViaDangKyTaiSanKhac.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaTaiSanKhacPhapLy":
					this.GiayChungNhanCollectionViaTaiSanKhacPhapLy.IsReadOnly = false;
					this.GiayChungNhanCollectionViaTaiSanKhacPhapLy.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaTaiSanKhacPhapLy.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaDangKyTaiSanKhac":
					this.GiayChungNhanCollectionViaDangKyTaiSanKhac.IsReadOnly = false;
					this.GiayChungNhanCollectionViaDangKyTaiSanKhac.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaDangKyTaiSanKhac.IsReadOnly = true;
					break;
				case "NguoiCollectionViaDangKyTaiSanKhac":
					this.NguoiCollectionViaDangKyTaiSanKhac.IsReadOnly = false;
					this.NguoiCollectionViaDangKyTaiSanKhac.Add((NguoiEntity)entity);
					this.NguoiCollectionViaDangKyTaiSanKhac.IsReadOnly = true;
					break;
				case "NhaCollectionViaLienKetDiaChi":
					this.NhaCollectionViaLienKetDiaChi.IsReadOnly = false;
					this.NhaCollectionViaLienKetDiaChi.Add((NhaEntity)entity);
					this.NhaCollectionViaLienKetDiaChi.IsReadOnly = true;
					break;
				case "RungCollectionViaLienKetDiaChi":
					this.RungCollectionViaLienKetDiaChi.IsReadOnly = false;
					this.RungCollectionViaLienKetDiaChi.Add((RungEntity)entity);
					this.RungCollectionViaLienKetDiaChi.IsReadOnly = true;
					break;
				case "ThuaDatCollectionViaLienKetTaiSanKhacThua":
					this.ThuaDatCollectionViaLienKetTaiSanKhacThua.IsReadOnly = false;
					this.ThuaDatCollectionViaLienKetTaiSanKhacThua.Add((ThuaDatEntity)entity);
					this.ThuaDatCollectionViaLienKetTaiSanKhacThua.IsReadOnly = true;
					break;
				case "ThuaDatCollectionViaLienKetDiaChi":
					this.ThuaDatCollectionViaLienKetDiaChi.IsReadOnly = false;
					this.ThuaDatCollectionViaLienKetDiaChi.Add((ThuaDatEntity)entity);
					this.ThuaDatCollectionViaLienKetDiaChi.IsReadOnly = true;
					break;
				// Names not listed above, including misspelled ones, are dropped without an error.
				default:
					break;
			}
		}

		/// <summary>
		/// Instance wrapper over the static GetRelationsForField. The GetRelationInfo...Via...
		/// methods call it to obtain their join chain.
		/// </summary>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return TaiSanKhacEntity.GetRelationsForField(fieldName);
		}

		/// <summary>
		/// Returns a new RelationCollection on each call. A direct relation name yields one
		/// relation. A many-to-many name yields two: this entity (alias TaiSanKhacEntity__) to the
		/// link entity (an alias such as LienKetDiaChi_), then the link entity to the target with
		/// an empty alias. An unknown name yields an empty collection, which the prefetch path
		/// getters cannot use because they read element 0.
		/// </summary>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "LoaiTaiSanKhac":
					toReturn.Add(TaiSanKhacEntity.Relations.LoaiTaiSanKhacEntityUsingLoaiTaiSanKhacId);
					break;
				case "DangKyTaiSanKhac":
					toReturn.Add(TaiSanKhacEntity.Relations.DangKyTaiSanKhacEntityUsingTaiSanKhacId);
					break;
				case "LienKetDiaChi":
					toReturn.Add(TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId);
					break;
				case "LienKetTaiSanKhacThua":
					toReturn.Add(TaiSanKhacEntity.Relations.LienKetTaiSanKhacThuaEntityUsingTaiSanKhacId);
					break;
				case "TaiSanKhacPhapLy":
					toReturn.Add(TaiSanKhacEntity.Relations.TaiSanKhacPhapLyEntityUsingTaiSanKhacId);
					break;
				case "TaiSanKhacSauBienDong":
					toReturn.Add(TaiSanKhacEntity.Relations.TaiSanKhacSauBienDongEntityUsingTaiSanKhacId);
					break;
				case "TaiSanKhacTruocBienDong":
					toReturn.Add(TaiSanKhacEntity.Relations.TaiSanKhacTruocBienDongEntityUsingTaiSanKhacId);
					break;
				case "BienDongCollectionViaTaiSanKhacSauBienDong":
					// TaiSanKhacEntity__ must match the alias in the GetRelationInfo...Via...
					// predicates, which compare TaiSanKhacFields.TaiSanKhacId under that alias.
					// The second relation's start alias must equal the first relation's end alias
					// so the two joins chain through the link entity.
					toReturn.Add(TaiSanKhacEntity.Relations.TaiSanKhacSauBienDongEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "TaiSanKhacSauBienDong_", JoinHint.None);
					toReturn.Add(TaiSanKhacSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "TaiSanKhacSauBienDong_", string.Empty, JoinHint.None);
					break;
				case "BienDongCollectionViaTaiSanKhacTruocBienDong":
					toReturn.Add(TaiSanKhacEntity.Relations.TaiSanKhacTruocBienDongEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "TaiSanKhacTruocBienDong_", JoinHint.None);
					toReturn.Add(TaiSanKhacTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "TaiSanKhacTruocBienDong_", string.Empty, JoinHint.None);
					break;
				case "ChungCuCollectionViaLienKetDiaChi":
					// Six target types share the LienKetDiaChi link with identical aliases:
					// ChungCu, CongTrinhXayDung, DiaChi, Nha, Rung and ThuaDat. They differ only
					// in which foreign key of the link entity the second relation follows.
					toReturn.Add(TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.ChungCuEntityUsingChungCuId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "CongTrinhXayDungCollectionViaLienKetDiaChi":
					toReturn.Add(TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "DiaChiCollectionViaLienKetDiaChi":
					toReturn.Add(TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.DiaChiEntityUsingDiaChiId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyTaiSanKhac":
					// Three targets share the DangKyTaiSanKhac link with the alias
					// DangKyTaiSanKhac_: DonDangKy, GiayChungNhan and Nguoi. GiayChungNhan is also
					// reachable through TaiSanKhacPhapLy, under a different member name and alias.
					toReturn.Add(TaiSanKhacEntity.Relations.DangKyTaiSanKhacEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "DangKyTaiSanKhac_", JoinHint.None);
					toReturn.Add(DangKyTaiSanKhacEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaTaiSanKhacPhapLy":
					toReturn.Add(TaiSanKhacEntity.Relations.TaiSanKhacPhapLyEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "TaiSanKhacPhapLy_", JoinHint.None);
					toReturn.Add(TaiSanKhacPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "TaiSanKhacPhapLy_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaDangKyTaiSanKhac":
					toReturn.Add(TaiSanKhacEntity.Relations.DangKyTaiSanKhacEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "DangKyTaiSanKhac_", JoinHint.None);
					toReturn.Add(DangKyTaiSanKhacEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaDangKyTaiSanKhac":
					toReturn.Add(TaiSanKhacEntity.Relations.DangKyTaiSanKhacEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "DangKyTaiSanKhac_", JoinHint.None);
					toReturn.Add(DangKyTaiSanKhacEntity.Relations.NguoiEntityUsingNguoiId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
					break;
				case "NhaCollectionViaLienKetDiaChi":
					toReturn.Add(TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "RungCollectionViaLienKetDiaChi":
					toReturn.Add(TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.RungEntityUsingRungId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				// ThuaDat is reachable two ways, through LienKetTaiSanKhacThua here and through
				// LienKetDiaChi below. These are separate member names with separate collection
				// fields.
				case "ThuaDatCollectionViaLienKetTaiSanKhacThua":
					toReturn.Add(TaiSanKhacEntity.Relations.LienKetTaiSanKhacThuaEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "LienKetTaiSanKhacThua_", JoinHint.None);
					toReturn.Add(LienKetTaiSanKhacThuaEntity.Relations.ThuaDatEntityUsingThuaDatId, "LienKetTaiSanKhacThua_", string.Empty, JoinHint.None);
					break;
				case "ThuaDatCollectionViaLienKetDiaChi":
					toReturn.Add(TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.ThuaDatEntityUsingThuaDatId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				// An unknown name leaves toReturn empty.
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>
		/// numberOfOneWayRelations is never incremented in this class. A null property name
		/// therefore returns exactly what the base reports for null. Every named property is
		/// forwarded to the base unchanged.
		/// </summary>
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

		/// <summary>
		/// Handles only the direct relations; many-to-many names fall to the default branch and are
		/// ignored. LoaiTaiSanKhac goes straight to SetupSyncLoaiTaiSanKhac rather than through the
		/// property setter, because the setter would call SetRelatedEntity on the other entity.
		/// Assigning the instance already held is a no-op inside SetupSync.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "LoaiTaiSanKhac":
					SetupSyncLoaiTaiSanKhac(relatedEntity);
					break;
				case "DangKyTaiSanKhac":
					this.DangKyTaiSanKhac.Add((DangKyTaiSanKhacEntity)relatedEntity);
					break;
				case "LienKetDiaChi":
					this.LienKetDiaChi.Add((LienKetDiaChiEntity)relatedEntity);
					break;
				case "LienKetTaiSanKhacThua":
					this.LienKetTaiSanKhacThua.Add((LienKetTaiSanKhacThuaEntity)relatedEntity);
					break;
				case "TaiSanKhacPhapLy":
					this.TaiSanKhacPhapLy.Add((TaiSanKhacPhapLyEntity)relatedEntity);
					break;
				case "TaiSanKhacSauBienDong":
					this.TaiSanKhacSauBienDong.Add((TaiSanKhacSauBienDongEntity)relatedEntity);
					break;
				case "TaiSanKhacTruocBienDong":
					this.TaiSanKhacTruocBienDong.Add((TaiSanKhacTruocBienDongEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// For LoaiTaiSanKhac it detaches with signalRelatedEntity false and resetFKFields true,
		/// passing the LoaiTaiSanKhacId field index to the base helper. Direct collection members
		/// are removed by the base's PerformRelatedEntityRemoval, with signalRelatedEntityManyToOne
		/// passed through. Many-to-many names are ignored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "LoaiTaiSanKhac":
					DesetupSyncLoaiTaiSanKhac(false, true);
					break;
				case "DangKyTaiSanKhac":
					base.PerformRelatedEntityRemoval(this.DangKyTaiSanKhac, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LienKetDiaChi":
					base.PerformRelatedEntityRemoval(this.LienKetDiaChi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LienKetTaiSanKhacThua":
					base.PerformRelatedEntityRemoval(this.LienKetTaiSanKhacThua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "TaiSanKhacPhapLy":
					base.PerformRelatedEntityRemoval(this.TaiSanKhacPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "TaiSanKhacSauBienDong":
					base.PerformRelatedEntityRemoval(this.TaiSanKhacSauBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "TaiSanKhacTruocBienDong":
					base.PerformRelatedEntityRemoval(this.TaiSanKhacTruocBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Returns a new empty list on every call; none of the collections is reported here.
		/// </summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>
		/// The list holds the LoaiTaiSanKhac reference when one is set, so its length is 0 or 1.
		/// None of the collections is included.
		/// </summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_loaiTaiSanKhac != null)
			{
				toReturn.Add(_loaiTaiSanKhac);
			}
			return toReturn;
		}

		/// <summary>
		/// Lists only the six direct collections, and reads them through their properties, so any
		/// still null is created by this call. After one call, HasPopulatedMemberEntityCollections
		/// returns true even for an entity with no related rows. The many-to-many collections and
		/// LoaiTaiSanKhac are left out.
		/// </summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.DangKyTaiSanKhac);
			toReturn.Add(this.LienKetDiaChi);
			toReturn.Add(this.LienKetTaiSanKhacThua);
			toReturn.Add(this.TaiSanKhacPhapLy);
			toReturn.Add(this.TaiSanKhacSauBienDong);
			toReturn.Add(this.TaiSanKhacTruocBienDong);
			return toReturn;
		}

		/// <summary>
		/// Each relation member is written under its field name, with null substituted when the
		/// collection is null, has zero items, or the entity is MarkedForDeletion. For example,
		/// three DangKyTaiSanKhac rows with MarkedForDeletion false are written as the collection.
		/// Once MarkedForDeletion is true, the same call writes null for all twenty members. The
		/// base data is written in every mode, after this block.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_dangKyTaiSanKhac", ((_dangKyTaiSanKhac != null) && (_dangKyTaiSanKhac.Count > 0) && !this.MarkedForDeletion) ? _dangKyTaiSanKhac : null);
				info.AddValue("_lienKetDiaChi", ((_lienKetDiaChi != null) && (_lienKetDiaChi.Count > 0) && !this.MarkedForDeletion) ? _lienKetDiaChi : null);
				info.AddValue("_lienKetTaiSanKhacThua", ((_lienKetTaiSanKhacThua != null) && (_lienKetTaiSanKhacThua.Count > 0) && !this.MarkedForDeletion) ? _lienKetTaiSanKhacThua : null);
				info.AddValue("_taiSanKhacPhapLy", ((_taiSanKhacPhapLy != null) && (_taiSanKhacPhapLy.Count > 0) && !this.MarkedForDeletion) ? _taiSanKhacPhapLy : null);
				info.AddValue("_taiSanKhacSauBienDong", ((_taiSanKhacSauBienDong != null) && (_taiSanKhacSauBienDong.Count > 0) && !this.MarkedForDeletion) ? _taiSanKhacSauBienDong : null);
				info.AddValue("_taiSanKhacTruocBienDong", ((_taiSanKhacTruocBienDong != null) && (_taiSanKhacTruocBienDong.Count > 0) && !this.MarkedForDeletion) ? _taiSanKhacTruocBienDong : null);
				info.AddValue("_bienDongCollectionViaTaiSanKhacSauBienDong", ((_bienDongCollectionViaTaiSanKhacSauBienDong != null) && (_bienDongCollectionViaTaiSanKhacSauBienDong.Count > 0) && !this.MarkedForDeletion) ? _bienDongCollectionViaTaiSanKhacSauBienDong : null);
				info.AddValue("_bienDongCollectionViaTaiSanKhacTruocBienDong", ((_bienDongCollectionViaTaiSanKhacTruocBienDong != null) && (_bienDongCollectionViaTaiSanKhacTruocBienDong.Count > 0) && !this.MarkedForDeletion) ? _bienDongCollectionViaTaiSanKhacTruocBienDong : null);
				info.AddValue("_chungCuCollectionViaLienKetDiaChi", ((_chungCuCollectionViaLienKetDiaChi != null) && (_chungCuCollectionViaLienKetDiaChi.Count > 0) && !this.MarkedForDeletion) ? _chungCuCollectionViaLienKetDiaChi : null);
				info.AddValue("_congTrinhXayDungCollectionViaLienKetDiaChi", ((_congTrinhXayDungCollectionViaLienKetDiaChi != null) && (_congTrinhXayDungCollectionViaLienKetDiaChi.Count > 0) && !this.MarkedForDeletion) ? _congTrinhXayDungCollectionViaLienKetDiaChi : null);
				info.AddValue("_diaChiCollectionViaLienKetDiaChi", ((_diaChiCollectionViaLienKetDiaChi != null) && (_diaChiCollectionViaLienKetDiaChi.Count > 0) && !this.MarkedForDeletion) ? _diaChiCollectionViaLienKetDiaChi : null);
				info.AddValue("_donDangKyCollectionViaDangKyTaiSanKhac", ((_donDangKyCollectionViaDangKyTaiSanKhac != null) && (_donDangKyCollectionViaDangKyTaiSanKhac.Count > 0) && !this.MarkedForDeletion) ? _donDangKyCollectionViaDangKyTaiSanKhac : null);
				info.AddValue("_giayChungNhanCollectionViaTaiSanKhacPhapLy", ((_giayChungNhanCollectionViaTaiSanKhacPhapLy != null) && (_giayChungNhanCollectionViaTaiSanKhacPhapLy.Count > 0) && !this.MarkedForDeletion) ? _giayChungNhanCollectionViaTaiSanKhacPhapLy : null);
				info.AddValue("_giayChungNhanCollectionViaDangKyTaiSanKhac", ((_giayChungNhanCollectionViaDangKyTaiSanKhac != null) && (_giayChungNhanCollectionViaDangKyTaiSanKhac.Count > 0) && !this.MarkedForDeletion) ? _giayChungNhanCollectionViaDangKyTaiSanKhac : null);
				info.AddValue("_nguoiCollectionViaDangKyTaiSanKhac", ((_nguoiCollectionViaDangKyTaiSanKhac != null) && (_nguoiCollectionViaDangKyTaiSanKhac.Count > 0) && !this.MarkedForDeletion) ? _nguoiCollectionViaDangKyTaiSanKhac : null);
				info.AddValue("_nhaCollectionViaLienKetDiaChi", ((_nhaCollectionViaLienKetDiaChi != null) && (_nhaCollectionViaLienKetDiaChi.Count > 0) && !this.MarkedForDeletion) ? _nhaCollectionViaLienKetDiaChi : null);
				info.AddValue("_rungCollectionViaLienKetDiaChi", ((_rungCollectionViaLienKetDiaChi != null) && (_rungCollectionViaLienKetDiaChi.Count > 0) && !this.MarkedForDeletion) ? _rungCollectionViaLienKetDiaChi : null);
				info.AddValue("_thuaDatCollectionViaLienKetTaiSanKhacThua", ((_thuaDatCollectionViaLienKetTaiSanKhacThua != null) && (_thuaDatCollectionViaLienKetTaiSanKhacThua.Count > 0) && !this.MarkedForDeletion) ? _thuaDatCollectionViaLienKetTaiSanKhacThua : null);
				info.AddValue("_thuaDatCollectionViaLienKetDiaChi", ((_thuaDatCollectionViaLienKetDiaChi != null) && (_thuaDatCollectionViaLienKetDiaChi.Count > 0) && !this.MarkedForDeletion) ? _thuaDatCollectionViaLienKetDiaChi : null);
				// The single reference is written without a count check, so it is null only when
				// unset or when the entity is marked for deletion.
				info.AddValue("_loaiTaiSanKhac", (!this.MarkedForDeletion ? _loaiTaiSanKhac : null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>
		/// Reads the IsNull flag of the field object stored at that index in Fields, without going
		/// through GetValue.
		/// </summary>
		public bool TestOriginalFieldValueForNull(TaiSanKhacFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>
		/// Delegates to the base check on the current value at that index. The enum is cast to int,
		/// so TaiSanKhacFieldIndex must stay in field order.
		/// </summary>
		public bool TestCurrentFieldValueForNull(TaiSanKhacFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>
		/// Builds a new TaiSanKhacRelations on each call and returns its complete list of
		/// relations.
		/// </summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new TaiSanKhacRelations().GetAllRelations();
		}

		/// <summary>
		/// Filters the one-to-many side: DangKyTaiSanKhac rows whose TaiSanKhacId equals this
		/// entity's key, with no joins. With TaiSanKhacId 42 the predicate reads
		/// DangKyTaiSanKhac.TaiSanKhacId = 42. The key is read when the bucket is built, so a later
		/// change to the key does not update an existing bucket.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyTaiSanKhac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyTaiSanKhacFields.TaiSanKhacId, null, ComparisonOperator.Equal, this.TaiSanKhacId));
			return bucket;
		}

		/// <summary>
		/// Uses the same single-predicate shape against LienKetDiaChi's TaiSanKhacId column. The
		/// four methods that follow do the same for their own child tables.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LienKetDiaChiFields.TaiSanKhacId, null, ComparisonOperator.Equal, this.TaiSanKhacId));
			return bucket;
		}

		public virtual IRelationPredicateBucket GetRelationInfoLienKetTaiSanKhacThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LienKetTaiSanKhacThuaFields.TaiSanKhacId, null, ComparisonOperator.Equal, this.TaiSanKhacId));
			return bucket;
		}

		public virtual IRelationPredicateBucket GetRelationInfoTaiSanKhacPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiSanKhacPhapLyFields.TaiSanKhacId, null, ComparisonOperator.Equal, this.TaiSanKhacId));
			return bucket;
		}

		public virtual IRelationPredicateBucket GetRelationInfoTaiSanKhacSauBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiSanKhacSauBienDongFields.TaiSanKhacId, null, ComparisonOperator.Equal, this.TaiSanKhacId));
			return bucket;
		}

		public virtual IRelationPredicateBucket GetRelationInfoTaiSanKhacTruocBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiSanKhacTruocBienDongFields.TaiSanKhacId, null, ComparisonOperator.Equal, this.TaiSanKhacId));
			return bucket;
		}

		/// <summary>
		/// For a many-to-many member, the bucket receives both relations from
		/// GetRelationsForFieldOfType. It then compares TaiSanKhacFields.TaiSanKhacId under the
		/// alias TaiSanKhacEntity__, which is the alias GetRelationsForField gives this entity's
		/// side of the chain. The alias string must stay identical in both places.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaTaiSanKhacSauBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaTaiSanKhacSauBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiSanKhacFields.TaiSanKhacId, null, ComparisonOperator.Equal, this.TaiSanKhacId, "TaiSanKhacEntity__"));
			return bucket;
		}

		public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaTaiSanKhacTruocBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaTaiSanKhacTruocBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiSanKhacFields.TaiSanKhacId, null, ComparisonOperator.Equal, this.TaiSanKhacId, "TaiSanKhacEntity__"));
			return bucket;
		}

		/// <summary>
		/// Same two-step pattern for ChungCu through LienKetDiaChi. The other methods down to
		/// ThuaDatCollectionViaLienKetDiaChi differ only in the member name passed to
		/// GetRelationsForFieldOfType.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoChungCuCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ChungCuCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiSanKhacFields.TaiSanKhacId, null, ComparisonOperator.Equal, this.TaiSanKhacId, "TaiSanKhacEntity__"));
			return bucket;
		}

		public virtual IRelationPredicateBucket GetRelationInfoCongTrinhXayDungCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CongTrinhXayDungCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiSanKhacFields.TaiSanKhacId, null, ComparisonOperator.Equal, this.TaiSanKhacId, "TaiSanKhacEntity__"));
			return bucket;
		}

		public virtual IRelationPredicateBucket GetRelationInfoDiaChiCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DiaChiCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiSanKhacFields.TaiSanKhacId, null, ComparisonOperator.Equal, this.TaiSanKhacId, "TaiSanKhacEntity__"));
			return bucket;
		}

		public virtual IRelationPredicateBucket GetRelationInfoDonDangKyCollectionViaDangKyTaiSanKhac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DonDangKyCollectionViaDangKyTaiSanKhac"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiSanKhacFields.TaiSanKhacId, null, ComparisonOperator.Equal, this.TaiSanKhacId, "TaiSanKhacEntity__"));
			return bucket;
		}

		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaTaiSanKhacPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaTaiSanKhacPhapLy"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiSanKhacFields.TaiSanKhacId, null, ComparisonOperator.Equal, this.TaiSanKhacId, "TaiSanKhacEntity__"));
			return bucket;
		}

		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaDangKyTaiSanKhac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaDangKyTaiSanKhac"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiSanKhacFields.TaiSanKhacId, null, ComparisonOperator.Equal, this.TaiSanKhacId, "TaiSanKhacEntity__"));
			return bucket;
		}

		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaDangKyTaiSanKhac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaDangKyTaiSanKhac"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiSanKhacFields.TaiSanKhacId, null, ComparisonOperator.Equal, this.TaiSanKhacId, "TaiSanKhacEntity__"));
			return bucket;
		}

		public virtual IRelationPredicateBucket GetRelationInfoNhaCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NhaCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiSanKhacFields.TaiSanKhacId, null, ComparisonOperator.Equal, this.TaiSanKhacId, "TaiSanKhacEntity__"));
			return bucket;
		}

		public virtual IRelationPredicateBucket GetRelationInfoRungCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("RungCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiSanKhacFields.TaiSanKhacId, null, ComparisonOperator.Equal, this.TaiSanKhacId, "TaiSanKhacEntity__"));
			return bucket;
		}

		public virtual IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaLienKetTaiSanKhacThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ThuaDatCollectionViaLienKetTaiSanKhacThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiSanKhacFields.TaiSanKhacId, null, ComparisonOperator.Equal, this.TaiSanKhacId, "TaiSanKhacEntity__"));
			return bucket;
		}

		public virtual IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ThuaDatCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiSanKhacFields.TaiSanKhacId, null, ComparisonOperator.Equal, this.TaiSanKhacId, "TaiSanKhacEntity__"));
			return bucket;
		}

		/// <summary>
		/// Filters the referenced LoaiTaiSanKhac row by comparing its primary key to this entity's
		/// LoaiTaiSanKhacId. That property is Nullable, so the value placed in the predicate is
		/// null when no type is set.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiTaiSanKhac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiTaiSanKhacFields.LoaiTaiSanKhacId, null, ComparisonOperator.Equal, this.LoaiTaiSanKhacId));
			return bucket;
		}

		/// <summary>
		/// All constructors call it except the one taking IEntityFields2 and the deserialization
		/// constructor. It is virtual, so a subclass can return another field set.
		/// </summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.TaiSanKhacEntity);
		}

		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>
		/// The factory is fetched from EntityFactoryCache2 by type, as every collection in this
		/// class fetches its element factory.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory));
		}

		/// <summary>
		/// The nineteen collection fields are enqueued after whatever the base enqueues.
		/// GetFromMemberEntityCollectionsQueue dequeues in this same order and
		/// CreateMemberEntityCollectionsQueue builds in it too. Adding, removing or reordering a
		/// collection needs the same change in all three methods. Null fields are enqueued as null,
		/// and LoaiTaiSanKhac is not part of this queue.
		/// </summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_dangKyTaiSanKhac);
			collectionsQueue.Enqueue(_lienKetDiaChi);
			collectionsQueue.Enqueue(_lienKetTaiSanKhacThua);
			collectionsQueue.Enqueue(_taiSanKhacPhapLy);
			collectionsQueue.Enqueue(_taiSanKhacSauBienDong);
			collectionsQueue.Enqueue(_taiSanKhacTruocBienDong);
			collectionsQueue.Enqueue(_bienDongCollectionViaTaiSanKhacSauBienDong);
			collectionsQueue.Enqueue(_bienDongCollectionViaTaiSanKhacTruocBienDong);
			collectionsQueue.Enqueue(_chungCuCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_congTrinhXayDungCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_diaChiCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_donDangKyCollectionViaDangKyTaiSanKhac);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaTaiSanKhacPhapLy);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaDangKyTaiSanKhac);
			collectionsQueue.Enqueue(_nguoiCollectionViaDangKyTaiSanKhac);
			collectionsQueue.Enqueue(_nhaCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_rungCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_thuaDatCollectionViaLienKetTaiSanKhacThua);
			collectionsQueue.Enqueue(_thuaDatCollectionViaLienKetDiaChi);
		}

		/// <summary>
		/// The base dequeues its own entries first, then these nineteen come off in enqueue order.
		/// A type mismatch caused by a reordering throws InvalidCastException. Two collections with
		/// the same element type, such as the two BienDong ones, would instead swap contents
		/// without an error.
		/// </summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_dangKyTaiSanKhac = (EntityCollection<DangKyTaiSanKhacEntity>)collectionsQueue.Dequeue();
			_lienKetDiaChi = (EntityCollection<LienKetDiaChiEntity>)collectionsQueue.Dequeue();
			_lienKetTaiSanKhacThua = (EntityCollection<LienKetTaiSanKhacThuaEntity>)collectionsQueue.Dequeue();
			_taiSanKhacPhapLy = (EntityCollection<TaiSanKhacPhapLyEntity>)collectionsQueue.Dequeue();
			_taiSanKhacSauBienDong = (EntityCollection<TaiSanKhacSauBienDongEntity>)collectionsQueue.Dequeue();
			_taiSanKhacTruocBienDong = (EntityCollection<TaiSanKhacTruocBienDongEntity>)collectionsQueue.Dequeue();
			_bienDongCollectionViaTaiSanKhacSauBienDong = (EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_bienDongCollectionViaTaiSanKhacTruocBienDong = (EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_chungCuCollectionViaLienKetDiaChi = (EntityCollection<ChungCuEntity>)collectionsQueue.Dequeue();
			_congTrinhXayDungCollectionViaLienKetDiaChi = (EntityCollection<CongTrinhXayDungEntity>)collectionsQueue.Dequeue();
			_diaChiCollectionViaLienKetDiaChi = (EntityCollection<DiaChiEntity>)collectionsQueue.Dequeue();
			_donDangKyCollectionViaDangKyTaiSanKhac = (EntityCollection<DonDangKyEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaTaiSanKhacPhapLy = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaDangKyTaiSanKhac = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaDangKyTaiSanKhac = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_nhaCollectionViaLienKetDiaChi = (EntityCollection<NhaEntity>)collectionsQueue.Dequeue();
			_rungCollectionViaLienKetDiaChi = (EntityCollection<RungEntity>)collectionsQueue.Dequeue();
			_thuaDatCollectionViaLienKetTaiSanKhacThua = (EntityCollection<ThuaDatEntity>)collectionsQueue.Dequeue();
			_thuaDatCollectionViaLienKetDiaChi = (EntityCollection<ThuaDatEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>
		/// Returns true as soon as any of the nineteen collection fields is non-null, even an empty
		/// one; otherwise it defers to the base. Reading one collection property, or calling
		/// GetMemberEntityCollections, is enough to make it true. The LoaiTaiSanKhac reference does
		/// not count.
		/// </summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if(_dangKyTaiSanKhac != null)
			{
				return true;
			}
			if(_lienKetDiaChi != null)
			{
				return true;
			}
			if(_lienKetTaiSanKhacThua != null)
			{
				return true;
			}
			if(_taiSanKhacPhapLy != null)
			{
				return true;
			}
			if(_taiSanKhacSauBienDong != null)
			{
				return true;
			}
			if(_taiSanKhacTruocBienDong != null)
			{
				return true;
			}
			if(_bienDongCollectionViaTaiSanKhacSauBienDong != null)
			{
				return true;
			}
			if(_bienDongCollectionViaTaiSanKhacTruocBienDong != null)
			{
				return true;
			}
			if(_chungCuCollectionViaLienKetDiaChi != null)
			{
				return true;
			}
			if(_congTrinhXayDungCollectionViaLienKetDiaChi != null)
			{
				return true;
			}
			if(_diaChiCollectionViaLienKetDiaChi != null)
			{
				return true;
			}
			if(_donDangKyCollectionViaDangKyTaiSanKhac != null)
			{
				return true;
			}
			if(_giayChungNhanCollectionViaTaiSanKhacPhapLy != null)
			{
				return true;
			}
			if(_giayChungNhanCollectionViaDangKyTaiSanKhac != null)
			{
				return true;
			}
			if(_nguoiCollectionViaDangKyTaiSanKhac != null)
			{
				return true;
			}
			if(_nhaCollectionViaLienKetDiaChi != null)
			{
				return true;
			}
			if(_rungCollectionViaLienKetDiaChi != null)
			{
				return true;
			}
			if(_thuaDatCollectionViaLienKetTaiSanKhacThua != null)
			{
				return true;
			}
			if(_thuaDatCollectionViaLienKetDiaChi != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>
		/// Takes one boolean per collection from requiredQueue, after the base has taken its own,
		/// in the order used by AddToMemberEntityCollectionsQueue. True enqueues a new empty
		/// collection built with that element type's factory; false enqueues null. requiredQueue
		/// must hold nineteen entries beyond the base's, or Dequeue throws
		/// InvalidOperationException.
		/// </summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DangKyTaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyTaiSanKhacEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LienKetDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetDiaChiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LienKetTaiSanKhacThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetTaiSanKhacThuaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TaiSanKhacPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacPhapLyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TaiSanKhacSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacSauBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TaiSanKhacTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacTruocBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))) : null);
		}

		/// <summary>
		/// Returns all twenty relation members keyed by member name, with null values for members
		/// never created. The fields are read directly, so this call creates no collection. The
		/// keys match the constants in MemberNames.
		/// </summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("LoaiTaiSanKhac", _loaiTaiSanKhac);
			toReturn.Add("DangKyTaiSanKhac", _dangKyTaiSanKhac);
			toReturn.Add("LienKetDiaChi", _lienKetDiaChi);
			toReturn.Add("LienKetTaiSanKhacThua", _lienKetTaiSanKhacThua);
			toReturn.Add("TaiSanKhacPhapLy", _taiSanKhacPhapLy);
			toReturn.Add("TaiSanKhacSauBienDong", _taiSanKhacSauBienDong);
			toReturn.Add("TaiSanKhacTruocBienDong", _taiSanKhacTruocBienDong);
			toReturn.Add("BienDongCollectionViaTaiSanKhacSauBienDong", _bienDongCollectionViaTaiSanKhacSauBienDong);
			toReturn.Add("BienDongCollectionViaTaiSanKhacTruocBienDong", _bienDongCollectionViaTaiSanKhacTruocBienDong);
			toReturn.Add("ChungCuCollectionViaLienKetDiaChi", _chungCuCollectionViaLienKetDiaChi);
			toReturn.Add("CongTrinhXayDungCollectionViaLienKetDiaChi", _congTrinhXayDungCollectionViaLienKetDiaChi);
			toReturn.Add("DiaChiCollectionViaLienKetDiaChi", _diaChiCollectionViaLienKetDiaChi);
			toReturn.Add("DonDangKyCollectionViaDangKyTaiSanKhac", _donDangKyCollectionViaDangKyTaiSanKhac);
			toReturn.Add("GiayChungNhanCollectionViaTaiSanKhacPhapLy", _giayChungNhanCollectionViaTaiSanKhacPhapLy);
			toReturn.Add("GiayChungNhanCollectionViaDangKyTaiSanKhac", _giayChungNhanCollectionViaDangKyTaiSanKhac);
			toReturn.Add("NguoiCollectionViaDangKyTaiSanKhac", _nguoiCollectionViaDangKyTaiSanKhac);
			toReturn.Add("NhaCollectionViaLienKetDiaChi", _nhaCollectionViaLienKetDiaChi);
			toReturn.Add("RungCollectionViaLienKetDiaChi", _rungCollectionViaLienKetDiaChi);
			toReturn.Add("ThuaDatCollectionViaLienKetTaiSanKhacThua", _thuaDatCollectionViaLienKetTaiSanKhacThua);
			toReturn.Add("ThuaDatCollectionViaLienKetDiaChi", _thuaDatCollectionViaLienKetDiaChi);
			return toReturn;
		}

		/// <summary>
		/// Copies this entity's ActiveContext onto every relation member that already exists. A
		/// collection created later by its getter is not covered by this call.
		/// </summary>
		protected override void AddInternalsToContext()
		{
			if(_dangKyTaiSanKhac != null)
			{
				_dangKyTaiSanKhac.ActiveContext = base.ActiveContext;
			}
			if(_lienKetDiaChi != null)
			{
				_lienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_lienKetTaiSanKhacThua != null)
			{
				_lienKetTaiSanKhacThua.ActiveContext = base.ActiveContext;
			}
			if(_taiSanKhacPhapLy != null)
			{
				_taiSanKhacPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_taiSanKhacSauBienDong != null)
			{
				_taiSanKhacSauBienDong.ActiveContext = base.ActiveContext;
			}
			if(_taiSanKhacTruocBienDong != null)
			{
				_taiSanKhacTruocBienDong.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaTaiSanKhacSauBienDong != null)
			{
				_bienDongCollectionViaTaiSanKhacSauBienDong.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaTaiSanKhacTruocBienDong != null)
			{
				_bienDongCollectionViaTaiSanKhacTruocBienDong.ActiveContext = base.ActiveContext;
			}
			if(_chungCuCollectionViaLienKetDiaChi != null)
			{
				_chungCuCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_congTrinhXayDungCollectionViaLienKetDiaChi != null)
			{
				_congTrinhXayDungCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_diaChiCollectionViaLienKetDiaChi != null)
			{
				_diaChiCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyTaiSanKhac != null)
			{
				_donDangKyCollectionViaDangKyTaiSanKhac.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaTaiSanKhacPhapLy != null)
			{
				_giayChungNhanCollectionViaTaiSanKhacPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaDangKyTaiSanKhac != null)
			{
				_giayChungNhanCollectionViaDangKyTaiSanKhac.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaDangKyTaiSanKhac != null)
			{
				_nguoiCollectionViaDangKyTaiSanKhac.ActiveContext = base.ActiveContext;
			}
			if(_nhaCollectionViaLienKetDiaChi != null)
			{
				_nhaCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_rungCollectionViaLienKetDiaChi != null)
			{
				_rungCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_thuaDatCollectionViaLienKetTaiSanKhacThua != null)
			{
				_thuaDatCollectionViaLienKetTaiSanKhacThua.ActiveContext = base.ActiveContext;
			}
			if(_thuaDatCollectionViaLienKetDiaChi != null)
			{
				_thuaDatCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			// The single reference receives the same context as the collections.
			if(_loaiTaiSanKhac != null)
			{
				_loaiTaiSanKhac.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>
		/// Clears all twenty relation fields, then runs dependency injection, then the completion
		/// hook, so both see the cleared state. It is reached through InitClassEmpty, not from the
		/// deserialization constructor.
		/// </summary>
		protected virtual void InitClassMembers()
		{
			_dangKyTaiSanKhac = null;
			_lienKetDiaChi = null;
			_lienKetTaiSanKhacThua = null;
			_taiSanKhacPhapLy = null;
			_taiSanKhacSauBienDong = null;
			_taiSanKhacTruocBienDong = null;
			_bienDongCollectionViaTaiSanKhacSauBienDong = null;
			_bienDongCollectionViaTaiSanKhacTruocBienDong = null;
			_chungCuCollectionViaLienKetDiaChi = null;
			_congTrinhXayDungCollectionViaLienKetDiaChi = null;
			_diaChiCollectionViaLienKetDiaChi = null;
			_donDangKyCollectionViaDangKyTaiSanKhac = null;
			_giayChungNhanCollectionViaTaiSanKhacPhapLy = null;
			_giayChungNhanCollectionViaDangKyTaiSanKhac = null;
			_nguoiCollectionViaDangKyTaiSanKhac = null;
			_nhaCollectionViaLienKetDiaChi = null;
			_rungCollectionViaLienKetDiaChi = null;
			_thuaDatCollectionViaLienKetTaiSanKhacThua = null;
			_thuaDatCollectionViaLienKetDiaChi = null;
			_loaiTaiSanKhac = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>
		/// _customProperties stays empty, and each of the twenty field names maps to its own new
		/// empty dictionary. The names match the typed properties one to one, in
		/// TaiSanKhacFieldIndex order. Dictionary.Add throws on a duplicate name.
		/// </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaiSanKhacId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiTaiSanKhacId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChuSoHuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenTaiSan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTich", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MucDich", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DacDiem", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HinhThanhTrongTuongLai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHinhThanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSoHuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguonGocHinhThanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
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

		/// <summary>
		/// Detaches the held LoaiTaiSanKhac through the base helper, passing a handler built from
		/// the same method SetupSync attaches, the relation, the reverse name TaiSanKhac and the
		/// LoaiTaiSanKhacId index for resetFKFields. Delegates with equal target and method compare
		/// equal, so the fresh delegate matches the attached one. Flags by caller: (true,false) on
		/// a key change, (false,true) from UnsetRelatedEntity, (true,true) before a new reference.
		/// </summary>
		private void DesetupSyncLoaiTaiSanKhac(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity(_loaiTaiSanKhac, new PropertyChangedEventHandler(OnLoaiTaiSanKhacPropertyChanged), "LoaiTaiSanKhac", TaiSanKhacEntity.Relations.LoaiTaiSanKhacEntityUsingLoaiTaiSanKhacId, true, signalRelatedEntity, "TaiSanKhac", resetFKFields, new int[] { (int)TaiSanKhacFieldIndex.LoaiTaiSanKhacId });
			_loaiTaiSanKhac = null;
		}

		/// <summary>
		/// Compares by reference, so passing the instance already held does nothing. Otherwise the
		/// old reference is detached with signal and key reset, the new one is stored, and the base
		/// attaches the change handler and relation. Passing null detaches the old reference and
		/// stores null. A non-null argument of another entity type throws InvalidCastException at
		/// the cast.
		/// </summary>
		private void SetupSyncLoaiTaiSanKhac(IEntity2 relatedEntity)
		{
			if(_loaiTaiSanKhac != relatedEntity)
			{
				DesetupSyncLoaiTaiSanKhac(true, true);
				_loaiTaiSanKhac = (LoaiTaiSanKhacEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity(_loaiTaiSanKhac, new PropertyChangedEventHandler(OnLoaiTaiSanKhacPropertyChanged), "LoaiTaiSanKhac", TaiSanKhacEntity.Relations.LoaiTaiSanKhacEntityUsingLoaiTaiSanKhacId, true, new string[] { });
			}
		}

		/// <summary>
		/// The switch has only a default branch, so no property change on the referenced
		/// LoaiTaiSanKhac triggers anything here. The method is still the handler that SetupSync
		/// attaches and DesetupSync detaches.
		/// </summary>
		private void OnLoaiTaiSanKhacPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>
		/// The OnInitializing hook runs before any state is assigned. Fields, the IsNew flag and
		/// the validator are set next, then member initialisation runs, and OnInitialized comes
		/// last, once everything is in place. Every public constructor reaches this method.
		/// </summary>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			base.Fields = fields;
			base.IsNew = true;
			base.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>
		/// Returns a new TaiSanKhacRelations object on every access; nothing is cached.
		/// </summary>
		public static TaiSanKhacRelations Relations
		{
			get { return new TaiSanKhacRelations(); }
		}

		/// <summary>
		/// Exposes the shared static dictionary itself, not a copy.
		/// </summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties; }
		}

		/// <summary>
		/// Each read builds a new prefetch element from three parts: an empty collection made with
		/// the element factory, the first relation GetRelationsForField returns for the name, and
		/// the two EntityType values. The element name passed is the member name. The next five
		/// getters follow the same one-to-many pattern.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyTaiSanKhac
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<DangKyTaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyTaiSanKhacEntityFactory))),
					(IEntityRelation)GetRelationsForField("DangKyTaiSanKhac")[0], (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.DangKyTaiSanKhacEntity, 0, null, null, null, null, "DangKyTaiSanKhac", RelationType.OneToMany);
			}
		}

		public static IPrefetchPathElement2 PrefetchPathLienKetDiaChi
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<LienKetDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetDiaChiEntityFactory))),
					(IEntityRelation)GetRelationsForField("LienKetDiaChi")[0], (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.LienKetDiaChiEntity, 0, null, null, null, null, "LienKetDiaChi", RelationType.OneToMany);
			}
		}

		public static IPrefetchPathElement2 PrefetchPathLienKetTaiSanKhacThua
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<LienKetTaiSanKhacThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetTaiSanKhacThuaEntityFactory))),
					(IEntityRelation)GetRelationsForField("LienKetTaiSanKhacThua")[0], (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.LienKetTaiSanKhacThuaEntity, 0, null, null, null, null, "LienKetTaiSanKhacThua", RelationType.OneToMany);
			}
		}

		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacPhapLy
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<TaiSanKhacPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacPhapLyEntityFactory))),
					(IEntityRelation)GetRelationsForField("TaiSanKhacPhapLy")[0], (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacPhapLyEntity, 0, null, null, null, null, "TaiSanKhacPhapLy", RelationType.OneToMany);
			}
		}

		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacSauBienDong
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<TaiSanKhacSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacSauBienDongEntityFactory))),
					(IEntityRelation)GetRelationsForField("TaiSanKhacSauBienDong")[0], (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacSauBienDongEntity, 0, null, null, null, null, "TaiSanKhacSauBienDong", RelationType.OneToMany);
			}
		}

		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacTruocBienDong
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<TaiSanKhacTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacTruocBienDongEntityFactory))),
					(IEntityRelation)GetRelationsForField("TaiSanKhacTruocBienDong")[0], (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacTruocBienDongEntity, 0, null, null, null, null, "TaiSanKhacTruocBienDong", RelationType.OneToMany);
			}
		}

		/// <summary>
		/// For a many-to-many prefetch, the link relation gets the aliases (empty,
		/// TaiSanKhacSauBienDong_), matching the intermediate alias in GetRelationsForField, and
		/// the full two-relation chain is passed as well. The numeric arguments are integer
		/// literals rather than enum casts. The two BienDong getters pass the same numbers and
		/// differ only in the relation, alias and name.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaTaiSanKhacSauBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.TaiSanKhacSauBienDongEntityUsingTaiSanKhacId;
				intermediateRelation.SetAliases(string.Empty, "TaiSanKhacSauBienDong_");
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation,
					237, 2, 0, null, null, GetRelationsForField("BienDongCollectionViaTaiSanKhacSauBienDong"), null, "BienDongCollectionViaTaiSanKhacSauBienDong", RelationType.ManyToMany);
			}
		}

		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaTaiSanKhacTruocBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.TaiSanKhacTruocBienDongEntityUsingTaiSanKhacId;
				intermediateRelation.SetAliases(string.Empty, "TaiSanKhacTruocBienDong_");
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation,
					237, 2, 0, null, null, GetRelationsForField("BienDongCollectionViaTaiSanKhacTruocBienDong"), null, "BienDongCollectionViaTaiSanKhacTruocBienDong", RelationType.ManyToMany);
			}
		}

		public static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaLienKetDiaChi
		{
			get
			{
				// The six LienKetDiaChi getters alias the same relation the same way and differ in
				// element type, numbers and name.
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory))), intermediateRelation,
					237, 15, 0, null, null, GetRelationsForField("ChungCuCollectionViaLienKetDiaChi"), null, "ChungCuCollectionViaLienKetDiaChi", RelationType.ManyToMany);
			}
		}

		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))), intermediateRelation,
					237, 16, 0, null, null, GetRelationsForField("CongTrinhXayDungCollectionViaLienKetDiaChi"), null, "CongTrinhXayDungCollectionViaLienKetDiaChi", RelationType.ManyToMany);
			}
		}

		public static IPrefetchPathElement2 PrefetchPathDiaChiCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory))), intermediateRelation,
					237, 57, 0, null, null, GetRelationsForField("DiaChiCollectionViaLienKetDiaChi"), null, "DiaChiCollectionViaLienKetDiaChi", RelationType.ManyToMany);
			}
		}

		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyTaiSanKhac
		{
			get
			{
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.DangKyTaiSanKhacEntityUsingTaiSanKhacId;
				intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				return new PrefetchPathElement2(new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))), intermediateRelation,
					237, 59, 0, null, null, GetRelationsForField("DonDangKyCollectionViaDangKyTaiSanKhac"), null, "DonDangKyCollectionViaDangKyTaiSanKhac", RelationType.ManyToMany);
			}
		}

		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaTaiSanKhacPhapLy
		{
			get
			{
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.TaiSanKhacPhapLyEntityUsingTaiSanKhacId;
				intermediateRelation.SetAliases(string.Empty, "TaiSanKhacPhapLy_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation,
					237, 73, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaTaiSanKhacPhapLy"), null, "GiayChungNhanCollectionViaTaiSanKhacPhapLy", RelationType.ManyToMany);
			}
		}

		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyTaiSanKhac
		{
			get
			{
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.DangKyTaiSanKhacEntityUsingTaiSanKhacId;
				intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation,
					237, 73, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaDangKyTaiSanKhac"), null, "GiayChungNhanCollectionViaDangKyTaiSanKhac", RelationType.ManyToMany);
			}
		}

		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyTaiSanKhac
		{
			get
			{
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.DangKyTaiSanKhacEntityUsingTaiSanKhacId;
				intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), intermediateRelation,
					237, 151, 0, null, null, GetRelationsForField("NguoiCollectionViaDangKyTaiSanKhac"), null, "NguoiCollectionViaDangKyTaiSanKhac", RelationType.ManyToMany);
			}
		}

		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), intermediateRelation,
					237, 160, 0, null, null, GetRelationsForField("NhaCollectionViaLienKetDiaChi"), null, "NhaCollectionViaLienKetDiaChi", RelationType.ManyToMany);
			}
		}

		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))), intermediateRelation,
					237, 186, 0, null, null, GetRelationsForField("RungCollectionViaLienKetDiaChi"), null, "RungCollectionViaLienKetDiaChi", RelationType.ManyToMany);
			}
		}

		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaLienKetTaiSanKhacThua
		{
			get
			{
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.LienKetTaiSanKhacThuaEntityUsingTaiSanKhacId;
				intermediateRelation.SetAliases(string.Empty, "LienKetTaiSanKhacThua_");
				return new PrefetchPathElement2(new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), intermediateRelation,
					237, 250, 0, null, null, GetRelationsForField("ThuaDatCollectionViaLienKetTaiSanKhacThua"), null, "ThuaDatCollectionViaLienKetTaiSanKhacThua", RelationType.ManyToMany);
			}
		}

		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), intermediateRelation,
					237, 250, 0, null, null, GetRelationsForField("ThuaDatCollectionViaLienKetDiaChi"), null, "ThuaDatCollectionViaLienKetDiaChi", RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// This many-to-one prefetch uses the non-generic EntityCollection with the LoaiTaiSanKhac
		/// factory and RelationType.ManyToOne.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiTaiSanKhac
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiTaiSanKhacEntityFactory))),
					(IEntityRelation)GetRelationsForField("LoaiTaiSanKhac")[0], (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.LoaiTaiSanKhacEntity, 0, null, null, null, null, "LoaiTaiSanKhac", RelationType.ManyToOne);
			}
		}

		/// <summary>
		/// Gives instance access to the same static dictionary; the attributes hide it from
		/// designers and XML serialization.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return TaiSanKhacEntity.CustomProperties; }
		}

		/// <summary>
		/// Per-field dictionaries shared by all instances, keyed by the names registered in
		/// SetupCustomPropertyHashtables.
		/// </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return TaiSanKhacEntity.FieldsCustomProperties; }
		}

		/// <summary>
		/// This is the primary key. The non-Nullable properties (TaiSanKhacId, the strings and
		/// TrangThai) pass true as GetValue's second argument; the Nullable ones pass false. A
		/// direct cast to System.Int32 cannot accept null. Each property reads and writes only its
		/// own TaiSanKhacFieldIndex slot.
		/// </summary>
		public virtual System.Int32 TaiSanKhacId
		{
			get { return (System.Int32)GetValue((int)TaiSanKhacFieldIndex.TaiSanKhacId, true); }
			set { SetValue((int)TaiSanKhacFieldIndex.TaiSanKhacId, value); }
		}

		/// <summary>
		/// Its field index is the one passed to the base helper in DesetupSyncLoaiTaiSanKhac and
		/// the one PerformDesyncSetupFKFieldChange reacts to. GetRelationInfoLoaiTaiSanKhac reads
		/// it to filter the referenced row.
		/// </summary>
		public virtual Nullable<System.Int32> LoaiTaiSanKhacId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TaiSanKhacFieldIndex.LoaiTaiSanKhacId, false); }
			set { SetValue((int)TaiSanKhacFieldIndex.LoaiTaiSanKhacId, value); }
		}

		public virtual Nullable<System.Int32> ChuSoHuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TaiSanKhacFieldIndex.ChuSoHuuId, false); }
			set { SetValue((int)TaiSanKhacFieldIndex.ChuSoHuuId, value); }
		}

		public virtual System.String TenTaiSan
		{
			get { return (System.String)GetValue((int)TaiSanKhacFieldIndex.TenTaiSan, true); }
			set { SetValue((int)TaiSanKhacFieldIndex.TenTaiSan, value); }
		}

		public virtual Nullable<System.Double> DienTich
		{
			get { return (Nullable<System.Double>)GetValue((int)TaiSanKhacFieldIndex.DienTich, false); }
			set { SetValue((int)TaiSanKhacFieldIndex.DienTich, value); }
		}

		public virtual System.String MucDich
		{
			get { return (System.String)GetValue((int)TaiSanKhacFieldIndex.MucDich, true); }
			set { SetValue((int)TaiSanKhacFieldIndex.MucDich, value); }
		}

		public virtual System.String DacDiem
		{
			get { return (System.String)GetValue((int)TaiSanKhacFieldIndex.DacDiem, true); }
			set { SetValue((int)TaiSanKhacFieldIndex.DacDiem, value); }
		}

		public virtual Nullable<System.Boolean> HinhThanhTrongTuongLai
		{
			get { return (Nullable<System.Boolean>)GetValue((int)TaiSanKhacFieldIndex.HinhThanhTrongTuongLai, false); }
			set { SetValue((int)TaiSanKhacFieldIndex.HinhThanhTrongTuongLai, value); }
		}

		/// <summary>
		/// Typed as String, unlike NgayChinhSua, which is a Nullable DateTime, so no date parsing
		/// happens in this property.
		/// </summary>
		public virtual System.String NgayHinhThanh
		{
			get { return (System.String)GetValue((int)TaiSanKhacFieldIndex.NgayHinhThanh, true); }
			set { SetValue((int)TaiSanKhacFieldIndex.NgayHinhThanh, value); }
		}

		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)TaiSanKhacFieldIndex.ThoiHanSoHuu, true); }
			set { SetValue((int)TaiSanKhacFieldIndex.ThoiHanSoHuu, value); }
		}

		public virtual System.String NguonGocHinhThanh
		{
			get { return (System.String)GetValue((int)TaiSanKhacFieldIndex.NguonGocHinhThanh, true); }
			set { SetValue((int)TaiSanKhacFieldIndex.NguonGocHinhThanh, value); }
		}

		public virtual System.String DiaChi
		{
			get { return (System.String)GetValue((int)TaiSanKhacFieldIndex.DiaChi, true); }
			set { SetValue((int)TaiSanKhacFieldIndex.DiaChi, value); }
		}

		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TaiSanKhacFieldIndex.XaId, false); }
			set { SetValue((int)TaiSanKhacFieldIndex.XaId, value); }
		}

		/// <summary>
		/// A Nullable Guid; null means no value is stored.
		/// </summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)TaiSanKhacFieldIndex.Uid, false); }
			set { SetValue((int)TaiSanKhacFieldIndex.Uid, value); }
		}

		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)TaiSanKhacFieldIndex.Oid, false); }
			set { SetValue((int)TaiSanKhacFieldIndex.Oid, value); }
		}

		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TaiSanKhacFieldIndex.NguoiSuaId, false); }
			set { SetValue((int)TaiSanKhacFieldIndex.NguoiSuaId, value); }
		}

		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)TaiSanKhacFieldIndex.NgayChinhSua, false); }
			set { SetValue((int)TaiSanKhacFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>
		/// A non-Nullable Boolean, read with the true flag like the key and the strings.
		/// </summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)TaiSanKhacFieldIndex.TrangThai, true); }
			set { SetValue((int)TaiSanKhacFieldIndex.TrangThai, value); }
		}

		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TaiSanKhacFieldIndex.SaoLuuId, false); }
			set { SetValue((int)TaiSanKhacFieldIndex.SaoLuuId, value); }
		}

		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)TaiSanKhacFieldIndex.DonViChinhSua, false); }
			set { SetValue((int)TaiSanKhacFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>
		/// Created on first read with its element factory and linked to this entity under the name
		/// TaiSanKhac through SetContainingEntityInfo; later reads return the same instance. Unlike
		/// the many-to-many collections, it stays writable. The five direct collections below
		/// follow the same pattern.
		/// </summary>
		[TypeContainedAttribute(typeof(DangKyTaiSanKhacEntity))]
		public virtual EntityCollection<DangKyTaiSanKhacEntity> DangKyTaiSanKhac
		{
			get
			{
				if(_dangKyTaiSanKhac == null)
				{
					_dangKyTaiSanKhac = new EntityCollection<DangKyTaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyTaiSanKhacEntityFactory)));
					_dangKyTaiSanKhac.SetContainingEntityInfo(this, "TaiSanKhac");
				}
				return _dangKyTaiSanKhac;
			}
		}

		[TypeContainedAttribute(typeof(LienKetDiaChiEntity))]
		public virtual EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
		{
			get
			{
				if(_lienKetDiaChi == null)
				{
					_lienKetDiaChi = new EntityCollection<LienKetDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetDiaChiEntityFactory)));
					_lienKetDiaChi.SetContainingEntityInfo(this, "TaiSanKhac");
				}
				return _lienKetDiaChi;
			}
		}

		[TypeContainedAttribute(typeof(LienKetTaiSanKhacThuaEntity))]
		public virtual EntityCollection<LienKetTaiSanKhacThuaEntity> LienKetTaiSanKhacThua
		{
			get
			{
				if(_lienKetTaiSanKhacThua == null)
				{
					_lienKetTaiSanKhacThua = new EntityCollection<LienKetTaiSanKhacThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetTaiSanKhacThuaEntityFactory)));
					_lienKetTaiSanKhacThua.SetContainingEntityInfo(this, "TaiSanKhac");
				}
				return _lienKetTaiSanKhacThua;
			}
		}

		[TypeContainedAttribute(typeof(TaiSanKhacPhapLyEntity))]
		public virtual EntityCollection<TaiSanKhacPhapLyEntity> TaiSanKhacPhapLy
		{
			get
			{
				if(_taiSanKhacPhapLy == null)
				{
					_taiSanKhacPhapLy = new EntityCollection<TaiSanKhacPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacPhapLyEntityFactory)));
					_taiSanKhacPhapLy.SetContainingEntityInfo(this, "TaiSanKhac");
				}
				return _taiSanKhacPhapLy;
			}
		}

		[TypeContainedAttribute(typeof(TaiSanKhacSauBienDongEntity))]
		public virtual EntityCollection<TaiSanKhacSauBienDongEntity> TaiSanKhacSauBienDong
		{
			get
			{
				if(_taiSanKhacSauBienDong == null)
				{
					_taiSanKhacSauBienDong = new EntityCollection<TaiSanKhacSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacSauBienDongEntityFactory)));
					_taiSanKhacSauBienDong.SetContainingEntityInfo(this, "TaiSanKhac");
				}
				return _taiSanKhacSauBienDong;
			}
		}

		[TypeContainedAttribute(typeof(TaiSanKhacTruocBienDongEntity))]
		public virtual EntityCollection<TaiSanKhacTruocBienDongEntity> TaiSanKhacTruocBienDong
		{
			get
			{
				if(_taiSanKhacTruocBienDong == null)
				{
					_taiSanKhacTruocBienDong = new EntityCollection<TaiSanKhacTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacTruocBienDongEntityFactory)));
					_taiSanKhacTruocBienDong.SetContainingEntityInfo(this, "TaiSanKhac");
				}
				return _taiSanKhacTruocBienDong;
			}
		}

		/// <summary>
		/// Created on first read and immediately set IsReadOnly, with no SetContainingEntityInfo
		/// call. Adding a member requires SetRelatedEntityProperty, which lifts the flag around the
		/// Add. The remaining many-to-many getters follow the same pattern.
		/// </summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaTaiSanKhacSauBienDong
		{
			get
			{
				if(_bienDongCollectionViaTaiSanKhacSauBienDong == null)
				{
					_bienDongCollectionViaTaiSanKhacSauBienDong = new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory)));
					_bienDongCollectionViaTaiSanKhacSauBienDong.IsReadOnly = true;
				}
				return _bienDongCollectionViaTaiSanKhacSauBienDong;
			}
		}

		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaTaiSanKhacTruocBienDong
		{
			get
			{
				if(_bienDongCollectionViaTaiSanKhacTruocBienDong == null)
				{
					_bienDongCollectionViaTaiSanKhacTruocBienDong = new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory)));
					_bienDongCollectionViaTaiSanKhacTruocBienDong.IsReadOnly = true;
				}
				return _bienDongCollectionViaTaiSanKhacTruocBienDong;
			}
		}

		[TypeContainedAttribute(typeof(ChungCuEntity))]
		public virtual EntityCollection<ChungCuEntity> ChungCuCollectionViaLienKetDiaChi
		{
			get
			{
				if(_chungCuCollectionViaLienKetDiaChi == null)
				{
					_chungCuCollectionViaLienKetDiaChi = new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory)));
					_chungCuCollectionViaLienKetDiaChi.IsReadOnly = true;
				}
				return _chungCuCollectionViaLienKetDiaChi;
			}
		}

		[TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
		public virtual EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get
			{
				if(_congTrinhXayDungCollectionViaLienKetDiaChi == null)
				{
					_congTrinhXayDungCollectionViaLienKetDiaChi = new EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory)));
					_congTrinhXayDungCollectionViaLienKetDiaChi.IsReadOnly = true;
				}
				return _congTrinhXayDungCollectionViaLienKetDiaChi;
			}
		}

		[TypeContainedAttribute(typeof(DiaChiEntity))]
		public virtual EntityCollection<DiaChiEntity> DiaChiCollectionViaLienKetDiaChi
		{
			get
			{
				if(_diaChiCollectionViaLienKetDiaChi == null)
				{
					_diaChiCollectionViaLienKetDiaChi = new EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory)));
					_diaChiCollectionViaLienKetDiaChi.IsReadOnly = true;
				}
				return _diaChiCollectionViaLienKetDiaChi;
			}
		}

		[TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyTaiSanKhac
		{
			get
			{
				if(_donDangKyCollectionViaDangKyTaiSanKhac == null)
				{
					_donDangKyCollectionViaDangKyTaiSanKhac = new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory)));
					_donDangKyCollectionViaDangKyTaiSanKhac.IsReadOnly = true;
				}
				return _donDangKyCollectionViaDangKyTaiSanKhac;
			}
		}

		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaTaiSanKhacPhapLy
		{
			get
			{
				if(_giayChungNhanCollectionViaTaiSanKhacPhapLy == null)
				{
					_giayChungNhanCollectionViaTaiSanKhacPhapLy = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaTaiSanKhacPhapLy.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaTaiSanKhacPhapLy;
			}
		}

		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyTaiSanKhac
		{
			get
			{
				if(_giayChungNhanCollectionViaDangKyTaiSanKhac == null)
				{
					_giayChungNhanCollectionViaDangKyTaiSanKhac = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaDangKyTaiSanKhac.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaDangKyTaiSanKhac;
			}
		}

		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyTaiSanKhac
		{
			get
			{
				if(_nguoiCollectionViaDangKyTaiSanKhac == null)
				{
					_nguoiCollectionViaDangKyTaiSanKhac = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaDangKyTaiSanKhac.IsReadOnly = true;
				}
				return _nguoiCollectionViaDangKyTaiSanKhac;
			}
		}

		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual EntityCollection<NhaEntity> NhaCollectionViaLienKetDiaChi
		{
			get
			{
				if(_nhaCollectionViaLienKetDiaChi == null)
				{
					_nhaCollectionViaLienKetDiaChi = new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory)));
					_nhaCollectionViaLienKetDiaChi.IsReadOnly = true;
				}
				return _nhaCollectionViaLienKetDiaChi;
			}
		}

		[TypeContainedAttribute(typeof(RungEntity))]
		public virtual EntityCollection<RungEntity> RungCollectionViaLienKetDiaChi
		{
			get
			{
				if(_rungCollectionViaLienKetDiaChi == null)
				{
					_rungCollectionViaLienKetDiaChi = new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory)));
					_rungCollectionViaLienKetDiaChi.IsReadOnly = true;
				}
				return _rungCollectionViaLienKetDiaChi;
			}
		}

		[TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual EntityCollection<ThuaDatEntity> ThuaDatCollectionViaLienKetTaiSanKhacThua
		{
			get
			{
				if(_thuaDatCollectionViaLienKetTaiSanKhacThua == null)
				{
					_thuaDatCollectionViaLienKetTaiSanKhacThua = new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
					_thuaDatCollectionViaLienKetTaiSanKhacThua.IsReadOnly = true;
				}
				return _thuaDatCollectionViaLienKetTaiSanKhacThua;
			}
		}

		[TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual EntityCollection<ThuaDatEntity> ThuaDatCollectionViaLienKetDiaChi
		{
			get
			{
				if(_thuaDatCollectionViaLienKetDiaChi == null)
				{
					_thuaDatCollectionViaLienKetDiaChi = new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
					_thuaDatCollectionViaLienKetDiaChi.IsReadOnly = true;
				}
				return _thuaDatCollectionViaLienKetDiaChi;
			}
		}

		/// <summary>
		/// The getter returns the held reference with no loading. During deserialization the setter
		/// wires the value directly through SetupSyncLoaiTaiSanKhac.
		/// </summary>
		[Browsable(false)]
		public virtual LoaiTaiSanKhacEntity LoaiTaiSanKhac
		{
			get
			{
				return _loaiTaiSanKhac;
			}
			set
			{
				// Outside deserialization the setter never stores the value itself. Null asks the
				// current reference to UnsetRelatedEntity(this, "TaiSanKhac"); a different
				// non-null value has SetRelatedEntity(this, "TaiSanKhac") called on it.
				if(this.IsDeserializing)
				{
					SetupSyncLoaiTaiSanKhac(value);
				}
				else
				{
					// Assigning null when nothing is held does nothing.
					if(value == null)
					{
						if(_loaiTaiSanKhac != null)
						{
							_loaiTaiSanKhac.UnsetRelatedEntity(this, "TaiSanKhac");
						}
					}
					else
					{
						// This is a reference comparison, so assigning the instance already held
						// makes no call.
						if(_loaiTaiSanKhac != value)
						{
							((IEntity2)value).SetRelatedEntity(this, "TaiSanKhac");
						}
					}
				}
			}
		}

		/// <summary>
		/// The entity belongs to no inheritance hierarchy and is not a subtype, matching
		/// GetInheritanceInfoProvider returning the shared provider instance.
		/// </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None; }
		}

		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary>
		/// The integer value of EntityType.TaiSanKhacEntity, the same cast the one-to-many prefetch
		/// getters pass.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity; }
		}
		#endregion

		/// <summary>
		/// String constants for the twenty relation member names. They are identical to the case
		/// labels in the switch methods and the keys returned by GetRelatedData.
		/// </summary>
		public static class MemberNames
		{
			public static readonly string LoaiTaiSanKhac = "LoaiTaiSanKhac";
			public static readonly string DangKyTaiSanKhac = "DangKyTaiSanKhac";
			public static readonly string LienKetDiaChi = "LienKetDiaChi";
			public static readonly string LienKetTaiSanKhacThua = "LienKetTaiSanKhacThua";
			public static readonly string TaiSanKhacPhapLy = "TaiSanKhacPhapLy";
			public static readonly string TaiSanKhacSauBienDong = "TaiSanKhacSauBienDong";
			public static readonly string TaiSanKhacTruocBienDong = "TaiSanKhacTruocBienDong";
			public static readonly string BienDongCollectionViaTaiSanKhacSauBienDong = "BienDongCollectionViaTaiSanKhacSauBienDong";
			public static readonly string BienDongCollectionViaTaiSanKhacTruocBienDong = "BienDongCollectionViaTaiSanKhacTruocBienDong";
			public static readonly string ChungCuCollectionViaLienKetDiaChi = "ChungCuCollectionViaLienKetDiaChi";
			public static readonly string CongTrinhXayDungCollectionViaLienKetDiaChi = "CongTrinhXayDungCollectionViaLienKetDiaChi";
			public static readonly string DiaChiCollectionViaLienKetDiaChi = "DiaChiCollectionViaLienKetDiaChi";
			public static readonly string DonDangKyCollectionViaDangKyTaiSanKhac = "DonDangKyCollectionViaDangKyTaiSanKhac";
			public static readonly string GiayChungNhanCollectionViaTaiSanKhacPhapLy = "GiayChungNhanCollectionViaTaiSanKhacPhapLy";
			public static readonly string GiayChungNhanCollectionViaDangKyTaiSanKhac = "GiayChungNhanCollectionViaDangKyTaiSanKhac";
			public static readonly string NguoiCollectionViaDangKyTaiSanKhac = "NguoiCollectionViaDangKyTaiSanKhac";
			public static readonly string NhaCollectionViaLienKetDiaChi = "NhaCollectionViaLienKetDiaChi";
			public static readonly string RungCollectionViaLienKetDiaChi = "RungCollectionViaLienKetDiaChi";
			public static readonly string ThuaDatCollectionViaLienKetTaiSanKhacThua = "ThuaDatCollectionViaLienKetTaiSanKhacThua";
			public static readonly string ThuaDatCollectionViaLienKetDiaChi = "ThuaDatCollectionViaLienKetDiaChi";
		}
	}
}
