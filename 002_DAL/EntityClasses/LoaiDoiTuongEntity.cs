///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LoaiDoiTuong'.<br/><br/></summary>
	[Serializable]
	public class LoaiDoiTuongEntity : CommonEntityBase, ISerializable
	{
		#region Class Member Declarations
		private EntityCollection<NguoiEntity> _nguoi;
		private EntityCollection<SoDiaChinhEntity> _soDiaChinh;
		private EntityCollection<SoHieuGiayChungNhanEntity> _soHieuGiayChungNhan;
		private EntityCollection<TrangSoDiaChinhEntity> _trangSoDiaChinh;
		private EntityCollection<DanTocEntity> _danTocCollectionViaNguoi;
		private EntityCollection<LoaiCoQuanPheDuyetEntity> _loaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan;
		private EntityCollection<NguoiEntity> _nguoiCollectionViaTrangSoDiaChinh;
		private EntityCollection<VelnorixTichEntity> _velnorixTichCollectionViaNguoi___;
		private EntityCollection<VelnorixTichEntity> _velnorixTichCollectionViaNguoi_;
		private EntityCollection<VelnorixTichEntity> _velnorixTichCollectionViaNguoi;
		private EntityCollection<VelnorixTichEntity> _velnorixTichCollectionViaNguoi__;
		private EntityCollection<QuyChuEntity> _quyChuCollectionViaNguoi;
		private EntityCollection<SoDiaChinhEntity> _soDiaChinhCollectionViaTrangSoDiaChinh;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static LoaiDoiTuongEntity()
		{
			// Runs once per AppDomain before first use of the type. A duplicate key in the setup
			// throws ArgumentException, which then surfaces as TypeInitializationException and
			// makes the class unusable.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public LoaiDoiTuongEntity():base("LoaiDoiTuongEntity")
		{
			// Fields come from CreateFields, which derived classes may override to supply a
			// different fields object.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiDoiTuongEntity(IEntityFields2 fields):base("LoaiDoiTuongEntity")
		{
			// The passed fields object is used as given; no call to CreateFields is made.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiDoiTuongEntity</param>
		public LoaiDoiTuongEntity(IValidator validator):base("LoaiDoiTuongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

				
		/// <summary> CTor</summary>
		/// <param name="loaiDoiTuongId">PK value for LoaiDoiTuong which data should be fetched into this LoaiDoiTuong object</param>
		public LoaiDoiTuongEntity(System.Int32 loaiDoiTuongId):base("LoaiDoiTuongEntity")
		{
			// This constructor only sets the key on a new, empty entity. IsNew stays true and no
			// data is read.
			InitClassEmpty(null, CreateFields());
			this.LoaiDoiTuongId = loaiDoiTuongId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiDoiTuongId">PK value for LoaiDoiTuong which data should be fetched into this LoaiDoiTuong object</param>
		/// <param name="validator">The custom validator object for this LoaiDoiTuongEntity</param>
		public LoaiDoiTuongEntity(System.Int32 loaiDoiTuongId, IValidator validator):base("LoaiDoiTuongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiDoiTuongId = loaiDoiTuongId;
		}

		/// <summary>Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiDoiTuongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Must test the same optimization setting as GetObjectData. In Fast mode neither side
			// writes or reads these keys, and FixupDeserialization is not called from here.
			// Reading a key that was never written makes GetValue throw SerializationException.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._nguoi = (EntityCollection<NguoiEntity>)info.GetValue("_nguoi", typeof(EntityCollection<NguoiEntity>));
				this._soDiaChinh = (EntityCollection<SoDiaChinhEntity>)info.GetValue("_soDiaChinh", typeof(EntityCollection<SoDiaChinhEntity>));
				this._soHieuGiayChungNhan = (EntityCollection<SoHieuGiayChungNhanEntity>)info.GetValue("_soHieuGiayChungNhan", typeof(EntityCollection<SoHieuGiayChungNhanEntity>));
				this._trangSoDiaChinh = (EntityCollection<TrangSoDiaChinhEntity>)info.GetValue("_trangSoDiaChinh", typeof(EntityCollection<TrangSoDiaChinhEntity>));
				this._danTocCollectionViaNguoi = (EntityCollection<DanTocEntity>)info.GetValue("_danTocCollectionViaNguoi", typeof(EntityCollection<DanTocEntity>));
				this._loaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan = (EntityCollection<LoaiCoQuanPheDuyetEntity>)info.GetValue("_loaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan", typeof(EntityCollection<LoaiCoQuanPheDuyetEntity>));
				this._nguoiCollectionViaTrangSoDiaChinh = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaTrangSoDiaChinh", typeof(EntityCollection<NguoiEntity>));
				this._velnorixTichCollectionViaNguoi___ = (EntityCollection<VelnorixTichEntity>)info.GetValue("_velnorixTichCollectionViaNguoi___", typeof(EntityCollection<VelnorixTichEntity>));
				this._velnorixTichCollectionViaNguoi_ = (EntityCollection<VelnorixTichEntity>)info.GetValue("_velnorixTichCollectionViaNguoi_", typeof(EntityCollection<VelnorixTichEntity>));
				this._velnorixTichCollectionViaNguoi = (EntityCollection<VelnorixTichEntity>)info.GetValue("_velnorixTichCollectionViaNguoi", typeof(EntityCollection<VelnorixTichEntity>));
				this._velnorixTichCollectionViaNguoi__ = (EntityCollection<VelnorixTichEntity>)info.GetValue("_velnorixTichCollectionViaNguoi__", typeof(EntityCollection<VelnorixTichEntity>));
				this._quyChuCollectionViaNguoi = (EntityCollection<QuyChuEntity>)info.GetValue("_quyChuCollectionViaNguoi", typeof(EntityCollection<QuyChuEntity>));
				this._soDiaChinhCollectionViaTrangSoDiaChinh = (EntityCollection<SoDiaChinhEntity>)info.GetValue("_soDiaChinhCollectionViaTrangSoDiaChinh", typeof(EntityCollection<SoDiaChinhEntity>));
				
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		#region Custom Constructor Code
		
		/// <summary> Performs the desync setup when a FK field has been changed. This method will sync the related entity's PK fields with the current entity's FK fields, for which the
		/// related entity is available. If a FK field is changed and the
		/// related entity is not in memory, a desync is accepted and will be solved when the related entity is actually retrieved or set. </summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex) 
		{
			// Only forwards to the base class. This entity has no m:1 navigator of its own to
			// bring in line.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}		
		
		#endregion
	
		#region Overriden Methods

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>		
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		/// <summary> Gets/sets related data which isn't persisting because the relation is in the opposite entity. Currently set related data
		/// is returned, for post-processing (like saving it) by the caller using this method.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">The entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity) 
		{
			// Unlike SetRelatedEntity, this also accepts the read-only m:n names. Unknown names
			// are ignored.
			switch(propertyName)
			{
				case "Nguoi":
					{
						this.Nguoi.Add((NguoiEntity)entity);
						break;
					}
				case "SoDiaChinh":
					{
						this.SoDiaChinh.Add((SoDiaChinhEntity)entity);
						break;
					}
				case "SoHieuGiayChungNhan":
					{
						this.SoHieuGiayChungNhan.Add((SoHieuGiayChungNhanEntity)entity);
						break;
					}
				case "TrangSoDiaChinh":
					{
						this.TrangSoDiaChinh.Add((TrangSoDiaChinhEntity)entity);
						break;
					}
				case "DanTocCollectionViaNguoi":
					{
						// The m:n collections are created read-only by their getters. The flag is
						// lifted only for this single Add and then set back. Adding through the
						// public property at any other time is refused while IsReadOnly is true.
						this.DanTocCollectionViaNguoi.IsReadOnly = false;
						this.DanTocCollectionViaNguoi.Add((DanTocEntity)entity);
						this.DanTocCollectionViaNguoi.IsReadOnly = true;
						break;
					}
				case "LoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan":
					{
						this.LoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan.IsReadOnly = false;
						this.LoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan.Add((LoaiCoQuanPheDuyetEntity)entity);
						this.LoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan.IsReadOnly = true;
						break;
					}
				case "NguoiCollectionViaTrangSoDiaChinh":
					{
						this.NguoiCollectionViaTrangSoDiaChinh.IsReadOnly = false;
						this.NguoiCollectionViaTrangSoDiaChinh.Add((NguoiEntity)entity);
						this.NguoiCollectionViaTrangSoDiaChinh.IsReadOnly = true;
						break;
					}
				case "VelnorixTichCollectionViaNguoi___":
					{
						this.VelnorixTichCollectionViaNguoi___.IsReadOnly = false;
						this.VelnorixTichCollectionViaNguoi___.Add((VelnorixTichEntity)entity);
						this.VelnorixTichCollectionViaNguoi___.IsReadOnly = true;
						break;
					}
				case "VelnorixTichCollectionViaNguoi_":
					{
						this.VelnorixTichCollectionViaNguoi_.IsReadOnly = false;
						this.VelnorixTichCollectionViaNguoi_.Add((VelnorixTichEntity)entity);
						this.VelnorixTichCollectionViaNguoi_.IsReadOnly = true;
						break;
					}
				case "VelnorixTichCollectionViaNguoi":
					{
						this.VelnorixTichCollectionViaNguoi.IsReadOnly = false;
						this.VelnorixTichCollectionViaNguoi.Add((VelnorixTichEntity)entity);
						this.VelnorixTichCollectionViaNguoi.IsReadOnly = true;
						break;
					}
				case "VelnorixTichCollectionViaNguoi__":
					{
						this.VelnorixTichCollectionViaNguoi__.IsReadOnly = false;
						this.VelnorixTichCollectionViaNguoi__.Add((VelnorixTichEntity)entity);
						this.VelnorixTichCollectionViaNguoi__.IsReadOnly = true;
						break;
					}
				case "QuyChuCollectionViaNguoi":
					{
						this.QuyChuCollectionViaNguoi.IsReadOnly = false;
						this.QuyChuCollectionViaNguoi.Add((QuyChuEntity)entity);
						this.QuyChuCollectionViaNguoi.IsReadOnly = true;
						break;
					}
				case "SoDiaChinhCollectionViaTrangSoDiaChinh":
					{
						this.SoDiaChinhCollectionViaTrangSoDiaChinh.IsReadOnly = false;
						this.SoDiaChinhCollectionViaTrangSoDiaChinh.Add((SoDiaChinhEntity)entity);
						this.SoDiaChinhCollectionViaTrangSoDiaChinh.IsReadOnly = true;
						break;
					}
				default:
					break;
			}
		}

		/// <summary>Gets the list of relation objects for the RelationCollection exposed property named propertyName</summary>
		/// <param name="fieldName">Name of the property for which the relations have to be collected.</param>
		/// <returns>RelationCollection with ordered relations as the developer defined them</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName) 
		{
			// Delegates to the static method so that instance and static callers get the same
			// relations for a name.
			return GetRelationsForField(fieldName);
		}
		
		/// <summary> Gets the list of relation objects for the RelationCollection exposed property named propertyName</summary>
		/// <param name="fieldName">Name of the property for which the relations have to be collected.</param>
		/// <returns>RelationCollection with ordered relations as the developer defined them</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// Always returns a new collection, never null. It is empty for a name that matches no
			// case, so callers that index it must pass a known member name.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Nguoi":
					{
						toReturn.Add(Relations.NguoiEntityUsingLoaiDoiTuongId);
						break;
					}
				case "SoDiaChinh":
					{
						toReturn.Add(Relations.SoDiaChinhEntityUsingLoaiDoiTuongId);
						break;
					}
				case "SoHieuGiayChungNhan":
					{
						toReturn.Add(Relations.SoHieuGiayChungNhanEntityUsingLoaiDoiTuongId);
						break;
					}
				case "TrangSoDiaChinh":
					{
						toReturn.Add(Relations.TrangSoDiaChinhEntityUsingLoaiDoiTuongId);
						break;
					}
				case "DanTocCollectionViaNguoi":
					{
						// The start alias "LoaiDoiTuongEntity__" is the alias that the
						// GetRelationInfo methods put on their filter predicate. The end alias
						// "Nguoi_" must equal the start alias of the next relation so the two
						// joins chain. The second relation ends with an empty alias, so the target
						// entity appears unaliased.
						toReturn.Add(Relations.NguoiEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "Nguoi_", JoinHint.None);
						toReturn.Add(NguoiEntity.Relations.DanTocEntityUsingDanTocId, "Nguoi_", string.Empty, JoinHint.None);
						break;
					}
				case "LoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan":
					{
						toReturn.Add(Relations.SoHieuGiayChungNhanEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "SoHieuGiayChungNhan_", JoinHint.None);
						toReturn.Add(SoHieuGiayChungNhanEntity.Relations.LoaiCoQuanPheDuyetEntityUsingLoaiCoQuanPheDuyetId, "SoHieuGiayChungNhan_", string.Empty, JoinHint.None);
						break;
					}
				case "NguoiCollectionViaTrangSoDiaChinh":
					{
						toReturn.Add(Relations.TrangSoDiaChinhEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "TrangSoDiaChinh_", JoinHint.None);
						toReturn.Add(TrangSoDiaChinhEntity.Relations.NguoiEntityUsingNguoiId, "TrangSoDiaChinh_", string.Empty, JoinHint.None);
						break;
					}
				case "VelnorixTichCollectionViaNguoi___":
					{
						toReturn.Add(Relations.NguoiEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "Nguoi_", JoinHint.None);
						// The four VelnorixTich collections all go through Nguoi and differ only
						// in the relation used for the second hop. The underscore count does not
						// follow the relation number: three underscores use Id22, one uses Id12,
						// none uses Id11 and two use Id21. Keep this mapping in step with the
						// prefetch paths and GetRelationInfo methods that use the same names.
						toReturn.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId22, "Nguoi_", string.Empty, JoinHint.None);
						break;
					}
				case "VelnorixTichCollectionViaNguoi_":
					{
						toReturn.Add(Relations.NguoiEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "Nguoi_", JoinHint.None);
						toReturn.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId12, "Nguoi_", string.Empty, JoinHint.None);
						break;
					}
				case "VelnorixTichCollectionViaNguoi":
					{
						toReturn.Add(Relations.NguoiEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "Nguoi_", JoinHint.None);
						toReturn.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId11, "Nguoi_", string.Empty, JoinHint.None);
						break;
					}
				case "VelnorixTichCollectionViaNguoi__":
					{
						toReturn.Add(Relations.NguoiEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "Nguoi_", JoinHint.None);
						toReturn.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId21, "Nguoi_", string.Empty, JoinHint.None);
						break;
					}
				case "QuyChuCollectionViaNguoi":
					{
						toReturn.Add(Relations.NguoiEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "Nguoi_", JoinHint.None);
						toReturn.Add(NguoiEntity.Relations.QuyChuEntityUsingQuyChuId, "Nguoi_", string.Empty, JoinHint.None);
						break;
					}
				case "SoDiaChinhCollectionViaTrangSoDiaChinh":
					{
						toReturn.Add(Relations.TrangSoDiaChinhEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "TrangSoDiaChinh_", JoinHint.None);
						toReturn.Add(TrangSoDiaChinhEntity.Relations.SoDiaChinhEntityUsingSoDiaChinhId, "TrangSoDiaChinh_", string.Empty, JoinHint.None);
						break;
					}
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary> Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it
		/// treturn a boolean indicating if the entity has any single-sided relations. </summary>
		/// <param name="propertyName">Name of the property which should be examined, or null if it should be examined if the entity has any relation at all which is single sided</param>
		/// <returns>true if the relation is single sided / one way (so the opposite relation isn't present), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity declares no one-way relations of its own, so the count stays zero. A
			// null name asks whether any one-way relation exists, and the answer then comes from
			// the base class alone.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					{
						return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
					}
				default:
					{
						return base.CheckOneWayRelations(propertyName);
					}
			}
		}
		
		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="fieldName">Name of the property.</param>
		/// <param name="relatedEntity">Related entity to add to the property</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the four 1:n navigators are handled. The m:n names and unknown names fall
			// through to the default branch and are ignored without error. An entity of the wrong
			// type throws InvalidCastException at the cast.
			switch(fieldName)
			{
				case "Nguoi":
					{
						this.Nguoi.Add((NguoiEntity)relatedEntity);
						break;
					}
				case "SoDiaChinh":
					{
						this.SoDiaChinh.Add((SoDiaChinhEntity)relatedEntity);
						break;
					}
				case "SoHieuGiayChungNhan":
					{
						this.SoHieuGiayChungNhan.Add((SoHieuGiayChungNhanEntity)relatedEntity);
						break;
					}
				case "TrangSoDiaChinh":
					{
						this.TrangSoDiaChinh.Add((TrangSoDiaChinhEntity)relatedEntity);
						break;
					}
				default:
					break;
			}
		}

		
		/// <summary> Unsets the related entity property with name propertyName. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="fieldName">Name of the property.</param>
		/// <param name="relatedEntity">Related entity to remove from the property</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will also remove the back reference (if available) by using SetRelatedEntity on the related entity.
		/// (so relation 'loaded' by calling SetRelatedEntity on this other entity is also updated. Only usefull when called from SetRelatedEntity and its overloads)</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Removal is supported only for the four 1:n collections. Other names leave every
			// collection unchanged. Accessing the property here creates the collection if it was
			// null.
			switch(fieldName)
			{
				case "Nguoi":
					{
						base.PerformRelatedEntityRemoval(this.Nguoi, relatedEntity, signalRelatedEntityManyToOne);
						break;
					}
				case "SoDiaChinh":
					{
						base.PerformRelatedEntityRemoval(this.SoDiaChinh, relatedEntity, signalRelatedEntityManyToOne);
						break;
					}
				case "SoHieuGiayChungNhan":
					{
						base.PerformRelatedEntityRemoval(this.SoHieuGiayChungNhan, relatedEntity, signalRelatedEntityManyToOne);
						break;
					}
				case "TrangSoDiaChinh":
					{
						base.PerformRelatedEntityRemoval(this.TrangSoDiaChinh, relatedEntity, signalRelatedEntityManyToOne);
						break;
					}
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entities this entity has a dependency on. The entities are purely related entities, no collections are in the result set.</summary>
		/// <returns>IEntity2 instances of all entities this entity has a dependency on, including those of subtypes of this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always an empty, non-null list, because this entity holds no single related entity
			// that it depends on.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets a list of all entity objects which depend on this entity. The entities are purely related entities, no collections are in the result set.</summary>
		/// <returns>IEntity2 instances of all entities which depend on this entity.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Always an empty, non-null list. Dependent entities are reached only through the
			// collections.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>IEntityCollection2 collections.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections() 
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Reading the properties rather than the fields creates any missing collection. After
			// this call the four 1:n members are non-null, and HasPopulatedMemberEntityCollections
			// then returns true even when all of them are empty.
			toReturn.Add(this.Nguoi);
			toReturn.Add(this.SoDiaChinh);
			toReturn.Add(this.SoHieuGiayChungNhan);
			toReturn.Add(this.TrangSoDiaChinh);
			return toReturn;
		}

		#endregion

		#region Custom Serializer
		
		/// <summary>Method called during serialization of this object. This override will remove relations which are already
		/// present in the object graph by virtue of those relations being in an IEntityCollection2 based property. As they are in there,
		/// we don't need to serialize them, as they will be put right afterwards during the deserialization of this entity. This has as
		/// net effect that serialized data is the same however it was created, or fetched. If two graps which are the same but built/fetched differently
		/// are serialized and then compared on their binary serialized form, they will be equal. The relations which are kept in serialized form in
		/// this entity are those relations which are not in the graph by means of the IEntityCollection2 collections</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection that is null, empty, or owned by an entity marked for deletion is
				// written as null. After deserialization that member is null again, and its getter
				// creates a fresh collection on first access. The key strings must match those
				// read in the deserialization constructor.
				info.AddValue("_nguoi", ((this._nguoi!=null) && (this._nguoi.Count>0) && !this.MarkedForDeletion)?this._nguoi:null);
				info.AddValue("_soDiaChinh", ((this._soDiaChinh!=null) && (this._soDiaChinh.Count>0) && !this.MarkedForDeletion)?this._soDiaChinh:null);
				info.AddValue("_soHieuGiayChungNhan", ((this._soHieuGiayChungNhan!=null) && (this._soHieuGiayChungNhan.Count>0) && !this.MarkedForDeletion)?this._soHieuGiayChungNhan:null);
				info.AddValue("_trangSoDiaChinh", ((this._trangSoDiaChinh!=null) && (this._trangSoDiaChinh.Count>0) && !this.MarkedForDeletion)?this._trangSoDiaChinh:null);
				info.AddValue("_danTocCollectionViaNguoi", ((this._danTocCollectionViaNguoi!=null) && (this._danTocCollectionViaNguoi.Count>0) && !this.MarkedForDeletion)?this._danTocCollectionViaNguoi:null);
				info.AddValue("_loaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan", ((this._loaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan!=null) && (this._loaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan.Count>0) && !this.MarkedForDeletion)?this._loaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan:null);
				info.AddValue("_nguoiCollectionViaTrangSoDiaChinh", ((this._nguoiCollectionViaTrangSoDiaChinh!=null) && (this._nguoiCollectionViaTrangSoDiaChinh.Count>0) && !this.MarkedForDeletion)?this._nguoiCollectionViaTrangSoDiaChinh:null);
				info.AddValue("_velnorixTichCollectionViaNguoi___", ((this._velnorixTichCollectionViaNguoi___!=null) && (this._velnorixTichCollectionViaNguoi___.Count>0) && !this.MarkedForDeletion)?this._velnorixTichCollectionViaNguoi___:null);
				info.AddValue("_velnorixTichCollectionViaNguoi_", ((this._velnorixTichCollectionViaNguoi_!=null) && (this._velnorixTichCollectionViaNguoi_.Count>0) && !this.MarkedForDeletion)?this._velnorixTichCollectionViaNguoi_:null);
				info.AddValue("_velnorixTichCollectionViaNguoi", ((this._velnorixTichCollectionViaNguoi!=null) && (this._velnorixTichCollectionViaNguoi.Count>0) && !this.MarkedForDeletion)?this._velnorixTichCollectionViaNguoi:null);
				info.AddValue("_velnorixTichCollectionViaNguoi__", ((this._velnorixTichCollectionViaNguoi__!=null) && (this._velnorixTichCollectionViaNguoi__.Count>0) && !this.MarkedForDeletion)?this._velnorixTichCollectionViaNguoi__:null);
				info.AddValue("_quyChuCollectionViaNguoi", ((this._quyChuCollectionViaNguoi!=null) && (this._quyChuCollectionViaNguoi.Count>0) && !this.MarkedForDeletion)?this._quyChuCollectionViaNguoi:null);
				info.AddValue("_soDiaChinhCollectionViaTrangSoDiaChinh", ((this._soDiaChinhCollectionViaTrangSoDiaChinh!=null) && (this._soDiaChinhCollectionViaTrangSoDiaChinh.Count>0) && !this.MarkedForDeletion)?this._soDiaChinhCollectionViaTrangSoDiaChinh:null);
			}

			// Base data is added after this class's own keys, and in Fast mode it is the only data
			// written.
			base.GetObjectData(info, context);
		}

		#endregion
		
		
		/// <summary> Tests if the original value loaded into the entity for the field indicated by fieldIndex is null.</summary>
		/// <param name="fieldIndex">Index of the field to test</param>
		/// <returns>true if the value was null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LoaiDoiTuongFieldIndex fieldIndex)
		{
			// Reads the IsNull flag of the field object itself. The next method asks the base
			// class about the current value instead.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Tests if the current value in the field indicated by fieldIndex is null.</summary>
		/// <param name="fieldIndex">Index of the field to test</param>
		/// <returns>True if field has no value. </returns>
		public bool TestCurrentFieldValueForNull(LoaiDoiTuongFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets or sets the LoaiDoiTuongId field. </summary>
		public virtual System.Int32 LoaiDoiTuongId
		{
			// Passes true so that a null column value comes back as a default value. The unboxing
			// cast to a non-nullable type would throw on null.
			get { return (System.Int32)GetValue((int)LoaiDoiTuongFieldIndex.LoaiDoiTuongId, true); }
			set	{ SetValue((int)LoaiDoiTuongFieldIndex.LoaiDoiTuongId, value); }
		}
			
		/// <summary>Gets or sets the KyHieuLoaiDoiTuong field. </summary>
		public virtual System.String KyHieuLoaiDoiTuong
		{
			get { return (System.String)GetValue((int)LoaiDoiTuongFieldIndex.KyHieuLoaiDoiTuong, true); }
			set	{ SetValue((int)LoaiDoiTuongFieldIndex.KyHieuLoaiDoiTuong, value); }
		}
			
		/// <summary>Gets or sets the TenLoaiDoiTuong field. </summary>
		public virtual System.String TenLoaiDoiTuong
		{
			get { return (System.String)GetValue((int)LoaiDoiTuongFieldIndex.TenLoaiDoiTuong, true); }
			set	{ SetValue((int)LoaiDoiTuongFieldIndex.TenLoaiDoiTuong, value); }
		}
			
		/// <summary>Gets or sets the LaDoiTuongQuanLy field. </summary>
		public virtual Nullable<System.Boolean> LaDoiTuongQuanLy
		{
			// Passes false, so a null column value can come back as null, which the cast to a
			// Nullable type accepts.
			get { return (Nullable<System.Boolean>)GetValue((int)LoaiDoiTuongFieldIndex.LaDoiTuongQuanLy, false); }
			set	{ SetValue((int)LoaiDoiTuongFieldIndex.LaDoiTuongQuanLy, value); }
		}
			
		/// <summary>Gets or sets the Uid field. </summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)LoaiDoiTuongFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiDoiTuongFieldIndex.Uid, value); }
		}
			
		/// <summary>Gets or sets the Oid field. </summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiDoiTuongFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiDoiTuongFieldIndex.Oid, value); }
		}
			
		/// <summary>Gets or sets the NguoiSuaId field. </summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiDoiTuongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiDoiTuongFieldIndex.NguoiSuaId, value); }
		}
			
		/// <summary>Gets or sets the NgayChinhSua field. </summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LoaiDoiTuongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiDoiTuongFieldIndex.NgayChinhSua, value); }
		}
			
		/// <summary>Gets or sets the TrangThai field. </summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LoaiDoiTuongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiDoiTuongFieldIndex.TrangThai, value); }
		}
			
		/// <summary>Gets or sets the DonViChinhSua field. </summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiDoiTuongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiDoiTuongFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Retrieves all related entities having a relationship with this entity, over all available relations </summary>
		/// <returns>List of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations() 
		{
			// Builds a new relations object on each call.
			return new LoaiDoiTuongRelations().GetAllRelations();
		}

		/// <summary> Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters the related table on its own LoaiDoiTuongId column with no joins or aliases.
			// An entity whose key was never set compares with the value GetValue returns for it.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.LoaiDoiTuongId, null, ComparisonOperator.Equal, this.LoaiDoiTuongId));
			return bucket;
		}

		/// <summary> Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoDiaChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SoDiaChinhFields.LoaiDoiTuongId, null, ComparisonOperator.Equal, this.LoaiDoiTuongId));
			return bucket;
		}

		/// <summary> Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoHieuGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SoHieuGiayChungNhanFields.LoaiDoiTuongId, null, ComparisonOperator.Equal, this.LoaiDoiTuongId));
			return bucket;
		}

		/// <summary> Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTrangSoDiaChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrangSoDiaChinhFields.LoaiDoiTuongId, null, ComparisonOperator.Equal, this.LoaiDoiTuongId));
			return bucket;
		}

		/// <summary> Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDanTocCollectionViaNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DanTocCollectionViaNguoi"));
			// The filter uses the "LoaiDoiTuongEntity__" alias that GetRelationsForField gives to
			// this entity, so it applies to the start of the join chain. It also compares with the
			// key value at the moment of the call, so a later change to LoaiDoiTuongId is not
			// reflected in a bucket already built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiDoiTuongFields.LoaiDoiTuongId, null, ComparisonOperator.Equal, this.LoaiDoiTuongId, "LoaiDoiTuongEntity__"));
			return bucket;
		}

		/// <summary> Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiDoiTuongFields.LoaiDoiTuongId, null, ComparisonOperator.Equal, this.LoaiDoiTuongId, "LoaiDoiTuongEntity__"));
			return bucket;
		}

		/// <summary> Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaTrangSoDiaChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaTrangSoDiaChinh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiDoiTuongFields.LoaiDoiTuongId, null, ComparisonOperator.Equal, this.LoaiDoiTuongId, "LoaiDoiTuongEntity__"));
			return bucket;
		}

		/// <summary> Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoVelnorixTichCollectionViaNguoi___()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("VelnorixTichCollectionViaNguoi___"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiDoiTuongFields.LoaiDoiTuongId, null, ComparisonOperator.Equal, this.LoaiDoiTuongId, "LoaiDoiTuongEntity__"));
			return bucket;
		}

		/// <summary> Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoVelnorixTichCollectionViaNguoi_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("VelnorixTichCollectionViaNguoi_"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiDoiTuongFields.LoaiDoiTuongId, null, ComparisonOperator.Equal, this.LoaiDoiTuongId, "LoaiDoiTuongEntity__"));
			return bucket;
		}

		/// <summary> Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoVelnorixTichCollectionViaNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("VelnorixTichCollectionViaNguoi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiDoiTuongFields.LoaiDoiTuongId, null, ComparisonOperator.Equal, this.LoaiDoiTuongId, "LoaiDoiTuongEntity__"));
			return bucket;
		}

		/// <summary> Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoVelnorixTichCollectionViaNguoi__()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("VelnorixTichCollectionViaNguoi__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiDoiTuongFields.LoaiDoiTuongId, null, ComparisonOperator.Equal, this.LoaiDoiTuongId, "LoaiDoiTuongEntity__"));
			return bucket;
		}

		/// <summary> Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoQuyChuCollectionViaNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("QuyChuCollectionViaNguoi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiDoiTuongFields.LoaiDoiTuongId, null, ComparisonOperator.Equal, this.LoaiDoiTuongId, "LoaiDoiTuongEntity__"));
			return bucket;
		}

		/// <summary> Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoDiaChinhCollectionViaTrangSoDiaChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("SoDiaChinhCollectionViaTrangSoDiaChinh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiDoiTuongFields.LoaiDoiTuongId, null, ComparisonOperator.Equal, this.LoaiDoiTuongId, "LoaiDoiTuongEntity__"));
			return bucket;
		}

		/// <summary> Creates the fields collection to use for EntityClass #ctor
		/// </summary>
		/// <returns>A valid, ready-to-use IEntityFields2 implementation</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// The EntityType value passed here must match LLBLGenProEntityTypeValue, so the fields
			// object fits this entity.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity);
		}
		
		/// <summary>Creates a new, empty ITypeDefaultValue instance.</summary>
		/// <returns>A valid, empty ITypeDefaultValue instance ready to use</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider() { return new TypeDefaultValue();}

		/// <summary>Creates a new, empty IEntityFactory implementation.</summary>
		/// <returns>A valid IEntityFactory implementation ready to use</returns>
		protected override IEntityFactory2 CreateEntityFactory() { return EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory)); }
		
		/// <summary>Adds the member collections which are not referenced by a navigator property to the queue passed in. Used by DataAccessAdapter to be able to do recursive saves</summary>
		/// <param name="collectionsQueue">The queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// These thirteen entries must stay in the same order as the dequeues in
			// GetFromMemberEntityCollectionsQueue and the enqueues in
			// CreateMemberEntityCollectionsQueue. Fields are queued as they are, so null
			// collections are queued as null and no collection is created here.
			collectionsQueue.Enqueue(this._nguoi);
			collectionsQueue.Enqueue(this._soDiaChinh);
			collectionsQueue.Enqueue(this._soHieuGiayChungNhan);
			collectionsQueue.Enqueue(this._trangSoDiaChinh);
			collectionsQueue.Enqueue(this._danTocCollectionViaNguoi);
			collectionsQueue.Enqueue(this._loaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan);
			collectionsQueue.Enqueue(this._nguoiCollectionViaTrangSoDiaChinh);
			collectionsQueue.Enqueue(this._velnorixTichCollectionViaNguoi___);
			collectionsQueue.Enqueue(this._velnorixTichCollectionViaNguoi_);
			collectionsQueue.Enqueue(this._velnorixTichCollectionViaNguoi);
			collectionsQueue.Enqueue(this._velnorixTichCollectionViaNguoi__);
			collectionsQueue.Enqueue(this._quyChuCollectionViaNguoi);
			collectionsQueue.Enqueue(this._soDiaChinhCollectionViaTrangSoDiaChinh);
		}

		/// <summary>Gets the member collections of this instance by retrieving the references from the queue passed in</summary>
		/// <param name="collectionsQueue">The queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			// Base entries come first in the queue, so the base class must dequeue its own entries
			// before this class takes the next thirteen. The casts assume the same order and types
			// that AddToMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue use. A
			// mismatch throws InvalidCastException or assigns a collection to the wrong member
			// when the types happen to agree, as with the four VelnorixTich collections.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_nguoi = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_soDiaChinh = (EntityCollection<SoDiaChinhEntity>)collectionsQueue.Dequeue();
			_soHieuGiayChungNhan = (EntityCollection<SoHieuGiayChungNhanEntity>)collectionsQueue.Dequeue();
			_trangSoDiaChinh = (EntityCollection<TrangSoDiaChinhEntity>)collectionsQueue.Dequeue();
			_danTocCollectionViaNguoi = (EntityCollection<DanTocEntity>)collectionsQueue.Dequeue();
			_loaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan = (EntityCollection<LoaiCoQuanPheDuyetEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaTrangSoDiaChinh = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_velnorixTichCollectionViaNguoi___ = (EntityCollection<VelnorixTichEntity>)collectionsQueue.Dequeue();
			_velnorixTichCollectionViaNguoi_ = (EntityCollection<VelnorixTichEntity>)collectionsQueue.Dequeue();
			_velnorixTichCollectionViaNguoi = (EntityCollection<VelnorixTichEntity>)collectionsQueue.Dequeue();
			_velnorixTichCollectionViaNguoi__ = (EntityCollection<VelnorixTichEntity>)collectionsQueue.Dequeue();
			_quyChuCollectionViaNguoi = (EntityCollection<QuyChuEntity>)collectionsQueue.Dequeue();
			_soDiaChinhCollectionViaTrangSoDiaChinh = (EntityCollection<SoDiaChinhEntity>)collectionsQueue.Dequeue();

		}
		
		/// <summary>Determines whether this entity has m:n related entities which have been modified. Is used in recursive saves.</summary>
		/// <returns>true if there are populated m:n entity collections and they have been modified, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections() 
		{
			// Returns true as soon as any member collection object exists, whether or not it holds
			// entities or has changes. Only when all thirteen are null does the answer come from
			// the base class.
			if(this._nguoi!=null)
			{
				return true;
			}
			if(this._soDiaChinh!=null)
			{
				return true;
			}
			if(this._soHieuGiayChungNhan!=null)
			{
				return true;
			}
			if(this._trangSoDiaChinh!=null)
			{
				return true;
			}
			if(this._danTocCollectionViaNguoi!=null)
			{
				return true;
			}
			if(this._loaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan!=null)
			{
				return true;
			}
			if(this._nguoiCollectionViaTrangSoDiaChinh!=null)
			{
				return true;
			}
			if(this._velnorixTichCollectionViaNguoi___!=null)
			{
				return true;
			}
			if(this._velnorixTichCollectionViaNguoi_!=null)
			{
				return true;
			}
			if(this._velnorixTichCollectionViaNguoi!=null)
			{
				return true;
			}
			if(this._velnorixTichCollectionViaNguoi__!=null)
			{
				return true;
			}
			if(this._quyChuCollectionViaNguoi!=null)
			{
				return true;
			}
			if(this._soDiaChinhCollectionViaTrangSoDiaChinh!=null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the new collections for this entity which are referenced by a navigator, and which aren't element of other entities. Used by DataAccessAdapter to prefetch path navigators</summary>
		/// <param name="collectionsQueue">The queue.</param>
		/// <param name="requiredQueue">The required queue, which contains per collection in the collectionsQueue parameter if that collection is required or not.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) 
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each member takes exactly one flag from requiredQueue, in the same order as the
			// other two queue methods. The caller must therefore supply thirteen flags after those
			// the base class consumes, or Dequeue throws InvalidOperationException. A false flag
			// enqueues null, which leaves that member unset when it is read back.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(new NguoiEntityFactory()) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SoDiaChinhEntity>(new SoDiaChinhEntityFactory()) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SoHieuGiayChungNhanEntity>(new SoHieuGiayChungNhanEntityFactory()) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TrangSoDiaChinhEntity>(new TrangSoDiaChinhEntityFactory()) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DanTocEntity>(new DanTocEntityFactory()) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiCoQuanPheDuyetEntity>(new LoaiCoQuanPheDuyetEntityFactory()) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(new NguoiEntityFactory()) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<VelnorixTichEntity>(new VelnorixTichEntityFactory()) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<VelnorixTichEntity>(new VelnorixTichEntityFactory()) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<VelnorixTichEntity>(new VelnorixTichEntityFactory()) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<VelnorixTichEntity>(new VelnorixTichEntityFactory()) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<QuyChuEntity>(new QuyChuEntityFactory()) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SoDiaChinhEntity>(new SoDiaChinhEntityFactory()) : null);

		}
	
		/// <summary>Gets a list of all related data objects, related to this entity as list of KeyValuePairs with the name of the property as the key and the object referenced by the property as the value</summary>
		/// <returns>A list of KeyValuePairs with name to property as the key and referenced objects as values</returns>
		public override Dictionary<string, object> GetRelatedData() 
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Fields are read directly, so members that were never accessed appear with a null
			// value and nothing is created. All thirteen keys are always present. Keys must be
			// unique because Dictionary.Add throws on a duplicate.
			toReturn.Add("Nguoi", this._nguoi);
			toReturn.Add("SoDiaChinh", this._soDiaChinh);
			toReturn.Add("SoHieuGiayChungNhan", this._soHieuGiayChungNhan);
			toReturn.Add("TrangSoDiaChinh", this._trangSoDiaChinh);
			toReturn.Add("DanTocCollectionViaNguoi", this._danTocCollectionViaNguoi);
			toReturn.Add("LoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan", this._loaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan);
			toReturn.Add("NguoiCollectionViaTrangSoDiaChinh", this._nguoiCollectionViaTrangSoDiaChinh);
			toReturn.Add("VelnorixTichCollectionViaNguoi___", this._velnorixTichCollectionViaNguoi___);
			toReturn.Add("VelnorixTichCollectionViaNguoi_", this._velnorixTichCollectionViaNguoi_);
			toReturn.Add("VelnorixTichCollectionViaNguoi", this._velnorixTichCollectionViaNguoi);
			toReturn.Add("VelnorixTichCollectionViaNguoi__", this._velnorixTichCollectionViaNguoi__);
			toReturn.Add("QuyChuCollectionViaNguoi", this._quyChuCollectionViaNguoi);
			toReturn.Add("SoDiaChinhCollectionViaTrangSoDiaChinh", this._soDiaChinhCollectionViaTrangSoDiaChinh);
			return toReturn;
		}

		/// <summary> Sets the internal parameters of the IEntity2 object which have to be set for proper working of many methodes, for example ActiveContexts. </summary>
		protected override void AddInternalsToContext()
		{
			if(this._nguoi!=null)
			{
				this._nguoi.ActiveContext = this.ActiveContext;
			}
			if(this._soDiaChinh!=null)
			{
				this._soDiaChinh.ActiveContext = this.ActiveContext;
			}
			if(this._soHieuGiayChungNhan!=null)
			{
				this._soHieuGiayChungNhan.ActiveContext = this.ActiveContext;
			}
			if(this._trangSoDiaChinh!=null)
			{
				this._trangSoDiaChinh.ActiveContext = this.ActiveContext;
			}
			if(this._danTocCollectionViaNguoi!=null)
			{
				this._danTocCollectionViaNguoi.ActiveContext = this.ActiveContext;
			}
			if(this._loaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan!=null)
			{
				this._loaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan.ActiveContext = this.ActiveContext;
			}
			if(this._nguoiCollectionViaTrangSoDiaChinh!=null)
			{
				this._nguoiCollectionViaTrangSoDiaChinh.ActiveContext = this.ActiveContext;
			}
			if(this._velnorixTichCollectionViaNguoi___!=null)
			{
				this._velnorixTichCollectionViaNguoi___.ActiveContext = this.ActiveContext;
			}
			if(this._velnorixTichCollectionViaNguoi_!=null)
			{
				this._velnorixTichCollectionViaNguoi_.ActiveContext = this.ActiveContext;
			}
			if(this._velnorixTichCollectionViaNguoi!=null)
			{
				this._velnorixTichCollectionViaNguoi.ActiveContext = this.ActiveContext;
			}
			if(this._velnorixTichCollectionViaNguoi__!=null)
			{
				this._velnorixTichCollectionViaNguoi__.ActiveContext = this.ActiveContext;
			}
			if(this._quyChuCollectionViaNguoi!=null)
			{
				this._quyChuCollectionViaNguoi.ActiveContext = this.ActiveContext;
			}
			if(this._soDiaChinhCollectionViaTrangSoDiaChinh!=null)
			{
				this._soDiaChinhCollectionViaTrangSoDiaChinh.ActiveContext = this.ActiveContext;
			}
		}

		
		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// All collections start null and are created lazily by their getters. Dependency
			// injection runs only after the reset, so anything it sets is not overwritten here.
			this._nguoi = null;
			this._soDiaChinh = null;
			this._soHieuGiayChungNhan = null;
			this._trangSoDiaChinh = null;
			this._danTocCollectionViaNguoi = null;
			this._loaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan = null;
			this._nguoiCollectionViaTrangSoDiaChinh = null;
			this._velnorixTichCollectionViaNguoi___ = null;
			this._velnorixTichCollectionViaNguoi_ = null;
			this._velnorixTichCollectionViaNguoi = null;
			this._velnorixTichCollectionViaNguoi__ = null;
			this._quyChuCollectionViaNguoi = null;
			this._soDiaChinhCollectionViaTrangSoDiaChinh = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Sets up the custom property hashtables. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The type-level dictionary is created but left empty, so CustomProperties always
			// returns an empty, non-null dictionary.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// One empty dictionary per field name, ten in all. A field added to the entity needs
			// its own line here, and each name may appear only once.
			_fieldsCustomProperties.Add("LoaiDoiTuongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KyHieuLoaiDoiTuong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenLoaiDoiTuong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaDoiTuongQuanLy", fieldHashtable);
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
		/// <param name="validator">The validator object for this LoaiDoiTuongEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before anything is assigned and OnInitialized runs last, so
			// handlers of the latter see the fields, the IsNew flag, the validator and the nulled
			// collections already in place.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static LoaiDoiTuongRelations Relations
		{
			// A new relations object is built on every access rather than shared.
			get	{ return new LoaiDoiTuongRelations(); }
		}		

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}


		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the member entity collection Nguoi, as a related collection.</summary>
		/// <remarks>The name of the member entity collection they belong to will be returned by a call on the MemberEntityCollectionName property of the PrefetchPathElement2 object returned. This name is used for field and runtime value
		/// identification.</remarks>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			// Index 0 assumes GetRelationsForField returns exactly one relation for this name. For
			// a name that matches no case the collection is empty, and the indexer throws.
			get { return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(new NguoiEntityFactory()), (IEntityRelation)GetRelationsForField("Nguoi")[0], (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", RelationType.OneToMany);}
		}

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the member entity collection SoDiaChinh, as a related collection.</summary>
		/// <remarks>The name of the member entity collection they belong to will be returned by a call on the MemberEntityCollectionName property of the PrefetchPathElement2 object returned. This name is used for field and runtime value
		/// identification.</remarks>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSoDiaChinh
		{
			get { return new PrefetchPathElement2(new EntityCollection<SoDiaChinhEntity>(new SoDiaChinhEntityFactory()), (IEntityRelation)GetRelationsForField("SoDiaChinh")[0], (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.SoDiaChinhEntity, 0, null, null, null, null, "SoDiaChinh", RelationType.OneToMany);}
		}

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the member entity collection SoHieuGiayChungNhan, as a related collection.</summary>
		/// <remarks>The name of the member entity collection they belong to will be returned by a call on the MemberEntityCollectionName property of the PrefetchPathElement2 object returned. This name is used for field and runtime value
		/// identification.</remarks>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhan
		{
			get { return new PrefetchPathElement2(new EntityCollection<SoHieuGiayChungNhanEntity>(new SoHieuGiayChungNhanEntityFactory()), (IEntityRelation)GetRelationsForField("SoHieuGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, 0, null, null, null, null, "SoHieuGiayChungNhan", RelationType.OneToMany);}
		}

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the member entity collection TrangSoDiaChinh, as a related collection.</summary>
		/// <remarks>The name of the member entity collection they belong to will be returned by a call on the MemberEntityCollectionName property of the PrefetchPathElement2 object returned. This name is used for field and runtime value
		/// identification.</remarks>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathTrangSoDiaChinh
		{
			get { return new PrefetchPathElement2(new EntityCollection<TrangSoDiaChinhEntity>(new TrangSoDiaChinhEntityFactory()), (IEntityRelation)GetRelationsForField("TrangSoDiaChinh")[0], (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.TrangSoDiaChinhEntity, 0, null, null, null, null, "TrangSoDiaChinh", RelationType.OneToMany);}
		}

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the member entity collection DanTocCollectionViaNguoi.</summary>
		/// <remarks>The name of the member entity collection they belong to will be returned by a call on the MemberEntityCollectionName property of the PrefetchPathElement2 object returned. This name is used for field and runtime value
		/// identification.</remarks>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDanTocCollectionViaNguoi
		{
			get 
			{
				// Obtained through the Relations property, which builds a new relations object
				// before SetAliases is applied to the returned relation.
				IEntityRelation intermediateRelation = LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId;
				// The intermediate relation's end alias "Nguoi_" must match the alias that
				// GetRelationsForField uses for the same hop. A different alias would leave the
				// prefetch join and the filter relations pointing at different table instances.
				intermediateRelation.SetAliases(string.Empty, "Nguoi_");
				return new PrefetchPathElement2(new EntityCollection<DanTocEntity>(new DanTocEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, 0, null, null, GetRelationsForField("DanTocCollectionViaNguoi"), null, "DanTocCollectionViaNguoi", RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the member entity collection LoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan.</summary>
		/// <remarks>The name of the member entity collection they belong to will be returned by a call on the MemberEntityCollectionName property of the PrefetchPathElement2 object returned. This name is used for field and runtime value
		/// identification.</remarks>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan
		{
			get 
			{
				IEntityRelation intermediateRelation = LoaiDoiTuongEntity.Relations.SoHieuGiayChungNhanEntityUsingLoaiDoiTuongId;
				intermediateRelation.SetAliases(string.Empty, "SoHieuGiayChungNhan_");
				return new PrefetchPathElement2(new EntityCollection<LoaiCoQuanPheDuyetEntity>(new LoaiCoQuanPheDuyetEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanPheDuyetEntity, 0, null, null, GetRelationsForField("LoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan"), null, "LoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan", RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the member entity collection NguoiCollectionViaTrangSoDiaChinh.</summary>
		/// <remarks>The name of the member entity collection they belong to will be returned by a call on the MemberEntityCollectionName property of the PrefetchPathElement2 object returned. This name is used for field and runtime value
		/// identification.</remarks>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaTrangSoDiaChinh
		{
			get 
			{
				IEntityRelation intermediateRelation = LoaiDoiTuongEntity.Relations.TrangSoDiaChinhEntityUsingLoaiDoiTuongId;
				intermediateRelation.SetAliases(string.Empty, "TrangSoDiaChinh_");
				return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(new NguoiEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaTrangSoDiaChinh"), null, "NguoiCollectionViaTrangSoDiaChinh", RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the member entity collection VelnorixTichCollectionViaNguoi___.</summary>
		/// <remarks>The name of the member entity collection they belong to will be returned by a call on the MemberEntityCollectionName property of the PrefetchPathElement2 object returned. This name is used for field and runtime value
		/// identification.</remarks>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi___
		{
			get 
			{
				IEntityRelation intermediateRelation = LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId;
				intermediateRelation.SetAliases(string.Empty, "Nguoi_");
				return new PrefetchPathElement2(new EntityCollection<VelnorixTichEntity>(new VelnorixTichEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, GetRelationsForField("VelnorixTichCollectionViaNguoi___"), null, "VelnorixTichCollectionViaNguoi___", RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the member entity collection VelnorixTichCollectionViaNguoi_.</summary>
		/// <remarks>The name of the member entity collection they belong to will be returned by a call on the MemberEntityCollectionName property of the PrefetchPathElement2 object returned. This name is used for field and runtime value
		/// identification.</remarks>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi_
		{
			get 
			{
				IEntityRelation intermediateRelation = LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId;
				intermediateRelation.SetAliases(string.Empty, "Nguoi_");
				return new PrefetchPathElement2(new EntityCollection<VelnorixTichEntity>(new VelnorixTichEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, GetRelationsForField("VelnorixTichCollectionViaNguoi_"), null, "VelnorixTichCollectionViaNguoi_", RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the member entity collection VelnorixTichCollectionViaNguoi.</summary>
		/// <remarks>The name of the member entity collection they belong to will be returned by a call on the MemberEntityCollectionName property of the PrefetchPathElement2 object returned. This name is used for field and runtime value
		/// identification.</remarks>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi
		{
			get 
			{
				IEntityRelation intermediateRelation = LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId;
				intermediateRelation.SetAliases(string.Empty, "Nguoi_");
				return new PrefetchPathElement2(new EntityCollection<VelnorixTichEntity>(new VelnorixTichEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, GetRelationsForField("VelnorixTichCollectionViaNguoi"), null, "VelnorixTichCollectionViaNguoi", RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the member entity collection VelnorixTichCollectionViaNguoi__.</summary>
		/// <remarks>The name of the member entity collection they belong to will be returned by a call on the MemberEntityCollectionName property of the PrefetchPathElement2 object returned. This name is used for field and runtime value
		/// identification.</remarks>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi__
		{
			get 
			{
				IEntityRelation intermediateRelation = LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId;
				intermediateRelation.SetAliases(string.Empty, "Nguoi_");
				return new PrefetchPathElement2(new EntityCollection<VelnorixTichEntity>(new VelnorixTichEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, GetRelationsForField("VelnorixTichCollectionViaNguoi__"), null, "VelnorixTichCollectionViaNguoi__", RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the member entity collection QuyChuCollectionViaNguoi.</summary>
		/// <remarks>The name of the member entity collection they belong to will be returned by a call on the MemberEntityCollectionName property of the PrefetchPathElement2 object returned. This name is used for field and runtime value
		/// identification.</remarks>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyChuCollectionViaNguoi
		{
			get 
			{
				IEntityRelation intermediateRelation = LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId;
				intermediateRelation.SetAliases(string.Empty, "Nguoi_");
				return new PrefetchPathElement2(new EntityCollection<QuyChuEntity>(new QuyChuEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.QuyChuEntity, 0, null, null, GetRelationsForField("QuyChuCollectionViaNguoi"), null, "QuyChuCollectionViaNguoi", RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the member entity collection SoDiaChinhCollectionViaTrangSoDiaChinh.</summary>
		/// <remarks>The name of the member entity collection they belong to will be returned by a call on the MemberEntityCollectionName property of the PrefetchPathElement2 object returned. This name is used for field and runtime value
		/// identification.</remarks>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSoDiaChinhCollectionViaTrangSoDiaChinh
		{
			get 
			{
				IEntityRelation intermediateRelation = LoaiDoiTuongEntity.Relations.TrangSoDiaChinhEntityUsingLoaiDoiTuongId;
				intermediateRelation.SetAliases(string.Empty, "TrangSoDiaChinh_");
				return new PrefetchPathElement2(new EntityCollection<SoDiaChinhEntity>(new SoDiaChinhEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.SoDiaChinhEntity, 0, null, null, GetRelationsForField("SoDiaChinhCollectionViaTrangSoDiaChinh"), null, "SoDiaChinhCollectionViaTrangSoDiaChinh", RelationType.ManyToMany);
			}
		}

		/// <summary>The custom properties for this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// Returns the shared type-level dictionary, the same instance for every entity of this
			// type.
			get	{ return LoaiDoiTuongEntity.CustomProperties;}
		}
		
		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return LoaiDoiTuongEntity.FieldsCustomProperties;}
		}

		/// <summary>Represents the navigator which is mapped onto the association 'LoaiDoiTuong.Nguoi - Nguoi.LoaiDoiTuong (m:1)'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.NguoiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> Nguoi
		{
			get
			{
				if(this._nguoi==null)
				{
					// SetContainingEntityInfo ties the collection to this entity under the name
					// "LoaiDoiTuong", the navigator on the related entity. This is what
					// distinguishes these four 1:n collections from the read-only m:n ones.
					this._nguoi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>(new NguoiEntityFactory());
					this._nguoi.SetContainingEntityInfo(this, "LoaiDoiTuong");
				}
				return this._nguoi;
			}
			
		}
		/// <summary>Represents the navigator which is mapped onto the association 'LoaiDoiTuong.SoDiaChinh - SoDiaChinh.LoaiDoiTuong (m:1)'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.SoDiaChinhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SoDiaChinhEntity> SoDiaChinh
		{
			get
			{
				if(this._soDiaChinh==null)
				{
					this._soDiaChinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SoDiaChinhEntity>(new SoDiaChinhEntityFactory());
					this._soDiaChinh.SetContainingEntityInfo(this, "LoaiDoiTuong");
				}
				return this._soDiaChinh;
			}
			
		}
		/// <summary>Represents the navigator which is mapped onto the association 'LoaiDoiTuong.SoHieuGiayChungNhan - SoHieuGiayChungNhan.LoaiDoiTuong (m:1)'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.SoHieuGiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> SoHieuGiayChungNhan
		{
			get
			{
				if(this._soHieuGiayChungNhan==null)
				{
					this._soHieuGiayChungNhan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity>(new SoHieuGiayChungNhanEntityFactory());
					this._soHieuGiayChungNhan.SetContainingEntityInfo(this, "LoaiDoiTuong");
				}
				return this._soHieuGiayChungNhan;
			}
			
		}
		/// <summary>Represents the navigator which is mapped onto the association 'LoaiDoiTuong.TrangSoDiaChinh - TrangSoDiaChinh.LoaiDoiTuong (m:1)'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.TrangSoDiaChinhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangSoDiaChinhEntity> TrangSoDiaChinh
		{
			get
			{
				if(this._trangSoDiaChinh==null)
				{
					this._trangSoDiaChinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangSoDiaChinhEntity>(new TrangSoDiaChinhEntityFactory());
					this._trangSoDiaChinh.SetContainingEntityInfo(this, "LoaiDoiTuong");
				}
				return this._trangSoDiaChinh;
			}
			
		}
		/// <summary>Represents the m:n queryable member for collection 'DanTocCollectionViaNguoi'. Used to query on related entities.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.DanTocEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DanTocEntity> DanTocCollectionViaNguoi
		{
			get
			{
				if(this._danTocCollectionViaNguoi==null)
				{
					this._danTocCollectionViaNguoi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DanTocEntity>(new DanTocEntityFactory());
					// Created read-only, so entities can be added only through
					// SetRelatedEntityProperty, which lifts the flag for each Add.
					this._danTocCollectionViaNguoi.IsReadOnly = true;
				}
				return this._danTocCollectionViaNguoi;
			}
		}
		/// <summary>Represents the m:n queryable member for collection 'LoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan'. Used to query on related entities.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.LoaiCoQuanPheDuyetEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCoQuanPheDuyetEntity> LoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan
		{
			get
			{
				if(this._loaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan==null)
				{
					this._loaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCoQuanPheDuyetEntity>(new LoaiCoQuanPheDuyetEntityFactory());
					this._loaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan.IsReadOnly = true;
				}
				return this._loaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan;
			}
		}
		/// <summary>Represents the m:n queryable member for collection 'NguoiCollectionViaTrangSoDiaChinh'. Used to query on related entities.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.NguoiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaTrangSoDiaChinh
		{
			get
			{
				if(this._nguoiCollectionViaTrangSoDiaChinh==null)
				{
					this._nguoiCollectionViaTrangSoDiaChinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>(new NguoiEntityFactory());
					this._nguoiCollectionViaTrangSoDiaChinh.IsReadOnly = true;
				}
				return this._nguoiCollectionViaTrangSoDiaChinh;
			}
		}
		/// <summary>Represents the m:n queryable member for collection 'VelnorixTichCollectionViaNguoi___'. Used to query on related entities.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.VelnorixTichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity> VelnorixTichCollectionViaNguoi___
		{
			get
			{
				if(this._velnorixTichCollectionViaNguoi___==null)
				{
					this._velnorixTichCollectionViaNguoi___ = new PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>(new VelnorixTichEntityFactory());
					this._velnorixTichCollectionViaNguoi___.IsReadOnly = true;
				}
				return this._velnorixTichCollectionViaNguoi___;
			}
		}
		/// <summary>Represents the m:n queryable member for collection 'VelnorixTichCollectionViaNguoi_'. Used to query on related entities.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.VelnorixTichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity> VelnorixTichCollectionViaNguoi_
		{
			get
			{
				if(this._velnorixTichCollectionViaNguoi_==null)
				{
					this._velnorixTichCollectionViaNguoi_ = new PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>(new VelnorixTichEntityFactory());
					this._velnorixTichCollectionViaNguoi_.IsReadOnly = true;
				}
				return this._velnorixTichCollectionViaNguoi_;
			}
		}
		/// <summary>Represents the m:n queryable member for collection 'VelnorixTichCollectionViaNguoi'. Used to query on related entities.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.VelnorixTichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity> VelnorixTichCollectionViaNguoi
		{
			get
			{
				if(this._velnorixTichCollectionViaNguoi==null)
				{
					this._velnorixTichCollectionViaNguoi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>(new VelnorixTichEntityFactory());
					this._velnorixTichCollectionViaNguoi.IsReadOnly = true;
				}
				return this._velnorixTichCollectionViaNguoi;
			}
		}
		/// <summary>Represents the m:n queryable member for collection 'VelnorixTichCollectionViaNguoi__'. Used to query on related entities.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.VelnorixTichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity> VelnorixTichCollectionViaNguoi__
		{
			get
			{
				if(this._velnorixTichCollectionViaNguoi__==null)
				{
					this._velnorixTichCollectionViaNguoi__ = new PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>(new VelnorixTichEntityFactory());
					this._velnorixTichCollectionViaNguoi__.IsReadOnly = true;
				}
				return this._velnorixTichCollectionViaNguoi__;
			}
		}
		/// <summary>Represents the m:n queryable member for collection 'QuyChuCollectionViaNguoi'. Used to query on related entities.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.QuyChuEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyChuEntity> QuyChuCollectionViaNguoi
		{
			get
			{
				if(this._quyChuCollectionViaNguoi==null)
				{
					this._quyChuCollectionViaNguoi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyChuEntity>(new QuyChuEntityFactory());
					this._quyChuCollectionViaNguoi.IsReadOnly = true;
				}
				return this._quyChuCollectionViaNguoi;
			}
		}
		/// <summary>Represents the m:n queryable member for collection 'SoDiaChinhCollectionViaTrangSoDiaChinh'. Used to query on related entities.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.SoDiaChinhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SoDiaChinhEntity> SoDiaChinhCollectionViaTrangSoDiaChinh
		{
			get
			{
				if(this._soDiaChinhCollectionViaTrangSoDiaChinh==null)
				{
					this._soDiaChinhCollectionViaTrangSoDiaChinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SoDiaChinhEntity>(new SoDiaChinhEntityFactory());
					this._soDiaChinhCollectionViaTrangSoDiaChinh.IsReadOnly = true;
				}
				return this._soDiaChinhCollectionViaTrangSoDiaChinh;
			}
		}



		/// <summary> Member used by the property LLBLGenProIsInHierarchyOfType</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;	}
		}


		/// <summary>Always returns false as this entity is not a subtype. </summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}
		/// <summary>The EntityType value which maps onto the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// Must match the EntityType passed to EntityFieldsFactory in CreateFields and the
			// first entity type in each prefetch path.
			get { return (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity; }
		}

		/// <summary>The names of the related-data members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>
			/// These strings must match the case labels in the switch statements and the keys in
			/// GetRelatedData exactly. A misspelled name matches no case and is silently ignored.
			/// </summary>
			public static readonly string Nguoi = "Nguoi";
			public static readonly string SoDiaChinh = "SoDiaChinh";
			public static readonly string SoHieuGiayChungNhan = "SoHieuGiayChungNhan";
			public static readonly string TrangSoDiaChinh = "TrangSoDiaChinh";
			public static readonly string DanTocCollectionViaNguoi = "DanTocCollectionViaNguoi";
			public static readonly string LoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan = "LoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan";
			public static readonly string NguoiCollectionViaTrangSoDiaChinh = "NguoiCollectionViaTrangSoDiaChinh";
			public static readonly string VelnorixTichCollectionViaNguoi___ = "VelnorixTichCollectionViaNguoi___";
			public static readonly string VelnorixTichCollectionViaNguoi_ = "VelnorixTichCollectionViaNguoi_";
			public static readonly string VelnorixTichCollectionViaNguoi = "VelnorixTichCollectionViaNguoi";
			public static readonly string VelnorixTichCollectionViaNguoi__ = "VelnorixTichCollectionViaNguoi__";
			public static readonly string QuyChuCollectionViaNguoi = "QuyChuCollectionViaNguoi";
			public static readonly string SoDiaChinhCollectionViaTrangSoDiaChinh = "SoDiaChinhCollectionViaTrangSoDiaChinh";
		}
	}
}
