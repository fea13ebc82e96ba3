#pragma warning disable 1591

using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LoaiPrirevexDich'.<br/><br/></summary>
	[Serializable]
	public class LoaiPrirevexDichEntity : CommonEntityBase
		, System.Runtime.Serialization.ISerializable
	{
		#region Class Member Declarations
		/// <summary>
		/// The first four collections hold directly related entities over 1:n relations and can be
		/// changed. The ten "CollectionVia" fields below hold entities reached through an
		/// intermediate entity, and their getters make them read-only.
		/// </summary>
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> _bienDong;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDich;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetLoaiPrirevexDichGiayToMauEntity> _lienKetLoaiPrirevexDichGiayToMau;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiPrirevexDichEntity> _lienKetQuyTrinhLoaiPrirevexDich;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayToMauEntity> _giayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDichCollectionViaBienDong;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity> _huyenCollectionViaHoSoPrirevexDich;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiBienDongEntity> _loaiBienDongCollectionViaBienDong;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity> _loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity> _maTiepNhanCollectionViaHoSoPrirevexDich;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity> _qh_VungCollectionViaBienDong;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> _quyetDinhCollectionViaBienDong;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> _quyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> _quyTrinhCollectionViaHoSoPrirevexDich;
		/// <summary>
		/// Shared by all instances and filled once in the static constructor. Anything added at
		/// runtime is seen by every instance.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
		#endregion
		
		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static LoaiPrirevexDichEntity()
		{
			// C# runs the static constructor before the first instance or static member access, so
			// CustomProperties and FieldsCustomProperties are never null when read.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public LoaiPrirevexDichEntity():base("LoaiPrirevexDichEntity")
		{
			// Builds a fresh field set, so the entity starts new with no validator.
			InitClassEmpty(null, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for deserialization, to signal the entity class a deserialization process is underway.</remarks>
		public LoaiPrirevexDichEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base("LoaiPrirevexDichEntity")
		{
			// Uses the caller's field object as is, instead of creating one, so deserialized
			// values are kept.
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiPrirevexDichEntity</param>
		public LoaiPrirevexDichEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("LoaiPrirevexDichEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="loaiPrirevexDichId">PK value for LoaiPrirevexDich which data should be fetched into this LoaiPrirevexDich object</param>
		public LoaiPrirevexDichEntity(System.Int32 loaiPrirevexDichId):base("LoaiPrirevexDichEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key can only be set after InitClassEmpty has assigned the fields. This
			// constructor only stores the value and does not fetch anything, so the entity stays
			// new until a fetch fills it.
			this.LoaiPrirevexDichId = loaiPrirevexDichId;
		}
				
		/// <summary> CTor</summary>
		/// <param name="loaiPrirevexDichId">PK value for LoaiPrirevexDich which data should be fetched into this LoaiPrirevexDich object</param>
		/// <param name="validator">The custom validator object for this LoaiPrirevexDichEntity</param>
		public LoaiPrirevexDichEntity(System.Int32 loaiPrirevexDichId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("LoaiPrirevexDichEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the key-only constructor, with the validator assigned before the key is set.
			this.LoaiPrirevexDichId = loaiPrirevexDichId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected LoaiPrirevexDichEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// These reads only run when serialization is not in Fast mode, which mirrors the same
			// test in GetObjectData. Both sides must use the same mode, or the keys read here will
			// be missing. Each key string must equal the one written in GetObjectData; a renamed
			// key makes GetValue throw SerializationException.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				this._bienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>)info.GetValue("_bienDong", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>));
				this._hoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>));
				this._lienKetLoaiPrirevexDichGiayToMau = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetLoaiPrirevexDichGiayToMauEntity>)info.GetValue("_lienKetLoaiPrirevexDichGiayToMau", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetLoaiPrirevexDichGiayToMauEntity>));
				this._lienKetQuyTrinhLoaiPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiPrirevexDichEntity>)info.GetValue("_lienKetQuyTrinhLoaiPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiPrirevexDichEntity>));
				this._giayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayToMauEntity>)info.GetValue("_giayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayToMauEntity>));
				this._hoSoPrirevexDichCollectionViaBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDichCollectionViaBienDong", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>));
				this._huyenCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>)info.GetValue("_huyenCollectionViaHoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>));
				this._loaiBienDongCollectionViaBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiBienDongEntity>)info.GetValue("_loaiBienDongCollectionViaBienDong", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiBienDongEntity>));
				this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>)info.GetValue("_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>));
				this._maTiepNhanCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity>)info.GetValue("_maTiepNhanCollectionViaHoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity>));
				this._qh_VungCollectionViaBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity>)info.GetValue("_qh_VungCollectionViaBienDong", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity>));
				this._quyetDinhCollectionViaBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity>)info.GetValue("_quyetDinhCollectionViaBienDong", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity>));
				this._quyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>)info.GetValue("_quyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>));
				this._quyTrinhCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>)info.GetValue("_quyTrinhCollectionViaHoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>));
				// Called only after all collections are restored, so the base fixup sees the
				// member collections already in place.
				base.FixupDeserialization(PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance());
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}




		/// <summary>Will perform the desync setup of a FK field</summary>
		/// <param name="fieldIndex">Field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Delegates wholly to the base class; this entity adds nothing of its own when a
			// foreign key field changes.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// Uses the shared singleton provider rather than one per entity.
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			// Prefetch logic routes fetched entities here by property name. A name with no
			// matching case is ignored silently, and an entity of the wrong type makes the cast
			// throw InvalidCastException.
			switch(propertyName)
			{
				case "BienDong":
					// Going through the property getter creates the collection on first use, so
					// Add never hits a null field.
					this.BienDong.Add((BienDongEntity)entity);
					break;
				case "HoSoPrirevexDich":
					this.HoSoPrirevexDich.Add((HoSoPrirevexDichEntity)entity);
					break;
				case "LienKetLoaiPrirevexDichGiayToMau":
					this.LienKetLoaiPrirevexDichGiayToMau.Add((LienKetLoaiPrirevexDichGiayToMauEntity)entity);
					break;
				case "LienKetQuyTrinhLoaiPrirevexDich":
					this.LienKetQuyTrinhLoaiPrirevexDich.Add((LienKetQuyTrinhLoaiPrirevexDichEntity)entity);
					break;
				case "GiayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau":
					// m:n collections are kept read-only, so the flag is lifted only for the
					// single Add and set back at once. If the cast or Add throws, the flag is not
					// restored.
					this.GiayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau.IsReadOnly = false;
					this.GiayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau.Add((GiayToMauEntity)entity);
					this.GiayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau.IsReadOnly = true;
					break;
				case "HoSoPrirevexDichCollectionViaBienDong":
					this.HoSoPrirevexDichCollectionViaBienDong.IsReadOnly = false;
					this.HoSoPrirevexDichCollectionViaBienDong.Add((HoSoPrirevexDichEntity)entity);
					this.HoSoPrirevexDichCollectionViaBienDong.IsReadOnly = true;
					break;
				case "HuyenCollectionViaHoSoPrirevexDich":
					this.HuyenCollectionViaHoSoPrirevexDich.IsReadOnly = false;
					this.HuyenCollectionViaHoSoPrirevexDich.Add((HuyenEntity)entity);
					this.HuyenCollectionViaHoSoPrirevexDich.IsReadOnly = true;
					break;
				case "LoaiBienDongCollectionViaBienDong":
					this.LoaiBienDongCollectionViaBienDong.IsReadOnly = false;
					this.LoaiBienDongCollectionViaBienDong.Add((LoaiBienDongEntity)entity);
					this.LoaiBienDongCollectionViaBienDong.IsReadOnly = true;
					break;
				case "LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich":
					this.LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich.IsReadOnly = false;
					this.LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich.Add((LoaiHoSoPrirevexDichEntity)entity);
					this.LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich.IsReadOnly = true;
					break;
				case "MaTiepNhanCollectionViaHoSoPrirevexDich":
					this.MaTiepNhanCollectionViaHoSoPrirevexDich.IsReadOnly = false;
					this.MaTiepNhanCollectionViaHoSoPrirevexDich.Add((MaTiepNhanEntity)entity);
					this.MaTiepNhanCollectionViaHoSoPrirevexDich.IsReadOnly = true;
					break;
				case "Qh_VungCollectionViaBienDong":
					this.Qh_VungCollectionViaBienDong.IsReadOnly = false;
					this.Qh_VungCollectionViaBienDong.Add((Qh_VungEntity)entity);
					this.Qh_VungCollectionViaBienDong.IsReadOnly = true;
					break;
				case "QuyetDinhCollectionViaBienDong":
					this.QuyetDinhCollectionViaBienDong.IsReadOnly = false;
					this.QuyetDinhCollectionViaBienDong.Add((QuyetDinhEntity)entity);
					this.QuyetDinhCollectionViaBienDong.IsReadOnly = true;
					break;
				case "QuyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich":
					this.QuyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich.IsReadOnly = false;
					this.QuyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich.Add((QuyTrinhEntity)entity);
					this.QuyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich.IsReadOnly = true;
					break;
				case "QuyTrinhCollectionViaHoSoPrirevexDich":
					this.QuyTrinhCollectionViaHoSoPrirevexDich.IsReadOnly = false;
					this.QuyTrinhCollectionViaHoSoPrirevexDich.Add((QuyTrinhEntity)entity);
					this.QuyTrinhCollectionViaHoSoPrirevexDich.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		
		/// <summary> Gets the relations of this entity with a particular fieldname. Used for relations to referenced entities in other (sub) types, using the field name of the field
		/// which is mapped onto the referenced entity. </summary>
		/// <param name="fieldName">Fieldname to search the relation for, for example AddressEntity.CustomerId</param>
		/// <returns>IEntityRelation instance or null if not found</returns>
		/// <remarks>The relation object is clone of the original relation, with the target alias set.</remarks>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Instance entry point that defers to the static version; GetRelationInfo methods call
			// this one so an override can change their joins.
			return LoaiPrirevexDichEntity.GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relations of this entity with a particular fieldname. Used for relations to referenced entities in other (sub) types, using the field name of the field
		/// which is mapped onto the referenced entity. </summary>
		/// <param name="fieldName">Fieldname to search the relationfor, for example AddressEntity.CustomerId</param>
		/// <returns>IEntityRelation instance or null if not found</returns>
		/// <remarks>The relation object is clone of the original relation, with the target alias set.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on each call, so callers may add to it freely. An unknown
			// or null field name falls to default and yields an empty collection, never null.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				// Each 1:n case adds exactly one relation without aliases. The PrefetchPath
				// getters index [0] on the result, so these cases must keep their single relation.
				case "BienDong":
					relations.Add(LoaiPrirevexDichEntity.Relations.BienDongEntityUsingLoaiPrirevexDichId);
					break;
				case "HoSoPrirevexDich":
					relations.Add(LoaiPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiPrirevexDichId);
					break;
				case "LienKetLoaiPrirevexDichGiayToMau":
					relations.Add(LoaiPrirevexDichEntity.Relations.LienKetLoaiPrirevexDichGiayToMauEntityUsingLoaiPrirevexDichId);
					break;
				case "LienKetQuyTrinhLoaiPrirevexDich":
					relations.Add(LoaiPrirevexDichEntity.Relations.LienKetQuyTrinhLoaiPrirevexDichEntityUsingLoaiPrirevexDichId);
					break;
				case "GiayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau":
					// An m:n path is built as two joined relations. The first, aliased
					// "LoaiPrirevexDichEntity__" on this side, reaches the link entity under
					// "LienKetLoaiPrirevexDichGiayToMau_". The second joins from that alias to the
					// target, which has an empty alias. The GetRelationInfo methods filter on the
					// "LoaiPrirevexDichEntity__" alias, so the alias strings here and there must
					// stay identical.
					relations.Add(LoaiPrirevexDichEntity.Relations.LienKetLoaiPrirevexDichGiayToMauEntityUsingLoaiPrirevexDichId, "LoaiPrirevexDichEntity__", "LienKetLoaiPrirevexDichGiayToMau_", JoinHint.None);
					relations.Add(LienKetLoaiPrirevexDichGiayToMauEntity.Relations.GiayToMauEntityUsingGiayToMauId, "LienKetLoaiPrirevexDichGiayToMau_", string.Empty, JoinHint.None);
					break;
				case "HoSoPrirevexDichCollectionViaBienDong":
					// Same two-hop pattern through BienDong under the "BienDong_" alias. Three
					// other BienDong-based cases reuse the same first hop and alias, and only the
					// second relation differs.
					relations.Add(LoaiPrirevexDichEntity.Relations.BienDongEntityUsingLoaiPrirevexDichId, "LoaiPrirevexDichEntity__", "BienDong_", JoinHint.None);
					relations.Add(BienDongEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "BienDong_", string.Empty, JoinHint.None);
					break;
				case "HuyenCollectionViaHoSoPrirevexDich":
					// Two-hop path through HoSoPrirevexDich under the "HoSoPrirevexDich_" alias,
					// shared with the other HoSoPrirevexDich-based cases.
					relations.Add(LoaiPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiPrirevexDichId, "LoaiPrirevexDichEntity__", "HoSoPrirevexDich_", JoinHint.None);
					relations.Add(HoSoPrirevexDichEntity.Relations.HuyenEntityUsingHuyenId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);
					break;
				case "LoaiBienDongCollectionViaBienDong":
					relations.Add(LoaiPrirevexDichEntity.Relations.BienDongEntityUsingLoaiPrirevexDichId, "LoaiPrirevexDichEntity__", "BienDong_", JoinHint.None);
					relations.Add(BienDongEntity.Relations.LoaiBienDongEntityUsingLoaiBienDongId, "BienDong_", string.Empty, JoinHint.None);
					break;
				case "LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich":
					relations.Add(LoaiPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiPrirevexDichId, "LoaiPrirevexDichEntity__", "HoSoPrirevexDich_", JoinHint.None);
					relations.Add(HoSoPrirevexDichEntity.Relations.LoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);
					break;
				case "MaTiepNhanCollectionViaHoSoPrirevexDich":
					relations.Add(LoaiPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiPrirevexDichId, "LoaiPrirevexDichEntity__", "HoSoPrirevexDich_", JoinHint.None);
					relations.Add(HoSoPrirevexDichEntity.Relations.MaTiepNhanEntityUsingMaTiepNhanId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);
					break;
				case "Qh_VungCollectionViaBienDong":
					relations.Add(LoaiPrirevexDichEntity.Relations.BienDongEntityUsingLoaiPrirevexDichId, "LoaiPrirevexDichEntity__", "BienDong_", JoinHint.None);
					relations.Add(BienDongEntity.Relations.Qh_VungEntityUsingQh_VungId, "BienDong_", string.Empty, JoinHint.None);
					break;
				case "QuyetDinhCollectionViaBienDong":
					relations.Add(LoaiPrirevexDichEntity.Relations.BienDongEntityUsingLoaiPrirevexDichId, "LoaiPrirevexDichEntity__", "BienDong_", JoinHint.None);
					relations.Add(BienDongEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, "BienDong_", string.Empty, JoinHint.None);
					break;
				case "QuyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich":
					relations.Add(LoaiPrirevexDichEntity.Relations.LienKetQuyTrinhLoaiPrirevexDichEntityUsingLoaiPrirevexDichId, "LoaiPrirevexDichEntity__", "LienKetQuyTrinhLoaiPrirevexDich_", JoinHint.None);
					relations.Add(LienKetQuyTrinhLoaiPrirevexDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, "LienKetQuyTrinhLoaiPrirevexDich_", string.Empty, JoinHint.None);
					break;
				case "QuyTrinhCollectionViaHoSoPrirevexDich":
					relations.Add(LoaiPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiPrirevexDichId, "LoaiPrirevexDichEntity__", "HoSoPrirevexDich_", JoinHint.None);
					relations.Add(HoSoPrirevexDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return relations;
		}
		

		/// <summary> Checks if the relation mapped by the property with the name specified is a one way relation. If the passed in name is null, it 
		/// will return true if the entity has any to-1 relation which is a one-way relation</summary>
		/// <param name="propertyName">Name of the property mapped onto the relation to check, or null to check for all one-way
		/// related data elements.</param>
		/// <returns>True if the relation is a one way relation, false otherwise</returns>
		/// <remarks>Used by prefetch path logic</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			// The switch has no cases, so this entity adds no one-way relations of its own and the
			// answer comes from the base class alone.
			return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName);
		}
		

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the relation.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			// Only the four 1:n collections are handled. An m:n property name reaches default and
			// is ignored, so m:n collections can be filled only through SetRelatedEntityProperty.
			switch(fieldName)
			{
				case "BienDong":
					this.BienDong.Add((BienDongEntity)relatedEntity);
					break;
				case "HoSoPrirevexDich":
					this.HoSoPrirevexDich.Add((HoSoPrirevexDichEntity)relatedEntity);
					break;
				case "LienKetLoaiPrirevexDichGiayToMau":
					this.LienKetLoaiPrirevexDichGiayToMau.Add((LienKetLoaiPrirevexDichGiayToMauEntity)relatedEntity);
					break;
				case "LienKetQuyTrinhLoaiPrirevexDich":
					this.LienKetQuyTrinhLoaiPrirevexDich.Add((LienKetQuyTrinhLoaiPrirevexDichEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the relation.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone related entity.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Like SetRelatedEntity, only the 1:n collections can be unset.
			// signalRelatedEntityManyToOne is handed to the base removal unchanged, and other
			// names are ignored.
			switch(fieldName)
			{
				case "BienDong":
					// The getter is used, so unsetting on an entity whose collection was never
					// touched first creates an empty collection.
					base.PerformRelatedEntityRemoval(this.BienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "HoSoPrirevexDich":
					base.PerformRelatedEntityRemoval(this.HoSoPrirevexDich, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LienKetLoaiPrirevexDichGiayToMau":
					base.PerformRelatedEntityRemoval(this.LienKetLoaiPrirevexDichGiayToMau, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LienKetQuyTrinhLoaiPrirevexDich":
					base.PerformRelatedEntityRemoval(this.LienKetQuyTrinhLoaiPrirevexDich, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a List of all entity collections stored as member variables in this entity. Doesn't include collections retrieved through an m:n relation.</summary>
		/// <returns>List with entity collections</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// Always returns an empty list, as this entity holds only collections and no single
			// related entity reference.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;	
		}

		/// <summary> Gets a List of all entity collections stored as member variables in this entity.</summary>
		/// <returns>List with entity collections</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			// Always empty, for the same reason as GetDependingRelatedEntities.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;	
		}
	
		/// <summary> Gets a List of all member variables which are of type 'entity collection'. Does recurs into member entities of this entity.</summary>
		/// <returns>List with member entity collections which are referenced by member entity fields as well.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			// Lists only the four 1:n collections, not the m:n ones. Because it goes through the
			// getters, calling it creates any of the four that were still null.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			toReturn.Add(this.BienDong);
			toReturn.Add(this.HoSoPrirevexDich);
			toReturn.Add(this.LienKetLoaiPrirevexDichGiayToMau);
			toReturn.Add(this.LienKetQuyTrinhLoaiPrirevexDich);
			return toReturn;
		}

		/// <summary>ISerializable member. Stores the member entity collections, unless the fast serialization is in use, and then the base data.</summary>
		/// <param name="info">The serialization info to fill.</param>
		/// <param name="context">The streaming context.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// A collection is written only when it exists, holds at least one entity, and this
				// entity is not marked for deletion; otherwise null is stored under the key. For
				// example, an instantiated but empty BienDong collection is serialized as null and
				// comes back null, and the property getter later recreates it empty.
				info.AddValue("_bienDong", ((this._bienDong!=null) && (this._bienDong.Count>0) && !this.MarkedForDeletion) ? this._bienDong : null);
				info.AddValue("_hoSoPrirevexDich", ((this._hoSoPrirevexDich!=null) && (this._hoSoPrirevexDich.Count>0) && !this.MarkedForDeletion) ? this._hoSoPrirevexDich : null);
				info.AddValue("_lienKetLoaiPrirevexDichGiayToMau", ((this._lienKetLoaiPrirevexDichGiayToMau!=null) && (this._lienKetLoaiPrirevexDichGiayToMau.Count>0) && !this.MarkedForDeletion) ? this._lienKetLoaiPrirevexDichGiayToMau : null);
				info.AddValue("_lienKetQuyTrinhLoaiPrirevexDich", ((this._lienKetQuyTrinhLoaiPrirevexDich!=null) && (this._lienKetQuyTrinhLoaiPrirevexDich.Count>0) && !this.MarkedForDeletion) ? this._lienKetQuyTrinhLoaiPrirevexDich : null);
				info.AddValue("_giayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau", ((this._giayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau!=null) && (this._giayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau.Count>0) && !this.MarkedForDeletion) ? this._giayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau : null);
				info.AddValue("_hoSoPrirevexDichCollectionViaBienDong", ((this._hoSoPrirevexDichCollectionViaBienDong!=null) && (this._hoSoPrirevexDichCollectionViaBienDong.Count>0) && !this.MarkedForDeletion) ? this._hoSoPrirevexDichCollectionViaBienDong : null);
				info.AddValue("_huyenCollectionViaHoSoPrirevexDich", ((this._huyenCollectionViaHoSoPrirevexDich!=null) && (this._huyenCollectionViaHoSoPrirevexDich.Count>0) && !this.MarkedForDeletion) ? this._huyenCollectionViaHoSoPrirevexDich : null);
				info.AddValue("_loaiBienDongCollectionViaBienDong", ((this._loaiBienDongCollectionViaBienDong!=null) && (this._loaiBienDongCollectionViaBienDong.Count>0) && !this.MarkedForDeletion) ? this._loaiBienDongCollectionViaBienDong : null);
				info.AddValue("_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich", ((this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich!=null) && (this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich.Count>0) && !this.MarkedForDeletion) ? this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich : null);
				info.AddValue("_maTiepNhanCollectionViaHoSoPrirevexDich", ((this._maTiepNhanCollectionViaHoSoPrirevexDich!=null) && (this._maTiepNhanCollectionViaHoSoPrirevexDich.Count>0) && !this.MarkedForDeletion) ? this._maTiepNhanCollectionViaHoSoPrirevexDich : null);
				info.AddValue("_qh_VungCollectionViaBienDong", ((this._qh_VungCollectionViaBienDong!=null) && (this._qh_VungCollectionViaBienDong.Count>0) && !this.MarkedForDeletion) ? this._qh_VungCollectionViaBienDong : null);
				info.AddValue("_quyetDinhCollectionViaBienDong", ((this._quyetDinhCollectionViaBienDong!=null) && (this._quyetDinhCollectionViaBienDong.Count>0) && !this.MarkedForDeletion) ? this._quyetDinhCollectionViaBienDong : null);
				info.AddValue("_quyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich", ((this._quyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich!=null) && (this._quyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich.Count>0) && !this.MarkedForDeletion) ? this._quyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich : null);
				info.AddValue("_quyTrinhCollectionViaHoSoPrirevexDich", ((this._quyTrinhCollectionViaHoSoPrirevexDich!=null) && (this._quyTrinhCollectionViaHoSoPrirevexDich.Count>0) && !this.MarkedForDeletion) ? this._quyTrinhCollectionViaHoSoPrirevexDich : null);
			}
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}
		

		/// <summary>Determines whether the original value of the field for the fieldIndex specified is NULL</summary>
		/// <param name="fieldIndex">Index of the field to check, see the enum for their indexes.</param>
		/// <returns>true if the field is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LoaiPrirevexDichFieldIndex fieldIndex)
		{
			// Reads the field object's IsNull flag, whereas TestCurrentFieldValueForNull goes
			// through the base current-value check. The two may disagree after a value has been
			// changed in memory.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Determines whether the field for the fieldIndex specified is NULL</summary>
		/// <param name="fieldIndex">Index of the field to check, see the enum for their indexes.</param>
		/// <returns>true if the field is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(LoaiPrirevexDichFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Returns a list with all relations the entity of this type has, that represent a physical link to another entity.</summary>
		/// <returns>IEntityRelation implementations, which represent a FK pointing to another entity</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// A new relations object per call, so the returned list can be modified without side
			// effects.
			return new PRIRAVIA.DAL.RelationClasses.LoaiPrirevexDichRelations().GetAllRelations();
		}

		/// <summary>Gets the relation info specified between this entity type, the entity type specified and a Many-to-Many (IRelationTypedEntityBucket instance</summary>
		/// <returns>IRelationPredicateBucket instance with all relation info.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBienDong()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The 1:n filter compares the child's LoaiPrirevexDichId to this entity's key, with no
			// alias since only the child table is queried. A new bucket is built each call.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.BienDongFields.LoaiPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiPrirevexDichId));
			return bucket;
		}
		
		/// <summary>Gets the relation info specified between this entity type, the entity type specified and a Many-to-Many (IRelationTypedEntityBucket instance</summary>
		/// <returns>IRelationPredicateBucket instance with all relation info.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoHoSoPrirevexDich()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.LoaiPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiPrirevexDichId));
			return bucket;
		}
		
		/// <summary>Gets the relation info specified between this entity type, the entity type specified and a Many-to-Many (IRelationTypedEntityBucket instance</summary>
		/// <returns>IRelationPredicateBucket instance with all relation info.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLienKetLoaiPrirevexDichGiayToMau()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LienKetLoaiPrirevexDichGiayToMauFields.LoaiPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiPrirevexDichId));
			return bucket;
		}
		
		/// <summary>Gets the relation info specified between this entity type, the entity type specified and a Many-to-Many (IRelationTypedEntityBucket instance</summary>
		/// <returns>IRelationPredicateBucket instance with all relation info.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLienKetQuyTrinhLoaiPrirevexDich()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LienKetQuyTrinhLoaiPrirevexDichFields.LoaiPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiPrirevexDichId));
			return bucket;
		}
		
		/// <summary>Gets the relation info specified between this entity type, the entity type specified and a Many-to-Many (IRelationTypedEntityBucket instance</summary>
		/// <returns>IRelationPredicateBucket instance with all relation info.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoGiayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The two-hop relations come from the instance method, so a derived class overriding
			// GetRelationsForFieldOfType changes this join too.
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("GiayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau"));
			// The predicate targets this entity's key under the "LoaiPrirevexDichEntity__" alias
			// set in GetRelationsForField. Without that alias the filter would not bind to the
			// joined table.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiPrirevexDichFields.LoaiPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiPrirevexDichId, "LoaiPrirevexDichEntity__"));
			return bucket;
		}

		/// <summary>Gets the relation info specified between this entity type, the entity type specified and a Many-to-Many (IRelationTypedEntityBucket instance</summary>
		/// <returns>IRelationPredicateBucket instance with all relation info.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoHoSoPrirevexDichCollectionViaBienDong()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("HoSoPrirevexDichCollectionViaBienDong"));
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiPrirevexDichFields.LoaiPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiPrirevexDichId, "LoaiPrirevexDichEntity__"));
			return bucket;
		}

		/// <summary>Gets the relation info specified between this entity type, the entity type specified and a Many-to-Many (IRelationTypedEntityBucket instance</summary>
		/// <returns>IRelationPredicateBucket instance with all relation info.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoHuyenCollectionViaHoSoPrirevexDich()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("HuyenCollectionViaHoSoPrirevexDich"));
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiPrirevexDichFields.LoaiPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiPrirevexDichId, "LoaiPrirevexDichEntity__"));
			return bucket;
		}

		/// <summary>Gets the relation info specified between this entity type, the entity type specified and a Many-to-Many (IRelationTypedEntityBucket instance</summary>
		/// <returns>IRelationPredicateBucket instance with all relation info.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLoaiBienDongCollectionViaBienDong()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("LoaiBienDongCollectionViaBienDong"));
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiPrirevexDichFields.LoaiPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiPrirevexDichId, "LoaiPrirevexDichEntity__"));
			return bucket;
		}

		/// <summary>Gets the relation info specified between this entity type, the entity type specified and a Many-to-Many (IRelationTypedEntityBucket instance</summary>
		/// <returns>IRelationPredicateBucket instance with all relation info.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich"));
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiPrirevexDichFields.LoaiPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiPrirevexDichId, "LoaiPrirevexDichEntity__"));
			return bucket;
		}

		/// <summary>Gets the relation info specified between this entity type, the entity type specified and a Many-to-Many (IRelationTypedEntityBucket instance</summary>
		/// <returns>IRelationPredicateBucket instance with all relation info.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoMaTiepNhanCollectionViaHoSoPrirevexDich()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("MaTiepNhanCollectionViaHoSoPrirevexDich"));
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiPrirevexDichFields.LoaiPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiPrirevexDichId, "LoaiPrirevexDichEntity__"));
			return bucket;
		}

		/// <summary>Gets the relation info specified between this entity type, the entity type specified and a Many-to-Many (IRelationTypedEntityBucket instance</summary>
		/// <returns>IRelationPredicateBucket instance with all relation info.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoQh_VungCollectionViaBienDong()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("Qh_VungCollectionViaBienDong"));
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiPrirevexDichFields.LoaiPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiPrirevexDichId, "LoaiPrirevexDichEntity__"));
			return bucket;
		}

		/// <summary>Gets the relation info specified between this entity type, the entity type specified and a Many-to-Many (IRelationTypedEntityBucket instance</summary>
		/// <returns>IRelationPredicateBucket instance with all relation info.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoQuyetDinhCollectionViaBienDong()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("QuyetDinhCollectionViaBienDong"));
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiPrirevexDichFields.LoaiPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiPrirevexDichId, "LoaiPrirevexDichEntity__"));
			return bucket;
		}

		/// <summary>Gets the relation info specified between this entity type, the entity type specified and a Many-to-Many (IRelationTypedEntityBucket instance</summary>
		/// <returns>IRelationPredicateBucket instance with all relation info.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoQuyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("QuyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich"));
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiPrirevexDichFields.LoaiPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiPrirevexDichId, "LoaiPrirevexDichEntity__"));
			return bucket;
		}

		/// <summary>Gets the relation info specified between this entity type, the entity type specified and a Many-to-Many (IRelationTypedEntityBucket instance</summary>
		/// <returns>IRelationPredicateBucket instance with all relation info.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoQuyTrinhCollectionViaHoSoPrirevexDich()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("QuyTrinhCollectionViaHoSoPrirevexDich"));
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiPrirevexDichFields.LoaiPrirevexDichId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiPrirevexDichId, "LoaiPrirevexDichEntity__"));
			return bucket;
		}


	
		/// <summary> Creates the Fields collection and the entity field object for this entity. The fields are forwarded to the base entity</summary>
		protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
		{
			// Virtual and called from the constructors through InitClassEmpty. An override in a
			// derived class therefore runs before that class's constructor body, and must not rely
			// on the derived class's own fields.
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue instance used by this entity class.</summary>
		/// <returns>ITypeDefaultValue instance, one for each entity instance.</returns>
		/// <remarks>Override this method in derived classes to provide a different implementation of ITypeDefaultValue</remarks>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// A new default-value provider per entity instance, as the base class asks for one per
			// instance.
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}


		/// <summary>Creates a new entity factory for entity of type: LoaiPrirevexDichEntity</summary>
		/// <returns>A new entity factory</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// Obtains the factory through the shared cache instead of creating a new one per
			// entity.
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory));
		}

		/// <summary>Adds the member entity collections queue with all (m:n)/1:1 related entity collections, so they can be saved.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue) 
		{
			// Enqueue order is a contract. GetFromMemberEntityCollectionsQueue dequeues in exactly
			// this order, and CreateMemberEntityCollectionsQueue builds its entries in the same
			// order too. The base class's entries come first, then these fourteen. Adding,
			// removing or reordering a collection here without the same change in both other
			// methods shifts every later slot, which gives wrong assignments or an
			// InvalidCastException on dequeue.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue); 
			collectionsQueue.Enqueue(this._bienDong);
			collectionsQueue.Enqueue(this._hoSoPrirevexDich);
			collectionsQueue.Enqueue(this._lienKetLoaiPrirevexDichGiayToMau);
			collectionsQueue.Enqueue(this._lienKetQuyTrinhLoaiPrirevexDich);
			collectionsQueue.Enqueue(this._giayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau);
			collectionsQueue.Enqueue(this._hoSoPrirevexDichCollectionViaBienDong);
			collectionsQueue.Enqueue(this._huyenCollectionViaHoSoPrirevexDich);
			collectionsQueue.Enqueue(this._loaiBienDongCollectionViaBienDong);
			collectionsQueue.Enqueue(this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich);
			collectionsQueue.Enqueue(this._maTiepNhanCollectionViaHoSoPrirevexDich);
			collectionsQueue.Enqueue(this._qh_VungCollectionViaBienDong);
			collectionsQueue.Enqueue(this._quyetDinhCollectionViaBienDong);
			collectionsQueue.Enqueue(this._quyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich);
			collectionsQueue.Enqueue(this._quyTrinhCollectionViaHoSoPrirevexDich);
		}
		
		/// <summary> Gets from the queue passed in the entity collections generated by AddToMemberEntityCollectionsQueue which represent 1:1 or m:n related entities</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues in the same order AddToMemberEntityCollectionsQueue enqueued, after the
			// base class has taken its own entries. Each cast assumes the slot holds the matching
			// collection type; a null slot simply leaves the field null.
			this._bienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			this._hoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			this._lienKetLoaiPrirevexDichGiayToMau = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetLoaiPrirevexDichGiayToMauEntity>)collectionsQueue.Dequeue();
			this._lienKetQuyTrinhLoaiPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiPrirevexDichEntity>)collectionsQueue.Dequeue();
			this._giayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayToMauEntity>)collectionsQueue.Dequeue();
			this._hoSoPrirevexDichCollectionViaBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			this._huyenCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>)collectionsQueue.Dequeue();
			this._loaiBienDongCollectionViaBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiBienDongEntity>)collectionsQueue.Dequeue();
			this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			this._maTiepNhanCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity>)collectionsQueue.Dequeue();
			this._qh_VungCollectionViaBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity>)collectionsQueue.Dequeue();
			this._quyetDinhCollectionViaBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity>)collectionsQueue.Dequeue();
			this._quyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>)collectionsQueue.Dequeue();
			this._quyTrinhCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity has collections with populated with entities</summary>
		/// <returns>true if this entity has collections with populated collections, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Returns true as soon as any collection has been instantiated, even if it holds no
			// entities. For example, merely reading the BienDong property makes this return true.
			// The base class is consulted only when all fourteen fields are null.
			if(this._bienDong != null)
			{
				return true;
			}
			if(this._hoSoPrirevexDich != null)
			{
				return true;
			}
			if(this._lienKetLoaiPrirevexDichGiayToMau != null)
			{
				return true;
			}
			if(this._lienKetQuyTrinhLoaiPrirevexDich != null)
			{
				return true;
			}
			if(this._giayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau != null)
			{
				return true;
			}
			if(this._hoSoPrirevexDichCollectionViaBienDong != null)
			{
				return true;
			}
			if(this._huyenCollectionViaHoSoPrirevexDich != null)
			{
				return true;
			}
			if(this._loaiBienDongCollectionViaBienDong != null)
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
			if(this._qh_VungCollectionViaBienDong != null)
			{
				return true;
			}
			if(this._quyetDinhCollectionViaBienDong != null)
			{
				return true;
			}
			if(this._quyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich != null)
			{
				return true;
			}
			if(this._quyTrinhCollectionViaHoSoPrirevexDich != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary> Creates the collections queue with the required member entity collection object instances which are used for members of this entity, if available.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue, containing per entity collection element in the collectionsQueue if it is required or not</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue) 
		{
			// Consumes exactly one flag from requiredQueue per collection, in the same order as
			// the other queue methods. A false flag enqueues null rather than skipping, so
			// positions stay aligned. A requiredQueue with fewer than fourteen remaining flags
			// throws InvalidOperationException from Dequeue.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue); 
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetLoaiPrirevexDichGiayToMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetLoaiPrirevexDichGiayToMauEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetQuyTrinhLoaiPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayToMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayToMauEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HuyenEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiHoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.MaTiepNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.Qh_VungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyetDinhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyTrinhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyTrinhEntityFactory))) : null);
		}


		/// <summary> Gets a collection with all related data element instances. The collection doesn't include the m:n collection (related, see the referencing entity for
		/// these collections). The key value is the name of the member variable, the values are populated referenced entity collections and referenced entities. These are the
		/// results of the most recent FetchUsingXX calls for the entity, so if a refetch for the same entity instance is done using FetchUsingYY, the related element values can differ
		/// from the ones returned from this method. This dictionary only contains the references which are available inside the entity, it is not recursively expanded with the referenced entities'
		/// members.</summary>
		/// <returns>dictionary with per string the related data element instance, which can be an entity collection, or an entity instance</returns>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			// Includes every collection, m:n ones too, and stores null for any not yet created, so
			// readers must allow null values.
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
			toReturn.Add("BienDong", this._bienDong);
			toReturn.Add("HoSoPrirevexDich", this._hoSoPrirevexDich);
			toReturn.Add("LienKetLoaiPrirevexDichGiayToMau", this._lienKetLoaiPrirevexDichGiayToMau);
			toReturn.Add("LienKetQuyTrinhLoaiPrirevexDich", this._lienKetQuyTrinhLoaiPrirevexDich);
			toReturn.Add("GiayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau", this._giayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau);
			toReturn.Add("HoSoPrirevexDichCollectionViaBienDong", this._hoSoPrirevexDichCollectionViaBienDong);
			toReturn.Add("HuyenCollectionViaHoSoPrirevexDich", this._huyenCollectionViaHoSoPrirevexDich);
			toReturn.Add("LoaiBienDongCollectionViaBienDong", this._loaiBienDongCollectionViaBienDong);
			toReturn.Add("LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich", this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich);
			toReturn.Add("MaTiepNhanCollectionViaHoSoPrirevexDich", this._maTiepNhanCollectionViaHoSoPrirevexDich);
			toReturn.Add("Qh_VungCollectionViaBienDong", this._qh_VungCollectionViaBienDong);
			toReturn.Add("QuyetDinhCollectionViaBienDong", this._quyetDinhCollectionViaBienDong);
			toReturn.Add("QuyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich", this._quyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich);
			toReturn.Add("QuyTrinhCollectionViaHoSoPrirevexDich", this._quyTrinhCollectionViaHoSoPrirevexDich);
			return toReturn;

		}

		/// <summary>Adds the internals to the context stored inside the entity. Required due to datarow-wrapping</summary>
		protected override void AddInternalsToContext() 
		{ 
			// Only collections that already exist get the context. A collection created later by
			// its lazy getter is not given the context by this method.
			if(this._bienDong != null)
			{
				this._bienDong.ActiveContext = base.ActiveContext;
			}
			if(this._hoSoPrirevexDich != null)
			{
				this._hoSoPrirevexDich.ActiveContext = base.ActiveContext;
			}
			if(this._lienKetLoaiPrirevexDichGiayToMau != null)
			{
				this._lienKetLoaiPrirevexDichGiayToMau.ActiveContext = base.ActiveContext;
			}
			if(this._lienKetQuyTrinhLoaiPrirevexDich != null)
			{
				this._lienKetQuyTrinhLoaiPrirevexDich.ActiveContext = base.ActiveContext;
			}
			if(this._giayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau != null)
			{
				this._giayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau.ActiveContext = base.ActiveContext;
			}
			if(this._hoSoPrirevexDichCollectionViaBienDong != null)
			{
				this._hoSoPrirevexDichCollectionViaBienDong.ActiveContext = base.ActiveContext;
			}
			if(this._huyenCollectionViaHoSoPrirevexDich != null)
			{
				this._huyenCollectionViaHoSoPrirevexDich.ActiveContext = base.ActiveContext;
			}
			if(this._loaiBienDongCollectionViaBienDong != null)
			{
				this._loaiBienDongCollectionViaBienDong.ActiveContext = base.ActiveContext;
			}
			if(this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich != null)
			{
				this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich.ActiveContext = base.ActiveContext;
			}
			if(this._maTiepNhanCollectionViaHoSoPrirevexDich != null)
			{
				this._maTiepNhanCollectionViaHoSoPrirevexDich.ActiveContext = base.ActiveContext;
			}
			if(this._qh_VungCollectionViaBienDong != null)
			{
				this._qh_VungCollectionViaBienDong.ActiveContext = base.ActiveContext;
			}
			if(this._quyetDinhCollectionViaBienDong != null)
			{
				this._quyetDinhCollectionViaBienDong.ActiveContext = base.ActiveContext;
			}
			if(this._quyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich != null)
			{
				this._quyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich.ActiveContext = base.ActiveContext;
			}
			if(this._quyTrinhCollectionViaHoSoPrirevexDich != null)
			{
				this._quyTrinhCollectionViaHoSoPrirevexDich.ActiveContext = base.ActiveContext;
			}
		}
		
	
		/// <summary>Gets the type of the entity hierarchy this entity is in. This entity is not in an inheritance hierarchy, so None is returned.</summary>
		/// <returns>The type of the entity hierarchy</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is in no inheritance hierarchy, so it is never a subtype and its type
			// value is fixed.
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None; }
		}

		/// <summary>Returns true if the current entity object is of a subtype of the entity hierarchy. This is only possible if it is part of
		/// an inheritance hierarchy and the object itself is of a subtype of one of the inheritance hierarchy types.</summary>
		/// <returns>True if it's a subtype of this hierarchy, otherwise false.</returns>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary>Returns the actual type value of this entity in the database</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{
			// Always the LoaiPrirevexDichEntity member of EntityType, cast to int.
			get { return (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity; }
		}

		#region Custom Property Hashtable Setup
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// _customProperties is left empty; only the per-field table is filled. Each field gets
			// its own empty inner dictionary, keyed by the property name as declared below. A
			// duplicate key here would make the static constructor throw and leave the type
			// unusable.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiPrirevexDichId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaPrirevexDich", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenPrirevexDich", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhomPrirevexDich", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SapXep", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		#endregion
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiPrirevexDichEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The order matters. OnInitializing runs before any fields exist; the fields are
			// assigned and the entity marked new before members are reset; OnInitialized runs
			// last, once everything is in place. validator may be null, as every public
			// constructor without a validator passes null.
			OnInitializing();
			base.Fields = fields;
			// Every construction path through here, including the one that takes a primary key,
			// leaves the entity marked as new.
			base.IsNew = true;
			base.Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END	
			OnInitialized();
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// All collections start null and are created only when their property is first read.
			// That keeps GetObjectData, AddInternalsToContext and
			// HasPopulatedMemberEntityCollections cheap for entities whose relations are never
			// used.
			this._bienDong = null;
			this._hoSoPrirevexDich = null;
			this._lienKetLoaiPrirevexDichGiayToMau = null;
			this._lienKetQuyTrinhLoaiPrirevexDich = null;
			this._giayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau = null;
			this._hoSoPrirevexDichCollectionViaBienDong = null;
			this._huyenCollectionViaHoSoPrirevexDich = null;
			this._loaiBienDongCollectionViaBienDong = null;
			this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich = null;
			this._maTiepNhanCollectionViaHoSoPrirevexDich = null;
			this._qh_VungCollectionViaBienDong = null;
			this._quyetDinhCollectionViaBienDong = null;
			this._quyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich = null;
			this._quyTrinhCollectionViaHoSoPrirevexDich = null;


			// Runs after the collections are reset, so anything it sets on the instance is not
			// overwritten by the nulling above.
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.LoaiPrirevexDichRelations Relations
		{
			// Returns a new relations object on every access, so each relation taken from it is a
			// fresh instance. The prefetch path getters rely on this when they call SetAliases,
			// which only alters their own copy and never a shared one.
			get { return new PRIRAVIA.DAL.RelationClasses.LoaiPrirevexDichRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties; }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BienDong' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// Indexing [0] relies on the "BienDong" case adding exactly one relation; an
				// unknown name would give an empty collection and throw
				// ArgumentOutOfRangeException here. The string "BienDong" at the end must match
				// the case label in SetRelatedEntityProperty so fetched entities are routed into
				// this collection.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory))),
					(SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("BienDong")[0],
					(int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 2, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HoSoPrirevexDich' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory))),
					(SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("HoSoPrirevexDich")[0],
					(int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 85, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LienKetLoaiPrirevexDichGiayToMau' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLienKetLoaiPrirevexDichGiayToMau
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetLoaiPrirevexDichGiayToMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetLoaiPrirevexDichGiayToMauEntityFactory))),
					(SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("LienKetLoaiPrirevexDichGiayToMau")[0],
					(int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 93, 0, null, null, null, null, "LienKetLoaiPrirevexDichGiayToMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LienKetQuyTrinhLoaiPrirevexDich' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLienKetQuyTrinhLoaiPrirevexDich
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetQuyTrinhLoaiPrirevexDichEntityFactory))),
					(SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("LienKetQuyTrinhLoaiPrirevexDich")[0],
					(int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 95, 0, null, null, null, null, "LienKetQuyTrinhLoaiPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayToMau' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau
		{
			get
			{
				// The intermediate relation gets an empty alias for this entity and
				// "LienKetLoaiPrirevexDichGiayToMau_" for the link entity. That alias must equal
				// the one used for the same hop in GetRelationsForField, because the element
				// combines both.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiPrirevexDichEntity.Relations.LienKetLoaiPrirevexDichGiayToMauEntityUsingLoaiPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "LienKetLoaiPrirevexDichGiayToMau_");
				// The full two-hop relation set from GetRelationsForField is passed alongside the
				// aliased intermediate relation. The property name must equal a case in
				// SetRelatedEntityProperty, which adds each fetched entity into the read-only
				// collection.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayToMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayToMauEntityFactory))),
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 78, 0, null, null,
					GetRelationsForField("GiayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau"), null, "GiayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HoSoPrirevexDich' through 'BienDong' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaBienDong
		{
			get
			{
				// Aliases here must match the "BienDong_" alias used for this hop in
				// GetRelationsForField("HoSoPrirevexDichCollectionViaBienDong"); the fresh
				// relation from Relations keeps the change local.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiPrirevexDichEntity.Relations.BienDongEntityUsingLoaiPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory))),
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 85, 0, null, null,
					GetRelationsForField("HoSoPrirevexDichCollectionViaBienDong"), null, "HoSoPrirevexDichCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Huyen' through 'HoSoPrirevexDich' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHuyenCollectionViaHoSoPrirevexDich
		{
			get
			{
				// The "HoSoPrirevexDich_" alias must agree with the second relation in
				// GetRelationsForField("HuyenCollectionViaHoSoPrirevexDich"), which joins from
				// that alias to the target.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HuyenEntityFactory))),
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 88, 0, null, null,
					GetRelationsForField("HuyenCollectionViaHoSoPrirevexDich"), null, "HuyenCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiBienDong' through 'BienDong' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiBienDongCollectionViaBienDong
		{
			get
			{
				// The "BienDong_" alias must agree with
				// GetRelationsForField("LoaiBienDongCollectionViaBienDong"); the same intermediate
				// relation is used for all three BienDong-based m:n paths.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiPrirevexDichEntity.Relations.BienDongEntityUsingLoaiPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiBienDongEntityFactory))),
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 104, 0, null, null,
					GetRelationsForField("LoaiBienDongCollectionViaBienDong"), null, "LoaiBienDongCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiHoSoPrirevexDich' through 'HoSoPrirevexDich' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich
		{
			get
			{
				// The "HoSoPrirevexDich_" alias must agree with
				// GetRelationsForField("LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich").
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiHoSoPrirevexDichEntityFactory))),
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 123, 0, null, null,
					GetRelationsForField("LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich"), null, "LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MaTiepNhan' through 'HoSoPrirevexDich' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathMaTiepNhanCollectionViaHoSoPrirevexDich
		{
			get
			{
				// The "HoSoPrirevexDich_" alias must agree with
				// GetRelationsForField("MaTiepNhanCollectionViaHoSoPrirevexDich").
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.MaTiepNhanEntityFactory))),
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 144, 0, null, null,
					GetRelationsForField("MaTiepNhanCollectionViaHoSoPrirevexDich"), null, "MaTiepNhanCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Qh_Vung' through 'BienDong' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQh_VungCollectionViaBienDong
		{
			get
			{
				// The "BienDong_" alias must agree with
				// GetRelationsForField("Qh_VungCollectionViaBienDong").
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiPrirevexDichEntity.Relations.BienDongEntityUsingLoaiPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.Qh_VungEntityFactory))),
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 176, 0, null, null,
					GetRelationsForField("Qh_VungCollectionViaBienDong"), null, "Qh_VungCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuyetDinh' through 'BienDong' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuyetDinhCollectionViaBienDong
		{
			get
			{
				// The "BienDong_" alias must agree with
				// GetRelationsForField("QuyetDinhCollectionViaBienDong").
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiPrirevexDichEntity.Relations.BienDongEntityUsingLoaiPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyetDinhEntityFactory))),
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 183, 0, null, null,
					GetRelationsForField("QuyetDinhCollectionViaBienDong"), null, "QuyetDinhCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuyTrinh' through 'LienKetQuyTrinhLoaiPrirevexDich' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich
		{
			get
			{
				// The "LienKetQuyTrinhLoaiPrirevexDich_" alias must agree with
				// GetRelationsForField("QuyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich").
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiPrirevexDichEntity.Relations.LienKetQuyTrinhLoaiPrirevexDichEntityUsingLoaiPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "LienKetQuyTrinhLoaiPrirevexDich_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyTrinhEntityFactory))),
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 185, 0, null, null,
					GetRelationsForField("QuyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich"), null, "QuyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuyTrinh' through 'HoSoPrirevexDich' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuyTrinhCollectionViaHoSoPrirevexDich
		{
			get
			{
				// The "HoSoPrirevexDich_" alias must agree with
				// GetRelationsForField("QuyTrinhCollectionViaHoSoPrirevexDich"). Both QuyTrinh
				// paths produce QuyTrinhEntity collections and are told apart only by the property
				// name passed last.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyTrinhEntityFactory))),
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 185, 0, null, null,
					GetRelationsForField("QuyTrinhCollectionViaHoSoPrirevexDich"), null, "QuyTrinhCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			// Returns the same static table for every instance, so changes through one instance
			// show in all.
			get { return LoaiPrirevexDichEntity.CustomProperties; }
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary> The custom properties for the fields of the type of this entity instance.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// Returns the shared static per-field table filled by SetupCustomPropertyHashtables.
			get { return LoaiPrirevexDichEntity.FieldsCustomProperties; }
		}

		/// <summary> The LoaiPrirevexDichId property of the Entity LoaiPrirevexDich</summary>
		public virtual System.Int32 LoaiPrirevexDichId
		{
			// Like the other non-nullable properties, GetValue is called with true here, while the
			// Nullable<> properties below pass false. Keep that pairing when adding or changing a
			// property type.
			get { return (System.Int32)GetValue((int)LoaiPrirevexDichFieldIndex.LoaiPrirevexDichId, true); }
			set { SetValue((int)LoaiPrirevexDichFieldIndex.LoaiPrirevexDichId, value); }
		}

		/// <summary> The MaPrirevexDich property of the Entity LoaiPrirevexDich</summary>
		public virtual System.String MaPrirevexDich
		{
			get { return (System.String)GetValue((int)LoaiPrirevexDichFieldIndex.MaPrirevexDich, true); }
			set { SetValue((int)LoaiPrirevexDichFieldIndex.MaPrirevexDich, value); }
		}

		/// <summary> The TenPrirevexDich property of the Entity LoaiPrirevexDich</summary>
		public virtual System.String TenPrirevexDich
		{
			get { return (System.String)GetValue((int)LoaiPrirevexDichFieldIndex.TenPrirevexDich, true); }
			set { SetValue((int)LoaiPrirevexDichFieldIndex.TenPrirevexDich, value); }
		}

		/// <summary> The NhomPrirevexDich property of the Entity LoaiPrirevexDich</summary>
		public virtual System.String NhomPrirevexDich
		{
			get { return (System.String)GetValue((int)LoaiPrirevexDichFieldIndex.NhomPrirevexDich, true); }
			set { SetValue((int)LoaiPrirevexDichFieldIndex.NhomPrirevexDich, value); }
		}

		/// <summary> The SapXep property of the Entity LoaiPrirevexDich</summary>
		public virtual Nullable<System.Int32> SapXep
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiPrirevexDichFieldIndex.SapXep, false); }
			// Nullable, so an absent sort value reads as null rather than zero.
			set { SetValue((int)LoaiPrirevexDichFieldIndex.SapXep, value); }
		}

		/// <summary> The MoTa property of the Entity LoaiPrirevexDich</summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)LoaiPrirevexDichFieldIndex.MoTa, true); }
			set { SetValue((int)LoaiPrirevexDichFieldIndex.MoTa, value); }
		}

		/// <summary> The Uid property of the Entity LoaiPrirevexDich</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)LoaiPrirevexDichFieldIndex.Uid, false); }
			set { SetValue((int)LoaiPrirevexDichFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity LoaiPrirevexDich</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiPrirevexDichFieldIndex.Oid, false); }
			set { SetValue((int)LoaiPrirevexDichFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity LoaiPrirevexDich</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiPrirevexDichFieldIndex.NguoiSuaId, false); }
			set { SetValue((int)LoaiPrirevexDichFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity LoaiPrirevexDich</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LoaiPrirevexDichFieldIndex.NgayChinhSua, false); }
			set { SetValue((int)LoaiPrirevexDichFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity LoaiPrirevexDich</summary>
		public virtual System.Boolean TrangThai
		{
			// Non-nullable Boolean, so it always yields true or false.
			get { return (System.Boolean)GetValue((int)LoaiPrirevexDichFieldIndex.TrangThai, true); }
			set { SetValue((int)LoaiPrirevexDichFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity LoaiPrirevexDich</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiPrirevexDichFieldIndex.DonViChinhSua, false); }
			set { SetValue((int)LoaiPrirevexDichFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDong
		{
			get
			{
				if(this._bienDong == null)
				{
					// Created on first read and tied to this entity under "LoaiPrirevexDich". A
					// collection restored by deserialization or the queue methods skips this
					// branch because the field is already set.
					this._bienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory)));
					this._bienDong.SetContainingEntityInfo(this, "LoaiPrirevexDich");
				}
				return this._bienDong;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HoSoPrirevexDichEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDich
		{
			get
			{
				if(this._hoSoPrirevexDich == null)
				{
					this._hoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory)));
					this._hoSoPrirevexDich.SetContainingEntityInfo(this, "LoaiPrirevexDich");
				}
				return this._hoSoPrirevexDich;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetLoaiPrirevexDichGiayToMauEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LienKetLoaiPrirevexDichGiayToMauEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetLoaiPrirevexDichGiayToMauEntity> LienKetLoaiPrirevexDichGiayToMau
		{
			get
			{
				if(this._lienKetLoaiPrirevexDichGiayToMau == null)
				{
					this._lienKetLoaiPrirevexDichGiayToMau = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetLoaiPrirevexDichGiayToMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetLoaiPrirevexDichGiayToMauEntityFactory)));
					this._lienKetLoaiPrirevexDichGiayToMau.SetContainingEntityInfo(this, "LoaiPrirevexDich");
				}
				return this._lienKetLoaiPrirevexDichGiayToMau;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetQuyTrinhLoaiPrirevexDichEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LienKetQuyTrinhLoaiPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiPrirevexDichEntity> LienKetQuyTrinhLoaiPrirevexDich
		{
			get
			{
				if(this._lienKetQuyTrinhLoaiPrirevexDich == null)
				{
					this._lienKetQuyTrinhLoaiPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetQuyTrinhLoaiPrirevexDichEntityFactory)));
					this._lienKetQuyTrinhLoaiPrirevexDich.SetContainingEntityInfo(this, "LoaiPrirevexDich");
				}
				return this._lienKetQuyTrinhLoaiPrirevexDich;
			}
		}

		/// <summary> Gets the read-only EntityCollection with the related entities of type 'GiayToMauEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(GiayToMauEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayToMauEntity> GiayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau
		{
			get
			{
				if(this._giayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau == null)
				{
					this._giayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayToMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayToMauEntityFactory)));
					// m:n collections get no containing-entity link and are made read-only on
					// creation. Entities enter them only through SetRelatedEntityProperty, which
					// lifts the flag for each single Add.
					this._giayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau.IsReadOnly = true;
				}
				return this._giayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau;
			}
		}

		/// <summary> Gets the read-only EntityCollection with the related entities of type 'HoSoPrirevexDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaBienDong
		{
			get
			{
				if(this._hoSoPrirevexDichCollectionViaBienDong == null)
				{
					this._hoSoPrirevexDichCollectionViaBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory)));
					this._hoSoPrirevexDichCollectionViaBienDong.IsReadOnly = true;
				}
				return this._hoSoPrirevexDichCollectionViaBienDong;
			}
		}

		/// <summary> Gets the read-only EntityCollection with the related entities of type 'HuyenEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(HuyenEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity> HuyenCollectionViaHoSoPrirevexDich
		{
			get
			{
				if(this._huyenCollectionViaHoSoPrirevexDich == null)
				{
					this._huyenCollectionViaHoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HuyenEntityFactory)));
					this._huyenCollectionViaHoSoPrirevexDich.IsReadOnly = true;
				}
				return this._huyenCollectionViaHoSoPrirevexDich;
			}
		}

		/// <summary> Gets the read-only EntityCollection with the related entities of type 'LoaiBienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoaiBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiBienDongEntity> LoaiBienDongCollectionViaBienDong
		{
			get
			{
				if(this._loaiBienDongCollectionViaBienDong == null)
				{
					this._loaiBienDongCollectionViaBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiBienDongEntityFactory)));
					this._loaiBienDongCollectionViaBienDong.IsReadOnly = true;
				}
				return this._loaiBienDongCollectionViaBienDong;
			}
		}

		/// <summary> Gets the read-only EntityCollection with the related entities of type 'LoaiHoSoPrirevexDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoaiHoSoPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity> LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich
		{
			get
			{
				if(this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich == null)
				{
					this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiHoSoPrirevexDichEntityFactory)));
					this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich.IsReadOnly = true;
				}
				return this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich;
			}
		}

		/// <summary> Gets the read-only EntityCollection with the related entities of type 'MaTiepNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MaTiepNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity> MaTiepNhanCollectionViaHoSoPrirevexDich
		{
			get
			{
				if(this._maTiepNhanCollectionViaHoSoPrirevexDich == null)
				{
					this._maTiepNhanCollectionViaHoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.MaTiepNhanEntityFactory)));
					this._maTiepNhanCollectionViaHoSoPrirevexDich.IsReadOnly = true;
				}
				return this._maTiepNhanCollectionViaHoSoPrirevexDich;
			}
		}

		/// <summary> Gets the read-only EntityCollection with the related entities of type 'Qh_VungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(Qh_VungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity> Qh_VungCollectionViaBienDong
		{
			get
			{
				if(this._qh_VungCollectionViaBienDong == null)
				{
					this._qh_VungCollectionViaBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.Qh_VungEntityFactory)));
					this._qh_VungCollectionViaBienDong.IsReadOnly = true;
				}
				return this._qh_VungCollectionViaBienDong;
			}
		}

		/// <summary> Gets the read-only EntityCollection with the related entities of type 'QuyetDinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(QuyetDinhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaBienDong
		{
			get
			{
				if(this._quyetDinhCollectionViaBienDong == null)
				{
					this._quyetDinhCollectionViaBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyetDinhEntityFactory)));
					this._quyetDinhCollectionViaBienDong.IsReadOnly = true;
				}
				return this._quyetDinhCollectionViaBienDong;
			}
		}

		/// <summary> Gets the read-only EntityCollection with the related entities of type 'QuyTrinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(QuyTrinhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> QuyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich
		{
			get
			{
				if(this._quyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich == null)
				{
					this._quyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyTrinhEntityFactory)));
					this._quyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich.IsReadOnly = true;
				}
				return this._quyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich;
			}
		}

		/// <summary> Gets the read-only EntityCollection with the related entities of type 'QuyTrinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(QuyTrinhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> QuyTrinhCollectionViaHoSoPrirevexDich
		{
			get
			{
				if(this._quyTrinhCollectionViaHoSoPrirevexDich == null)
				{
					this._quyTrinhCollectionViaHoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyTrinhEntityFactory)));
					this._quyTrinhCollectionViaHoSoPrirevexDich.IsReadOnly = true;
				}
				return this._quyTrinhCollectionViaHoSoPrirevexDich;
			}
		}
		#endregion

		#region MemberNames
		/// <summary>The names of the related members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>
			/// These strings must equal the case labels in SetRelatedEntityProperty,
			/// GetRelationsForField and the keys in GetRelatedData; a mismatch makes lookups by
			/// these names fall to default.
			/// </summary>
			public static readonly string BienDong = "BienDong";
			public static readonly string HoSoPrirevexDich = "HoSoPrirevexDich";
			public static readonly string LienKetLoaiPrirevexDichGiayToMau = "LienKetLoaiPrirevexDichGiayToMau";
			public static readonly string LienKetQuyTrinhLoaiPrirevexDich = "LienKetQuyTrinhLoaiPrirevexDich";
			public static readonly string GiayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau = "GiayToMauCollectionViaLienKetLoaiPrirevexDichGiayToMau";
			public static readonly string HoSoPrirevexDichCollectionViaBienDong = "HoSoPrirevexDichCollectionViaBienDong";
			public static readonly string HuyenCollectionViaHoSoPrirevexDich = "HuyenCollectionViaHoSoPrirevexDich";
			public static readonly string LoaiBienDongCollectionViaBienDong = "LoaiBienDongCollectionViaBienDong";
			public static readonly string LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich = "LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich";
			public static readonly string MaTiepNhanCollectionViaHoSoPrirevexDich = "MaTiepNhanCollectionViaHoSoPrirevexDich";
			public static readonly string Qh_VungCollectionViaBienDong = "Qh_VungCollectionViaBienDong";
			public static readonly string QuyetDinhCollectionViaBienDong = "QuyetDinhCollectionViaBienDong";
			public static readonly string QuyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich = "QuyTrinhCollectionViaLienKetQuyTrinhLoaiPrirevexDich";
			public static readonly string QuyTrinhCollectionViaHoSoPrirevexDich = "QuyTrinhCollectionViaHoSoPrirevexDich";
		}
		#endregion
	}
}
#pragma warning restore 1591
