using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses {
	/// <summary>Entity class which represents the entity 'GiayPhepXayDung'.<br/><br/></summary>
	[Serializable]
	public class GiayPhepXayDungEntity : CommonEntityBase, ISerializable
		
	{
		/// <summary>
		/// Entity for table GiayPhepXayDung. It has one n:1 member (LoaiGiayPhepXayDung), two 1:n
		/// collections, and six read-only *:m collections reached through ThanhPhanHoSo or
		/// ThuLyGiayPhepXayDung. Every collection field stays null until its getter, prefetch
		/// filling or deserialization creates it.
		/// </summary>
		private EntityCollection<ThanhPhanHoSoEntity> _thanhPhanHoSo;
		private EntityCollection<ThuLyGiayPhepXayDungEntity> _thuLyGiayPhepXayDung;
		private EntityCollection<GiaHanGiayPhepXayDungEntity> _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaThanhPhanHoSo;
		private EntityCollection<GiayPhepDaoDuongEntity> _giayPhepDaoDuongCollectionViaThanhPhanHoSo;
		private EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDichCollectionViaThanhPhanHoSo;
		private EntityCollection<KienTrucKhuVucEntity> _kienTrucKhuVucCollectionViaThuLyGiayPhepXayDung;
		private EntityCollection<NguoiEntity> _nguoiCollectionViaThanhPhanHoSo;
		/// <summary>
		/// The only n:1 member. Its key, LoaiGiayPhepXayDungId, is nullable, so null here is a
		/// valid state.
		/// </summary>
		private LoaiGiayPhepXayDungEntity _loaiGiayPhepXayDung;

/// <summary>
/// Static, so one table serves every instance; a change made through CustomProperties is seen by
/// all of them.
/// </summary>
private	static System.Collections.Generic.Dictionary<string, string> _customProperties;

/// <summary>
/// Static table of per-field tables keyed by property name, filled once by
/// SetupCustomPropertyHashtables.
/// </summary>
private	static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
		


		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static GiayPhepXayDungEntity()
		{
			// A static constructor runs once per application domain, before the first instance or
			// static member is used, so both tables are shared by every instance.
			SetupCustomPropertyHashtables();
		}


		/// <summary>
		/// Initializes a new instance of the <see cref="GiayPhepXayDungEntity"/> class.
		/// </summary>
		public GiayPhepXayDungEntity() : base("GiayPhepXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="GiayPhepXayDungEntity"/> class using the fields object specified.
		/// </summary>
		/// <param name="fields">Fields object to set as the Fields property.</param>
		public GiayPhepXayDungEntity(IEntityFields2 fields) : base("GiayPhepXayDungEntity")
		{
			// The fields object is used as given, so it should be built for this entity type, as
			// CreateFields does for the other constructors.
			InitClassEmpty(null, fields);
		}


		/// <summary> Initializes a new instance of the <see cref="GiayPhepXayDungEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this GiayPhepXayDungEntity</param>
		public GiayPhepXayDungEntity(IValidator validator) : base("GiayPhepXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> Initializes a new instance of the <see cref="GiayPhepXayDungEntity"/> class.</summary>
		/// <param name="giayPhepXayDungId">PK value for GiayPhepXayDung which data should be fetched into this GiayPhepXayDung object</param>
		public GiayPhepXayDungEntity(System.Int32 giayPhepXayDungId) : base("GiayPhepXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only stores the key on a new, empty entity. Nothing in this constructor reads from
			// the database, so the other fields keep their defaults until the caller fetches.
			this.GiayPhepXayDungId = giayPhepXayDungId;
		}

		/// <summary> Initializes a new instance of the <see cref="GiayPhepXayDungEntity"/> class.</summary>
		/// <param name="giayPhepXayDungId">PK value for GiayPhepXayDung which data should be fetched into this GiayPhepXayDung object</param>
		/// <param name="validator">The custom validator object for this GiayPhepXayDungEntity</param>
		public GiayPhepXayDungEntity(System.Int32 giayPhepXayDungId, IValidator validator) : base("GiayPhepXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the key-only constructor, except the validator is assigned by InitClassEmpty
			// before the key is stored.
			this.GiayPhepXayDungId = giayPhepXayDungId;
		}

		/// <summary> Protected constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected GiayPhepXayDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Member state is read only when the optimization is not Fast, and GetObjectData
			// writes these keys under the same condition, so both sides must test the same
			// setting. Every key read here must have been written with exactly the same name,
			// otherwise SerializationInfo.GetValue throws SerializationException.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_thanhPhanHoSo = (EntityCollection<ThanhPhanHoSoEntity>)info.GetValue("_thanhPhanHoSo", typeof(EntityCollection<ThanhPhanHoSoEntity>));
				_thuLyGiayPhepXayDung = (EntityCollection<ThuLyGiayPhepXayDungEntity>)info.GetValue("_thuLyGiayPhepXayDung", typeof(EntityCollection<ThuLyGiayPhepXayDungEntity>));
				_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = (EntityCollection<GiaHanGiayPhepXayDungEntity>)info.GetValue("_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", typeof(EntityCollection<GiaHanGiayPhepXayDungEntity>));
				_giayChungNhanCollectionViaThanhPhanHoSo = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaThanhPhanHoSo", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayPhepDaoDuongCollectionViaThanhPhanHoSo = (EntityCollection<GiayPhepDaoDuongEntity>)info.GetValue("_giayPhepDaoDuongCollectionViaThanhPhanHoSo", typeof(EntityCollection<GiayPhepDaoDuongEntity>));
				_hoSoPrirevexDichCollectionViaThanhPhanHoSo = (EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDichCollectionViaThanhPhanHoSo", typeof(EntityCollection<HoSoPrirevexDichEntity>));
				_kienTrucKhuVucCollectionViaThuLyGiayPhepXayDung = (EntityCollection<KienTrucKhuVucEntity>)info.GetValue("_kienTrucKhuVucCollectionViaThuLyGiayPhepXayDung", typeof(EntityCollection<KienTrucKhuVucEntity>));
				_nguoiCollectionViaThanhPhanHoSo = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaThanhPhanHoSo", typeof(EntityCollection<NguoiEntity>));
				_loaiGiayPhepXayDung = (LoaiGiayPhepXayDungEntity)info.GetValue("_loaiGiayPhepXayDung", typeof(LoaiGiayPhepXayDungEntity));
				// Only a non-null related entity gets the AfterSave handler again. Null is what
				// GetObjectData writes when nothing was set or this entity was marked for
				// deletion.
				if(_loaiGiayPhepXayDung!=null)
				{
					_loaiGiayPhepXayDung.AfterSave+= new EventHandler(OnEntityAfterSave);
				}

				// Runs after every member has been restored, so the fixup works on the final
				// related entity and collections. Moving it above the reads would run it before
				// any member is assigned.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary> Performs the desync setup when a FK field changes.</summary>
		/// <param name="fieldIndex">The field index.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// LoaiGiayPhepXayDungId is the only foreign key here with a cached related object;
			// every other field index goes to the base.
			switch((GiayPhepXayDungFieldIndex)fieldIndex)
			{
				case GiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId:
					// The flags are reversed from UnsetRelatedEntity. The related entity is
					// signalled, but the foreign key field is not reset, because it has just
					// received its new value and resetting it would throw that change away.
					DesetupSyncLoaiGiayPhepXayDung(true, false);
					break;
					
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// get singleton instance from this project.
			return InheritanceInfoProviderSingleton.GetInstance();
		}


		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// An entity of a type other than the one named by the case throws
			// InvalidCastException. Unknown property names fall to default and are ignored without
			// error.
			switch(propertyName)
			{
				case "LoaiGiayPhepXayDung":
					// Goes through the property setter, so this assignment follows the same path
					// as any other set, including the direct wiring during deserialization.
					this.LoaiGiayPhepXayDung = (LoaiGiayPhepXayDungEntity)entity;
					break;
				case "ThanhPhanHoSo":
					this.ThanhPhanHoSo.Add((ThanhPhanHoSoEntity)entity);
					break;
				case "ThuLyGiayPhepXayDung":
					this.ThuLyGiayPhepXayDung.Add((ThuLyGiayPhepXayDungEntity)entity);
					break;
				case "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo":
					// The *:m collections are read-only for callers. Prefetch filling lifts the
					// flag only around a single Add and sets it back, so after each call the
					// collection is read-only again.
					this.GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = false;
					this.GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.Add((GiaHanGiayPhepXayDungEntity)entity);
					this.GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaThanhPhanHoSo":
					this.GiayChungNhanCollectionViaThanhPhanHoSo.IsReadOnly = false;
					this.GiayChungNhanCollectionViaThanhPhanHoSo.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaThanhPhanHoSo.IsReadOnly = true;
					break;
				case "GiayPhepDaoDuongCollectionViaThanhPhanHoSo":
					this.GiayPhepDaoDuongCollectionViaThanhPhanHoSo.IsReadOnly = false;
					this.GiayPhepDaoDuongCollectionViaThanhPhanHoSo.Add((GiayPhepDaoDuongEntity)entity);
					this.GiayPhepDaoDuongCollectionViaThanhPhanHoSo.IsReadOnly = true;
					break;
				case "HoSoPrirevexDichCollectionViaThanhPhanHoSo":
					this.HoSoPrirevexDichCollectionViaThanhPhanHoSo.IsReadOnly = false;
					this.HoSoPrirevexDichCollectionViaThanhPhanHoSo.Add((HoSoPrirevexDichEntity)entity);
					this.HoSoPrirevexDichCollectionViaThanhPhanHoSo.IsReadOnly = true;
					break;
				case "KienTrucKhuVucCollectionViaThuLyGiayPhepXayDung":
					this.KienTrucKhuVucCollectionViaThuLyGiayPhepXayDung.IsReadOnly = false;
					this.KienTrucKhuVucCollectionViaThuLyGiayPhepXayDung.Add((KienTrucKhuVucEntity)entity);
					this.KienTrucKhuVucCollectionViaThuLyGiayPhepXayDung.IsReadOnly = true;
					break;
				case "NguoiCollectionViaThanhPhanHoSo":
					this.NguoiCollectionViaThanhPhanHoSo.IsReadOnly = false;
					this.NguoiCollectionViaThanhPhanHoSo.Add((NguoiEntity)entity);
					this.NguoiCollectionViaThanhPhanHoSo.IsReadOnly = true;
					break;
				default:
					break;
			}
		}

		/// <summary> Gets the relations of this entity with a particular PropertyName on the IRelationPredicateProviding concrete type.</summary>
		/// <param name="fieldName">Name of field.</param>
		/// <returns>Relations of this entity with a particular PropertyName on the IRelationPredicateProviding concrete type.</returns>
		/// <remarks>Used by prefetch path logic.</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Instance wrapper over the static lookup; it uses no instance state.
			return GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relations of this entity with a particular PropertyName.</summary>
		/// <param name="fieldName">Name of field.</param>
		/// <returns>Relations of this entity with a particular PropertyName.</returns>
		/// <remarks>Used by prefetch path logic.</remarks>
		public static new RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call, so a caller that adds to the result does
			// not affect other callers.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "LoaiGiayPhepXayDung":
					toReturn.Add(Relations.LoaiGiayPhepXayDungEntityUsingLoaiGiayPhepXayDungId);
					break;
				case "ThanhPhanHoSo":
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingGiayPhepXayDungId);
					break;
				case "ThuLyGiayPhepXayDung":
					toReturn.Add(Relations.ThuLyGiayPhepXayDungEntityUsingGiayPhepXayDungId);
					break;
				case "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo":
					// The aliases chain the two joins. The end alias "ThanhPhanHoSo_" of the first
					// join is the start alias of the second, and "GiayPhepXayDungEntity__" is the
					// alias the GetRelationInfo...ViaThanhPhanHoSo filters use on
					// GiayPhepXayDungId. The prefetch path getters also set "ThanhPhanHoSo_" as
					// the end alias, so renaming one of these means renaming all of them.
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingGiayPhepXayDungId, "GiayPhepXayDungEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaThanhPhanHoSo":
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingGiayPhepXayDungId, "GiayPhepXayDungEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "GiayPhepDaoDuongCollectionViaThanhPhanHoSo":
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingGiayPhepXayDungId, "GiayPhepXayDungEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "HoSoPrirevexDichCollectionViaThanhPhanHoSo":
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingGiayPhepXayDungId, "GiayPhepXayDungEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "KienTrucKhuVucCollectionViaThuLyGiayPhepXayDung":
					// Same two-join pattern, chained through the alias "ThuLyGiayPhepXayDung_"
					// instead of "ThanhPhanHoSo_".
					toReturn.Add(Relations.ThuLyGiayPhepXayDungEntityUsingGiayPhepXayDungId, "GiayPhepXayDungEntity__", "ThuLyGiayPhepXayDung_", JoinHint.None);
					toReturn.Add(ThuLyGiayPhepXayDungEntity.Relations.KienTrucKhuVucEntityUsingKienTrucKhuVucId, "ThuLyGiayPhepXayDung_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaThanhPhanHoSo":
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingGiayPhepXayDungId, "GiayPhepXayDungEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.NguoiEntityUsingNguoiId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				// An unknown field name returns an empty RelationCollection, not null. The
				// prefetch path getters index [0] into the result, so every name they pass must be
				// listed here.
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary> Checks if returns true for the resolution of the property name given if that property represents a many to one related entity.</summary>
		/// <param name="propertyName">Name of the property on the IRelationPredicateProviding concrete type</param>
		/// <returns>true if it's a many to one related entity property, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity declares no one-way relation of its own, so every name goes to the base.
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of the field mapped onto the property to set the related entity to</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the n:1 navigator and the two 1:n collections can be set here. Names of the
			// read-only *:m collections fall to default and are ignored without error.
			switch(fieldName)
			{
				case "LoaiGiayPhepXayDung":
					// Calls the sync setup directly, not the property setter. Outside
					// deserialization the setter would call SetRelatedEntity on the related entity
					// again.
					SetupSyncLoaiGiayPhepXayDung(relatedEntity);
					break;
				case "ThanhPhanHoSo":
					this.ThanhPhanHoSo.Add((ThanhPhanHoSoEntity)relatedEntity);
					break;
				case "ThuLyGiayPhepXayDung":
					this.ThuLyGiayPhepXayDung.Add((ThuLyGiayPhepXayDungEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Unsets the related entity of the property specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the property of which the related entity is to be removed</param>
		/// <param name="signalRelatedEntityManyToOne">bool wchich is used by RelatedEntityProperty collection Add/Remove methods to signal the OneToManyRelation of the entity to null this entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) 
		{
			switch(fieldName)
			{
				case "LoaiGiayPhepXayDung":
					// signalRelatedEntity is false and resetFKFields is true. The related entity
					// is not called back, and the base is asked to reset LoaiGiayPhepXayDungId
					// because the association is being removed.
					DesetupSyncLoaiGiayPhepXayDung(false, true);
					break;
				case "ThanhPhanHoSo":
					this.PerformRelatedEntityRemoval(this.ThanhPhanHoSo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ThuLyGiayPhepXayDung":
					this.PerformRelatedEntityRemoval(this.ThuLyGiayPhepXayDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list with all related entities depending on this entity, meaning entities which will be deleted as well when this entity is deleted.</summary>
		/// <returns>IList with IEntity2 instances.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Returns a new empty list; no related entity is listed for deletion together with
			// this one.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
				
		/// <summary> Gets a list with all entities related to this entity, which are related based on a RI which isn't declared in this entity.</summary>
		/// <returns>IList with IEntity2 instances.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only the n:1 side is reported, and only when it is loaded. An unloaded
			// LoaiGiayPhepXayDung is not listed even when LoaiGiayPhepXayDungId holds a value.
			if(_loaiGiayPhepXayDung!=null)
			{
				toReturn.Add(_loaiGiayPhepXayDung);
			}
			return toReturn;
		}
		
		/// <summary> Gets a list with all EntityCollection member variables.</summary>
		/// <returns>AS LLBLGen Pro generates an property, and one or more member variables with EntityCollection instances this method should return a list with those member variables.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Uses the properties, not the fields, so calling this creates both 1:n collections if
			// they did not exist; afterwards HasPopulatedMemberEntityCollections returns true. The
			// six read-only *:m collections are not listed.
			toReturn.Add(this.ThanhPhanHoSo);
			toReturn.Add(this.ThuLyGiayPhepXayDung);
			return toReturn;
		}

		/// <summary> Gets the data of this entity for serialization purposes.</summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		/// <remarks>This method is used when the serialization process, used by .NET remoting, serializes this object for transportation.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written as null when it was never created, holds no items, or
				// this entity is marked for deletion. For example, a ThanhPhanHoSo collection with
				// 0 items comes back as null, and its getter rebuilds an empty one on first read.
				// Each key string must stay equal to the one read in the deserialization
				// constructor.
				info.AddValue("_thanhPhanHoSo", ((_thanhPhanHoSo!=null) && (_thanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?_thanhPhanHoSo:null);
				info.AddValue("_thuLyGiayPhepXayDung", ((_thuLyGiayPhepXayDung!=null) && (_thuLyGiayPhepXayDung.Count>0) && !this.MarkedForDeletion)?_thuLyGiayPhepXayDung:null);
				info.AddValue("_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", ((_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo!=null) && (_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo:null);
				info.AddValue("_giayChungNhanCollectionViaThanhPhanHoSo", ((_giayChungNhanCollectionViaThanhPhanHoSo!=null) && (_giayChungNhanCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaThanhPhanHoSo:null);
				info.AddValue("_giayPhepDaoDuongCollectionViaThanhPhanHoSo", ((_giayPhepDaoDuongCollectionViaThanhPhanHoSo!=null) && (_giayPhepDaoDuongCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?_giayPhepDaoDuongCollectionViaThanhPhanHoSo:null);
				info.AddValue("_hoSoPrirevexDichCollectionViaThanhPhanHoSo", ((_hoSoPrirevexDichCollectionViaThanhPhanHoSo!=null) && (_hoSoPrirevexDichCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?_hoSoPrirevexDichCollectionViaThanhPhanHoSo:null);
				info.AddValue("_kienTrucKhuVucCollectionViaThuLyGiayPhepXayDung", ((_kienTrucKhuVucCollectionViaThuLyGiayPhepXayDung!=null) && (_kienTrucKhuVucCollectionViaThuLyGiayPhepXayDung.Count>0) && !this.MarkedForDeletion)?_kienTrucKhuVucCollectionViaThuLyGiayPhepXayDung:null);
				info.AddValue("_nguoiCollectionViaThanhPhanHoSo", ((_nguoiCollectionViaThanhPhanHoSo!=null) && (_nguoiCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?_nguoiCollectionViaThanhPhanHoSo:null);
				// The related LoaiGiayPhepXayDung is left out when this entity is marked for
				// deletion. After deserialization that property is null, even though
				// LoaiGiayPhepXayDungId may still hold a value.
				info.AddValue("_loaiGiayPhepXayDung", (!this.MarkedForDeletion?_loaiGiayPhepXayDung:null));
			}
			// Base data is written whatever the optimization setting, just as the deserialization
			// constructor always passes info to the base constructor. SerializationInfo is keyed
			// by name, so writing the members before the base data need not mirror the order in
			// which they are read.
			base.GetObjectData(info, context);
		}
		
		/// <summary> Determines whether the particular field has it's value defined to null in the original data, which was read from the persistent storage. It will return false if the field doesn't have a corresponding datafield.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>True if the field has its value defined as null in the original data, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(GiayPhepXayDungFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Determines whether the particular field has it's value defined to null in the current data. It will return false if the field doesn't have a corresponding datafield.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>True if the field has its value defined as null in the current data, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(GiayPhepXayDungFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int) fieldIndex);
		}
		
		/// <summary> Gets a list of all EntityRelation objects this entity object type has with other entity object type.</summary>
		/// <returns></returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Builds a new relations object on every call.
			return new GiayPhepXayDungRelations().GetAllRelations();
		}


		/// <summary>Gets the bucket has the JOIN expression for the relation between entity GiayPhepXayDung and entity ThanhPhanHoSo</summary>
		public virtual IRelationPredicateBucket GetRelationInfoThanhPhanHoSo()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// A 1:n bucket needs no join, because filtering ThanhPhanHoSo on its own
			// GiayPhepXayDungId is enough. The key value is read when the bucket is built, so a
			// later change to the key does not reach a bucket already returned.
			toReturn.PredicateExpression.Add(ThanhPhanHoSoFields.GiayPhepXayDungId == this.GiayPhepXayDungId);

			return toReturn;		
		}
		
		/// <summary>Gets the bucket has the JOIN expression for the relation between entity GiayPhepXayDung and entity ThuLyGiayPhepXayDung</summary>
		public virtual IRelationPredicateBucket GetRelationInfoThuLyGiayPhepXayDung()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.PredicateExpression.Add(ThuLyGiayPhepXayDungFields.GiayPhepXayDungId == this.GiayPhepXayDungId);

			return toReturn;		
		}
		
		/// <summary>Gets the bucket has the JOIN expression for the relation between entity GiayPhepXayDung and entity GiaHanGiayPhepXayDung</summary>
		public virtual IRelationPredicateBucket GetRelationInfoGiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo"));
			// Filters on the key under the alias "GiayPhepXayDungEntity__", the start alias set in
			// GetRelationsForField; without it the predicate would not point at the aliased table
			// in the join. For GiayPhepXayDungId 7, the bucket joins GiayPhepXayDung to
			// ThanhPhanHoSo to GiaHanGiayPhepXayDung and keeps rows whose aliased
			// GiayPhepXayDungId equals 7.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(GiayPhepXayDungFields.GiayPhepXayDungId, null, ComparisonOperator.Equal, this.GiayPhepXayDungId, "GiayPhepXayDungEntity__"));

			return toReturn;		
		}
		
		/// <summary>Gets the bucket has the JOIN expression for the relation between entity GiayPhepXayDung and entity GiayChungNhan</summary>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaThanhPhanHoSo()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaThanhPhanHoSo"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(GiayPhepXayDungFields.GiayPhepXayDungId, null, ComparisonOperator.Equal, this.GiayPhepXayDungId, "GiayPhepXayDungEntity__"));

			return toReturn;		
		}
		
		/// <summary>Gets the bucket has the JOIN expression for the relation between entity GiayPhepXayDung and entity GiayPhepDaoDuong</summary>
		public virtual IRelationPredicateBucket GetRelationInfoGiayPhepDaoDuongCollectionViaThanhPhanHoSo()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("GiayPhepDaoDuongCollectionViaThanhPhanHoSo"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(GiayPhepXayDungFields.GiayPhepXayDungId, null, ComparisonOperator.Equal, this.GiayPhepXayDungId, "GiayPhepXayDungEntity__"));

			return toReturn;		
		}
		
		/// <summary>Gets the bucket has the JOIN expression for the relation between entity GiayPhepXayDung and entity HoSoPrirevexDich</summary>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDichCollectionViaThanhPhanHoSo()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("HoSoPrirevexDichCollectionViaThanhPhanHoSo"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(GiayPhepXayDungFields.GiayPhepXayDungId, null, ComparisonOperator.Equal, this.GiayPhepXayDungId, "GiayPhepXayDungEntity__"));

			return toReturn;		
		}
		
		/// <summary>Gets the bucket has the JOIN expression for the relation between entity GiayPhepXayDung and entity KienTrucKhuVuc</summary>
		public virtual IRelationPredicateBucket GetRelationInfoKienTrucKhuVucCollectionViaThuLyGiayPhepXayDung()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("KienTrucKhuVucCollectionViaThuLyGiayPhepXayDung"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(GiayPhepXayDungFields.GiayPhepXayDungId, null, ComparisonOperator.Equal, this.GiayPhepXayDungId, "GiayPhepXayDungEntity__"));

			return toReturn;		
		}
		
		/// <summary>Gets the bucket has the JOIN expression for the relation between entity GiayPhepXayDung and entity Nguoi</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaThanhPhanHoSo()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaThanhPhanHoSo"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(GiayPhepXayDungFields.GiayPhepXayDungId, null, ComparisonOperator.Equal, this.GiayPhepXayDungId, "GiayPhepXayDungEntity__"));

			return toReturn;		
		}


		/// <summary>Gets the bucket has the JOIN expression for the relation between entity GiayPhepXayDung and entity LoaiGiayPhepXayDung</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiGiayPhepXayDung()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// LoaiGiayPhepXayDungId is nullable, and the bucket is built with whatever value it
			// holds at call time, including no value.
			toReturn.PredicateExpression.Add(LoaiGiayPhepXayDungFields.LoaiGiayPhepXayDungId == this.LoaiGiayPhepXayDungId);

			return toReturn;		
		}


		/// <summary>Creates the Fields objects for this entity</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity);
		}
		
		/// <summary>Creates a new typed default value provider instance and returns it.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new EntityFactory instance to create new entities of this entity type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache keyed by factory type, so all instances use
			// the same one.
			return EntityFactoryCache2.GetEntityFactory(
				typeof(PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityFactory));
		}

		/// <summary>Adds the member collections to queue specified.</summary>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			// Base entries go into the queue first. GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue also call the base first, so the base part of the
			// queue is consumed before this class's eight entries.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The order of these eight Enqueue calls must stay identical to the eight Dequeue
			// casts in GetFromMemberEntityCollectionsQueue and the eight requiredQueue steps in
			// CreateMemberEntityCollectionsQueue. If the order differs, a collection is cast into
			// the wrong field and throws InvalidCastException. The exception is a null entry,
			// which passes the cast and silently leaves the wrong field null.
			collectionsQueue.Enqueue(_thanhPhanHoSo);
			collectionsQueue.Enqueue(_thuLyGiayPhepXayDung);
			collectionsQueue.Enqueue(_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(_giayPhepDaoDuongCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(_hoSoPrirevexDichCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(_kienTrucKhuVucCollectionViaThuLyGiayPhepXayDung);
			collectionsQueue.Enqueue(_nguoiCollectionViaThanhPhanHoSo);
		}

		/// <summary>Gets the member collections from the queue specified.</summary>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The casts follow the enqueue order. A null entry passes its cast and leaves the
			// field null, and the lazy getter then builds the collection on first access.
			_thanhPhanHoSo = (EntityCollection<ThanhPhanHoSoEntity>)collectionsQueue.Dequeue();
			_thuLyGiayPhepXayDung = (EntityCollection<ThuLyGiayPhepXayDungEntity>)collectionsQueue.Dequeue();
			_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = (EntityCollection<GiaHanGiayPhepXayDungEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaThanhPhanHoSo = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayPhepDaoDuongCollectionViaThanhPhanHoSo = (EntityCollection<GiayPhepDaoDuongEntity>)collectionsQueue.Dequeue();
			_hoSoPrirevexDichCollectionViaThanhPhanHoSo = (EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			_kienTrucKhuVucCollectionViaThuLyGiayPhepXayDung = (EntityCollection<KienTrucKhuVucEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaThanhPhanHoSo = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether this entity has any (member) collection instantiated.</summary>
		/// <returns>true if at least one member collection is instantiated, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Tests whether a collection exists, not whether it has items. A collection that was
			// only read through its getter and holds 0 items still counts.
			if(_thanhPhanHoSo != null)
			{
				return true;
			}
			if(_thuLyGiayPhepXayDung != null)
			{
				return true;
			}
			if(_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo != null)
			{
				return true;
			}
			if(_giayChungNhanCollectionViaThanhPhanHoSo != null)
			{
				return true;
			}
			if(_giayPhepDaoDuongCollectionViaThanhPhanHoSo != null)
			{
				return true;
			}
			if(_hoSoPrirevexDichCollectionViaThanhPhanHoSo != null)
			{
				return true;
			}
			if(_kienTrucKhuVucCollectionViaThuLyGiayPhepXayDung != null)
			{
				return true;
			}
			if(_nguoiCollectionViaThanhPhanHoSo != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member collections queue for deserialization of the entity, if required.</summary>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each Dequeue takes one flag for one collection, in the fixed member order. A true
			// flag enqueues a new empty collection built from the cached factory; a false flag
			// enqueues null. After the base has taken its own flags, requiredQueue must still hold
			// eight, or Dequeue throws InvalidOperationException.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThanhPhanHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThanhPhanHoSoEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThuLyGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuLyGiayPhepXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiaHanGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaHanGiayPhepXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayPhepDaoDuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepDaoDuongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<KienTrucKhuVucEntity>(EntityFactoryCache2.GetEntityFactory(typeof(KienTrucKhuVucEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);
		}
		/// <summary> Gets a list of all entity references where the entity referenced is contained in the referential constraint.</summary>
		/// <returns></returns>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new System.Collections.Generic.Dictionary<string, object>();
			// Reads the fields, not the properties, so a collection never created appears with a
			// null value instead of being built. The keys are the same strings as in MemberNames,
			// and Dictionary.Add requires each to appear only once.
			toReturn.Add("LoaiGiayPhepXayDung", _loaiGiayPhepXayDung);
			toReturn.Add("ThanhPhanHoSo", _thanhPhanHoSo);
			toReturn.Add("ThuLyGiayPhepXayDung", _thuLyGiayPhepXayDung);
			toReturn.Add("GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo);
			toReturn.Add("GiayChungNhanCollectionViaThanhPhanHoSo", _giayChungNhanCollectionViaThanhPhanHoSo);
			toReturn.Add("GiayPhepDaoDuongCollectionViaThanhPhanHoSo", _giayPhepDaoDuongCollectionViaThanhPhanHoSo);
			toReturn.Add("HoSoPrirevexDichCollectionViaThanhPhanHoSo", _hoSoPrirevexDichCollectionViaThanhPhanHoSo);
			toReturn.Add("KienTrucKhuVucCollectionViaThuLyGiayPhepXayDung", _kienTrucKhuVucCollectionViaThuLyGiayPhepXayDung);
			toReturn.Add("NguoiCollectionViaThanhPhanHoSo", _nguoiCollectionViaThanhPhanHoSo);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			// Only members that already exist receive the active context; a collection created
			// later by its getter is not reached by this method.
			if(_thanhPhanHoSo!=null)
			{
				_thanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_thuLyGiayPhepXayDung!=null)
			{
				_thuLyGiayPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo!=null)
			{
				_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaThanhPhanHoSo!=null)
			{
				_giayChungNhanCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_giayPhepDaoDuongCollectionViaThanhPhanHoSo!=null)
			{
				_giayPhepDaoDuongCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_hoSoPrirevexDichCollectionViaThanhPhanHoSo!=null)
			{
				_hoSoPrirevexDichCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_kienTrucKhuVucCollectionViaThuLyGiayPhepXayDung!=null)
			{
				_kienTrucKhuVucCollectionViaThuLyGiayPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaThanhPhanHoSo!=null)
			{
				_nguoiCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_loaiGiayPhepXayDung!=null)
			{
				_loaiGiayPhepXayDung.ActiveContext = base.ActiveContext;
			}
		}
		
				/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// All members start null and are built lazily. The two hooks run after the reset, so
			// they see the empty state.
			_thanhPhanHoSo = null;
			_thuLyGiayPhepXayDung = null;
			_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = null;
			_giayChungNhanCollectionViaThanhPhanHoSo = null;
			_giayPhepDaoDuongCollectionViaThanhPhanHoSo = null;
			_hoSoPrirevexDichCollectionViaThanhPhanHoSo = null;
			_kienTrucKhuVucCollectionViaThuLyGiayPhepXayDung = null;
			_nguoiCollectionViaThanhPhanHoSo = null;
			_loaiGiayPhepXayDung = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the Custom Property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The type-level table is created empty and nothing is added to it here.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			// Each field name gets its own empty dictionary. Dictionary.Add throws
			// ArgumentException on a duplicate key, so each name may be listed only once. The keys
			// follow the property names, not the column names; for example SoGiayPhepXd maps to
			// column SoGiayPhepXD.
			_fieldsCustomProperties.Add("GiayPhepXayDungId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiGiayPhepXayDungId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoGiayPhepXd", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaCongNhanPhapLy", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("CanCuPhapLy", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayKy", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoQuanCapGpxd", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiKy", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhuongAnDiDoi", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiGianDuKien", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViThietKe", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienThoaiDvtk", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiDvtk", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViThamDinh", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienThoaiDvtd", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiDvtd", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayPhepHanhNghe", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayCapGphn", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DeNghiSaoLuc", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LyDoSaoLuc", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("KyHieuThietKe", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("KetCau", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChieuCaoTungTang", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChieuCaoToanCt", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DoCaoNen", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("CotNen", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChiGioiXayDung", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoGiayChungNhan", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayToGcn", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHan", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBatDau", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHetHan", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTaThem", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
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

		/// <summary> Removes the sync logic for member _loaiGiayPhepXayDung</summary>
		private void DesetupSyncLoaiGiayPhepXayDung(bool signalRelatedEntity, bool resetFKFields)
		{
			// A new delegate is built here to unhook the one built in
			// SetupSyncLoaiGiayPhepXayDung. Delegate equality compares target and method, so it
			// matches the handler subscribed earlier. The int array lists the foreign key fields
			// to reset when resetFKFields is true, and it must name LoaiGiayPhepXayDungId to agree
			// with the relation passed.
			this.PerformDesetupSyncRelatedEntity( _loaiGiayPhepXayDung, new PropertyChangedEventHandler( OnLoaiGiayPhepXayDungPropertyChanged ), "LoaiGiayPhepXayDung", Relations.LoaiGiayPhepXayDungEntityUsingLoaiGiayPhepXayDungId, true, signalRelatedEntity, "GiayPhepXayDung", resetFKFields, new int[] { (int)GiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId } );
			// Cleared only after the base call, because that call needs the old instance in order
			// to detach this entity from it.
			_loaiGiayPhepXayDung = null;
		}
		
		/// <summary> setups the sync logic for member _loaiGiayPhepXayDung</summary>
		private void SetupSyncLoaiGiayPhepXayDung(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Passing the instance already held does nothing, so
			// there is no detach and reattach cycle and no foreign key reset.
			if(_loaiGiayPhepXayDung!=relatedEntity)
			{		
				// Detach the old related entity before assigning the new one, because
				// DesetupSyncLoaiGiayPhepXayDung ends by setting _loaiGiayPhepXayDung to null. If
				// these two lines were swapped, the new value would be cleared straight after it
				// was set.
				DesetupSyncLoaiGiayPhepXayDung(true, true);
				_loaiGiayPhepXayDung = (LoaiGiayPhepXayDungEntity)relatedEntity;
				// The empty string array means no property of the related entity is watched, which
				// matches the empty switch in OnLoaiGiayPhepXayDungPropertyChanged.
				this.PerformSetupSyncRelatedEntity( _loaiGiayPhepXayDung, new PropertyChangedEventHandler( OnLoaiGiayPhepXayDungPropertyChanged ), "LoaiGiayPhepXayDung", Relations.LoaiGiayPhepXayDungEntityUsingLoaiGiayPhepXayDungId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in related entities</summary>
		/// <param name="sender">entity instance</param>
		/// <param name="e">EventArgs instance</param>
		private void OnLoaiGiayPhepXayDungPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// Every property name falls to default. The handler still serves as the one method
			// hooked in SetupSyncLoaiGiayPhepXayDung and unhooked in
			// DesetupSyncLoaiGiayPhepXayDung.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this GiayPhepXayDungEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// OnInitializing runs before any field or member is set, and OnInitialized runs after
			// all of them.
			this.Fields = fields;
			// Every constructor except the deserialization one passes through here, so such
			// instances start as new even when a key is supplied.
			this.IsNew = true;
			base.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary> Gets the relations collection.</summary>
		public static PRIRAVIA.DAL.RelationClasses.GiayPhepXayDungRelations Relations { get { return new PRIRAVIA.DAL.RelationClasses.GiayPhepXayDungRelations(); } }

		/// <summary> A hashtable (htCustomProperties) with custom properties related to this IEntity, e.g. database mapping info, etc. Is static, as an instance of an entity has exactly the same custom properties as another. May be overruled on a per instance basis.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties {get { return _customProperties;}}

		/// <summary> Returns a prefetch path element which can be used to eager fetch the related entities of an Entity of type 'GiayPhepXayDungEntity' using a relation of type '1:n' using the member collection: 'ThanhPhanHoSo'</summary>
		public static IPrefetchPathElement2 PrefetchPathThanhPhanHoSo { get { return new PrefetchPathElement2(new EntityCollection<ThanhPhanHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThanhPhanHoSoEntityFactory))),	(IEntityRelation)GetRelationsForField("ThanhPhanHoSo")[0], (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, 0, null, null, null, null, "ThanhPhanHoSo", RelationType.OneToMany); } }

		/// <summary> Returns a prefetch path element which can be used to eager fetch the related entities of an Entity of type 'GiayPhepXayDungEntity' using a relation of type '1:n' using the member collection: 'ThuLyGiayPhepXayDung'</summary>
		public static IPrefetchPathElement2 PrefetchPathThuLyGiayPhepXayDung { get { return new PrefetchPathElement2(new EntityCollection<ThuLyGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuLyGiayPhepXayDungEntityFactory))),	(IEntityRelation)GetRelationsForField("ThuLyGiayPhepXayDung")[0], (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.ThuLyGiayPhepXayDungEntity, 0, null, null, null, null, "ThuLyGiayPhepXayDung", RelationType.OneToMany); } }

		/// <summary> Returns a prefetch path element which can be used to eager fetch the related entities of an Entity of type 'GiayPhepXayDungEntity' using a relation of type '*:m' using the member collection: 'GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo'</summary>
		public static IPrefetchPathElement2 PrefetchPathGiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo { get { IEntityRelation relationToUse = Relations.ThanhPhanHoSoEntityUsingGiayPhepXayDungId; relationToUse.SetAliases(string.Empty, "ThanhPhanHoSo_"); return new PrefetchPathElement2(new EntityCollection<GiaHanGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaHanGiayPhepXayDungEntityFactory))), relationToUse, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, 0, null, null, GetRelationsForField("GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo"), null, "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", RelationType.ManyToMany); } }

		/// <summary> Returns a prefetch path element which can be used to eager fetch the related entities of an Entity of type 'GiayPhepXayDungEntity' using a relation of type '*:m' using the member collection: 'GiayChungNhanCollectionViaThanhPhanHoSo'</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaThanhPhanHoSo { get { IEntityRelation relationToUse = Relations.ThanhPhanHoSoEntityUsingGiayPhepXayDungId; relationToUse.SetAliases(string.Empty, "ThanhPhanHoSo_"); return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), relationToUse, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaThanhPhanHoSo"), null, "GiayChungNhanCollectionViaThanhPhanHoSo", RelationType.ManyToMany); } }

		/// <summary> Returns a prefetch path element which can be used to eager fetch the related entities of an Entity of type 'GiayPhepXayDungEntity' using a relation of type '*:m' using the member collection: 'GiayPhepDaoDuongCollectionViaThanhPhanHoSo'</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepDaoDuongCollectionViaThanhPhanHoSo { get { IEntityRelation relationToUse = Relations.ThanhPhanHoSoEntityUsingGiayPhepXayDungId; relationToUse.SetAliases(string.Empty, "ThanhPhanHoSo_"); return new PrefetchPathElement2(new EntityCollection<GiayPhepDaoDuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepDaoDuongEntityFactory))), relationToUse, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, 0, null, null, GetRelationsForField("GiayPhepDaoDuongCollectionViaThanhPhanHoSo"), null, "GiayPhepDaoDuongCollectionViaThanhPhanHoSo", RelationType.ManyToMany); } }

		/// <summary> Returns a prefetch path element which can be used to eager fetch the related entities of an Entity of type 'GiayPhepXayDungEntity' using a relation of type '*:m' using the member collection: 'HoSoPrirevexDichCollectionViaThanhPhanHoSo'</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaThanhPhanHoSo { get { IEntityRelation relationToUse = Relations.ThanhPhanHoSoEntityUsingGiayPhepXayDungId; relationToUse.SetAliases(string.Empty, "ThanhPhanHoSo_"); return new PrefetchPathElement2(new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))), relationToUse, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, GetRelationsForField("HoSoPrirevexDichCollectionViaThanhPhanHoSo"), null, "HoSoPrirevexDichCollectionViaThanhPhanHoSo", RelationType.ManyToMany); } }

		/// <summary> Returns a prefetch path element which can be used to eager fetch the related entities of an Entity of type 'GiayPhepXayDungEntity' using a relation of type '*:m' using the member collection: 'KienTrucKhuVucCollectionViaThuLyGiayPhepXayDung'</summary>
		public static IPrefetchPathElement2 PrefetchPathKienTrucKhuVucCollectionViaThuLyGiayPhepXayDung { get { IEntityRelation relationToUse = Relations.ThuLyGiayPhepXayDungEntityUsingGiayPhepXayDungId; relationToUse.SetAliases(string.Empty, "ThuLyGiayPhepXayDung_"); return new PrefetchPathElement2(new EntityCollection<KienTrucKhuVucEntity>(EntityFactoryCache2.GetEntityFactory(typeof(KienTrucKhuVucEntityFactory))), relationToUse, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.KienTrucKhuVucEntity, 0, null, null, GetRelationsForField("KienTrucKhuVucCollectionViaThuLyGiayPhepXayDung"), null, "KienTrucKhuVucCollectionViaThuLyGiayPhepXayDung", RelationType.ManyToMany); } }

		/// <summary> Returns a prefetch path element which can be used to eager fetch the related entities of an Entity of type 'GiayPhepXayDungEntity' using a relation of type '*:m' using the member collection: 'NguoiCollectionViaThanhPhanHoSo'</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaThanhPhanHoSo { get { IEntityRelation relationToUse = Relations.ThanhPhanHoSoEntityUsingGiayPhepXayDungId; relationToUse.SetAliases(string.Empty, "ThanhPhanHoSo_"); return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), relationToUse, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaThanhPhanHoSo"), null, "NguoiCollectionViaThanhPhanHoSo", RelationType.ManyToMany); } }

		/// <summary> Returns a prefetch path element which can be used to eager fetch the related entity of type 'LoaiGiayPhepXayDungEntity', using a relation of type 'n:1'</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiayPhepXayDung { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiGiayPhepXayDungEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiGiayPhepXayDung")[0], (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiGiayPhepXayDungEntity, 0, null, null, null, null, "LoaiGiayPhepXayDung", RelationType.ManyToOne); } }

		/// <summary>A hashtable (htCustomProperties) with custom properties related to this IEntity's type, e.g. database mapping info, etc.. Is static, as an instance of an entity has exactly the same custom properties as another.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType { get { return GiayPhepXayDungEntity.CustomProperties;}}

		/// <summary> A hashtable (hashtable per fieldname) of hashtables (htCustomProperties) with custom properties related to the fields of this IEntity, e.g. database mapping info, etc. Is static, as an instance of an entity has exactly the same custom properties as another.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;}}
		/// <summary>A hashtable (hashtable per fieldname) of hashtables (htCustomProperties) with custom properties related to the fields of this IEntity, e.g. database mapping info, etc.. Is static, as an instance of an entity has exactly the same custom properties as another.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return GiayPhepXayDungEntity.FieldsCustomProperties;}}

		/// <summary> The GiayPhepXayDungId property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."GiayPhepXayDungId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.</remarks>
		public virtual System.Int32 GiayPhepXayDungId
		{
			// The cast to System.Int32 cannot accept null. Unlike the nullable members, which pass
			// false, this one passes true to GetValue.
			get { return (System.Int32)GetValue((int)GiayPhepXayDungFieldIndex.GiayPhepXayDungId, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.GiayPhepXayDungId, value); }
		}

		/// <summary> The LoaiGiayPhepXayDungId property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."LoaiGiayPhepXayDungId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> LoaiGiayPhepXayDungId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId, false); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId, value); }
		}

		/// <summary> The SoGiayPhepXd property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."SoGiayPhepXD".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50.</remarks>
		public virtual System.String SoGiayPhepXd
		{
			// The column holds at most 50 characters.
			get { return (System.String)GetValue((int)GiayPhepXayDungFieldIndex.SoGiayPhepXd, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.SoGiayPhepXd, value); }
		}

		/// <summary> The DaCongNhanPhapLy property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."DaCongNhanPhapLy".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.</remarks>
		public virtual System.Nullable<System.Boolean> DaCongNhanPhapLy
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)GiayPhepXayDungFieldIndex.DaCongNhanPhapLy, false); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.DaCongNhanPhapLy, value); }
		}

		/// <summary> The CanCuPhapLy property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."CanCuPhapLy".<br/>Table field type characteristics (type, precision, scale, length): LONGTEXT, 0, 0, 536870911.</remarks>
		public virtual System.String CanCuPhapLy
		{
			get { return (System.String)GetValue((int)GiayPhepXayDungFieldIndex.CanCuPhapLy, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.CanCuPhapLy, value); }
		}

		/// <summary> The NgayKy property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."NgayKy".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.</remarks>
		public virtual System.Nullable<System.DateTime> NgayKy
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)GiayPhepXayDungFieldIndex.NgayKy, false); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.NgayKy, value); }
		}

		/// <summary> The CoQuanCapGpxd property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."CoQuanCapGPXD".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50.</remarks>
		public virtual System.String CoQuanCapGpxd
		{
			get { return (System.String)GetValue((int)GiayPhepXayDungFieldIndex.CoQuanCapGpxd, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.CoQuanCapGpxd, value); }
		}

		/// <summary> The NguoiKy property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."NguoiKy".<br/>Table field type characteristics (type, precision, scale, length): LONGTEXT, 0, 0, 536870911.</remarks>
		public virtual System.String NguoiKy
		{
			get { return (System.String)GetValue((int)GiayPhepXayDungFieldIndex.NguoiKy, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.NguoiKy, value); }
		}

		/// <summary> The PhuongAnDiDoi property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."PhuongAnDiDoi".<br/>Table field type characteristics (type, precision, scale, length): LONGTEXT, 0, 0, 536870911.</remarks>
		public virtual System.String PhuongAnDiDoi
		{
			get { return (System.String)GetValue((int)GiayPhepXayDungFieldIndex.PhuongAnDiDoi, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.PhuongAnDiDoi, value); }
		}

		/// <summary> The ThoiGianDuKien property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."ThoiGianDuKien".<br/>Table field type characteristics (type, precision, scale, length): DOUBLE, 22, 0, 0.</remarks>
		public virtual System.Nullable<System.Double> ThoiGianDuKien
		{
			get { return (System.Nullable<System.Double>)GetValue((int)GiayPhepXayDungFieldIndex.ThoiGianDuKien, false); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.ThoiGianDuKien, value); }
		}

		/// <summary> The DonViThietKe property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."DonViThietKe".<br/>Table field type characteristics (type, precision, scale, length): LONGTEXT, 0, 0, 536870911.</remarks>
		public virtual System.String DonViThietKe
		{
			get { return (System.String)GetValue((int)GiayPhepXayDungFieldIndex.DonViThietKe, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.DonViThietKe, value); }
		}

		/// <summary> The DienThoaiDvtk property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."DienThoaiDVTK".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 15.</remarks>
		public virtual System.String DienThoaiDvtk
		{
			// The column holds at most 15 characters.
			get { return (System.String)GetValue((int)GiayPhepXayDungFieldIndex.DienThoaiDvtk, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.DienThoaiDvtk, value); }
		}

		/// <summary> The DiaChiDvtk property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."DiaChiDVTK".<br/>Table field type characteristics (type, precision, scale, length): LONGTEXT, 0, 0, 536870911.</remarks>
		public virtual System.String DiaChiDvtk
		{
			get { return (System.String)GetValue((int)GiayPhepXayDungFieldIndex.DiaChiDvtk, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.DiaChiDvtk, value); }
		}

		/// <summary> The DonViThamDinh property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."DonViThamDinh".<br/>Table field type characteristics (type, precision, scale, length): LONGTEXT, 0, 0, 536870911.</remarks>
		public virtual System.String DonViThamDinh
		{
			get { return (System.String)GetValue((int)GiayPhepXayDungFieldIndex.DonViThamDinh, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.DonViThamDinh, value); }
		}

		/// <summary> The DienThoaiDvtd property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."DienThoaiDVTD".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 15.</remarks>
		public virtual System.String DienThoaiDvtd
		{
			// The column holds at most 15 characters.
			get { return (System.String)GetValue((int)GiayPhepXayDungFieldIndex.DienThoaiDvtd, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.DienThoaiDvtd, value); }
		}

		/// <summary> The DiaChiDvtd property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."DiaChiDVTD".<br/>Table field type characteristics (type, precision, scale, length): LONGTEXT, 0, 0, 536870911.</remarks>
		public virtual System.String DiaChiDvtd
		{
			get { return (System.String)GetValue((int)GiayPhepXayDungFieldIndex.DiaChiDvtd, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.DiaChiDvtd, value); }
		}

		/// <summary> The GiayPhepHanhNghe property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."GiayPhepHanhNghe".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50.</remarks>
		public virtual System.String GiayPhepHanhNghe
		{
			get { return (System.String)GetValue((int)GiayPhepXayDungFieldIndex.GiayPhepHanhNghe, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.GiayPhepHanhNghe, value); }
		}

		/// <summary> The NgayCapGphn property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."NgayCapGPHN".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.</remarks>
		public virtual System.Nullable<System.DateTime> NgayCapGphn
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)GiayPhepXayDungFieldIndex.NgayCapGphn, false); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.NgayCapGphn, value); }
		}

		/// <summary> The DeNghiSaoLuc property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."DeNghiSaoLuc".<br/>Table field type characteristics (type, precision, scale, length): LONGTEXT, 0, 0, 536870911.</remarks>
		public virtual System.String DeNghiSaoLuc
		{
			get { return (System.String)GetValue((int)GiayPhepXayDungFieldIndex.DeNghiSaoLuc, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.DeNghiSaoLuc, value); }
		}

		/// <summary> The LyDoSaoLuc property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."LyDoSaoLuc".<br/>Table field type characteristics (type, precision, scale, length): LONGTEXT, 0, 0, 536870911.</remarks>
		public virtual System.String LyDoSaoLuc
		{
			get { return (System.String)GetValue((int)GiayPhepXayDungFieldIndex.LyDoSaoLuc, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.LyDoSaoLuc, value); }
		}

		/// <summary> The KyHieuThietKe property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."KyHieuThietKe".<br/>Table field type characteristics (type, precision, scale, length): LONGTEXT, 0, 0, 536870911.</remarks>
		public virtual System.String KyHieuThietKe
		{
			get { return (System.String)GetValue((int)GiayPhepXayDungFieldIndex.KyHieuThietKe, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.KyHieuThietKe, value); }
		}

		/// <summary> The KetCau property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."KetCau".<br/>Table field type characteristics (type, precision, scale, length): LONGTEXT, 0, 0, 536870911.</remarks>
		public virtual System.String KetCau
		{
			get { return (System.String)GetValue((int)GiayPhepXayDungFieldIndex.KetCau, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.KetCau, value); }
		}

		/// <summary> The ChieuCaoTungTang property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."ChieuCaoTungTang".<br/>Table field type characteristics (type, precision, scale, length): DOUBLE, 22, 0, 0.</remarks>
		public virtual System.Nullable<System.Double> ChieuCaoTungTang
		{
			get { return (System.Nullable<System.Double>)GetValue((int)GiayPhepXayDungFieldIndex.ChieuCaoTungTang, false); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.ChieuCaoTungTang, value); }
		}

		/// <summary> The ChieuCaoToanCt property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."ChieuCaoToanCT".<br/>Table field type characteristics (type, precision, scale, length): DOUBLE, 22, 0, 0.</remarks>
		public virtual System.Nullable<System.Double> ChieuCaoToanCt
		{
			get { return (System.Nullable<System.Double>)GetValue((int)GiayPhepXayDungFieldIndex.ChieuCaoToanCt, false); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.ChieuCaoToanCt, value); }
		}

		/// <summary> The DoCaoNen property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."DoCaoNen".<br/>Table field type characteristics (type, precision, scale, length): DOUBLE, 22, 0, 0.</remarks>
		public virtual System.Nullable<System.Double> DoCaoNen
		{
			get { return (System.Nullable<System.Double>)GetValue((int)GiayPhepXayDungFieldIndex.DoCaoNen, false); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.DoCaoNen, value); }
		}

		/// <summary> The CotNen property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."CotNen".<br/>Table field type characteristics (type, precision, scale, length): LONGTEXT, 0, 0, 536870911.</remarks>
		public virtual System.String CotNen
		{
			get { return (System.String)GetValue((int)GiayPhepXayDungFieldIndex.CotNen, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.CotNen, value); }
		}

		/// <summary> The ChiGioiXayDung property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."ChiGioiXayDung".<br/>Table field type characteristics (type, precision, scale, length): LONGTEXT, 0, 0, 536870911.</remarks>
		public virtual System.String ChiGioiXayDung
		{
			get { return (System.String)GetValue((int)GiayPhepXayDungFieldIndex.ChiGioiXayDung, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.ChiGioiXayDung, value); }
		}

		/// <summary> The CoGiayChungNhan property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."CoGiayChungNhan".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.</remarks>
		public virtual System.Nullable<System.Boolean> CoGiayChungNhan
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)GiayPhepXayDungFieldIndex.CoGiayChungNhan, false); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.CoGiayChungNhan, value); }
		}

		/// <summary> The GiayToGcn property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."GiayToGCN".<br/>Table field type characteristics (type, precision, scale, length): LONGTEXT, 0, 0, 536870911.</remarks>
		public virtual System.String GiayToGcn
		{
			get { return (System.String)GetValue((int)GiayPhepXayDungFieldIndex.GiayToGcn, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.GiayToGcn, value); }
		}

		/// <summary> The ThoiHan property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."ThoiHan".<br/>Table field type characteristics (type, precision, scale, length): LONGTEXT, 0, 0, 536870911.</remarks>
		public virtual System.String ThoiHan
		{
			get { return (System.String)GetValue((int)GiayPhepXayDungFieldIndex.ThoiHan, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.ThoiHan, value); }
		}

		/// <summary> The NgayBatDau property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."NgayBatDau".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.</remarks>
		public virtual System.Nullable<System.DateTime> NgayBatDau
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)GiayPhepXayDungFieldIndex.NgayBatDau, false); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.NgayBatDau, value); }
		}

		/// <summary> The NgayHetHan property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."NgayHetHan".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.</remarks>
		public virtual System.Nullable<System.DateTime> NgayHetHan
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)GiayPhepXayDungFieldIndex.NgayHetHan, false); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.NgayHetHan, value); }
		}

		/// <summary> The MoTaThem property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."MoTaThem".<br/>Table field type characteristics (type, precision, scale, length): LONGTEXT, 0, 0, 536870911.</remarks>
		public virtual System.String MoTaThem
		{
			get { return (System.String)GetValue((int)GiayPhepXayDungFieldIndex.MoTaThem, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.MoTaThem, value); }
		}

		/// <summary> The XaId property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."XaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GiayPhepXayDungFieldIndex.XaId, false); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."UID".<br/>Table field type characteristics (type, precision, scale, length): CHAR, 0, 0, 36.</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			// A CHAR(36) column backs a nullable Guid. 36 characters is a Guid in hyphenated text
			// form: 32 hex digits plus 4 hyphens.
			get { return (System.Nullable<System.Guid>)GetValue((int)GiayPhepXayDungFieldIndex.Uid, false); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."OID".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GiayPhepXayDungFieldIndex.Oid, false); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."NguoiSuaID".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GiayPhepXayDungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)GiayPhepXayDungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.</remarks>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is a non-nullable Boolean on a BIT column, and like the key it passes true
			// because its cast cannot accept null.
			get { return (System.Boolean)GetValue((int)GiayPhepXayDungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity GiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayPhepXayDung"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GiayPhepXayDungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Retrieves the related entity of type 'ThanhPhanHoSoEntity', using a relation of type '1:n'</summary>
		[TypeContainedAttribute(typeof(ThanhPhanHoSoEntity))]
		public virtual EntityCollection<ThanhPhanHoSoEntity> ThanhPhanHoSo
		{
			get
			{
				// Created on first read. SetContainingEntityInfo binds the collection to this
				// entity under the navigator name "GiayPhepXayDung" used on the ThanhPhanHoSo
				// side.
				if(_thanhPhanHoSo==null)
				{
					_thanhPhanHoSo = new EntityCollection<ThanhPhanHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThanhPhanHoSoEntityFactory)));
					_thanhPhanHoSo.SetContainingEntityInfo(this, "GiayPhepXayDung");
				}
				return _thanhPhanHoSo;
			}
		}
		

		/// <summary> Retrieves the related entity of type 'ThuLyGiayPhepXayDungEntity', using a relation of type '1:n'</summary>
		[TypeContainedAttribute(typeof(ThuLyGiayPhepXayDungEntity))]
		public virtual EntityCollection<ThuLyGiayPhepXayDungEntity> ThuLyGiayPhepXayDung
		{
			get
			{
				// Created on first read and bound to this entity under "GiayPhepXayDung", like
				// ThanhPhanHoSo.
				if(_thuLyGiayPhepXayDung==null)
				{
					_thuLyGiayPhepXayDung = new EntityCollection<ThuLyGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuLyGiayPhepXayDungEntityFactory)));
					_thuLyGiayPhepXayDung.SetContainingEntityInfo(this, "GiayPhepXayDung");
				}
				return _thuLyGiayPhepXayDung;
			}
		}
		

		/// <summary> Retrieves the related entity of type 'GiaHanGiayPhepXayDungEntity', using a relation of type '*:m'</summary>
		[TypeContainedAttribute(typeof(GiaHanGiayPhepXayDungEntity))]
		public virtual EntityCollection<GiaHanGiayPhepXayDungEntity> GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				// The *:m collection is created read-only and without a containing entity. It is
				// meant to be filled through SetRelatedEntityProperty, which lifts the flag around
				// each Add.
				if(_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo==null)
				{
					_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = new EntityCollection<GiaHanGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaHanGiayPhepXayDungEntityFactory)));
					_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly=true;
				}
				return _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
			}
		}

		/// <summary> Retrieves the related entity of type 'GiayChungNhanEntity', using a relation of type '*:m'</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaThanhPhanHoSo
		{
			get
			{
				if(_giayChungNhanCollectionViaThanhPhanHoSo==null)
				{
					_giayChungNhanCollectionViaThanhPhanHoSo = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaThanhPhanHoSo.IsReadOnly=true;
				}
				return _giayChungNhanCollectionViaThanhPhanHoSo;
			}
		}

		/// <summary> Retrieves the related entity of type 'GiayPhepDaoDuongEntity', using a relation of type '*:m'</summary>
		[TypeContainedAttribute(typeof(GiayPhepDaoDuongEntity))]
		public virtual EntityCollection<GiayPhepDaoDuongEntity> GiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get
			{
				if(_giayPhepDaoDuongCollectionViaThanhPhanHoSo==null)
				{
					_giayPhepDaoDuongCollectionViaThanhPhanHoSo = new EntityCollection<GiayPhepDaoDuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepDaoDuongEntityFactory)));
					_giayPhepDaoDuongCollectionViaThanhPhanHoSo.IsReadOnly=true;
				}
				return _giayPhepDaoDuongCollectionViaThanhPhanHoSo;
			}
		}

		/// <summary> Retrieves the related entity of type 'HoSoPrirevexDichEntity', using a relation of type '*:m'</summary>
		[TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaThanhPhanHoSo
		{
			get
			{
				if(_hoSoPrirevexDichCollectionViaThanhPhanHoSo==null)
				{
					_hoSoPrirevexDichCollectionViaThanhPhanHoSo = new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory)));
					_hoSoPrirevexDichCollectionViaThanhPhanHoSo.IsReadOnly=true;
				}
				return _hoSoPrirevexDichCollectionViaThanhPhanHoSo;
			}
		}

		/// <summary> Retrieves the related entity of type 'KienTrucKhuVucEntity', using a relation of type '*:m'</summary>
		[TypeContainedAttribute(typeof(KienTrucKhuVucEntity))]
		public virtual EntityCollection<KienTrucKhuVucEntity> KienTrucKhuVucCollectionViaThuLyGiayPhepXayDung
		{
			get
			{
				if(_kienTrucKhuVucCollectionViaThuLyGiayPhepXayDung==null)
				{
					_kienTrucKhuVucCollectionViaThuLyGiayPhepXayDung = new EntityCollection<KienTrucKhuVucEntity>(EntityFactoryCache2.GetEntityFactory(typeof(KienTrucKhuVucEntityFactory)));
					_kienTrucKhuVucCollectionViaThuLyGiayPhepXayDung.IsReadOnly=true;
				}
				return _kienTrucKhuVucCollectionViaThuLyGiayPhepXayDung;
			}
		}

		/// <summary> Retrieves the related entity of type 'NguoiEntity', using a relation of type '*:m'</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaThanhPhanHoSo
		{
			get
			{
				if(_nguoiCollectionViaThanhPhanHoSo==null)
				{
					_nguoiCollectionViaThanhPhanHoSo = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaThanhPhanHoSo.IsReadOnly=true;
				}
				return _nguoiCollectionViaThanhPhanHoSo;
			}
		}

		/// <summary> Gets / sets related entity of type 'LoaiGiayPhepXayDungEntity', using a relation of type 'n:1'</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LoaiGiayPhepXayDungEntity LoaiGiayPhepXayDung
		{
			// Returns the field as it is; nothing is loaded here, so it stays null until it is set
			// or filled by a prefetch path.
			get { return _loaiGiayPhepXayDung; }
			set
			{
				// While deserializing, the related entity is wired straight in without calling
				// back into it.
				if(this.IsDeserializing)
				{
					SetupSyncLoaiGiayPhepXayDung(value);
				}
				else
				{
					// Outside deserialization this setter never assigns _loaiGiayPhepXayDung
					// itself. It asks the related entity to set or unset this entity under the
					// navigator name "GiayPhepXayDung": the currently held one when value is null,
					// the new one otherwise. Setting null when nothing is held, or setting the
					// same instance again, does nothing.
					if(value==null)
					{
						if(_loaiGiayPhepXayDung != null)
						{
							_loaiGiayPhepXayDung.UnsetRelatedEntity(this, "GiayPhepXayDung");
						}
					}
					else
					{
						// Reference comparison; only a different instance is handed the
						// SetRelatedEntity call.
						if(_loaiGiayPhepXayDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "GiayPhepXayDung");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. This property is only used for inheritance hierarchies</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}

		/// <summary> Gets whether this entity is a subtype or not. This property is only used for inheritance hierarchies</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary> Gets the type of this entity as a value of the enum EntityType. This property is used for inheritance hierarchies to determine the type of object fetched.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue {get { return (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity; } }

		/// <summary>The names of the related-entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Represents the navigator which is mapped onto the association 'GiayPhepXayDung.LoaiGiayPhepXayDung - LoaiGiayPhepXayDung.GiayPhepXayDung (n:1)'</summary>
			public static readonly string LoaiGiayPhepXayDung = "LoaiGiayPhepXayDung";

			/// <summary>Represents the navigator which is mapped onto the association 'GiayPhepXayDung.ThanhPhanHoSo - ThanhPhanHoSo.GiayPhepXayDung (1:n)'</summary>
			public static readonly string ThanhPhanHoSo = "ThanhPhanHoSo";

			/// <summary>Represents the navigator which is mapped onto the association 'GiayPhepXayDung.ThuLyGiayPhepXayDung - ThuLyGiayPhepXayDung.GiayPhepXayDung (1:n)'</summary>
			public static readonly string ThuLyGiayPhepXayDung = "ThuLyGiayPhepXayDung";

			/// <summary>Represents the navigator which is mapped onto the association 'GiayPhepXayDung - GiaHanGiayPhepXayDung (*:m)'</summary>
			public static readonly string GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo";

			/// <summary>Represents the navigator which is mapped onto the association 'GiayPhepXayDung - GiayChungNhan (*:m)'</summary>
			public static readonly string GiayChungNhanCollectionViaThanhPhanHoSo = "GiayChungNhanCollectionViaThanhPhanHoSo";

			/// <summary>Represents the navigator which is mapped onto the association 'GiayPhepXayDung - GiayPhepDaoDuong (*:m)'</summary>
			public static readonly string GiayPhepDaoDuongCollectionViaThanhPhanHoSo = "GiayPhepDaoDuongCollectionViaThanhPhanHoSo";

			/// <summary>Represents the navigator which is mapped onto the association 'GiayPhepXayDung - HoSoPrirevexDich (*:m)'</summary>
			public static readonly string HoSoPrirevexDichCollectionViaThanhPhanHoSo = "HoSoPrirevexDichCollectionViaThanhPhanHoSo";

			/// <summary>Represents the navigator which is mapped onto the association 'GiayPhepXayDung - KienTrucKhuVuc (*:m)'</summary>
			public static readonly string KienTrucKhuVucCollectionViaThuLyGiayPhepXayDung = "KienTrucKhuVucCollectionViaThuLyGiayPhepXayDung";

			/// <summary>Represents the navigator which is mapped onto the association 'GiayPhepXayDung - Nguoi (*:m)'</summary>
			public static readonly string NguoiCollectionViaThanhPhanHoSo = "NguoiCollectionViaThanhPhanHoSo";
		}
	}
}
