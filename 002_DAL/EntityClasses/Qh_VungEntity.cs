using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Qh_Vung'.<br/><br/></summary>
	[Serializable]
	public class Qh_VungEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<BienDongEntity> _bienDong;
		private EntityCollection<DonDangKyEntity> _donDangKy;
		private EntityCollection<NguoiVungQuyHoachEntity> _nguoiVungQuyHoach;
		private EntityCollection<Qh_ThuaEntity> _qh_Thua;
		private EntityCollection<BienDongEntity> _bienDongCollectionViaDonDangKy;
		private EntityCollection<DotDangKyEntity> _dotDangKyCollectionViaDonDangKy;
		private EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDichCollectionViaBienDong;
		private EntityCollection<LoaiBienDongEntity> _loaiBienDongCollectionViaBienDong;
		private EntityCollection<LoaiPrirevexDichEntity> _loaiPrirevexDichCollectionViaBienDong;
		private EntityCollection<NguoiEntity> _nguoiCollectionViaNguoiVungQuyHoach;
		private EntityCollection<QuyetDinhEntity> _quyetDinhCollectionViaBienDong;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name BienDong</summary>
			public static readonly string BienDong = "BienDong";
			/// <summary>Member name DonDangKy</summary>
			public static readonly string DonDangKy = "DonDangKy";
			/// <summary>Member name NguoiVungQuyHoach</summary>
			public static readonly string NguoiVungQuyHoach = "NguoiVungQuyHoach";
			/// <summary>Member name Qh_Thua</summary>
			public static readonly string Qh_Thua = "Qh_Thua";
			/// <summary>Member name BienDongCollectionViaDonDangKy</summary>
			public static readonly string BienDongCollectionViaDonDangKy = "BienDongCollectionViaDonDangKy";
			/// <summary>Member name DotDangKyCollectionViaDonDangKy</summary>
			public static readonly string DotDangKyCollectionViaDonDangKy = "DotDangKyCollectionViaDonDangKy";
			/// <summary>Member name HoSoPrirevexDichCollectionViaBienDong</summary>
			public static readonly string HoSoPrirevexDichCollectionViaBienDong = "HoSoPrirevexDichCollectionViaBienDong";
			/// <summary>Member name LoaiBienDongCollectionViaBienDong</summary>
			public static readonly string LoaiBienDongCollectionViaBienDong = "LoaiBienDongCollectionViaBienDong";
			/// <summary>Member name LoaiPrirevexDichCollectionViaBienDong</summary>
			public static readonly string LoaiPrirevexDichCollectionViaBienDong = "LoaiPrirevexDichCollectionViaBienDong";
			/// <summary>Member name NguoiCollectionViaNguoiVungQuyHoach</summary>
			public static readonly string NguoiCollectionViaNguoiVungQuyHoach = "NguoiCollectionViaNguoiVungQuyHoach";
			/// <summary>Member name QuyetDinhCollectionViaBienDong</summary>
			public static readonly string QuyetDinhCollectionViaBienDong = "QuyetDinhCollectionViaBienDong";
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is 
		/// constructed.</summary>
		static Qh_VungEntity()
		{
			// Static constructor: it runs once per AppDomain before first use, so the dictionaries
			// are shared by every instance.
			SetupCustomPropertyHashtables();
		}
 		/// <summary> CTor</summary>
		public Qh_VungEntity():base("Qh_VungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public Qh_VungEntity(IEntityFields2 fields):base("Qh_VungEntity")
		{
			InitClassEmpty(null, fields);
		}
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this Qh_VungEntity</param>
		public Qh_VungEntity(IValidator validator):base("Qh_VungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		/// <summary> CTor</summary>
		/// <param name="qh_VungId">PK value for Qh_Vung which data should be fetched into this Qh_Vung object</param>
		public Qh_VungEntity(System.Int32 qh_VungId):base("Qh_VungEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Fields exist only after InitClassEmpty, so the id can be assigned only after it has
			// run. This constructor does no fetch: the entity stays IsNew and only its primary key
			// field is set.
			this.Qh_VungId = qh_VungId;
		}
		/// <summary> CTor</summary>
		/// <param name="qh_VungId">PK value for Qh_Vung which data should be fetched into this Qh_Vung object</param>
		/// <param name="validator">The custom validator object for this Qh_VungEntity</param>
		public Qh_VungEntity(System.Int32 qh_VungId, IValidator validator):base("Qh_VungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same order as the one-argument id constructor, with the validator installed before
			// the id is assigned.
			this.Qh_VungId = qh_VungId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Qh_VungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This check has to agree with the one in GetObjectData. Both skip the per-collection
			// entries under Fast optimization, so the reader never asks for a key the writer did
			// not add.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The string keys read here must match those written in GetObjectData character
				// for character. A key written as null comes back as a null field, and the lazy
				// getter then recreates an empty collection on first access.
				_bienDong = (EntityCollection<BienDongEntity>)info.GetValue("_bienDong", typeof(EntityCollection<BienDongEntity>));
				_donDangKy = (EntityCollection<DonDangKyEntity>)info.GetValue("_donDangKy", typeof(EntityCollection<DonDangKyEntity>));
				_nguoiVungQuyHoach = (EntityCollection<NguoiVungQuyHoachEntity>)info.GetValue("_nguoiVungQuyHoach", typeof(EntityCollection<NguoiVungQuyHoachEntity>));
				_qh_Thua = (EntityCollection<Qh_ThuaEntity>)info.GetValue("_qh_Thua", typeof(EntityCollection<Qh_ThuaEntity>));
				_bienDongCollectionViaDonDangKy = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaDonDangKy", typeof(EntityCollection<BienDongEntity>));
				_dotDangKyCollectionViaDonDangKy = (EntityCollection<DotDangKyEntity>)info.GetValue("_dotDangKyCollectionViaDonDangKy", typeof(EntityCollection<DotDangKyEntity>));
				_hoSoPrirevexDichCollectionViaBienDong = (EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDichCollectionViaBienDong", typeof(EntityCollection<HoSoPrirevexDichEntity>));
				_loaiBienDongCollectionViaBienDong = (EntityCollection<LoaiBienDongEntity>)info.GetValue("_loaiBienDongCollectionViaBienDong", typeof(EntityCollection<LoaiBienDongEntity>));
				_loaiPrirevexDichCollectionViaBienDong = (EntityCollection<LoaiPrirevexDichEntity>)info.GetValue("_loaiPrirevexDichCollectionViaBienDong", typeof(EntityCollection<LoaiPrirevexDichEntity>));
				_nguoiCollectionViaNguoiVungQuyHoach = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaNguoiVungQuyHoach", typeof(EntityCollection<NguoiEntity>));
				_quyetDinhCollectionViaBienDong = (EntityCollection<QuyetDinhEntity>)info.GetValue("_quyetDinhCollectionViaBienDong", typeof(EntityCollection<QuyetDinhEntity>));
				
				// Runs only after all collections are restored and only on the non-Fast path. With
				// Fast optimization none of the fields above are read, and they stay at the values
				// the base constructor leaves.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field was changed. The related entity (if any) is dereferenced (if possible), all pk fields in the
		/// hierarchy of this relation which point to this entity are set to the value from the field in this entity.</summary>
		/// <param name="fieldIndex">Index of the field which was changed.</param>
		/// <remarks>For advanced developers only!</remarks>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex) { 
			// Adds nothing of its own and defers entirely to the base class.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
		
		/// <summary>Gets an instance of InheritanceInfoProvider which provides hierarchy information for the entity in which it is defined.</summary>
		/// <returns>Instance of InheritanceInfoProvider</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as a related entity.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "BienDong":
					// The cast throws InvalidCastException when the entity passed does not match
					// the collection's type. Reading the property creates the collection if it was
					// still null.
					this.BienDong.Add((BienDongEntity)entity);
					break;
				case "DonDangKy":
					this.DonDangKy.Add((DonDangKyEntity)entity);
					break;
				case "NguoiVungQuyHoach":
					this.NguoiVungQuyHoach.Add((NguoiVungQuyHoachEntity)entity);
					break;
				case "Qh_Thua":
					this.Qh_Thua.Add((Qh_ThuaEntity)entity);
					break;
				case "BienDongCollectionViaDonDangKy":
					// The m:n collections are created read-only, so the flag is lifted just for
					// this one Add and set back straight after. Callers outside prefetch logic
					// should not add to these collections.
					this.BienDongCollectionViaDonDangKy.IsReadOnly = false;
					this.BienDongCollectionViaDonDangKy.Add((BienDongEntity)entity);
					this.BienDongCollectionViaDonDangKy.IsReadOnly = true;
					break;
				case "DotDangKyCollectionViaDonDangKy":
					this.DotDangKyCollectionViaDonDangKy.IsReadOnly = false;
					this.DotDangKyCollectionViaDonDangKy.Add((DotDangKyEntity)entity);
					this.DotDangKyCollectionViaDonDangKy.IsReadOnly = true;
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
				case "NguoiCollectionViaNguoiVungQuyHoach":
					this.NguoiCollectionViaNguoiVungQuyHoach.IsReadOnly = false;
					this.NguoiCollectionViaNguoiVungQuyHoach.Add((NguoiEntity)entity);
					this.NguoiCollectionViaNguoiVungQuyHoach.IsReadOnly = true;
					break;
				case "QuyetDinhCollectionViaBienDong":
					this.QuyetDinhCollectionViaBienDong.IsReadOnly = false;
					this.QuyetDinhCollectionViaBienDong.Add((QuyetDinhEntity)entity);
					this.QuyetDinhCollectionViaBienDong.IsReadOnly = true;
					break;
				// Unknown property names are ignored without error, so a misspelt name leaves no
				// trace.
				default:
					break;
			}
		}

		/// <summary>Gets the relations of this entity with a particular entity. Used by prefetch path logic.</summary>
		/// <param name="fieldName">Name of the field mapped onto the related entity. The value of this parameter should be equal to a value of the MemberNames class in this class</param>
		/// <returns></returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a particular entity. Used by prefetch path logic.</summary>
		/// <param name="fieldName">Name of the field mapped onto the related entity. The value of this parameter should be equal to a value of the MemberNames class in this class</param>
		/// <returns></returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					toReturn.Add(Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId);
					break;
				case "DonDangKy":
					toReturn.Add(Qh_VungEntity.Relations.DonDangKyEntityUsingQh_VungId);
					break;
				case "NguoiVungQuyHoach":
					toReturn.Add(Qh_VungEntity.Relations.NguoiVungQuyHoachEntityUsingVungQuyHoachId);
					break;
				case "Qh_Thua":
					toReturn.Add(Qh_VungEntity.Relations.Qh_ThuaEntityUsingQh_VungId);
					break;
				case "BienDongCollectionViaDonDangKy":
					// Each m:n path is two relations chained through aliases. The first runs from
					// this entity, aliased "Qh_VungEntity__", to the intermediate table, aliased
					// "DonDangKy_". The second starts from that same "DonDangKy_" alias, so both
					// strings must stay identical.
					toReturn.Add(Qh_VungEntity.Relations.DonDangKyEntityUsingQh_VungId, "Qh_VungEntity__", "DonDangKy_", JoinHint.None);
					// An empty end alias leaves the target entity unaliased, so the fetched rows
					// map straight onto BienDongEntity.
					toReturn.Add(DonDangKyEntity.Relations.BienDongEntityUsingBienDongId, "DonDangKy_", string.Empty, JoinHint.None);
					break;
				case "DotDangKyCollectionViaDonDangKy":
					toReturn.Add(Qh_VungEntity.Relations.DonDangKyEntityUsingQh_VungId, "Qh_VungEntity__", "DonDangKy_", JoinHint.None);
					toReturn.Add(DonDangKyEntity.Relations.DotDangKyEntityUsingDotDangKyId, "DonDangKy_", string.Empty, JoinHint.None);
					break;
				case "HoSoPrirevexDichCollectionViaBienDong":
					toReturn.Add(Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId, "Qh_VungEntity__", "BienDong_", JoinHint.None);
					toReturn.Add(BienDongEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "BienDong_", string.Empty, JoinHint.None);
					break;
				case "LoaiBienDongCollectionViaBienDong":
					toReturn.Add(Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId, "Qh_VungEntity__", "BienDong_", JoinHint.None);
					toReturn.Add(BienDongEntity.Relations.LoaiBienDongEntityUsingLoaiBienDongId, "BienDong_", string.Empty, JoinHint.None);
					break;
				case "LoaiPrirevexDichCollectionViaBienDong":
					toReturn.Add(Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId, "Qh_VungEntity__", "BienDong_", JoinHint.None);
					toReturn.Add(BienDongEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, "BienDong_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaNguoiVungQuyHoach":
					// This path goes through the intermediate NguoiVungQuyHoach via its
					// VungQuyHoachId column rather than a column named Qh_VungId.
					toReturn.Add(Qh_VungEntity.Relations.NguoiVungQuyHoachEntityUsingVungQuyHoachId, "Qh_VungEntity__", "NguoiVungQuyHoach_", JoinHint.None);
					toReturn.Add(NguoiVungQuyHoachEntity.Relations.NguoiEntityUsingNguoiId, "NguoiVungQuyHoach_", string.Empty, JoinHint.None);
					break;
				case "QuyetDinhCollectionViaBienDong":
					toReturn.Add(Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId, "Qh_VungEntity__", "BienDong_", JoinHint.None);
					toReturn.Add(BienDongEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, "BienDong_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			// An unrecognised field name returns an empty collection rather than null. Callers
			// that index [0] would throw ArgumentOutOfRangeException on it.
			return toReturn;
		}

		/// <summary>Determines whether this entity has the related property for the passed string and thus supports it.</summary>
		/// <param name="propertyName">Name of the related property.</param>
		/// <returns>true if this Entity has the property, false otherwise</returns>
		/// <remarks>Used by prefetch path generation logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			// The switch has no cases, so the counter stays 0 and the answer always comes from the
			// base class.
			return (numberOfOneWayRelations > 0 ? true : base.CheckOneWayRelations(propertyName));
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity.</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the four 1:n collections are handled here. The m:n names fall to default and
			// are ignored, unlike SetRelatedEntityProperty, which handles all eleven.
			switch(fieldName)
			{
				case "BienDong":
					this.BienDong.Add((BienDongEntity)relatedEntity);
					break;
				case "DonDangKy":
					this.DonDangKy.Add((DonDangKyEntity)relatedEntity);
					break;
				case "NguoiVungQuyHoach":
					this.NguoiVungQuyHoach.Add((NguoiVungQuyHoachEntity)relatedEntity);
					break;
				case "Qh_Thua":
					this.Qh_Thua.Add((Qh_ThuaEntity)relatedEntity);
					break;
				default:
					break;
			}
		}


		/// <summary>Unsets the related entity property, which is the opposite of SetRelatedEntity. It will set the property to null if it's an object property, or remove the
		/// passed in entity from the collection if it's a collection property</summary>
		/// <param name="relatedEntity">Entity which is related to this entity</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity. The value of this parameter should be equal to a value of the MemberNames class in this class</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// As in SetRelatedEntity, only the 1:n collections can be unset. An m:n name does
			// nothing.
			switch(fieldName)
			{
				case "BienDong":
					base.PerformRelatedEntityRemoval(this.BienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DonDangKy":
					base.PerformRelatedEntityRemoval(this.DonDangKy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NguoiVungQuyHoach":
					base.PerformRelatedEntityRemoval(this.NguoiVungQuyHoach, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Qh_Thua":
					base.PerformRelatedEntityRemoval(this.Qh_Thua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities this entity depends on (the PK side of the relations where this entity is the FK side).</summary>
		/// <returns>List with IEntity2 references</returns>
		/// <remarks>Used internally by the entity fetch and refetch routines.</remarks>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Returns an empty list every time: this entity has no relation in which it is the FK
			// side.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a list of all entities which are depending on this entity by the entity passed, that entity being the FK side of the relation.
		/// The list is used to check if the entities depending on this entity aren't in memory when this entity is deleted.</summary>
		/// <returns>List with IEntity2 references</returns>
		/// <remarks>Used internally by the entity collection fetch and refetch routines.</remarks>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Always empty here as well, so this method reports no in-memory dependents for the
			// delete check.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all related entity collections, which refer to this entity. This is a collection
		/// with all related entity collections which have an FK to the PK of this entity.</summary>
		/// <returns>List with IEntityCollection2 references</returns>
		/// <remarks>Used internally by the entity collection fetch and refetch routines.</remarks>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Reads go through the properties rather than the fields, so calling this creates all
			// four 1:n collections if they were still null. The m:n collections are left out.
			toReturn.Add(BienDong);
			toReturn.Add(DonDangKy);
			toReturn.Add(NguoiVungQuyHoach);
			toReturn.Add(Qh_Thua);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written only when it exists, holds at least one entity and this
				// entity is not marked for deletion; otherwise null is stored under the key. An
				// empty collection therefore does not survive a round trip as an object, and a
				// deleted entity carries none of its related data.
				info.AddValue("_bienDong", ((_bienDong!=null) && (_bienDong.Count>0) && !this.MarkedForDeletion)?_bienDong:null);
				info.AddValue("_donDangKy", ((_donDangKy!=null) && (_donDangKy.Count>0) && !this.MarkedForDeletion)?_donDangKy:null);
				info.AddValue("_nguoiVungQuyHoach", ((_nguoiVungQuyHoach!=null) && (_nguoiVungQuyHoach.Count>0) && !this.MarkedForDeletion)?_nguoiVungQuyHoach:null);
				info.AddValue("_qh_Thua", ((_qh_Thua!=null) && (_qh_Thua.Count>0) && !this.MarkedForDeletion)?_qh_Thua:null);
				info.AddValue("_bienDongCollectionViaDonDangKy", ((_bienDongCollectionViaDonDangKy!=null) && (_bienDongCollectionViaDonDangKy.Count>0) && !this.MarkedForDeletion)?_bienDongCollectionViaDonDangKy:null);
				info.AddValue("_dotDangKyCollectionViaDonDangKy", ((_dotDangKyCollectionViaDonDangKy!=null) && (_dotDangKyCollectionViaDonDangKy.Count>0) && !this.MarkedForDeletion)?_dotDangKyCollectionViaDonDangKy:null);
				info.AddValue("_hoSoPrirevexDichCollectionViaBienDong", ((_hoSoPrirevexDichCollectionViaBienDong!=null) && (_hoSoPrirevexDichCollectionViaBienDong.Count>0) && !this.MarkedForDeletion)?_hoSoPrirevexDichCollectionViaBienDong:null);
				info.AddValue("_loaiBienDongCollectionViaBienDong", ((_loaiBienDongCollectionViaBienDong!=null) && (_loaiBienDongCollectionViaBienDong.Count>0) && !this.MarkedForDeletion)?_loaiBienDongCollectionViaBienDong:null);
				info.AddValue("_loaiPrirevexDichCollectionViaBienDong", ((_loaiPrirevexDichCollectionViaBienDong!=null) && (_loaiPrirevexDichCollectionViaBienDong.Count>0) && !this.MarkedForDeletion)?_loaiPrirevexDichCollectionViaBienDong:null);
				info.AddValue("_nguoiCollectionViaNguoiVungQuyHoach", ((_nguoiCollectionViaNguoiVungQuyHoach!=null) && (_nguoiCollectionViaNguoiVungQuyHoach.Count>0) && !this.MarkedForDeletion)?_nguoiCollectionViaNguoiVungQuyHoach:null);
				info.AddValue("_quyetDinhCollectionViaBienDong", ((_quyetDinhCollectionViaBienDong!=null) && (_quyetDinhCollectionViaBienDong.Count>0) && !this.MarkedForDeletion)?_quyetDinhCollectionViaBienDong:null);
			}
			// The collection entries are added before the base data. Every key above is still
			// added, possibly as null, so the deserialization constructor can read all eleven
			// without a missing-key exception.
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(Qh_VungFieldIndex fieldIndex)
		{
			// Tests the field's IsNull flag, which reflects the value as read from storage, not
			// any later assignment.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(Qh_VungFieldIndex fieldIndex)
		{
			// Unlike TestOriginalFieldValueForNull, this looks at the current value, so it
			// reflects assignments made since the fetch.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Adds the member collections queue with collections where this entity has a relation with.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <remarks>Used internaly by GetDirtyEntityCollectionsFromMemberCollections</remarks>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// These eleven collections are enqueued after the base class's and in a fixed order
			// that GetFromMemberEntityCollectionsQueue reads back positionally. Null fields are
			// enqueued as null, so the queue always gets exactly eleven entries from this class.
			collectionsQueue.Enqueue(_bienDong);
			collectionsQueue.Enqueue(_donDangKy);
			collectionsQueue.Enqueue(_nguoiVungQuyHoach);
			collectionsQueue.Enqueue(_qh_Thua);
			collectionsQueue.Enqueue(_bienDongCollectionViaDonDangKy);
			collectionsQueue.Enqueue(_dotDangKyCollectionViaDonDangKy);
			collectionsQueue.Enqueue(_hoSoPrirevexDichCollectionViaBienDong);
			collectionsQueue.Enqueue(_loaiBienDongCollectionViaBienDong);
			collectionsQueue.Enqueue(_loaiPrirevexDichCollectionViaBienDong);
			collectionsQueue.Enqueue(_nguoiCollectionViaNguoiVungQuyHoach);
			collectionsQueue.Enqueue(_quyetDinhCollectionViaBienDong);
		}
		
		
		/// <summary>Gets the member collections back from the passed in queue, in the order in which they were added.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <remarks>Used internaly by GetDirtyEntityCollectionsFromMemberCollections</remarks>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeue order must mirror the enqueue order in AddToMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue exactly, and the base call has to run first
			// because the base class enqueues its own collections ahead of these. A mismatch
			// between two different types fails at the cast. A swap between _bienDong and
			// _bienDongCollectionViaDonDangKy, both EntityCollection<BienDongEntity>, would not
			// fail and would silently put the 1:n data in the m:n slot.
			_bienDong = (EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_donDangKy = (EntityCollection<DonDangKyEntity>)collectionsQueue.Dequeue();
			_nguoiVungQuyHoach = (EntityCollection<NguoiVungQuyHoachEntity>)collectionsQueue.Dequeue();
			_qh_Thua = (EntityCollection<Qh_ThuaEntity>)collectionsQueue.Dequeue();
			_bienDongCollectionViaDonDangKy = (EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_dotDangKyCollectionViaDonDangKy = (EntityCollection<DotDangKyEntity>)collectionsQueue.Dequeue();
			_hoSoPrirevexDichCollectionViaBienDong = (EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			_loaiBienDongCollectionViaBienDong = (EntityCollection<LoaiBienDongEntity>)collectionsQueue.Dequeue();
			_loaiPrirevexDichCollectionViaBienDong = (EntityCollection<LoaiPrirevexDichEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaNguoiVungQuyHoach = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_quyetDinhCollectionViaBienDong = (EntityCollection<QuyetDinhEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether there are populated member collections.</summary>
		/// <returns>true if there is any member collection populated, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// "Populated" means the field is non-null, not that it holds entities. An empty
			// collection created by a getter counts, and the first non-null field ends the check.
			if(_bienDong!=null)
			{
				return true;
			}
			if(_donDangKy!=null)
			{
				return true;
			}
			if(_nguoiVungQuyHoach!=null)
			{
				return true;
			}
			if(_qh_Thua!=null)
			{
				return true;
			}
			if(_bienDongCollectionViaDonDangKy!=null)
			{
				return true;
			}
			if(_dotDangKyCollectionViaDonDangKy!=null)
			{
				return true;
			}
			if(_hoSoPrirevexDichCollectionViaBienDong!=null)
			{
				return true;
			}
			if(_loaiBienDongCollectionViaBienDong!=null)
			{
				return true;
			}
			if(_loaiPrirevexDichCollectionViaBienDong!=null)
			{
				return true;
			}
			if(_nguoiCollectionViaNguoiVungQuyHoach!=null)
			{
				return true;
			}
			if(_quyetDinhCollectionViaBienDong!=null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue for deserialization purposes</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each line consumes one bool from requiredQueue, in the same order as
			// AddToMemberEntityCollectionsQueue, and enqueues either a fresh empty collection or
			// null. The queue must hold at least eleven bools after the base has taken its share;
			// Queue.Dequeue on an empty queue throws InvalidOperationException.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiVungQuyHoachEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiVungQuyHoachEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<Qh_ThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Qh_ThuaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DotDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DotDangKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<QuyetDinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyetDinhEntityFactory))) : null);
		}

		/// <summary>Returns a HashTable with the Related data, mapped onto the MemberName as the key.</summary>
		/// <returns>HashTable with related entities</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Values come from the fields, not the properties, so any entry may be null and no
			// collection is created. The keys match the MemberNames strings.
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("DonDangKy", _donDangKy);
			toReturn.Add("NguoiVungQuyHoach", _nguoiVungQuyHoach);
			toReturn.Add("Qh_Thua", _qh_Thua);
			toReturn.Add("BienDongCollectionViaDonDangKy", _bienDongCollectionViaDonDangKy);
			toReturn.Add("DotDangKyCollectionViaDonDangKy", _dotDangKyCollectionViaDonDangKy);
			toReturn.Add("HoSoPrirevexDichCollectionViaBienDong", _hoSoPrirevexDichCollectionViaBienDong);
			toReturn.Add("LoaiBienDongCollectionViaBienDong", _loaiBienDongCollectionViaBienDong);
			toReturn.Add("LoaiPrirevexDichCollectionViaBienDong", _loaiPrirevexDichCollectionViaBienDong);
			toReturn.Add("NguoiCollectionViaNguoiVungQuyHoach", _nguoiCollectionViaNguoiVungQuyHoach);
			toReturn.Add("QuyetDinhCollectionViaBienDong", _quyetDinhCollectionViaBienDong);
			return toReturn;
		}

		/// <summary>Adds internal information, like info for related entities, to the context. This information can be used by elements which have a reference to this context.
		/// There is however no guarantee that the context is kept as a reference in those elements.</summary>
		protected override void AddInternalsToContext()
		{
			// Only collections that already exist get the context. A collection created later by a
			// getter does not pick it up from this call.
			if(_bienDong != null)
			{
				_bienDong.ActiveContext = base.ActiveContext;
			}
			if(_donDangKy != null)
			{
				_donDangKy.ActiveContext = base.ActiveContext;
			}
			if(_nguoiVungQuyHoach != null)
			{
				_nguoiVungQuyHoach.ActiveContext = base.ActiveContext;
			}
			if(_qh_Thua != null)
			{
				_qh_Thua.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaDonDangKy != null)
			{
				_bienDongCollectionViaDonDangKy.ActiveContext = base.ActiveContext;
			}
			if(_dotDangKyCollectionViaDonDangKy != null)
			{
				_dotDangKyCollectionViaDonDangKy.ActiveContext = base.ActiveContext;
			}
			if(_hoSoPrirevexDichCollectionViaBienDong != null)
			{
				_hoSoPrirevexDichCollectionViaBienDong.ActiveContext = base.ActiveContext;
			}
			if(_loaiBienDongCollectionViaBienDong != null)
			{
				_loaiBienDongCollectionViaBienDong.ActiveContext = base.ActiveContext;
			}
			if(_loaiPrirevexDichCollectionViaBienDong != null)
			{
				_loaiPrirevexDichCollectionViaBienDong.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaNguoiVungQuyHoach != null)
			{
				_nguoiCollectionViaNguoiVungQuyHoach.ActiveContext = base.ActiveContext;
			}
			if(_quyetDinhCollectionViaBienDong != null)
			{
				_quyetDinhCollectionViaBienDong.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Every related collection starts as null. The property getters create them lazily,
			// and GetRelatedData, AddInternalsToContext and GetObjectData all have to cope with
			// null.
			_bienDong = null;
			_donDangKy = null;
			_nguoiVungQuyHoach = null;
			_qh_Thua = null;
			_bienDongCollectionViaDonDangKy = null;
			_dotDangKyCollectionViaDonDangKy = null;
			_hoSoPrirevexDichCollectionViaBienDong = null;
			_loaiBienDongCollectionViaBienDong = null;
			_loaiPrirevexDichCollectionViaBienDong = null;
			_nguoiCollectionViaNguoiVungQuyHoach = null;
			_quyetDinhCollectionViaBienDong = null;

			// Dependency injection runs after all collection fields have been reset to null, and
			// before the completion hook.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the custom property hashtables for use through the IDataErrorInfo interface </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Per-field dictionaries are keyed by field name and start empty. _customProperties
			// stays empty too, so both lookups return empty maps unless other code adds to these
			// shared objects.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Qh_VungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenVungQh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Geo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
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

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this Qh_VungEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters here: the hook runs before any state exists, Fields and IsNew are set
			// before InitClassMembers, and OnInitialized runs last once everything is in place.
			OnInitializing();
			base.Fields = fields;
			// Every constructor path that goes through here marks the entity as new, including
			// those that set a primary key.
			base.IsNew=true;
			base.Validator = validator;
			
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>List of IEntityRelation objects.</returns>
		/// <remarks>Is used by management routines which allow persistence of an object graph consisting of multiple entities.</remarks>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Builds a new Qh_VungRelations on each call. The list it returns is not cached.
			return new Qh_VungRelations().GetAllRelations();
		}


		/// <summary>Gets the relation info necessary to retrieve the related entities for the field specified, which represents a one-to-many relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation info which resembles the relation between the field and its related entity</returns>
		/// <remarks>Used by prefetch path generation logic</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter value is read from Qh_VungId when this method runs. Changing the id
			// afterwards does not update a bucket that was already built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.Qh_VungId, null, ComparisonOperator.Equal, this.Qh_VungId));
			return bucket;
		}

		/// <summary>Gets the relation info necessary to retrieve the related entities for the field specified, which represents a one-to-many relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation info which resembles the relation between the field and its related entity</returns>
		/// <remarks>Used by prefetch path generation logic</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoDonDangKy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DonDangKyFields.Qh_VungId, null, ComparisonOperator.Equal, this.Qh_VungId));
			return bucket;
		}

		/// <summary>Gets the relation info necessary to retrieve the related entities for the field specified, which represents a one-to-many relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation info which resembles the relation between the field and its related entity</returns>
		/// <remarks>Used by prefetch path generation logic</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiVungQuyHoach()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The FK on NguoiVungQuyHoach is VungQuyHoachId, not Qh_VungId. It is still compared
			// with this entity's Qh_VungId.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiVungQuyHoachFields.VungQuyHoachId, null, ComparisonOperator.Equal, this.Qh_VungId));
			return bucket;
		}

		/// <summary>Gets the relation info necessary to retrieve the related entities for the field specified, which represents a one-to-many relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation info which resembles the relation between the field and its related entity</returns>
		/// <remarks>Used by prefetch path generation logic</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoQh_Thua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Qh_ThuaFields.Qh_VungId, null, ComparisonOperator.Equal, this.Qh_VungId));
			return bucket;
		}

		/// <summary>Gets the relation info necessary to retrieve a related instance for the field specified, which represents a many-to-many relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation info which resembles the relation between the field and its related entity</returns>
		/// <remarks>Used by prefetch path generation logic</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaDonDangKy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaDonDangKy"));
			// The alias "Qh_VungEntity__" must equal the start alias used in GetRelationsForField.
			// Otherwise the filter on this entity's id would not bind to the joined table.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Qh_VungFields.Qh_VungId, null, ComparisonOperator.Equal, this.Qh_VungId, "Qh_VungEntity__"));
			return bucket;
		}


		/// <summary>Gets the relation info necessary to retrieve a related instance for the field specified, which represents a many-to-many relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation info which resembles the relation between the field and its related entity</returns>
		/// <remarks>Used by prefetch path generation logic</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoDotDangKyCollectionViaDonDangKy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DotDangKyCollectionViaDonDangKy"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Qh_VungFields.Qh_VungId, null, ComparisonOperator.Equal, this.Qh_VungId, "Qh_VungEntity__"));
			return bucket;
		}


		/// <summary>Gets the relation info necessary to retrieve a related instance for the field specified, which represents a many-to-many relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation info which resembles the relation between the field and its related entity</returns>
		/// <remarks>Used by prefetch path generation logic</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDichCollectionViaBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("HoSoPrirevexDichCollectionViaBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Qh_VungFields.Qh_VungId, null, ComparisonOperator.Equal, this.Qh_VungId, "Qh_VungEntity__"));
			return bucket;
		}


		/// <summary>Gets the relation info necessary to retrieve a related instance for the field specified, which represents a many-to-many relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation info which resembles the relation between the field and its related entity</returns>
		/// <remarks>Used by prefetch path generation logic</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiBienDongCollectionViaBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiBienDongCollectionViaBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Qh_VungFields.Qh_VungId, null, ComparisonOperator.Equal, this.Qh_VungId, "Qh_VungEntity__"));
			return bucket;
		}


		/// <summary>Gets the relation info necessary to retrieve a related instance for the field specified, which represents a many-to-many relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation info which resembles the relation between the field and its related entity</returns>
		/// <remarks>Used by prefetch path generation logic</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiPrirevexDichCollectionViaBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiPrirevexDichCollectionViaBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Qh_VungFields.Qh_VungId, null, ComparisonOperator.Equal, this.Qh_VungId, "Qh_VungEntity__"));
			return bucket;
		}


		/// <summary>Gets the relation info necessary to retrieve a related instance for the field specified, which represents a many-to-many relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation info which resembles the relation between the field and its related entity</returns>
		/// <remarks>Used by prefetch path generation logic</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaNguoiVungQuyHoach()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaNguoiVungQuyHoach"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Qh_VungFields.Qh_VungId, null, ComparisonOperator.Equal, this.Qh_VungId, "Qh_VungEntity__"));
			return bucket;
		}


		/// <summary>Gets the relation info necessary to retrieve a related instance for the field specified, which represents a many-to-many relation.</summary>
		/// <returns>IRelationPredicateBucket with the relation info which resembles the relation between the field and its related entity</returns>
		/// <remarks>Used by prefetch path generation logic</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoQuyetDinhCollectionViaBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("QuyetDinhCollectionViaBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Qh_VungFields.Qh_VungId, null, ComparisonOperator.Equal, this.Qh_VungId, "Qh_VungEntity__"));
			return bucket;
		}

		#region Included Methods

		/// <summary>Creates the fields object for this type.</summary>
		/// <returns>Valid IEntityFields2 object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// A fresh fields object per call. Each entity instance gets its own field storage.
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.Qh_VungEntity);
		}
		
		/// <summary>Creates a new entity specific ITypeDefaultValueProvider instance.</summary>
		/// <returns>A new entity specific instance of ITypeDefaultValueProvider</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance.</summary>
		/// <returns>A valid IEntityFactory2 object for this type.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache rather than being built anew.
			return EntityFactoryCache2.GetEntityFactory(typeof(Qh_VungEntityFactory));
		}
		#endregion

		#region Class Property Declarations
		/// <summary>Returns a new IRelationCollection object with the relations of this entity. It is typesafe and it is meant to be used when
		/// specifying prefetch paths.</summary>
		public static Qh_VungRelations Relations
		{
			// Returns a new object on every read, so relations taken from it are not shared
			// between callers.
			get	{ return new Qh_VungRelations(); }
		}

		/// <summary>Returns the custom properties hashtable for this type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return Qh_VungEntity._customProperties;}
		}

		/// <summary>The prefetch path element for the Qh_Vung entity which represents
		/// the relation specified by the property name.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// Index 0 is valid because GetRelationsForField returns exactly one relation for each
			// 1:n name. The string passed must match a case there.
			get { return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), (IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>The prefetch path element for the Qh_Vung entity which represents
		/// the relation specified by the property name.</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKy
		{
			get { return new PrefetchPathElement2(new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))), (IEntityRelation)GetRelationsForField("DonDangKy")[0], (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, null, null, "DonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>The prefetch path element for the Qh_Vung entity which represents
		/// the relation specified by the property name.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiVungQuyHoach
		{
			get { return new PrefetchPathElement2(new EntityCollection<NguoiVungQuyHoachEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiVungQuyHoachEntityFactory))), (IEntityRelation)GetRelationsForField("NguoiVungQuyHoach")[0], (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, (int)PRIRAVIA.DAL.EntityType.NguoiVungQuyHoachEntity, 0, null, null, null, null, "NguoiVungQuyHoach", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>The prefetch path element for the Qh_Vung entity which represents
		/// the relation specified by the property name.</summary>
		public static IPrefetchPathElement2 PrefetchPathQh_Thua
		{
			get { return new PrefetchPathElement2(new EntityCollection<Qh_ThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Qh_ThuaEntityFactory))), (IEntityRelation)GetRelationsForField("Qh_Thua")[0], (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, (int)PRIRAVIA.DAL.EntityType.Qh_ThuaEntity, 0, null, null, null, null, "Qh_Thua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>The prefetch path element for the Qh_Vung entity which represents
		/// the relation specified by the property name.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaDonDangKy
		{
			get
			{
				// Relations is a new Qh_VungRelations on every access, so this relation object is
				// obtained freshly each time this getter runs.
				IEntityRelation intermediateRelation = Qh_VungEntity.Relations.DonDangKyEntityUsingQh_VungId;
				// Here the start alias is empty, unlike the "Qh_VungEntity__" start alias in
				// GetRelationsForField. The end alias "DonDangKy_" must match the start alias of
				// the second relation that GetRelationsForField returns for this name.
				intermediateRelation.SetAliases(string.Empty, "DonDangKy_");
				// The full two-hop relation set from GetRelationsForField is passed as well. The
				// element is marked ManyToMany so the intermediate rows are joined rather than
				// returned.
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaDonDangKy"), null, "BienDongCollectionViaDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>The prefetch path element for the Qh_Vung entity which represents
		/// the relation specified by the property name.</summary>
		public static IPrefetchPathElement2 PrefetchPathDotDangKyCollectionViaDonDangKy
		{
			get
			{
				IEntityRelation intermediateRelation = Qh_VungEntity.Relations.DonDangKyEntityUsingQh_VungId;
				intermediateRelation.SetAliases(string.Empty, "DonDangKy_");
				return new PrefetchPathElement2(new EntityCollection<DotDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DotDangKyEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, (int)PRIRAVIA.DAL.EntityType.DotDangKyEntity, 0, null, null, GetRelationsForField("DotDangKyCollectionViaDonDangKy"), null, "DotDangKyCollectionViaDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>The prefetch path element for the Qh_Vung entity which represents
		/// the relation specified by the property name.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				return new PrefetchPathElement2(new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, GetRelationsForField("HoSoPrirevexDichCollectionViaBienDong"), null, "HoSoPrirevexDichCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>The prefetch path element for the Qh_Vung entity which represents
		/// the relation specified by the property name.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiBienDongCollectionViaBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				return new PrefetchPathElement2(new EntityCollection<LoaiBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiBienDongEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiBienDongEntity, 0, null, null, GetRelationsForField("LoaiBienDongCollectionViaBienDong"), null, "LoaiBienDongCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>The prefetch path element for the Qh_Vung entity which represents
		/// the relation specified by the property name.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiPrirevexDichCollectionViaBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				return new PrefetchPathElement2(new EntityCollection<LoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, GetRelationsForField("LoaiPrirevexDichCollectionViaBienDong"), null, "LoaiPrirevexDichCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>The prefetch path element for the Qh_Vung entity which represents
		/// the relation specified by the property name.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaNguoiVungQuyHoach
		{
			get
			{
				IEntityRelation intermediateRelation = Qh_VungEntity.Relations.NguoiVungQuyHoachEntityUsingVungQuyHoachId;
				intermediateRelation.SetAliases(string.Empty, "NguoiVungQuyHoach_");
				return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaNguoiVungQuyHoach"), null, "NguoiCollectionViaNguoiVungQuyHoach", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>The prefetch path element for the Qh_Vung entity which represents
		/// the relation specified by the property name.</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyetDinhCollectionViaBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				return new PrefetchPathElement2(new EntityCollection<QuyetDinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyetDinhEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, 0, null, null, GetRelationsForField("QuyetDinhCollectionViaBienDong"), null, "QuyetDinhCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns the custom properties hashtable for this type.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return Qh_VungEntity.CustomProperties; }
		}

		/// <summary>Returns the custom fields hashtable for the fields of this entity.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return Qh_VungEntity._fieldsCustomProperties;}
		}

		/// <summary>Returns the custom field hashtable for this entity's fields.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return Qh_VungEntity.FieldsCustomProperties; }
		}

		/// <summary>The Qh_VungId property of the Entity Qh_Vung<br/><br/></summary>
		public virtual System.Int32 Qh_VungId
		{
			// The cast to Int32 cannot take null, so this read passes true to get a type default
			// for a null field instead of null. Casting null to a value type would throw
			// NullReferenceException.
			get { return (System.Int32)GetValue((int)Qh_VungFieldIndex.Qh_VungId, true); }
			set	{ SetValue((int)Qh_VungFieldIndex.Qh_VungId, value); }
		}
		/// <summary>The TenVungQh property of the Entity Qh_Vung<br/><br/></summary>
		public virtual System.String TenVungQh
		{
			get { return (System.String)GetValue((int)Qh_VungFieldIndex.TenVungQh, true); }
			set	{ SetValue((int)Qh_VungFieldIndex.TenVungQh, value); }
		}

		/// <summary>The Geo property of the Entity Qh_Vung<br/><br/></summary>
		public virtual System.Byte[] Geo
		{
			get { return (System.Byte[])GetValue((int)Qh_VungFieldIndex.Geo, true); }
			set	{ SetValue((int)Qh_VungFieldIndex.Geo, value); }
		}
		/// <summary>The MoTa property of the Entity Qh_Vung<br/><br/></summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)Qh_VungFieldIndex.MoTa, true); }
			set	{ SetValue((int)Qh_VungFieldIndex.MoTa, value); }
		}

		/// <summary>The Uid property of the Entity Qh_Vung<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			// The Nullable properties pass false and keep a database NULL as null.
			get { return (System.Nullable<System.Guid>)GetValue((int)Qh_VungFieldIndex.Uid, false); }
			set	{ SetValue((int)Qh_VungFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity Qh_Vung<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Qh_VungFieldIndex.Oid, false); }
			set	{ SetValue((int)Qh_VungFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity Qh_Vung<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Qh_VungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)Qh_VungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity Qh_Vung<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)Qh_VungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)Qh_VungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity Qh_Vung<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> TrangThai
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)Qh_VungFieldIndex.TrangThai, false); }
			set	{ SetValue((int)Qh_VungFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity Qh_Vung<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Qh_VungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)Qh_VungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type '1:n'.
		/// The collection is created empty on first access.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDong
		{
			get
			{
				// Created on first read, so reading this property changes
				// HasPopulatedMemberEntityCollections to true even when nothing gets added.
				if(_bienDong==null)
				{
					_bienDong = new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory)));

					// Links the new collection to this entity under the name "Qh_Vung". The m:n
					// getters below skip this step and mark their collection read-only instead.
					_bienDong.SetContainingEntityInfo(this, "Qh_Vung");
				}
				return _bienDong;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DonDangKyEntity' which are related to this entity via a relation of type '1:n'.
		/// The collection is created empty on first access.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual EntityCollection<DonDangKyEntity> DonDangKy
		{
			get
			{
				if(_donDangKy==null)
				{
					_donDangKy = new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory)));

					_donDangKy.SetContainingEntityInfo(this, "Qh_Vung");
				}
				return _donDangKy;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'NguoiVungQuyHoachEntity' which are related to this entity via a relation of type '1:n'.
		/// The collection is created empty on first access.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(NguoiVungQuyHoachEntity))]
		public virtual EntityCollection<NguoiVungQuyHoachEntity> NguoiVungQuyHoach
		{
			get
			{
				if(_nguoiVungQuyHoach==null)
				{
					_nguoiVungQuyHoach = new EntityCollection<NguoiVungQuyHoachEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiVungQuyHoachEntityFactory)));

					_nguoiVungQuyHoach.SetContainingEntityInfo(this, "Qh_Vung");
				}
				return _nguoiVungQuyHoach;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'Qh_ThuaEntity' which are related to this entity via a relation of type '1:n'.
		/// The collection is created empty on first access.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(Qh_ThuaEntity))]
		public virtual EntityCollection<Qh_ThuaEntity> Qh_Thua
		{
			get
			{
				if(_qh_Thua==null)
				{
					_qh_Thua = new EntityCollection<Qh_ThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Qh_ThuaEntityFactory)));

					_qh_Thua.SetContainingEntityInfo(this, "Qh_Vung");
				}
				return _qh_Thua;
			}
		}
		/// <summary>Gets the read-only EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaDonDangKy
		{
			get
			{
				if(_bienDongCollectionViaDonDangKy==null)
				{
					_bienDongCollectionViaDonDangKy = new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory)));
					// Read-only from creation. SetRelatedEntityProperty is the only place shown
					// that lifts the flag, and only around a single Add.
					_bienDongCollectionViaDonDangKy.IsReadOnly = true;
				}
				return _bienDongCollectionViaDonDangKy;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'DotDangKyEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DotDangKyEntity))]
		public virtual EntityCollection<DotDangKyEntity> DotDangKyCollectionViaDonDangKy
		{
			get
			{
				if(_dotDangKyCollectionViaDonDangKy==null)
				{
					_dotDangKyCollectionViaDonDangKy = new EntityCollection<DotDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DotDangKyEntityFactory)));
					_dotDangKyCollectionViaDonDangKy.IsReadOnly = true;
				}
				return _dotDangKyCollectionViaDonDangKy;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'HoSoPrirevexDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaBienDong
		{
			get
			{
				if(_hoSoPrirevexDichCollectionViaBienDong==null)
				{
					_hoSoPrirevexDichCollectionViaBienDong = new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory)));
					_hoSoPrirevexDichCollectionViaBienDong.IsReadOnly = true;
				}
				return _hoSoPrirevexDichCollectionViaBienDong;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'LoaiBienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoaiBienDongEntity))]
		public virtual EntityCollection<LoaiBienDongEntity> LoaiBienDongCollectionViaBienDong
		{
			get
			{
				if(_loaiBienDongCollectionViaBienDong==null)
				{
					_loaiBienDongCollectionViaBienDong = new EntityCollection<LoaiBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiBienDongEntityFactory)));
					_loaiBienDongCollectionViaBienDong.IsReadOnly = true;
				}
				return _loaiBienDongCollectionViaBienDong;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'LoaiPrirevexDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoaiPrirevexDichEntity))]
		public virtual EntityCollection<LoaiPrirevexDichEntity> LoaiPrirevexDichCollectionViaBienDong
		{
			get
			{
				if(_loaiPrirevexDichCollectionViaBienDong==null)
				{
					_loaiPrirevexDichCollectionViaBienDong = new EntityCollection<LoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory)));
					_loaiPrirevexDichCollectionViaBienDong.IsReadOnly = true;
				}
				return _loaiPrirevexDichCollectionViaBienDong;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaNguoiVungQuyHoach
		{
			get
			{
				if(_nguoiCollectionViaNguoiVungQuyHoach==null)
				{
					_nguoiCollectionViaNguoiVungQuyHoach = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaNguoiVungQuyHoach.IsReadOnly = true;
				}
				return _nguoiCollectionViaNguoiVungQuyHoach;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'QuyetDinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(QuyetDinhEntity))]
		public virtual EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaBienDong
		{
			get
			{
				if(_quyetDinhCollectionViaBienDong==null)
				{
					_quyetDinhCollectionViaBienDong = new EntityCollection<QuyetDinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyetDinhEntityFactory)));
					_quyetDinhCollectionViaBienDong.IsReadOnly = true;
				}
				return _quyetDinhCollectionViaBienDong;
			}
		}

		/// <summary>Gets the hierarchy type this instance is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// Not part of an inheritance hierarchy, which matches GetInheritanceInfoProvider and
			// LLBLGenProIsSubType.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Gets a value indicating whether this instance is a subtype.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>The EntityType value of the instance.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			// Must stay equal to EntityType.Qh_VungEntity, the value the prefetch path elements
			// pass as this entity's type.
			get { return (int)EntityType.Qh_VungEntity; }
		}
		#endregion
	}
}
