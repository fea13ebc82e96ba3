namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using PRIRAVIA.DAL;
    using SD.LLBLGen.Pro.ORMSupportClasses;


	/// <summary>Entity class which represents the entity 'LoaiGiayChungNhan'.<br/><br/></summary>
	[Serializable]
	public class LoaiGiayChungNhanEntity : CommonEntityBase, ISerializable
		{
		#region Class Member Declarations
		/// <summary>
		/// The first two fields hold 1:n collections; the other five hold m:n sets reached through
		/// GiayChungNhan or SoHieuGiayChungNhanHienTai. All stay null until they are first read
		/// through their properties or restored from serialization.
		/// </summary>
		private EntityCollection<GiayChungNhanEntity> _giayChungNhan;
		private EntityCollection<SoHieuGiayChungNhanHienTaiEntity> _soHieuGiayChungNhanHienTai;
		private EntityCollection<DotCapGiayEntity> _dotCapGiayCollectionViaGiayChungNhan;
		private EntityCollection<NguoiDungEntity> _nguoiDungCollectionViaSoHieuGiayChungNhanHienTai;
		private EntityCollection<QuyetDinhEntity> _quyetDinhCollectionViaGiayChungNhan;
		private EntityCollection<SoHieuGiayChungNhanEntity> _soHieuGiayChungNhanCollectionViaGiayChungNhan;
		private EntityCollection<SoVaoSoGiayChungNhanEntity> _soVaoSoGiayChungNhanCollectionViaGiayChungNhan;

		/// <summary>
		/// Shared by all instances and filled once by the static constructor. The static properties
		/// hand out these same instances, so a change made through one entity is seen by every
		/// other.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		#region Statics
		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name GiayChungNhan</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
			/// <summary>Member name SoHieuGiayChungNhanHienTai</summary>
			public static readonly string SoHieuGiayChungNhanHienTai = "SoHieuGiayChungNhanHienTai";
			/// <summary>Member name DotCapGiayCollectionViaGiayChungNhan</summary>
			public static readonly string DotCapGiayCollectionViaGiayChungNhan = "DotCapGiayCollectionViaGiayChungNhan";
			/// <summary>Member name NguoiDungCollectionViaSoHieuGiayChungNhanHienTai</summary>
			public static readonly string NguoiDungCollectionViaSoHieuGiayChungNhanHienTai = "NguoiDungCollectionViaSoHieuGiayChungNhanHienTai";
			/// <summary>Member name QuyetDinhCollectionViaGiayChungNhan</summary>
			public static readonly string QuyetDinhCollectionViaGiayChungNhan = "QuyetDinhCollectionViaGiayChungNhan";
			/// <summary>Member name SoHieuGiayChungNhanCollectionViaGiayChungNhan</summary>
			public static readonly string SoHieuGiayChungNhanCollectionViaGiayChungNhan = "SoHieuGiayChungNhanCollectionViaGiayChungNhan";
			/// <summary>Member name SoVaoSoGiayChungNhanCollectionViaGiayChungNhan</summary>
			public static readonly string SoVaoSoGiayChungNhanCollectionViaGiayChungNhan = "SoVaoSoGiayChungNhanCollectionViaGiayChungNhan";
		}
		#endregion

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static LoaiGiayChungNhanEntity()
		{
			// Runs once for the type, before the first instance is built or a static member is
			// used. So the dictionaries exist before CustomProperties or FieldsCustomProperties is
			// read.
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="LoaiGiayChungNhanEntity"/> class.</summary>
		public LoaiGiayChungNhanEntity()
			: base("LoaiGiayChungNhanEntity")
		{
			// CreateFields builds a new fields object for this entity type on every construction.
			InitClassEmpty(null, CreateFields());
		}
		/// <summary>Initializes a new instance of the <see cref="LoaiGiayChungNhanEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>For framework usage.</remarks>
		public LoaiGiayChungNhanEntity(IEntityFields2 fields)
			: base("LoaiGiayChungNhanEntity")
		{
			// The given fields object is used as is; CreateFields is not called.
			InitClassEmpty(null, fields);
		}
		/// <summary>Initializes a new instance of the <see cref="LoaiGiayChungNhanEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this LoaiGiayChungNhanEntity</param>
		public LoaiGiayChungNhanEntity(IValidator validator)
			: base("LoaiGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="LoaiGiayChungNhanEntity"/> class.</summary>
		/// <param name="loaiGiayChungNhanId">PK value for LoaiGiayChungNhan which data should be fetched into this LoaiGiayChungNhan object</param>
		public LoaiGiayChungNhanEntity(System.Int32 loaiGiayChungNhanId) : base("LoaiGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is assigned only after InitClassEmpty has set up the fields. This
			// constructor does not fetch anything; it only sets the key value on a new entity.
			this.LoaiGiayChungNhanId = loaiGiayChungNhanId;
		}
		/// <summary>Initializes a new instance of the <see cref="LoaiGiayChungNhanEntity"/> class.</summary>
		/// <param name="loaiGiayChungNhanId">PK value for LoaiGiayChungNhan which data should be fetched into this LoaiGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this LoaiGiayChungNhanEntity</param>
		public LoaiGiayChungNhanEntity(System.Int32 loaiGiayChungNhanId, IValidator validator)
			: base("LoaiGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiGiayChungNhanId = loaiGiayChungNhanId;
		}

		/// <summary>Protected constructor, for binary deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Under Fast optimization none of the seven collections are read here, and all stay
			// null. GetObjectData writes them only under the same condition.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The keys read here must be the same strings that GetObjectData writes, under the
				// same Fast-optimization check. If either side changes alone, GetValue asks for a
				// key the stream does not hold and throws.
				this._giayChungNhan = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhan", typeof(EntityCollection<GiayChungNhanEntity>));
				this._soHieuGiayChungNhanHienTai = (EntityCollection<SoHieuGiayChungNhanHienTaiEntity>)info.GetValue("_soHieuGiayChungNhanHienTai", typeof(EntityCollection<SoHieuGiayChungNhanHienTaiEntity>));
				this._dotCapGiayCollectionViaGiayChungNhan = (EntityCollection<DotCapGiayEntity>)info.GetValue("_dotCapGiayCollectionViaGiayChungNhan", typeof(EntityCollection<DotCapGiayEntity>));
				this._nguoiDungCollectionViaSoHieuGiayChungNhanHienTai = (EntityCollection<NguoiDungEntity>)info.GetValue("_nguoiDungCollectionViaSoHieuGiayChungNhanHienTai", typeof(EntityCollection<NguoiDungEntity>));
				this._quyetDinhCollectionViaGiayChungNhan = (EntityCollection<QuyetDinhEntity>)info.GetValue("_quyetDinhCollectionViaGiayChungNhan", typeof(EntityCollection<QuyetDinhEntity>));
				this._soHieuGiayChungNhanCollectionViaGiayChungNhan = (EntityCollection<SoHieuGiayChungNhanEntity>)info.GetValue("_soHieuGiayChungNhanCollectionViaGiayChungNhan", typeof(EntityCollection<SoHieuGiayChungNhanEntity>));
				this._soVaoSoGiayChungNhanCollectionViaGiayChungNhan = (EntityCollection<SoVaoSoGiayChungNhanEntity>)info.GetValue("_soVaoSoGiayChungNhanCollectionViaGiayChungNhan", typeof(EntityCollection<SoVaoSoGiayChungNhanEntity>));
				// Called only after all seven fields are restored, and only on the non-Fast path,
				// matching the condition in GetObjectData.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a fk field has changed. Used to signal related entities this entity is related to using a fk field that is on the related entity.</summary>
		/// <param name="fieldIndex">The field index.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// Adds nothing to the base behaviour.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
	
		/// <summary>Returns an implementation of the InheritanceInfoProviderBase class for use with a FieldPersistenceInfo.</summary>
		/// <returns>An element of type InheritanceInfoProvider.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}
	
	
		/// <summary>Sets the related entity property to the entity specified. If the property is not found, nothing is set. For one-to-one relations, setting it to null
		/// will consider the relation empty.</summary>
		/// <param name="propertyName">Name of the property where the entity has to be set to.</param>
		/// <param name="entity">Entity to set as the related entity.</param>
		/// <remarks>Used by data-binding.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "GiayChungNhan":
					this.GiayChungNhan.Add((GiayChungNhanEntity)entity);
					break;
				case "SoHieuGiayChungNhanHienTai":
					this.SoHieuGiayChungNhanHienTai.Add((SoHieuGiayChungNhanHienTaiEntity)entity);
					break;
				case "DotCapGiayCollectionViaGiayChungNhan":
					// The m:n collections are kept read-only once they are created, as the
					// property getters show. The flag is lifted only for this one Add and is set
					// back right after it.
					this.DotCapGiayCollectionViaGiayChungNhan.IsReadOnly = false;
					this.DotCapGiayCollectionViaGiayChungNhan.Add((DotCapGiayEntity)entity);
					this.DotCapGiayCollectionViaGiayChungNhan.IsReadOnly = true;
					break;
				case "NguoiDungCollectionViaSoHieuGiayChungNhanHienTai":
					this.NguoiDungCollectionViaSoHieuGiayChungNhanHienTai.IsReadOnly = false;
					this.NguoiDungCollectionViaSoHieuGiayChungNhanHienTai.Add((NguoiDungEntity)entity);
					this.NguoiDungCollectionViaSoHieuGiayChungNhanHienTai.IsReadOnly = true;
					break;
				case "QuyetDinhCollectionViaGiayChungNhan":
					this.QuyetDinhCollectionViaGiayChungNhan.IsReadOnly = false;
					this.QuyetDinhCollectionViaGiayChungNhan.Add((QuyetDinhEntity)entity);
					this.QuyetDinhCollectionViaGiayChungNhan.IsReadOnly = true;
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
	
		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(String fieldName)
		{
			// Instance form of the static GetRelationsForField. The GetRelationInfo methods below
			// go through this method.
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets a list of all relations available for the field with the fieldName passed in.</summary>
		/// <returns>A RelationCollection with all RelationCollections this field has.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name gives an empty collection, not an exception.
			var toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "GiayChungNhan":
					toReturn.Add(LoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId);
					break;
				case "SoHieuGiayChungNhanHienTai":
					// The relation uses the foreign key field LoGiayChungNhanId on
					// SoHieuGiayChungNhanHienTai, the same field filtered in
					// GetRelationInfoSoHieuGiayChungNhanHienTai.
					toReturn.Add(LoaiGiayChungNhanEntity.Relations.SoHieuGiayChungNhanHienTaiEntityUsingLoGiayChungNhanId);
					break;
				case "DotCapGiayCollectionViaGiayChungNhan":
					// This is a two-hop path for an m:n set. This entity, under alias
					// "LoaiGiayChungNhanEntity__", joins GiayChungNhan under "GiayChungNhan_", and
					// from that same alias the second hop reaches DotCapGiay, which has no alias.
					// The middle alias ties the two hops together and must be spelled the same on
					// both lines.
					toReturn.Add(LoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId, "LoaiGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);
					toReturn.Add(GiayChungNhanEntity.Relations.DotCapGiayEntityUsingDotCapGiayId, "GiayChungNhan_", string.Empty, JoinHint.None);
					break;
				case "NguoiDungCollectionViaSoHieuGiayChungNhanHienTai":
					toReturn.Add(LoaiGiayChungNhanEntity.Relations.SoHieuGiayChungNhanHienTaiEntityUsingLoGiayChungNhanId, "LoaiGiayChungNhanEntity__", "SoHieuGiayChungNhanHienTai_", JoinHint.None);
					toReturn.Add(SoHieuGiayChungNhanHienTaiEntity.Relations.NguoiDungEntityUsingNguoiDungId, "SoHieuGiayChungNhanHienTai_", string.Empty, JoinHint.None);
					break;
				case "QuyetDinhCollectionViaGiayChungNhan":
					toReturn.Add(LoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId, "LoaiGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);
					toReturn.Add(GiayChungNhanEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, "GiayChungNhan_", string.Empty, JoinHint.None);
					break;
				case "SoHieuGiayChungNhanCollectionViaGiayChungNhan":
					toReturn.Add(LoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId, "LoaiGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);
					toReturn.Add(GiayChungNhanEntity.Relations.SoHieuGiayChungNhanEntityUsingSoHieuGiayChungNhanId, "GiayChungNhan_", string.Empty, JoinHint.None);
					break;
				case "SoVaoSoGiayChungNhanCollectionViaGiayChungNhan":
					toReturn.Add(LoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId, "LoaiGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);
					toReturn.Add(GiayChungNhanEntity.Relations.SoVaoSoGiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, "GiayChungNhan_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
			/// <summary>Returns true if the passed in property name has one-way relations in its path, false if not, or if the propertyname
			/// is not found.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool CheckOneWayRelations(string propertyName)
			{
				int numberOfOneWayRelations = 0;
				if(propertyName == null)
				{
					// numberOfOneWayRelations is never changed from 0, so both branches return
					// what the base class reports.
					return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null);
				}
	
				return base.CheckOneWayRelations(propertyName);
			}
			
			/// <summary>Sets the internal parameter related to the fieldname passed to the instance relatedEntity.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
			{
				switch(fieldName)
				{
					// Only the two 1:n collections are handled here. The m:n names fall to default
					// and nothing is set. UnsetRelatedEntity below handles the same two names.
					case "GiayChungNhan":
						this.GiayChungNhan.Add((GiayChungNhanEntity)relatedEntity);
						break;
					case "SoHieuGiayChungNhanHienTai":
						this.SoHieuGiayChungNhanHienTai.Add((SoHieuGiayChungNhanHienTaiEntity)relatedEntity);
						break;
					default:
						break;
				}
			}
	
			/// <summary>Unsets the internal parameter related to the fieldname passed to the instance relatedEntity.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
			{
				switch(fieldName)
				{
					case "GiayChungNhan":
						base.PerformRelatedEntityRemoval(this.GiayChungNhan, relatedEntity, signalRelatedEntityManyToOne);
						break;
					case "SoHieuGiayChungNhanHienTai":
						base.PerformRelatedEntityRemoval(this.SoHieuGiayChungNhanHienTai, relatedEntity, signalRelatedEntityManyToOne);
						break;
					default:
						break;
				}
			}


		/// <summary>Gets a list of all Entities that depend on Entities in this object (are being referenced by).</summary>
		/// <returns>A List&lt;IEntity&gt; instance with the Entities that depend on this Entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always returns a new empty list, as does GetDependentRelatedEntities below.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
	
		/// <summary>Gets a list of all Entities that this Entity depends on.</summary>
		/// <returns>A List&lt;IEntity&gt; instance with the Entities this Entity depends on.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all the member entity collections of type 'related' which are used in this entity. Only 1:n related collections are returned.</summary>
		/// <returns>A List&lt;IEntityCollection&gt; instance with the 1:n related collections</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Reading the properties creates any collection that is still null. After this call
			// both 1:n fields are non-null, and HasPopulatedMemberEntityCollections returns true.
			// The m:n collections are not included.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.GiayChungNhan);
			toReturn.Add(this.SoHieuGiayChungNhanHienTai);
			return toReturn;
		}

		/// <summary>GetObjectData implementation, used by framework for serialization.</summary>
		/// <remarks>Method is virtual so derived classes can override this method and add additional information to the serialization process.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty collection is written as null. So is any collection when this entity is
				// marked for deletion. After deserialization that field is null, and the property
				// getter builds a fresh empty collection on first read. For example, a
				// GiayChungNhan collection with 0 items comes back as null, not as an empty
				// instance.
				info.AddValue("_giayChungNhan", ((this._giayChungNhan!=null) && (this._giayChungNhan.Count>0) && !this.MarkedForDeletion?this._giayChungNhan:null));
				info.AddValue("_soHieuGiayChungNhanHienTai", ((this._soHieuGiayChungNhanHienTai!=null) && (this._soHieuGiayChungNhanHienTai.Count>0) && !this.MarkedForDeletion?this._soHieuGiayChungNhanHienTai:null));
				info.AddValue("_dotCapGiayCollectionViaGiayChungNhan", ((this._dotCapGiayCollectionViaGiayChungNhan!=null) && (this._dotCapGiayCollectionViaGiayChungNhan.Count>0) && !this.MarkedForDeletion?this._dotCapGiayCollectionViaGiayChungNhan:null));
				info.AddValue("_nguoiDungCollectionViaSoHieuGiayChungNhanHienTai", ((this._nguoiDungCollectionViaSoHieuGiayChungNhanHienTai!=null) && (this._nguoiDungCollectionViaSoHieuGiayChungNhanHienTai.Count>0) && !this.MarkedForDeletion?this._nguoiDungCollectionViaSoHieuGiayChungNhanHienTai:null));
				info.AddValue("_quyetDinhCollectionViaGiayChungNhan", ((this._quyetDinhCollectionViaGiayChungNhan!=null) && (this._quyetDinhCollectionViaGiayChungNhan.Count>0) && !this.MarkedForDeletion?this._quyetDinhCollectionViaGiayChungNhan:null));
				info.AddValue("_soHieuGiayChungNhanCollectionViaGiayChungNhan", ((this._soHieuGiayChungNhanCollectionViaGiayChungNhan!=null) && (this._soHieuGiayChungNhanCollectionViaGiayChungNhan.Count>0) && !this.MarkedForDeletion?this._soHieuGiayChungNhanCollectionViaGiayChungNhan:null));
				info.AddValue("_soVaoSoGiayChungNhanCollectionViaGiayChungNhan", ((this._soVaoSoGiayChungNhanCollectionViaGiayChungNhan!=null) && (this._soVaoSoGiayChungNhanCollectionViaGiayChungNhan.Count>0) && !this.MarkedForDeletion?this._soVaoSoGiayChungNhanCollectionViaGiayChungNhan:null));
			}

			// Base data is added after this entity's collections, on both the Fast and the
			// non-Fast path.
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LoaiGiayChungNhanFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
	
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(LoaiGiayChungNhanFieldIndex fieldIndex)
		{
			// Checks the current value, unlike TestOriginalFieldValueForNull above, which reads
			// the IsNull flag of the field.
			return CheckIfCurrentFieldValueIsNull((int) fieldIndex);
		}
	
		
		/// <summary> Get all relations of this entity</summary>
		/// <returns>List with IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Returns the list from a fresh relations object on each call.
			return new LoaiGiayChungNhanRelations().GetAllRelations();
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'GiayChungNhan' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters GiayChungNhan rows by their foreign key against this entity's key. For an
			// entity whose LoaiGiayChungNhanId is 12, the bucket selects GiayChungNhan rows with
			// LoaiGiayChungNhanId = 12. No relations are added, because the filter needs no join.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.LoaiGiayChungNhanId, null, ComparisonOperator.Equal, this.LoaiGiayChungNhanId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'SoHieuGiayChungNhanHienTai' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoHieuGiayChungNhanHienTai()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The foreign key on this side is named LoGiayChungNhanId, not LoaiGiayChungNhanId,
			// and it is still compared with this entity's LoaiGiayChungNhanId.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SoHieuGiayChungNhanHienTaiFields.LoGiayChungNhanId, null, ComparisonOperator.Equal, this.LoaiGiayChungNhanId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'DotCapGiay' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDotCapGiayCollectionViaGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The relations come from GetRelationsForFieldOfType, so a renamed case label there
			// leaves this bucket with no join path.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DotCapGiayCollectionViaGiayChungNhan"));
			// The alias "LoaiGiayChungNhanEntity__" must match the start alias given to the first
			// relation in GetRelationsForField. Otherwise the predicate names an alias the join
			// path does not contain. For an entity with LoaiGiayChungNhanId 7, the filter is the
			// start entity's LoaiGiayChungNhanId = 7, reached over GiayChungNhan.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiGiayChungNhanFields.LoaiGiayChungNhanId, null, ComparisonOperator.Equal, this.LoaiGiayChungNhanId, "LoaiGiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'NguoiDung' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiDungCollectionViaSoHieuGiayChungNhanHienTai()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiDungCollectionViaSoHieuGiayChungNhanHienTai"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiGiayChungNhanFields.LoaiGiayChungNhanId, null, ComparisonOperator.Equal, this.LoaiGiayChungNhanId, "LoaiGiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'QuyetDinh' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoQuyetDinhCollectionViaGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("QuyetDinhCollectionViaGiayChungNhan"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiGiayChungNhanFields.LoaiGiayChungNhanId, null, ComparisonOperator.Equal, this.LoaiGiayChungNhanId, "LoaiGiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'SoHieuGiayChungNhan' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoHieuGiayChungNhanCollectionViaGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("SoHieuGiayChungNhanCollectionViaGiayChungNhan"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiGiayChungNhanFields.LoaiGiayChungNhanId, null, ComparisonOperator.Equal, this.LoaiGiayChungNhanId, "LoaiGiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'SoVaoSoGiayChungNhan' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoVaoSoGiayChungNhanCollectionViaGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("SoVaoSoGiayChungNhanCollectionViaGiayChungNhan"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiGiayChungNhanFields.LoaiGiayChungNhanId, null, ComparisonOperator.Equal, this.LoaiGiayChungNhanId, "LoaiGiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary>Gets all related data objects, related to this entity over relationtype 'one-to-many'. The resultset is ordered, key specifies the type of the entity, list contains all related objects.</summary>
		/// <returns>Dictionary with per entity type the objects related to this entity</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Reads the fields directly instead of the properties, so a collection never accessed
			// appears as a null value under its key rather than as an empty collection.
			var toReturn = new Dictionary<string, object>();
			toReturn.Add("GiayChungNhan", this._giayChungNhan);
			toReturn.Add("SoHieuGiayChungNhanHienTai", this._soHieuGiayChungNhanHienTai);
			toReturn.Add("DotCapGiayCollectionViaGiayChungNhan", this._dotCapGiayCollectionViaGiayChungNhan);
			toReturn.Add("NguoiDungCollectionViaSoHieuGiayChungNhanHienTai", this._nguoiDungCollectionViaSoHieuGiayChungNhanHienTai);
			toReturn.Add("QuyetDinhCollectionViaGiayChungNhan", this._quyetDinhCollectionViaGiayChungNhan);
			toReturn.Add("SoHieuGiayChungNhanCollectionViaGiayChungNhan", this._soHieuGiayChungNhanCollectionViaGiayChungNhan);
			toReturn.Add("SoVaoSoGiayChungNhanCollectionViaGiayChungNhan", this._soVaoSoGiayChungNhanCollectionViaGiayChungNhan);
			return toReturn;
		}

		/// <summary>Adds the internals to the related entity collections which are relevant to use after deserialization.</summary>
		protected override void AddInternalsToContext()
		{
			// The cast to object makes this a plain reference comparison, bypassing any equality
			// operator the collection type may define. A null field is skipped.
			if(((object)this._giayChungNhan!=null))
			{
				this._giayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(((object)this._soHieuGiayChungNhanHienTai!=null))
			{
				this._soHieuGiayChungNhanHienTai.ActiveContext = base.ActiveContext;
			}
			if(((object)this._dotCapGiayCollectionViaGiayChungNhan!=null))
			{
				this._dotCapGiayCollectionViaGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(((object)this._nguoiDungCollectionViaSoHieuGiayChungNhanHienTai!=null))
			{
				this._nguoiDungCollectionViaSoHieuGiayChungNhanHienTai.ActiveContext = base.ActiveContext;
			}
			if(((object)this._quyetDinhCollectionViaGiayChungNhan!=null))
			{
				this._quyetDinhCollectionViaGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(((object)this._soHieuGiayChungNhanCollectionViaGiayChungNhan!=null))
			{
				this._soHieuGiayChungNhanCollectionViaGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(((object)this._soVaoSoGiayChungNhanCollectionViaGiayChungNhan!=null))
			{
				this._soVaoSoGiayChungNhanCollectionViaGiayChungNhan.ActiveContext = base.ActiveContext;
			}
		}
	
		/// <summary>InitClassMembers initialized all internal members</summary>
		protected virtual void InitClassMembers()
		{
			this._giayChungNhan = null;
			this._soHieuGiayChungNhanHienTai = null;
			this._dotCapGiayCollectionViaGiayChungNhan = null;
			this._nguoiDungCollectionViaSoHieuGiayChungNhanHienTai = null;
			this._quyetDinhCollectionViaGiayChungNhan = null;
			this._soHieuGiayChungNhanCollectionViaGiayChungNhan = null;
			this._soVaoSoGiayChungNhanCollectionViaGiayChungNhan = null;
		
			// Runs after the collection fields are nulled. Moving it before them would let these
			// assignments overwrite anything injected into those fields.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		/// <summary> Sets the custom properties for CustomPropertyHashtables.</summary>
		static private void SetupCustomPropertyHashtables()
		{
			// _customProperties is created here and never filled, so CustomProperties is always an
			// empty dictionary.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, Dictionary<string, string>>();

			Dictionary<string, string> fieldHashtable;
			
			// Dictionary for field 'LoaiGiayChungNhan.LoaiGiayChungNhanId' Property hashtable
			fieldHashtable = new Dictionary<string, string>();
			// Each field gets its own empty dictionary, and the keys must be unique.
			// Dictionary.Add throws on a duplicate, and inside the static constructor that would
			// leave the whole type unusable through a TypeInitializationException.
			_fieldsCustomProperties.Add("LoaiGiayChungNhanId", fieldHashtable);
			
			// Dictionary for field 'LoaiGiayChungNhan.MaLoai' Property hashtable
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaLoai", fieldHashtable);
			
			// Dictionary for field 'LoaiGiayChungNhan.TenLoai' Property hashtable
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenLoai", fieldHashtable);
			
			// Dictionary for field 'LoaiGiayChungNhan.LaGiayDat' Property hashtable
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaGiayDat", fieldHashtable);
			
			// Dictionary for field 'LoaiGiayChungNhan.Uid' Property hashtable
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			
			// Dictionary for field 'LoaiGiayChungNhan.Oid' Property hashtable
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			
			// Dictionary for field 'LoaiGiayChungNhan.NguoiSuaId' Property hashtable
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			
			// Dictionary for field 'LoaiGiayChungNhan.NgayChinhSua' Property hashtable
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			
			// Dictionary for field 'LoaiGiayChungNhan.TrangThai' Property hashtable
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			
			// Dictionary for field 'LoaiGiayChungNhan.DonViChinhSua' Property hashtable
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
	
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiGiayChungNhanEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order of these steps matters. OnInitializing runs before any fields are
			// assigned, IsNew is set before the members are initialised, and OnInitialized runs
			// last, after the collection fields are reset to null.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			
			this.Validator = validator;
			InitClassMembers();
			
			OnInitialized();
		}


		/// <summary>Creates the Fields of this entity, used by contructors.</summary>
		/// <returns>New fields object.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity);
		}

		/// <summary>Creates a new instance of the ITypeDefaultValue implementation object used by this entity</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}
	
		/// <summary>Gets the singleton instance of the EntityFactory for this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiGiayChungNhanEntityFactory));
		}


		/// <summary>Adds the member collections to the collections queue (detailed mode)</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The enqueue order must match the dequeue order in
			// GetFromMemberEntityCollectionsQueue and the order in
			// CreateMemberEntityCollectionsQueue, with the base call first in all three. A swap
			// would put a collection into a field of another element type, and the cast on dequeue
			// would throw unless the item is null.
			collectionsQueue.Enqueue(this._giayChungNhan);
			collectionsQueue.Enqueue(this._soHieuGiayChungNhanHienTai);
			collectionsQueue.Enqueue(this._dotCapGiayCollectionViaGiayChungNhan);
			collectionsQueue.Enqueue(this._nguoiDungCollectionViaSoHieuGiayChungNhanHienTai);
			collectionsQueue.Enqueue(this._quyetDinhCollectionViaGiayChungNhan);
			collectionsQueue.Enqueue(this._soHieuGiayChungNhanCollectionViaGiayChungNhan);
			collectionsQueue.Enqueue(this._soVaoSoGiayChungNhanCollectionViaGiayChungNhan);
		}

		/// <summary>Gets the member collections from the collections queue (detailed mode)</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Takes the base collections first, then these seven in the order they were enqueued.
			// Each cast accepts null for a slot that held no collection.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			this._giayChungNhan = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			this._soHieuGiayChungNhanHienTai = (EntityCollection<SoHieuGiayChungNhanHienTaiEntity>)collectionsQueue.Dequeue();
			this._dotCapGiayCollectionViaGiayChungNhan = (EntityCollection<DotCapGiayEntity>)collectionsQueue.Dequeue();
			this._nguoiDungCollectionViaSoHieuGiayChungNhanHienTai = (EntityCollection<NguoiDungEntity>)collectionsQueue.Dequeue();
			this._quyetDinhCollectionViaGiayChungNhan = (EntityCollection<QuyetDinhEntity>)collectionsQueue.Dequeue();
			this._soHieuGiayChungNhanCollectionViaGiayChungNhan = (EntityCollection<SoHieuGiayChungNhanEntity>)collectionsQueue.Dequeue();
			this._soVaoSoGiayChungNhanCollectionViaGiayChungNhan = (EntityCollection<SoVaoSoGiayChungNhanEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity has a populated property which is mapped onto a navigator filled field</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Any non-null collection counts, even an empty one. Since the property getters create
			// collections on first read, merely reading a collection property makes this return
			// true.
			if((this._giayChungNhan!=null))
			{
				return true;
			}
			else
			{
				if((this._soHieuGiayChungNhanHienTai!=null))
				{
					return true;
				}
				else
				{
					if((this._dotCapGiayCollectionViaGiayChungNhan!=null))
					{
						return true;
					}
					else
					{
						if((this._nguoiDungCollectionViaSoHieuGiayChungNhanHienTai!=null))
						{
							return true;
						}
						else
						{
							if((this._quyetDinhCollectionViaGiayChungNhan!=null))
							{
								return true;
							}
							else
							{
								if((this._soHieuGiayChungNhanCollectionViaGiayChungNhan!=null))
								{
									return true;
								}
								else
								{
									if((this._soVaoSoGiayChungNhanCollectionViaGiayChungNhan!=null))
									{
										return true;
									}
									else
									{
										if(base.HasPopulatedMemberEntityCollections())
										{
											return true;
										}
									}
								}
							}
						}
					}
				}
			}
			return false;
		}

		/// <summary>Creates the member collections queue (detailed mode)</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each line consumes exactly one flag from requiredQueue, seven in all after whatever
			// the base call consumed. A true flag yields a new empty collection, and a false flag
			// yields null in that slot.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SoHieuGiayChungNhanHienTaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SoHieuGiayChungNhanHienTaiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DotCapGiayEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DotCapGiayEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<QuyetDinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyetDinhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SoHieuGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SoHieuGiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SoVaoSoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory))) : null);
		}

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static LoaiGiayChungNhanRelations Relations
		{
			// Every access builds a new LoaiGiayChungNhanRelations object.
			get	{ return new LoaiGiayChungNhanRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				// The [0] index relies on GetRelationsForField returning exactly one relation for
				// "GiayChungNhan". A name with no case returns an empty collection, and the index
				// would then fail.
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SoHieuGiayChungNhanHienTai' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhanHienTai
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<SoHieuGiayChungNhanHienTaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoHieuGiayChungNhanHienTaiEntityFactory))), (IEntityRelation)GetRelationsForField("SoHieuGiayChungNhanHienTai")[0], (int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanHienTaiEntity, 0, null, null, null, null, "SoHieuGiayChungNhanHienTai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DotCapGiay' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDotCapGiayCollectionViaGiayChungNhan
		{
			get
			{
				// The start side gets an empty alias and the intermediate side gets
				// "GiayChungNhan_", which is the alias the second hop from GetRelationsForField
				// starts from. SetAliases changes the relation object returned through the
				// Relations property.
				IEntityRelation intermediateRelation = LoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhan_");
				return new PrefetchPathElement2(new EntityCollection<DotCapGiayEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DotCapGiayEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DotCapGiayEntity, 0, null, null, GetRelationsForField("DotCapGiayCollectionViaGiayChungNhan"), null, "DotCapGiayCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NguoiDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaSoHieuGiayChungNhanHienTai
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiGiayChungNhanEntity.Relations.SoHieuGiayChungNhanHienTaiEntityUsingLoGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "SoHieuGiayChungNhanHienTai_");
				return new PrefetchPathElement2(new EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, GetRelationsForField("NguoiDungCollectionViaSoHieuGiayChungNhanHienTai"), null, "NguoiDungCollectionViaSoHieuGiayChungNhanHienTai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuyetDinh' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyetDinhCollectionViaGiayChungNhan
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhan_");
				return new PrefetchPathElement2(new EntityCollection<QuyetDinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyetDinhEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, 0, null, null, GetRelationsForField("QuyetDinhCollectionViaGiayChungNhan"), null, "QuyetDinhCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SoHieuGiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhan_");
				return new PrefetchPathElement2(new EntityCollection<SoHieuGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoHieuGiayChungNhanEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, 0, null, null, GetRelationsForField("SoHieuGiayChungNhanCollectionViaGiayChungNhan"), null, "SoHieuGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SoVaoSoGiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSoVaoSoGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhan_");
				return new PrefetchPathElement2(new EntityCollection<SoVaoSoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoVaoSoGiayChungNhanEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity, 0, null, null, GetRelationsForField("SoVaoSoGiayChungNhanCollectionViaGiayChungNhan"), null, "SoVaoSoGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// Returns the shared dictionary filled in the static constructor, holding one empty
			// inner dictionary for each of the ten fields.
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary>The LoaiGiayChungNhanId property of the Entity LoaiGiayChungNhan</summary>
		public virtual System.Int32 LoaiGiayChungNhanId
		{
			// All non-nullable properties pass true and all Nullable ones pass false; keep that
			// pairing. The direct cast to System.Int32 cannot take a null result.
			get { return (System.Int32)GetValue((int)LoaiGiayChungNhanFieldIndex.LoaiGiayChungNhanId, true); }
			set	{ SetValue((int)LoaiGiayChungNhanFieldIndex.LoaiGiayChungNhanId, value); }
		}

		/// <summary>The MaLoai property of the Entity LoaiGiayChungNhan</summary>
		public virtual System.String MaLoai
		{
			get { return (System.String)GetValue((int)LoaiGiayChungNhanFieldIndex.MaLoai, true); }
			set	{ SetValue((int)LoaiGiayChungNhanFieldIndex.MaLoai, value); }
		}

		/// <summary>The TenLoai property of the Entity LoaiGiayChungNhan</summary>
		public virtual System.String TenLoai
		{
			get { return (System.String)GetValue((int)LoaiGiayChungNhanFieldIndex.TenLoai, true); }
			set	{ SetValue((int)LoaiGiayChungNhanFieldIndex.TenLoai, value); }
		}

		/// <summary>The LaGiayDat property of the Entity LoaiGiayChungNhan</summary>
		public virtual System.Boolean LaGiayDat
		{
			get { return (System.Boolean)GetValue((int)LoaiGiayChungNhanFieldIndex.LaGiayDat, true); }
			set	{ SetValue((int)LoaiGiayChungNhanFieldIndex.LaGiayDat, value); }
		}

		/// <summary>The Uid property of the Entity LoaiGiayChungNhan</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)LoaiGiayChungNhanFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiGiayChungNhanFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity LoaiGiayChungNhan</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiGiayChungNhanFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiGiayChungNhanFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity LoaiGiayChungNhan</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiGiayChungNhanFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiGiayChungNhanFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity LoaiGiayChungNhan</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LoaiGiayChungNhanFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiGiayChungNhanFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity LoaiGiayChungNhan</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LoaiGiayChungNhanFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiGiayChungNhanFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity LoaiGiayChungNhan</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiGiayChungNhanFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiGiayChungNhanFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhan
		{
			get
			{
				if(this._giayChungNhan==null)
				{
					this._giayChungNhan = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					// Ties the new collection to this entity under the name "LoaiGiayChungNhan".
					// The collection is created on the first read, so the field stays null until
					// some code touches this property.
					this._giayChungNhan.SetContainingEntityInfo(this, "LoaiGiayChungNhan");
				}
				return this._giayChungNhan;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SoHieuGiayChungNhanHienTaiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(SoHieuGiayChungNhanHienTaiEntity))]
		public virtual EntityCollection<SoHieuGiayChungNhanHienTaiEntity> SoHieuGiayChungNhanHienTai
		{
			get
			{
				if(this._soHieuGiayChungNhanHienTai==null)
				{
					this._soHieuGiayChungNhanHienTai = new EntityCollection<SoHieuGiayChungNhanHienTaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoHieuGiayChungNhanHienTaiEntityFactory)));
					this._soHieuGiayChungNhanHienTai.SetContainingEntityInfo(this, "LoaiGiayChungNhan");
				}
				return this._soHieuGiayChungNhanHienTai;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DotCapGiayEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DotCapGiayEntity))]
		public virtual EntityCollection<DotCapGiayEntity> DotCapGiayCollectionViaGiayChungNhan
		{
			get
			{
				if(this._dotCapGiayCollectionViaGiayChungNhan==null)
				{
					this._dotCapGiayCollectionViaGiayChungNhan = new EntityCollection<DotCapGiayEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DotCapGiayEntityFactory)));
					// The m:n collection is made read-only when it is created. The 1:n collections
					// are instead tied to this entity through SetContainingEntityInfo.
					// SetRelatedEntityProperty lifts the flag only for its one Add.
					this._dotCapGiayCollectionViaGiayChungNhan.IsReadOnly = true;
				}
				return this._dotCapGiayCollectionViaGiayChungNhan;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'NguoiDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiDungEntity))]
		public virtual EntityCollection<NguoiDungEntity> NguoiDungCollectionViaSoHieuGiayChungNhanHienTai
		{
			get
			{
				if(this._nguoiDungCollectionViaSoHieuGiayChungNhanHienTai==null)
				{
					this._nguoiDungCollectionViaSoHieuGiayChungNhanHienTai = new EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory)));
					this._nguoiDungCollectionViaSoHieuGiayChungNhanHienTai.IsReadOnly = true;
				}
				return this._nguoiDungCollectionViaSoHieuGiayChungNhanHienTai;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'QuyetDinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuyetDinhEntity))]
		public virtual EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaGiayChungNhan
		{
			get
			{
				if(this._quyetDinhCollectionViaGiayChungNhan==null)
				{
					this._quyetDinhCollectionViaGiayChungNhan = new EntityCollection<QuyetDinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyetDinhEntityFactory)));
					this._quyetDinhCollectionViaGiayChungNhan.IsReadOnly = true;
				}
				return this._quyetDinhCollectionViaGiayChungNhan;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SoHieuGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(SoHieuGiayChungNhanEntity))]
		public virtual EntityCollection<SoHieuGiayChungNhanEntity> SoHieuGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				if(this._soHieuGiayChungNhanCollectionViaGiayChungNhan==null)
				{
					this._soHieuGiayChungNhanCollectionViaGiayChungNhan = new EntityCollection<SoHieuGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoHieuGiayChungNhanEntityFactory)));
					this._soHieuGiayChungNhanCollectionViaGiayChungNhan.IsReadOnly = true;
				}
				return this._soHieuGiayChungNhanCollectionViaGiayChungNhan;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SoVaoSoGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(SoVaoSoGiayChungNhanEntity))]
		public virtual EntityCollection<SoVaoSoGiayChungNhanEntity> SoVaoSoGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				if(this._soVaoSoGiayChungNhanCollectionViaGiayChungNhan==null)
				{
					this._soVaoSoGiayChungNhanCollectionViaGiayChungNhan = new EntityCollection<SoVaoSoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoVaoSoGiayChungNhanEntityFactory)));
					this._soVaoSoGiayChungNhanCollectionViaGiayChungNhan.IsReadOnly = true;
				}
				return this._soVaoSoGiayChungNhanCollectionViaGiayChungNhan;
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of any inheritance hierarchy, so LLBLGenProIsSubType returns
			// false as well.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity; }
		}
		#endregion
	}
}
