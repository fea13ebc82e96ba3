using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.Serialization;
using System.Security.Permissions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DiaChi'.<br/><br/></summary>
	[Serializable]
	public class DiaChiEntity : CommonEntityBase
		, ISerializable		
		{
		/// <summary>
		/// _lienKetDiaChi is the 1:n link collection; the six ...ViaLienKetDiaChi collections are
		/// read-only m:n views over the same link table. All start null and are created on first
		/// property access.
		/// </summary>
		private EntityCollection<LienKetDiaChiEntity> _lienKetDiaChi;
		private EntityCollection<ChungCuEntity> _chungCuCollectionViaLienKetDiaChi;
		private EntityCollection<CongTrinhXayDungEntity> _congTrinhXayDungCollectionViaLienKetDiaChi;
		private EntityCollection<NhaEntity> _nhaCollectionViaLienKetDiaChi;
		private EntityCollection<RungEntity> _rungCollectionViaLienKetDiaChi;
		private EntityCollection<TaiSanKhacEntity> _taiSanKhacCollectionViaLienKetDiaChi;
		private EntityCollection<ThuaDatEntity> _thuaDatCollectionViaLienKetDiaChi;
		/// <summary>
		/// The three many-to-one parents. Each is kept in step with its FK field through the
		/// SetupSync and DesetupSync methods, never assigned directly elsewhere.
		/// </summary>
		private DiaDanhEntity _diaDanh;
		private DuongEntity _duong;
		private ToDanPhoEntity _toDanPho;
		/// <summary>
		/// Shared by all instances of the type and filled once by the static constructor.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name DiaDanh</summary>
			public static readonly string DiaDanh = "DiaDanh";
			/// <summary>Member name Duong</summary>
			public static readonly string Duong = "Duong";
			/// <summary>Member name ToDanPho</summary>
			public static readonly string ToDanPho = "ToDanPho";
			/// <summary>Member name LienKetDiaChi</summary>
			public static readonly string LienKetDiaChi = "LienKetDiaChi";
			/// <summary>Member name ChungCuCollectionViaLienKetDiaChi</summary>
			public static readonly string ChungCuCollectionViaLienKetDiaChi = "ChungCuCollectionViaLienKetDiaChi";
			/// <summary>Member name CongTrinhXayDungCollectionViaLienKetDiaChi</summary>
			public static readonly string CongTrinhXayDungCollectionViaLienKetDiaChi = "CongTrinhXayDungCollectionViaLienKetDiaChi";
			/// <summary>Member name NhaCollectionViaLienKetDiaChi</summary>
			public static readonly string NhaCollectionViaLienKetDiaChi = "NhaCollectionViaLienKetDiaChi";
			/// <summary>Member name RungCollectionViaLienKetDiaChi</summary>
			public static readonly string RungCollectionViaLienKetDiaChi = "RungCollectionViaLienKetDiaChi";
			/// <summary>Member name TaiSanKhacCollectionViaLienKetDiaChi</summary>
			public static readonly string TaiSanKhacCollectionViaLienKetDiaChi = "TaiSanKhacCollectionViaLienKetDiaChi";
			/// <summary>Member name ThuaDatCollectionViaLienKetDiaChi</summary>
			public static readonly string ThuaDatCollectionViaLienKetDiaChi = "ThuaDatCollectionViaLienKetDiaChi";
		}

		/// <summary>Inits DiaChiEntity's static members</summary>
		static DiaChiEntity()
		{
			// Runs once, before the type is first used, so every instance shares the same custom
			// property tables.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public DiaChiEntity():base("DiaChiEntity")
		{
			// Fields come from CreateFields, so a subclass override of that method changes the
			// fields of every constructor but the one taking fields.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DiaChiEntity(IEntityFields2 fields):base("DiaChiEntity")
		{
			// The caller's fields object is used as given; CreateFields is not called.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DiaChiEntity</param>
		public DiaChiEntity(IValidator validator):base("DiaChiEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="diaChiId">PK value for DiaChi which data should be fetched into this DiaChi object</param>
		public DiaChiEntity(System.Int32 diaChiId):base("DiaChiEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the key field is set; nothing is fetched here and the entity stays marked new.
			this.DiaChiId = diaChiId;
		}

		/// <summary> CTor</summary>
		/// <param name="diaChiId">PK value for DiaChi which data should be fetched into this DiaChi object</param>
		/// <param name="validator">The custom validator object for this DiaChiEntity</param>
		public DiaChiEntity(System.Int32 diaChiId, IValidator validator):base("DiaChiEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// As above, the key is only assigned and the entity stays marked new.
			this.DiaChiId = diaChiId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DiaChiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Mirrors the test in GetObjectData: under Fast optimization these keys were never
			// written, so reading them would fail.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast) 
			{
				// Every key read here has to exist in the output of GetObjectData; a renamed key
				// makes GetValue throw a SerializationException. A null result means the
				// collection was absent or empty when serialized.
				_lienKetDiaChi = (EntityCollection<LienKetDiaChiEntity>)info.GetValue("_lienKetDiaChi", typeof(EntityCollection<LienKetDiaChiEntity>));
				_chungCuCollectionViaLienKetDiaChi = (EntityCollection<ChungCuEntity>)info.GetValue("_chungCuCollectionViaLienKetDiaChi", typeof(EntityCollection<ChungCuEntity>));
				_congTrinhXayDungCollectionViaLienKetDiaChi = (EntityCollection<CongTrinhXayDungEntity>)info.GetValue("_congTrinhXayDungCollectionViaLienKetDiaChi", typeof(EntityCollection<CongTrinhXayDungEntity>));
				_nhaCollectionViaLienKetDiaChi = (EntityCollection<NhaEntity>)info.GetValue("_nhaCollectionViaLienKetDiaChi", typeof(EntityCollection<NhaEntity>));
				_rungCollectionViaLienKetDiaChi = (EntityCollection<RungEntity>)info.GetValue("_rungCollectionViaLienKetDiaChi", typeof(EntityCollection<RungEntity>));
				_taiSanKhacCollectionViaLienKetDiaChi = (EntityCollection<TaiSanKhacEntity>)info.GetValue("_taiSanKhacCollectionViaLienKetDiaChi", typeof(EntityCollection<TaiSanKhacEntity>));
				_thuaDatCollectionViaLienKetDiaChi = (EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDatCollectionViaLienKetDiaChi", typeof(EntityCollection<ThuaDatEntity>));
				_diaDanh = (DiaDanhEntity)info.GetValue("_diaDanh", typeof(DiaDanhEntity));
				if(_diaDanh!=null)
				{
					// Event handlers are not part of the stream, so the AfterSave subscription on
					// each restored related entity has to be added again here.
					_diaDanh.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_duong = (DuongEntity)info.GetValue("_duong", typeof(DuongEntity));
				if(_duong!=null)
				{
					_duong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_toDanPho = (ToDanPhoEntity)info.GetValue("_toDanPho", typeof(ToDanPhoEntity));
				if(_toDanPho!=null)
				{
					_toDanPho.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Runs only after every member has been restored, so the fixup sees the whole
				// related graph.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when an FK field has been changed. The entity referenced based on the FK field will be dereferenced and sync info will be removed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Changing a foreign key field drops the in-memory entity the old value pointed at.
			// The first argument is true so the related side also lets go of this entity; the
			// second is false because the FK field is the one just set and must keep its new
			// value.
			switch((DiaChiFieldIndex)fieldIndex)
			{
				case DiaChiFieldIndex.DuongId:
					DesetupSyncDuong(true, false);
					break;
				case DiaChiFieldIndex.ToDanPhoId:
					DesetupSyncToDanPho(true, false);
					break;
				case DiaChiFieldIndex.DiaDanhId:
					DesetupSyncDiaDanh(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>ready to use inheritance info provider instance.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "DiaDanh":
					this.DiaDanh = (DiaDanhEntity)entity;
					break;
				case "Duong":
					this.Duong = (DuongEntity)entity;
					break;
				case "ToDanPho":
					this.ToDanPho = (ToDanPhoEntity)entity;
					break;
				case "LienKetDiaChi":
					// The 1:n collection is writable, so prefetch adds to it directly. Each cast
					// throws InvalidCastException when the entity does not match the type
					// belonging to the property name.
					this.LienKetDiaChi.Add((LienKetDiaChiEntity)entity);
					break;
				case "ChungCuCollectionViaLienKetDiaChi":
					// The m:n collections are kept read-only by their property getters; prefetch
					// lifts the flag just for this one Add and sets it again straight after.
					this.ChungCuCollectionViaLienKetDiaChi.IsReadOnly = false;
					this.ChungCuCollectionViaLienKetDiaChi.Add((ChungCuEntity)entity);
					this.ChungCuCollectionViaLienKetDiaChi.IsReadOnly = true;
					break;
				case "CongTrinhXayDungCollectionViaLienKetDiaChi":
					this.CongTrinhXayDungCollectionViaLienKetDiaChi.IsReadOnly = false;
					this.CongTrinhXayDungCollectionViaLienKetDiaChi.Add((CongTrinhXayDungEntity)entity);
					this.CongTrinhXayDungCollectionViaLienKetDiaChi.IsReadOnly = true;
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
				case "TaiSanKhacCollectionViaLienKetDiaChi":
					this.TaiSanKhacCollectionViaLienKetDiaChi.IsReadOnly = false;
					this.TaiSanKhacCollectionViaLienKetDiaChi.Add((TaiSanKhacEntity)entity);
					this.TaiSanKhacCollectionViaLienKetDiaChi.IsReadOnly = true;
					break;
				case "ThuaDatCollectionViaLienKetDiaChi":
					this.ThuaDatCollectionViaLienKetDiaChi.IsReadOnly = false;
					this.ThuaDatCollectionViaLienKetDiaChi.Add((ThuaDatEntity)entity);
					this.ThuaDatCollectionViaLienKetDiaChi.IsReadOnly = true;
					break;
				// An unknown property name is ignored without any error.
				default:
					break;
			}
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return DiaChiEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "DiaDanh":
					toReturn.Add(DiaChiEntity.Relations.DiaDanhEntityUsingDiaDanhId);
					break;
				case "Duong":
					toReturn.Add(DiaChiEntity.Relations.DuongEntityUsingDuongId);
					break;
				case "ToDanPho":
					toReturn.Add(DiaChiEntity.Relations.ToDanPhoEntityUsingToDanPhoId);
					break;
				case "LienKetDiaChi":
					toReturn.Add(DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId);
					break;
				case "ChungCuCollectionViaLienKetDiaChi":
					// An m:n path is two joins: this entity to the LienKetDiaChi link table, then
					// the link table to the target entity. The aliases "DiaChiEntity__" and
					// "LienKetDiaChi_" chain the two joins; they must match the alias used in the
					// predicates of the GetRelationInfo...ViaLienKetDiaChi methods and the alias
					// set in the m:n prefetch paths.
					toReturn.Add(DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId, "DiaChiEntity__", "LienKetDiaChi_", JoinHint.None);
					// The end alias is empty, so the target entity is joined under its own name
					// and can be filtered without an alias.
					toReturn.Add(LienKetDiaChiEntity.Relations.ChungCuEntityUsingChungCuId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "CongTrinhXayDungCollectionViaLienKetDiaChi":
					toReturn.Add(DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId, "DiaChiEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "NhaCollectionViaLienKetDiaChi":
					toReturn.Add(DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId, "DiaChiEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "RungCollectionViaLienKetDiaChi":
					toReturn.Add(DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId, "DiaChiEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.RungEntityUsingRungId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "TaiSanKhacCollectionViaLienKetDiaChi":
					toReturn.Add(DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId, "DiaChiEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "ThuaDatCollectionViaLienKetDiaChi":
					toReturn.Add(DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId, "DiaChiEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.ThuaDatEntityUsingThuaDatId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				// An unknown field name yields an empty collection instead of an exception.
				// Callers that index [0] on the result, such as the prefetch path properties, rely
				// on the name being one of the cases above.
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it will return true if the entity has any single-sided relation</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check if the entity has any relation/ which is single sided</param>
		/// <returns>true if the relation is single sided / one way (so the opposite relation isn't present), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// No one-way relations are counted for this entity, so the answer for null
					// comes from the base class alone.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Called from the related side's sync logic. Many-to-one names set up sync and
			// LienKetDiaChi adds to the 1:n collection; the m:n names have no case here and are
			// filled only through SetRelatedEntityProperty.
			switch(fieldName)
			{
				case "DiaDanh":
					SetupSyncDiaDanh(relatedEntity);
					break;
				case "Duong":
					SetupSyncDuong(relatedEntity);
					break;
				case "ToDanPho":
					SetupSyncToDanPho(relatedEntity);
					break;
				case "LienKetDiaChi":
					this.LienKetDiaChi.Add((LienKetDiaChiEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "DiaDanh":
					// The call comes from the related side, so it is not signalled back (false),
					// which would only repeat the removal; the FK field is reset (true) because
					// the relation no longer exists.
					DesetupSyncDiaDanh(false, true);
					break;
				case "Duong":
					DesetupSyncDuong(false, true);
					break;
				case "ToDanPho":
					DesetupSyncToDanPho(false, true);
					break;
				case "LienKetDiaChi":
					// signalRelatedEntityManyToOne decides whether the removed LienKetDiaChi
					// entity is told to clear its own reference to this entity.
					this.PerformRelatedEntityRemoval(this.LienKetDiaChi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields). These entities will have to be persisted after this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Returns a new, empty list on every call.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a collection of related entities referenced by this entity which this entity depends on (this entity is the FK side of their PK fields). These entities will have to be persisted before this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// These are the many-to-one parents. On a recursive save they are persisted before
			// this entity, so their keys exist for the FK fields; only parents currently held in
			// memory are listed.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_diaDanh!=null)
			{
				toReturn.Add(_diaDanh);
			}
			if(_duong!=null)
			{
				toReturn.Add(_duong);
			}
			if(_toDanPho!=null)
			{
				toReturn.Add(_toDanPho);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. Only 1:n related collections are returned.</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 objects, referenced by this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Only the 1:n collection is listed; the read-only m:n collections are left out.
			// Reading the property creates the collection when it is null, so the list never holds
			// null.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.LienKetDiaChi);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// With Fast optimization none of these members is written here, and the
			// deserialization constructor skips reading them under the same test. Both checks must
			// stay in step, or GetValue will look for keys that were never added.
			if (SerializationHelper.Optimization != SerializationOptimization.Fast) 
			{
				// Collections go into the stream only when they exist, hold at least one item and
				// the entity is not marked for deletion; otherwise null is written. An empty
				// collection therefore comes back as null and is recreated by its property on
				// first access. The key strings here must match the ones read in the
				// deserialization constructor.
				info.AddValue("_lienKetDiaChi", ((_lienKetDiaChi!=null) && (_lienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_lienKetDiaChi:null);
				info.AddValue("_chungCuCollectionViaLienKetDiaChi", ((_chungCuCollectionViaLienKetDiaChi!=null) && (_chungCuCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_chungCuCollectionViaLienKetDiaChi:null);
				info.AddValue("_congTrinhXayDungCollectionViaLienKetDiaChi", ((_congTrinhXayDungCollectionViaLienKetDiaChi!=null) && (_congTrinhXayDungCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_congTrinhXayDungCollectionViaLienKetDiaChi:null);
				info.AddValue("_nhaCollectionViaLienKetDiaChi", ((_nhaCollectionViaLienKetDiaChi!=null) && (_nhaCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_nhaCollectionViaLienKetDiaChi:null);
				info.AddValue("_rungCollectionViaLienKetDiaChi", ((_rungCollectionViaLienKetDiaChi!=null) && (_rungCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_rungCollectionViaLienKetDiaChi:null);
				info.AddValue("_taiSanKhacCollectionViaLienKetDiaChi", ((_taiSanKhacCollectionViaLienKetDiaChi!=null) && (_taiSanKhacCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_taiSanKhacCollectionViaLienKetDiaChi:null);
				info.AddValue("_thuaDatCollectionViaLienKetDiaChi", ((_thuaDatCollectionViaLienKetDiaChi!=null) && (_thuaDatCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_thuaDatCollectionViaLienKetDiaChi:null);
				// A related entity is written as null when this entity is marked for deletion, so
				// a deleted entity does not carry its parents along in the stream.
				info.AddValue("_diaDanh", (!this.MarkedForDeletion?_diaDanh:null));
				info.AddValue("_duong", (!this.MarkedForDeletion?_duong:null));
				info.AddValue("_toDanPho", (!this.MarkedForDeletion?_toDanPho:null));
			}
			// The base call runs after the members are added and in both optimization modes,
			// because the fields and the rest of the entity state are written there.
			base.GetObjectData(info, context);
		}

		/// <summary> Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DiaChiFieldIndex fieldIndex)
		{
			// Reports the null state held in the fields collection, as opposed to the
			// current-value check below.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DiaChiFieldIndex fieldIndex)
		{
			// Checks the value as it stands now, including changes not yet saved.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets a list of all the EntityRelation objects the type of this instance has.</summary>
		/// <returns>A list of all the EntityRelation objects the type of this instance has.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on each call.
			return new DiaChiRelations().GetAllRelations();
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'LienKetDiaChi' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The 1:n fetch filters on the link table's own DiaChiId column, so no join is needed
			// and the bucket holds no relations.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LienKetDiaChiFields.DiaChiId, null, ComparisonOperator.Equal, this.DiaChiId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'ChungCu' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoChungCuCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ChungCuCollectionViaLienKetDiaChi"));
			// The filter targets this entity's primary key under the alias "DiaChiEntity__", which
			// is the alias GetRelationsForField gives the start of the join chain; without it the
			// predicate would not bind to the joined table.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DiaChiFields.DiaChiId, null, ComparisonOperator.Equal, this.DiaChiId, "DiaChiEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'CongTrinhXayDung' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCongTrinhXayDungCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CongTrinhXayDungCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DiaChiFields.DiaChiId, null, ComparisonOperator.Equal, this.DiaChiId, "DiaChiEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'Nha' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoNhaCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NhaCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DiaChiFields.DiaChiId, null, ComparisonOperator.Equal, this.DiaChiId, "DiaChiEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'Rung' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoRungCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("RungCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DiaChiFields.DiaChiId, null, ComparisonOperator.Equal, this.DiaChiId, "DiaChiEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'TaiSanKhac' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaiSanKhacCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("TaiSanKhacCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DiaChiFields.DiaChiId, null, ComparisonOperator.Equal, this.DiaChiId, "DiaChiEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'ThuaDat' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ThuaDatCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DiaChiFields.DiaChiId, null, ComparisonOperator.Equal, this.DiaChiId, "DiaChiEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'DiaDanh' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDiaDanh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DiaDanhFields.DiaDanhId, null, ComparisonOperator.Equal, this.DiaDanhId));
			return bucket;
		}
		
		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Duong' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDuong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DuongFields.DuongId, null, ComparisonOperator.Equal, this.DuongId));
			return bucket;
		}
		
		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'ToDanPho' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoToDanPho()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ToDanPhoFields.ToDanPhoId, null, ComparisonOperator.Equal, this.ToDanPhoId));
			return bucket;
		}

		/// <summary> CreateFields the IEntityFields object for this type. This method is used in the constructors to create a new
		/// range of fields. This method can be used for authorization, security etc. and is therefore marked as virtual.</summary>
		/// <returns>A new IEntityFields object.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DiaChiEntity);
		}

		/// <summary> Creates the typedefault value provider to use with this entity type.</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// Supplies the defaults that GetValue returns for null fields when asked to, as the
			// non-nullable properties do.
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}
		
		/// <summary> Creates the <see cref="IEntityFactory2"/> instance to use when the aggregate is populated with data.</summary>
		/// <returns>Ready to use IEntityFactory2 implementation</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The order here is a contract. GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue walk the same queue in the same order, base class
			// entries first, then these seven. Adding, removing or reordering a collection means
			// making the same change in all three methods. Null collections are enqueued as well,
			// so every slot keeps its position.
			collectionsQueue.Enqueue(_lienKetDiaChi);
			collectionsQueue.Enqueue(_chungCuCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_congTrinhXayDungCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_nhaCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_rungCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_taiSanKhacCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_thuaDatCollectionViaLienKetDiaChi);
		}
		
		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues in exactly the order AddToMemberEntityCollectionsQueue enqueued, after the
			// base class has taken its own entries. A mismatch either throws an
			// InvalidCastException or hands a collection to the wrong member when the types happen
			// to agree.
			_lienKetDiaChi = (EntityCollection<LienKetDiaChiEntity>) collectionsQueue.Dequeue();
			_chungCuCollectionViaLienKetDiaChi = (EntityCollection<ChungCuEntity>) collectionsQueue.Dequeue();
			_congTrinhXayDungCollectionViaLienKetDiaChi = (EntityCollection<CongTrinhXayDungEntity>) collectionsQueue.Dequeue();
			_nhaCollectionViaLienKetDiaChi = (EntityCollection<NhaEntity>) collectionsQueue.Dequeue();
			_rungCollectionViaLienKetDiaChi = (EntityCollection<RungEntity>) collectionsQueue.Dequeue();
			_taiSanKhacCollectionViaLienKetDiaChi = (EntityCollection<TaiSanKhacEntity>) collectionsQueue.Dequeue();
			_thuaDatCollectionViaLienKetDiaChi = (EntityCollection<ThuaDatEntity>) collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Any non-null collection counts, even an empty one. Because the getters create
			// collections on first access, just reading one of those properties makes this return
			// true.
			if (_lienKetDiaChi != null)
			{
				return true;
			}
			if (_chungCuCollectionViaLienKetDiaChi != null)
			{
				return true;
			}
			if (_congTrinhXayDungCollectionViaLienKetDiaChi != null)
			{
				return true;
			}
			if (_nhaCollectionViaLienKetDiaChi != null)
			{
				return true;
			}
			if (_rungCollectionViaLienKetDiaChi != null)
			{
				return true;
			}
			if (_taiSanKhacCollectionViaLienKetDiaChi != null)
			{
				return true;
			}
			if (_thuaDatCollectionViaLienKetDiaChi != null)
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
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One flag is taken from requiredQueue per collection, in the same order as the other
			// queue methods; a false flag enqueues null, so exactly seven slots are added either
			// way.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LienKetDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetDiaChiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Every related member name is present, with null for members not loaded; the keys
			// match MemberNames.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("DiaDanh", _diaDanh);
			toReturn.Add("Duong", _duong);
			toReturn.Add("ToDanPho", _toDanPho);
			toReturn.Add("LienKetDiaChi", _lienKetDiaChi);
			toReturn.Add("ChungCuCollectionViaLienKetDiaChi", _chungCuCollectionViaLienKetDiaChi);
			toReturn.Add("CongTrinhXayDungCollectionViaLienKetDiaChi", _congTrinhXayDungCollectionViaLienKetDiaChi);
			toReturn.Add("NhaCollectionViaLienKetDiaChi", _nhaCollectionViaLienKetDiaChi);
			toReturn.Add("RungCollectionViaLienKetDiaChi", _rungCollectionViaLienKetDiaChi);
			toReturn.Add("TaiSanKhacCollectionViaLienKetDiaChi", _taiSanKhacCollectionViaLienKetDiaChi);
			toReturn.Add("ThuaDatCollectionViaLienKetDiaChi", _thuaDatCollectionViaLienKetDiaChi);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			// Only members that already exist are moved into the active context; null members are
			// skipped rather than created.
			if(_lienKetDiaChi!=null)
			{
				_lienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_chungCuCollectionViaLienKetDiaChi!=null)
			{
				_chungCuCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_congTrinhXayDungCollectionViaLienKetDiaChi!=null)
			{
				_congTrinhXayDungCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_nhaCollectionViaLienKetDiaChi!=null)
			{
				_nhaCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_rungCollectionViaLienKetDiaChi!=null)
			{
				_rungCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_taiSanKhacCollectionViaLienKetDiaChi!=null)
			{
				_taiSanKhacCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_thuaDatCollectionViaLienKetDiaChi!=null)
			{
				_thuaDatCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_diaDanh!=null)
			{
				_diaDanh.ActiveContext = base.ActiveContext;
			}
			if(_duong!=null)
			{
				_duong.ActiveContext = base.ActiveContext;
			}
			if(_toDanPho!=null)
			{
				_toDanPho.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// All related members start out null; the collection properties create their
			// collections on first access.
			_lienKetDiaChi = null;
			_chungCuCollectionViaLienKetDiaChi = null;
			_congTrinhXayDungCollectionViaLienKetDiaChi = null;
			_nhaCollectionViaLienKetDiaChi = null;
			_rungCollectionViaLienKetDiaChi = null;
			_taiSanKhacCollectionViaLienKetDiaChi = null;
			_thuaDatCollectionViaLienKetDiaChi = null;
			_diaDanh = null;
			_duong = null;
			_toDanPho = null;

			// Runs after the reset so injected values are not overwritten, and before
			// OnInitClassMembersComplete so that hook already sees them.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets its own empty dictionary, keyed by field name. Dictionary.Add throws
			// on a duplicate key, so each name can appear only once; the names match the property
			// names below.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoNha", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgoPho", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DuongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ToDanPhoId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaDanhId", fieldHashtable);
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

		/// <summary> Removes the sync logic for member _diaDanh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDiaDanh(bool signalRelatedEntity, bool resetFKFields)
		{
			// _diaDanh may be null here, for example on the first assignment; the field is cleared
			// afterwards in every case. The int array names the FK field that is reset when
			// resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _diaDanh, new PropertyChangedEventHandler( OnDiaDanhPropertyChanged ), "DiaDanh", DiaChiEntity.Relations.DiaDanhEntityUsingDiaDanhId, true, signalRelatedEntity, "DiaChi", resetFKFields, new int[] { (int)DiaChiFieldIndex.DiaDanhId } );
			_diaDanh = null;
		}
		
		/// <summary> setups the sync logic for member _diaDanh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDiaDanh(IEntity2 relatedEntity)
		{
			// Assigning the instance that is already linked does nothing, which also ends the
			// round trip through the related entity's SetRelatedEntity.
			if(_diaDanh!=relatedEntity)
			{		
				// The old entity is detached first, with signalling and FK reset, and only then is
				// the new one stored. Reversing the order would detach the new entity, because
				// DesetupSyncDiaDanh sets _diaDanh to null.
				DesetupSyncDiaDanh(true, true);
				_diaDanh = (DiaDanhEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _diaDanh, new PropertyChangedEventHandler( OnDiaDanhPropertyChanged ), "DiaDanh", DiaChiEntity.Relations.DiaDanhEntityUsingDiaDanhId, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property changed events of an related entity and forwards these events to the right connected entities.</summary>
		private void OnDiaDanhPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property change of the related entity is forwarded; the handler exists so the
			// sync setup has a handler to attach and later detach.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}
		
		/// <summary> Removes the sync logic for member _duong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDuong(bool signalRelatedEntity, bool resetFKFields)
		{
			// Same rules as DesetupSyncDiaDanh, for the DuongId foreign key.
			this.PerformDesetupSyncRelatedEntity( _duong, new PropertyChangedEventHandler( OnDuongPropertyChanged ), "Duong", DiaChiEntity.Relations.DuongEntityUsingDuongId, true, signalRelatedEntity, "DiaChi", resetFKFields, new int[] { (int)DiaChiFieldIndex.DuongId } );
			_duong = null;
		}
		
		/// <summary> setups the sync logic for member _duong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDuong(IEntity2 relatedEntity)
		{
			// Same order as SetupSyncDiaDanh: skip when unchanged, detach the old entity, then
			// store and attach the new one.
			if(_duong!=relatedEntity)
			{		
				DesetupSyncDuong(true, true);
				_duong = (DuongEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _duong, new PropertyChangedEventHandler( OnDuongPropertyChanged ), "Duong", DiaChiEntity.Relations.DuongEntityUsingDuongId, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property changed events of an related entity and forwards these events to the right connected entities.</summary>
		private void OnDuongPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}
		
		/// <summary> Removes the sync logic for member _toDanPho</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncToDanPho(bool signalRelatedEntity, bool resetFKFields)
		{
			// Same rules as DesetupSyncDiaDanh, for the ToDanPhoId foreign key.
			this.PerformDesetupSyncRelatedEntity( _toDanPho, new PropertyChangedEventHandler( OnToDanPhoPropertyChanged ), "ToDanPho", DiaChiEntity.Relations.ToDanPhoEntityUsingToDanPhoId, true, signalRelatedEntity, "DiaChi", resetFKFields, new int[] { (int)DiaChiFieldIndex.ToDanPhoId } );
			_toDanPho = null;
		}
		
		/// <summary> setups the sync logic for member _toDanPho</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncToDanPho(IEntity2 relatedEntity)
		{
			// Same order as SetupSyncDiaDanh: skip when unchanged, detach the old entity, then
			// store and attach the new one.
			if(_toDanPho!=relatedEntity)
			{		
				DesetupSyncToDanPho(true, true);
				_toDanPho = (ToDanPhoEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _toDanPho, new PropertyChangedEventHandler( OnToDanPhoPropertyChanged ), "ToDanPho", DiaChiEntity.Relations.ToDanPhoEntityUsingToDanPhoId, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property changed events of an related entity and forwards these events to the right connected entities.</summary>
		private void OnToDanPhoPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DiaChiEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters: OnInitializing runs before any fields exist, fields, IsNew and the
			// validator are set before InitClassMembers, and OnInitialized runs last on the
			// complete entity.
			OnInitializing();
			this.Fields = fields;
			// Every constructor marks the entity new, including the ones given a primary key
			// value.
			IsNew=true;
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public new static DiaChiRelations Relations { get { return new DiaChiRelations(); } }

		/// <summary> The custom properties for this entity type.</summary>
		public new static Dictionary<string, string> CustomProperties { get { return _customProperties; } }

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LienKetDiaChi' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLienKetDiaChi
		{
			get
			{
				// Index [0] is safe because GetRelationsForField returns exactly one relation for
				// "LienKetDiaChi".
				return new PrefetchPathElement2( new EntityCollection<LienKetDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetDiaChiEntityFactory))),
					(IEntityRelation)GetRelationsForField("LienKetDiaChi")[0], (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, (int)PRIRAVIA.DAL.EntityType.LienKetDiaChiEntity, 0, null, null, null, null, "LienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ChungCu' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaLienKetDiaChi
		{
			get
			{
				// The intermediate relation gets an empty start alias and "LienKetDiaChi_" as end
				// alias, matching the link table alias in the relation pair from
				// GetRelationsForField that is passed to the same element.
				IEntityRelation intermediateRelation = DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.DiaChiEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, GetRelationsForField("ChungCuCollectionViaLienKetDiaChi"), null, "ChungCuCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CongTrinhXayDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.DiaChiEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, GetRelationsForField("CongTrinhXayDungCollectionViaLienKetDiaChi"), null, "CongTrinhXayDungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Nha' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.DiaChiEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, GetRelationsForField("NhaCollectionViaLienKetDiaChi"), null, "NhaCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Rung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.DiaChiEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, GetRelationsForField("RungCollectionViaLienKetDiaChi"), null, "RungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TaiSanKhac' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.DiaChiEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, GetRelationsForField("TaiSanKhacCollectionViaLienKetDiaChi"), null, "TaiSanKhacCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ThuaDat' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.DiaChiEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, GetRelationsForField("ThuaDatCollectionViaLienKetDiaChi"), null, "ThuaDatCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'DiaDanh' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDiaDanh
		{
			get
			{
				// The many-to-one prefetch uses the single FK relation returned for "DiaDanh" and
				// fetches the parent into an untyped collection.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DiaDanhEntityFactory))),	(IEntityRelation)GetRelationsForField("DiaDanh")[0], (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, (int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, 0, null, null, null, null, "DiaDanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'Duong' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDuong
		{
			get
			{
				// Same shape as PrefetchPathDiaDanh, using the single FK relation for "Duong".
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DuongEntityFactory))),	(IEntityRelation)GetRelationsForField("Duong")[0], (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, (int)PRIRAVIA.DAL.EntityType.DuongEntity, 0, null, null, null, null, "Duong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'ToDanPho' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathToDanPho
		{
			get
			{
				// Same shape as PrefetchPathDiaDanh, using the single FK relation for "ToDanPho".
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ToDanPhoEntityFactory))),	(IEntityRelation)GetRelationsForField("ToDanPho")[0], (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, (int)PRIRAVIA.DAL.EntityType.ToDanPhoEntity, 0, null, null, null, null, "ToDanPho", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets the custom properties for this entity with the type specified.</summary>
		/// <returns>A Dictionary<string, string> with custom properties, or an empty dictionary if none are specified.</returns>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// Returns the shared static dictionary itself, so a change made through any instance
			// is seen by all.
			get { return DiaChiEntity.CustomProperties;}
		}

		/// <summary>Gets all field's custom properties in a Dictionary grouped per field name. Per field is a dictionary with name/value pairs of custom properties for that field</summary>
		public new static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }

		/// <summary>Gets all field's custom properties in a Dictionary grouped per field name. Per field is a dictionary with name/value pairs of custom properties for that field</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return DiaChiEntity.FieldsCustomProperties; } }

		/// <summary> The DiaChiId property of the Entity DiaChi</summary>
		public virtual System.Int32 DiaChiId
		{
			// Passing true returns the type default instead of null when the field holds no value,
			// so the cast to a non-nullable type does not fail on a new entity. DiaChiId, SoNha,
			// NgoPho and TrangThai use this form.
			get { return (System.Int32)GetValue((int)DiaChiFieldIndex.DiaChiId, true); }
			set	{ SetValue((int)DiaChiFieldIndex.DiaChiId, value); }
		}

		/// <summary> The SoNha property of the Entity DiaChi</summary>
		public virtual System.String SoNha
		{
			get { return (System.String)GetValue((int)DiaChiFieldIndex.SoNha, true); }
			set	{ SetValue((int)DiaChiFieldIndex.SoNha, value); }
		}

		/// <summary> The NgoPho property of the Entity DiaChi</summary>
		public virtual System.String NgoPho
		{
			get { return (System.String)GetValue((int)DiaChiFieldIndex.NgoPho, true); }
			set	{ SetValue((int)DiaChiFieldIndex.NgoPho, value); }
		}

		/// <summary> The DuongId property of the Entity DiaChi</summary>
		public virtual Nullable<System.Int32> DuongId
		{
			// Passing false lets a null value through, which the Nullable cast accepts; all
			// Nullable properties below use this form.
			get { return (Nullable<System.Int32>)GetValue((int)DiaChiFieldIndex.DuongId, false); }
			set	{ SetValue((int)DiaChiFieldIndex.DuongId, value); }
		}

		/// <summary> The ToDanPhoId property of the Entity DiaChi</summary>
		public virtual Nullable<System.Int32> ToDanPhoId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DiaChiFieldIndex.ToDanPhoId, false); }
			set	{ SetValue((int)DiaChiFieldIndex.ToDanPhoId, value); }
		}

		/// <summary> The DiaDanhId property of the Entity DiaChi</summary>
		public virtual Nullable<System.Int32> DiaDanhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DiaChiFieldIndex.DiaDanhId, false); }
			set	{ SetValue((int)DiaChiFieldIndex.DiaDanhId, value); }
		}

		/// <summary> The Uid property of the Entity DiaChi</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DiaChiFieldIndex.Uid, false); }
			set	{ SetValue((int)DiaChiFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity DiaChi</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DiaChiFieldIndex.Oid, false); }
			set	{ SetValue((int)DiaChiFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity DiaChi</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DiaChiFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DiaChiFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity DiaChi</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DiaChiFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DiaChiFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity DiaChi</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DiaChiFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DiaChiFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity DiaChi</summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DiaChiFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)DiaChiFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity DiaChi</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DiaChiFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DiaChiFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetDiaChiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetDiaChiEntity))]
		public virtual EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
		{
			get
			{
				if(_lienKetDiaChi == null)
				{
					_lienKetDiaChi = new EntityCollection<LienKetDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetDiaChiEntityFactory)));
					// Registers this entity as the owner under "DiaChi", so entities added to the
					// collection are linked back to it through that member.
					_lienKetDiaChi.SetContainingEntityInfo(this, "DiaChi");
				}
				return _lienKetDiaChi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ChungCuEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ChungCuEntity))]
		public virtual EntityCollection<ChungCuEntity> ChungCuCollectionViaLienKetDiaChi
		{
			get
			{
				if(_chungCuCollectionViaLienKetDiaChi == null)
				{
					_chungCuCollectionViaLienKetDiaChi = new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory)));
					// m:n collections are read-only; links change through LienKetDiaChi, and only
					// SetRelatedEntityProperty lifts the flag, for a single Add during prefetch.
					_chungCuCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _chungCuCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CongTrinhXayDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
		public virtual EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get
			{
				if(_congTrinhXayDungCollectionViaLienKetDiaChi == null)
				{
					_congTrinhXayDungCollectionViaLienKetDiaChi = new EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory)));
					_congTrinhXayDungCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _congTrinhXayDungCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NhaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual EntityCollection<NhaEntity> NhaCollectionViaLienKetDiaChi
		{
			get
			{
				if(_nhaCollectionViaLienKetDiaChi == null)
				{
					_nhaCollectionViaLienKetDiaChi = new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory)));
					_nhaCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _nhaCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'RungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(RungEntity))]
		public virtual EntityCollection<RungEntity> RungCollectionViaLienKetDiaChi
		{
			get
			{
				if(_rungCollectionViaLienKetDiaChi == null)
				{
					_rungCollectionViaLienKetDiaChi = new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory)));
					_rungCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _rungCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TaiSanKhacEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacEntity))]
		public virtual EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaLienKetDiaChi
		{
			get
			{
				if(_taiSanKhacCollectionViaLienKetDiaChi == null)
				{
					_taiSanKhacCollectionViaLienKetDiaChi = new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory)));
					_taiSanKhacCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _taiSanKhacCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ThuaDatEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual EntityCollection<ThuaDatEntity> ThuaDatCollectionViaLienKetDiaChi
		{
			get
			{
				if(_thuaDatCollectionViaLienKetDiaChi == null)
				{
					_thuaDatCollectionViaLienKetDiaChi = new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
					_thuaDatCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _thuaDatCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets / sets related entity of type 'DiaDanhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual DiaDanhEntity DiaDanh
		{
			get { return _diaDanh; }
			set
			{
				// While deserializing, the graph is still being rebuilt, so sync is set up
				// directly without calling into the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncDiaDanh(value);
				}
				else
				{
					// Outside deserialization the change goes through the related entity, which
					// calls back into this entity's SetRelatedEntity or UnsetRelatedEntity under
					// "DiaChi"; those callbacks do the actual assignment. Setting null when
					// nothing is linked does nothing.
					if((object)value==null)
					{
						if((object)_diaDanh!=null)
						{
							_diaDanh.UnsetRelatedEntity(this, "DiaChi");
						}
					}
					else
					{
						// Assigning the instance that is already linked does nothing.
						if(_diaDanh!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DiaChi");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'DuongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual DuongEntity Duong
		{
			get { return _duong; }
			set
			{
				// Same routing as the DiaDanh setter: direct sync while deserializing, otherwise
				// through the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncDuong(value);
				}
				else
				{
					if((object)value==null)
					{
						if((object)_duong!=null)
						{
							_duong.UnsetRelatedEntity(this, "DiaChi");
						}
					}
					else
					{
						if(_duong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DiaChi");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'ToDanPhoEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ToDanPhoEntity ToDanPho
		{
			get { return _toDanPho; }
			set
			{
				// Same routing as the DiaDanh setter: direct sync while deserializing, otherwise
				// through the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncToDanPho(value);
				}
				else
				{
					if((object)value==null)
					{
						if((object)_toDanPho!=null)
						{
							_toDanPho.UnsetRelatedEntity(this, "DiaChi");
						}
					}
					else
					{
						if(_toDanPho!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DiaChi");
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
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.DiaChiEntity; }
		}
		#endregion

	}
}
