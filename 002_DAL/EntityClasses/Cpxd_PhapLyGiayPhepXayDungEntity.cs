namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;	
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	

	/// <summary>Entity class which represents the entity 'Cpxd_PhapLyGiayPhepXayDung'.<br/><br/></summary>
	[Serializable]
	public class Cpxd_PhapLyGiayPhepXayDungEntity : CommonEntityBase, ISerializable
	{
		static Cpxd_PhapLyGiayPhepXayDungEntity()
		{
			// The static constructor fills both dictionaries before any instance is built or
			// either static property is read.
			SetupCustomPropertyHashtables();
		}

		private EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> _cpxd_DangKyCapPhepXayDung;
		private EntityCollection<Cpxd_BanVeHienTrangEntity> _cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<Cpxd_QuyHoachSuDungDatEntity> _cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<XaEntity> _xaCollectionViaCpxd_DangKyCapPhepXayDung;
		/// <summary>
		/// Both dictionaries are static and shared by every instance of this entity type.
		/// CustomPropertiesOfType and FieldsCustomPropertiesOfType return these same objects.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		static void SetupCustomPropertyHashtables() {
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			// Each field gets its own empty dictionary. Keys must match the field names, and
			// Dictionary.Add throws on a duplicate, so a field listed twice fails the static
			// constructor.
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Cpxd_PhapLyGiayPhepXayDungId", fieldHashtable);	
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoSoPrirevexDichId", fieldHashtable);	
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);	
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DtkvHienHuu", fieldHashtable);	
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DtkvCq", fieldHashtable);	
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TinhChenhLech", fieldHashtable);	
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LyDoChenhLech", fieldHashtable);	
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DtXdhienHuu", fieldHashtable);	
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DtXdtheoCq", fieldHashtable);	
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TinhChenhLech2", fieldHashtable);	
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LyDoChenhLech2", fieldHashtable);	
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DtkvSauKhiTruLoGioi", fieldHashtable);	
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MatDoXdchoPhep", fieldHashtable);	
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MatDoTinh", fieldHashtable);	
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichXdtoiDa", fieldHashtable);	
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichSanToiThieu", fieldHashtable);	
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CacYeuToKhac", fieldHashtable);	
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
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayCapPhep", fieldHashtable);	
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoGiayPhep", fieldHashtable);	
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Cpxd_MauVanBanPhapLyId", fieldHashtable);	
		}

		/// <summary>Initializes a new instance of the <see cref="Cpxd_PhapLyGiayPhepXayDungEntity"/> class.</summary>
		public Cpxd_PhapLyGiayPhepXayDungEntity():base("Cpxd_PhapLyGiayPhepXayDungEntity")
		{
			// CreateFields is virtual, so an override in a subclass runs here, before that
			// subclass's constructor body.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="Cpxd_PhapLyGiayPhepXayDungEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public Cpxd_PhapLyGiayPhepXayDungEntity(IEntityFields2 fields):base("Cpxd_PhapLyGiayPhepXayDungEntity")
		{
			// The supplied fields object is used as given; CreateFields is not called.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="Cpxd_PhapLyGiayPhepXayDungEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this Cpxd_PhapLyGiayPhepXayDungEntity</param>
		public Cpxd_PhapLyGiayPhepXayDungEntity(IValidator validator):base("Cpxd_PhapLyGiayPhepXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary>Initializes a new instance of the <see cref="Cpxd_PhapLyGiayPhepXayDungEntity"/> class and sets its PK field to the passed in value.</summary>
		/// <param name="cpxd_PhapLyGiayPhepXayDungId">PK value for Cpxd_PhapLyGiayPhepXayDung which data should be fetched into this Cpxd_PhapLyGiayPhepXayDung object</param>
		public Cpxd_PhapLyGiayPhepXayDungEntity(System.Int32 cpxd_PhapLyGiayPhepXayDungId):base("Cpxd_PhapLyGiayPhepXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only sets the PK field on an entity that stays IsNew. No data is read in this
			// constructor.
			this.Cpxd_PhapLyGiayPhepXayDungId = cpxd_PhapLyGiayPhepXayDungId;
		}

		/// <summary>Initializes a new instance of the <see cref="Cpxd_PhapLyGiayPhepXayDungEntity"/> class and sets its PK field to the passed in value, using the specified validator.<br/><br/></summary>
		/// <param name="cpxd_PhapLyGiayPhepXayDungId">PK value for Cpxd_PhapLyGiayPhepXayDung which data should be fetched into this Cpxd_PhapLyGiayPhepXayDung object</param>
		/// <param name="validator">The custom validator object for this Cpxd_PhapLyGiayPhepXayDungEntity</param>
		public Cpxd_PhapLyGiayPhepXayDungEntity(System.Int32 cpxd_PhapLyGiayPhepXayDungId, IValidator validator):base("Cpxd_PhapLyGiayPhepXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the single-argument PK constructor, but the validator is set first through
			// InitClassEmpty.
			this.Cpxd_PhapLyGiayPhepXayDungId = cpxd_PhapLyGiayPhepXayDungId;
		}

		/// <summary>Protected Constructor for deserialization.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Cpxd_PhapLyGiayPhepXayDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast optimization mode the member collections are neither written nor read here;
			// GetObjectData skips them under the same condition. Both sides must keep testing the
			// same setting.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The keys read here must be spelled exactly as the keys written in GetObjectData.
				// Reads are by name, so their order does not matter, but a renamed key would fail
				// to match on deserialization.
				_cpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>)info.GetValue("_cpxd_DangKyCapPhepXayDung", typeof(EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>));
				_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_BanVeHienTrangEntity>)info.GetValue("_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", typeof(EntityCollection<Cpxd_BanVeHienTrangEntity>));
				_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_QuyHoachSuDungDatEntity>)info.GetValue("_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung", typeof(EntityCollection<Cpxd_QuyHoachSuDungDatEntity>));
				_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung", typeof(EntityCollection<HoSoPrirevexDichEntity>));
				_xaCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<XaEntity>)info.GetValue("_xaCollectionViaCpxd_DangKyCapPhepXayDung", typeof(EntityCollection<XaEntity>));
				
				// Fixup runs only after all five collections have been assigned, so it sees the
				// restored graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs a desync setup of the FK fields. Used by sync logic.</summary>
		/// <param name="fieldIndex"></param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Only forwards to the base; this entity declares no many-to-one relation whose FK
			// change needs extra desync work.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
		
		/// <summary>Returns the IInheritanceInfoProvider for this Entity, when it's a part of an inheritance hierarchy. If it's not part of an inheritance hierarchy, it returns null.</summary>
		/// <returns>IInheritanceInfoProvider instance if this Entity is in a hierarchy, Null otherwise.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property to the entity specified. For example, if the fieldName specified is "CustomerEntity" then entity should contain a CustomerEntity object.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as the related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Cpxd_DangKyCapPhepXayDung":
					// SetRelatedEntityProperty handles the direct collection and all four via
					// collections. SetRelatedEntity handles only the direct one. Unknown property
					// names fall through and are ignored.
					this.Cpxd_DangKyCapPhepXayDung.Add((Cpxd_DangKyCapPhepXayDungEntity)entity);
					break;
				case "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung":
					// Via collections are exposed read-only, so the flag is lifted only around the
					// Add and set back at once. Callers never see a writable via collection.
					this.Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = false;
					this.Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.Add((Cpxd_BanVeHienTrangEntity)entity);
					this.Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = true;
					break;
				case "Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung":
					this.Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = false;
					this.Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung.Add((Cpxd_QuyHoachSuDungDatEntity)entity);
					this.Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = true;
					break;
				case "HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung":
					this.HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = false;
					this.HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung.Add((HoSoPrirevexDichEntity)entity);
					this.HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = true;
					break;
				case "XaCollectionViaCpxd_DangKyCapPhepXayDung":
					this.XaCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = false;
					this.XaCollectionViaCpxd_DangKyCapPhepXayDung.Add((XaEntity)entity);
					this.XaCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with other entity classes. </summary>
		/// <remarks>Used by DataAccessAdapter to persist entity hierarchies</remarks>
		/// <returns>RelationCollection with the relations this entity has with other entities</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Instance wrapper over the static GetRelationsForField, so both give the same
			// relations for the same name.
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations of this entity with other entity classes based on the name of one of its fields. </summary>
		/// <param name="fieldName">Name of the field from the Cpxd_PhapLyGiayPhepXayDung which the requested RelationCollection object has to represent</param>
		/// <remarks>Used by DataAccessAdapter to persist entity hierarchies</remarks>
		/// <returns>RelationCollection with the relations this entity has with other entities for the requested field</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name yields an empty collection, never null. Callers can AddRange
			// it without a check.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Cpxd_DangKyCapPhepXayDung":
					toReturn.Add(Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId);
					break;
				case "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung":
					// The alias on this entity must stay equal to the alias used in the
					// GetRelationInfo…Via… predicates, and the middle alias must match the one the
					// second relation starts from. Otherwise the predicate filters on an entity
					// that is not part of the join. The final entity gets no alias, so fetched
					// rows map straight to the target type.
					toReturn.Add(Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_PhapLyGiayPhepXayDungEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				case "Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung":
					toReturn.Add(Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_PhapLyGiayPhepXayDungEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				case "HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung":
					toReturn.Add(Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_PhapLyGiayPhepXayDungEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				case "XaCollectionViaCpxd_DangKyCapPhepXayDung":
					toReturn.Add(Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_PhapLyGiayPhepXayDungEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.XaEntityUsingXaId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks the one way relations. When overriden in a derived class, it will check whether the relations defined inside that class are still alive.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if the current object is still referenced by a one way relation, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations are declared, so the count stays 0 and the result is whatever
			// the base class returns.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName));
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. For example, if the fieldName specified is "Territory" then entity should contain a Territory object.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity</param>
		/// <param name="fieldName">Name of the field of the Cpxd_PhapLyGiayPhepXayDung</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Cpxd_DangKyCapPhepXayDung":
					// Only the direct one-to-many can be set this way. Via collection names reach
					// the default branch and do nothing.
					this.Cpxd_DangKyCapPhepXayDung.Add((Cpxd_DangKyCapPhepXayDungEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection</summary>
		/// <param name="relatedEntity">Entity to unset as the related entity, if it's a collection</param>
		/// <param name="fieldName">Name of the field of the Cpxd_PhapLyGiayPhepXayDung</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Cpxd_DangKyCapPhepXayDung":
					// Removal goes through PerformRelatedEntityRemoval, so the signal flag is
					// passed on rather than acted on here. Other field names are ignored.
					this.PerformRelatedEntityRemoval(this.Cpxd_DangKyCapPhepXayDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields). These entities have to be removed before this entity can be removed.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty: this entity declares no relation in which related entities must be
			// removed first through this list.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a collection of related entities referenced by this entity which this entity depends on (this entity is the FK side of their PK fields). These entities have to be saved before this entity can be saved.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Always empty: this entity has no many-to-one relation, so nothing has to be saved
			// before it.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a collection of related entity collections, which are related to this entity. These are all entity collections which contain entities which have a FK pointing to this entity. The entity collections are not filtered, so use with care</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the direct collection is returned; the read-only via collections are left out.
			// Accessing the property here creates the collection if it was null.
			toReturn.Add(this.Cpxd_DangKyCapPhepXayDung);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written only when it exists, holds at least one entity and this
				// entity is not marked for deletion. In every other case null is written under the
				// same key, so the deserializing constructor restores null and the lazy getter
				// later creates an empty collection.
				info.AddValue("_cpxd_DangKyCapPhepXayDung", ((_cpxd_DangKyCapPhepXayDung!=null) && (_cpxd_DangKyCapPhepXayDung.Count>0) && !this.MarkedForDeletion)?_cpxd_DangKyCapPhepXayDung:null);
				info.AddValue("_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", ((_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung!=null) && (_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.Count>0) && !this.MarkedForDeletion)?_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung:null);
				info.AddValue("_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung", ((_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung!=null) && (_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung.Count>0) && !this.MarkedForDeletion)?_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung:null);
				info.AddValue("_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung", ((_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung!=null) && (_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung.Count>0) && !this.MarkedForDeletion)?_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung:null);
				info.AddValue("_xaCollectionViaCpxd_DangKyCapPhepXayDung", ((_xaCollectionViaCpxd_DangKyCapPhepXayDung!=null) && (_xaCollectionViaCpxd_DangKyCapPhepXayDung.Count>0) && !this.MarkedForDeletion)?_xaCollectionViaCpxd_DangKyCapPhepXayDung:null);
			}
			// The base data is always written, in Fast mode as well, after the member collections.
			base.GetObjectData(info, context);
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return Cpxd_PhapLyGiayPhepXayDungEntity.CustomProperties; }
		}

		/// <summary>Gets the custom properties for the passed in fieldname for this entity type</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return Cpxd_PhapLyGiayPhepXayDungEntity.FieldsCustomProperties; }
		}

		/// <summary> Gets the custom properties applicable to the entity.</summary>
		public new static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Gets the custom properties applicable to the entity's fields, which are mapped on a database field</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}
		
		/// <summary>Creates the fields object for this type.</summary>
		/// <returns>Valid fields object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Fields are built from the EntityType value for this entity, the same value
			// LLBLGenProEntityTypeValue returns.
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.Cpxd_PhapLyGiayPhepXayDungEntity);
		}
		
		/// <summary>Creates a new TypeDefaultValue object which is configured.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		/// <returns>IEntityFactory to use</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_PhapLyGiayPhepXayDungEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The enqueue order here must match the dequeue order in
			// GetFromMemberEntityCollectionsQueue and the creation order in
			// CreateMemberEntityCollectionsQueue. Each queue is consumed strictly in sequence, so
			// swapping two lines would put a collection into a field of the wrong generic type and
			// the cast there would fail. The base call comes first in all three methods so that
			// the base class's own entries sit ahead of these five.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_cpxd_DangKyCapPhepXayDung);
			collectionsQueue.Enqueue(_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung);
			collectionsQueue.Enqueue(_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung);
			collectionsQueue.Enqueue(_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung);
			collectionsQueue.Enqueue(_xaCollectionViaCpxd_DangKyCapPhepXayDung);
		}

		/// <summary>Gets the member collections from queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Dequeues in exactly the order AddToMemberEntityCollectionsQueue enqueued: direct
			// collection first, then BanVeHienTrang, QuyHoachSuDungDat, HoSoPrirevexDich, Xa. A
			// null that was enqueued comes back as null, which the lazy getters later replace.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_cpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>)collectionsQueue.Dequeue();
			_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_BanVeHienTrangEntity>)collectionsQueue.Dequeue();
			_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_QuyHoachSuDungDatEntity>)collectionsQueue.Dequeue();
			_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			_xaCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<XaEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity has child entities in member entity collections (any level deep)</summary>
		/// <returns>
		/// 	<c>true</c> if this instance has populated member entity collections; otherwise, <c>false</c>.
		/// </returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Reports true as soon as any collection object exists, even an empty one. It tests
			// for null, not Count. A getter call alone is enough to make this return true.
			if(_cpxd_DangKyCapPhepXayDung != null)
			{
				return true;
			}
			if(_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung != null)
			{
				return true;
			}
			if(_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung != null)
			{
				return true;
			}
			if(_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung != null)
			{
				return true;
			}
			if(_xaCollectionViaCpxd_DangKyCapPhepXayDung != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates collections from collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// Takes one bool from requiredQueue per collection, in the same fixed order as the
			// other queue methods. False enqueues null instead of a new collection. After the base
			// has taken its entries, requiredQueue must still hold at least five values, or
			// Dequeue throws InvalidOperationException.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each created collection uses the factory cached for its own entity type, the same
			// factory the lazy getter would use.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_DangKyCapPhepXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<Cpxd_BanVeHienTrangEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_BanVeHienTrangEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<Cpxd_QuyHoachSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_QuyHoachSuDungDatEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))) : null);
		}
		
		/// <summary>Gets a dictionary with the related member collections of this entity, keyed by member name.</summary>
		/// <returns>Dictionary with related data</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Values are the raw fields, so a collection that was never accessed appears as null
			// rather than empty.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Cpxd_DangKyCapPhepXayDung", _cpxd_DangKyCapPhepXayDung);
			toReturn.Add("Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", _cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung);
			toReturn.Add("Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung", _cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung);
			toReturn.Add("HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung", _hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung);
			toReturn.Add("XaCollectionViaCpxd_DangKyCapPhepXayDung", _xaCollectionViaCpxd_DangKyCapPhepXayDung);
			return toReturn;
		}
		
		/// <summary>Adds the internal sub members to the passed in context. Only the internal direct member entities, not the ones on any deeper level are passed to the
		/// passed in context. </summary>
		protected override void AddInternalsToContext()
		{
			// Only collections that already exist get the context. A collection created later by
			// its getter is not passed the context here.
			if(_cpxd_DangKyCapPhepXayDung != null)
			{
				_cpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung != null)
			{
				_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung != null)
			{
				_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung != null)
			{
				_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_xaCollectionViaCpxd_DangKyCapPhepXayDung != null)
			{
				_xaCollectionViaCpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Checks if the original value of the passed in field is null</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>True if the field's value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(Cpxd_PhapLyGiayPhepXayDungFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Checks if the current value of the field is null</summary>
		/// <param name="fieldIndex">Field to check</param>
		/// <returns>True if the current value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(Cpxd_PhapLyGiayPhepXayDungFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// All five collections start as null and are only created by their property getters.
			// This keeps HasPopulatedMemberEntityCollections false for a fresh entity.
			this._cpxd_DangKyCapPhepXayDung = null;
			this._cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = null;
			this._cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung = null;
			this._hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung = null;
			this._xaCollectionViaCpxd_DangKyCapPhepXayDung = null;
			// Dependency injection and the completion hook run after the collection fields are
			// reset, so neither sees stale collections.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this Cpxd_PhapLyGiayPhepXayDungEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters: Fields must be assigned before InitClassMembers, and the validator
			// before the members are initialized. OnInitializing and OnInitialized bracket the
			// whole setup so hooks see either nothing or a complete entity.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;

			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>Returns an instance of the Relations factory class which has all methods to produce Relation objects for the relations this entity has.</summary>
		public static RelationClasses.Cpxd_PhapLyGiayPhepXayDungRelations Relations
		{
			// Returns a new factory object on every access, so nothing set on one result carries
			// over to the next.
			get	{ return new RelationClasses.Cpxd_PhapLyGiayPhepXayDungRelations(); }
		}
		
		/// <summary>Gets all relations of the Cpxd_PhapLyGiayPhepXayDungEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Delegates to a fresh relations factory, matching what the static Relations property
			// returns.
			return new Cpxd_PhapLyGiayPhepXayDungRelations().GetAllRelations();
		}

		/// <summary>Retrieves the RelationPredicateBucket object which contains all information to get the related entities to this entity using the relation this entity has to Cpxd_DangKyCapPhepXayDung, is a lot like a filter</summary>
		/// <returns>RelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_DangKyCapPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The direct one-to-many needs no join: it compares the FK column on
			// Cpxd_DangKyCapPhepXayDung with this entity's PK.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_DangKyCapPhepXayDungFields.Cpxd_PhapLyGiayPhepXayDungId, null, ComparisonOperator.Equal, this.Cpxd_PhapLyGiayPhepXayDungId));
			return bucket;
		}
		
		/// <summary>Retrieves the RelationPredicateBucket object which contains all information to get the related entities to this entity using the relation this entity has to Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung, is a lot like a filter</summary>
		/// <returns>RelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung"));
			// Filters on this entity's PK under the same alias GetRelationsForField gives this
			// entity. For example, with PK 7 the bucket joins this entity, then
			// Cpxd_DangKyCapPhepXayDung, then Cpxd_BanVeHienTrang, and keeps only rows reached
			// from the entity with id 7.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_PhapLyGiayPhepXayDungFields.Cpxd_PhapLyGiayPhepXayDungId, null, ComparisonOperator.Equal, this.Cpxd_PhapLyGiayPhepXayDungId, "Cpxd_PhapLyGiayPhepXayDungEntity__"));
			return bucket;
		}
		
		/// <summary>Retrieves the RelationPredicateBucket object which contains all information to get the related entities to this entity using the relation this entity has to Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung, is a lot like a filter</summary>
		/// <returns>RelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_PhapLyGiayPhepXayDungFields.Cpxd_PhapLyGiayPhepXayDungId, null, ComparisonOperator.Equal, this.Cpxd_PhapLyGiayPhepXayDungId, "Cpxd_PhapLyGiayPhepXayDungEntity__"));
			return bucket;
		}
		
		/// <summary>Retrieves the RelationPredicateBucket object which contains all information to get the related entities to this entity using the relation this entity has to HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung, is a lot like a filter</summary>
		/// <returns>RelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_PhapLyGiayPhepXayDungFields.Cpxd_PhapLyGiayPhepXayDungId, null, ComparisonOperator.Equal, this.Cpxd_PhapLyGiayPhepXayDungId, "Cpxd_PhapLyGiayPhepXayDungEntity__"));
			return bucket;
		}
		
		/// <summary>Retrieves the RelationPredicateBucket object which contains all information to get the related entities to this entity using the relation this entity has to XaCollectionViaCpxd_DangKyCapPhepXayDung, is a lot like a filter</summary>
		/// <returns>RelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoXaCollectionViaCpxd_DangKyCapPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("XaCollectionViaCpxd_DangKyCapPhepXayDung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_PhapLyGiayPhepXayDungFields.Cpxd_PhapLyGiayPhepXayDungId, null, ComparisonOperator.Equal, this.Cpxd_PhapLyGiayPhepXayDungId, "Cpxd_PhapLyGiayPhepXayDungEntity__"));
			return bucket;
		}

		/// <summary>Gets a prefetch path element which contains the relation info for the related Cpxd_DangKyCapPhepXayDung</summary>
		/// <returns>Prefetch path element which contains the relation info for the related Cpxd_DangKyCapPhepXayDung</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_DangKyCapPhepXayDung
	    {
			// Index 0 relies on the "Cpxd_DangKyCapPhepXayDung" case of GetRelationsForField
			// adding exactly one relation. For a name with no case the collection would be empty
			// and the index would throw.
			get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_DangKyCapPhepXayDungEntityFactory)))), (IEntityRelation)GetRelationsForField("Cpxd_DangKyCapPhepXayDung")[0], (int)PRIRAVIA.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, 0, null, null, null, null, "Cpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
	    }
		
		/// <summary>Gets a prefetch path element which contains the relation info for the related Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung</summary>
		/// <returns>Prefetch path element which contains the relation info for the related Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
	    {
			get
			{
				// The intermediate relation gets an empty alias for this entity and the same
				// middle alias as the second-hop relations from GetRelationsForField. That lets
				// the prefetch join through Cpxd_DangKyCapPhepXayDung to the target.
				IEntityRelation intermediateRelation = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId;
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				// Built as ManyToMany: the intermediate relation drives the join, and the full
				// two-hop list from GetRelationsForField is passed along with it.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection<Cpxd_BanVeHienTrangEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_BanVeHienTrangEntityFactory)))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_BanVeHienTrangEntity, 0, null, null, GetRelationsForField("Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung"), null, "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
	        }
	    }

		/// <summary>Gets a prefetch path element which contains the relation info for the related Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung</summary>
		/// <returns>Prefetch path element which contains the relation info for the related Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
	    {
			get
			{
				IEntityRelation intermediateRelation = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId;
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection<Cpxd_QuyHoachSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_QuyHoachSuDungDatEntityFactory)))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, 0, null, null, GetRelationsForField("Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung"), null, "Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
	        }
	    }

		/// <summary>Gets a prefetch path element which contains the relation info for the related HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung</summary>
		/// <returns>Prefetch path element which contains the relation info for the related HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung</returns>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung
	    {
			get
			{
				IEntityRelation intermediateRelation = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId;
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory)))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, GetRelationsForField("HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung"), null, "HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
	        }
	    }

		/// <summary>Gets a prefetch path element which contains the relation info for the related XaCollectionViaCpxd_DangKyCapPhepXayDung</summary>
		/// <returns>Prefetch path element which contains the relation info for the related XaCollectionViaCpxd_DangKyCapPhepXayDung</returns>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaCpxd_DangKyCapPhepXayDung
	    {
			get
			{
				IEntityRelation intermediateRelation = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId;
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory)))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, GetRelationsForField("XaCollectionViaCpxd_DangKyCapPhepXayDung"), null, "XaCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
	        }
	    }
		
		/// <summary>The Cpxd_PhapLyGiayPhepXayDungId property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Int32 Cpxd_PhapLyGiayPhepXayDungId
		{
			// Non-nullable properties pass true so a null field yields the type's default instead
			// of null. The unboxing cast to Int32 would throw on null. Nullable properties pass
			// false and return null as is.
			get { return (System.Int32)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId, true); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId, value); }
		}

		/// <summary>The HoSoPrirevexDichId property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Int32> HoSoPrirevexDichId
		{
			// Nullable FK value stored as a plain field. No related entity property or relation
			// for it is declared in this class.
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.HoSoPrirevexDichId, false); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.HoSoPrirevexDichId, value); }
		}

		/// <summary>The NoiDung property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.NoiDung, true); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.NoiDung, value); }
		}

		/// <summary>The DtkvHienHuu property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Double> DtkvHienHuu
		{
			get { return (System.Nullable<System.Double>)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvHienHuu, false); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvHienHuu, value); }
		}

		/// <summary>The DtkvCq property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Double> DtkvCq
		{
			get { return (System.Nullable<System.Double>)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvCq, false); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvCq, value); }
		}

		/// <summary>The TinhChenhLech property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Double> TinhChenhLech
		{
			get { return (System.Nullable<System.Double>)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.TinhChenhLech, false); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.TinhChenhLech, value); }
		}

		/// <summary>The LyDoChenhLech property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String LyDoChenhLech
		{
			get { return (System.String)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.LyDoChenhLech, true); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.LyDoChenhLech, value); }
		}

		/// <summary>The DtXdhienHuu property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Double> DtXdhienHuu
		{
			get { return (System.Nullable<System.Double>)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtXdhienHuu, false); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtXdhienHuu, value); }
		}

		/// <summary>The DtXdtheoCq property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Double> DtXdtheoCq
		{
			get { return (System.Nullable<System.Double>)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtXdtheoCq, false); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtXdtheoCq, value); }
		}

		/// <summary>The TinhChenhLech2 property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Double> TinhChenhLech2
		{
			get { return (System.Nullable<System.Double>)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.TinhChenhLech2, false); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.TinhChenhLech2, value); }
		}

		/// <summary>The LyDoChenhLech2 property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String LyDoChenhLech2
		{
			get { return (System.String)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.LyDoChenhLech2, true); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.LyDoChenhLech2, value); }
		}

		/// <summary>The DtkvSauKhiTruLoGioi property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Double> DtkvSauKhiTruLoGioi
		{
			get { return (System.Nullable<System.Double>)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvSauKhiTruLoGioi, false); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvSauKhiTruLoGioi, value); }
		}

		/// <summary>The MatDoXdchoPhep property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String MatDoXdchoPhep
		{
			get { return (System.String)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.MatDoXdchoPhep, true); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.MatDoXdchoPhep, value); }
		}

		/// <summary>The MatDoTinh property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String MatDoTinh
		{
			get { return (System.String)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.MatDoTinh, true); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.MatDoTinh, value); }
		}

		/// <summary>The DienTichXdtoiDa property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Double> DienTichXdtoiDa
		{
			get { return (System.Nullable<System.Double>)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DienTichXdtoiDa, false); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DienTichXdtoiDa, value); }
		}

		/// <summary>The DienTichSanToiThieu property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Double> DienTichSanToiThieu
		{
			get { return (System.Nullable<System.Double>)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DienTichSanToiThieu, false); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DienTichSanToiThieu, value); }
		}

		/// <summary>The CacYeuToKhac property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String CacYeuToKhac
		{
			get { return (System.String)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.CacYeuToKhac, true); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.CacYeuToKhac, value); }
		}

		/// <summary>The Uid property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.Uid, false); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.Oid, false); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			// Non-nullable Boolean, so the getter asks for a default rather than null, like the
			// PK.
			get { return (System.Boolean)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>The NgayCapPhep property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayCapPhep
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.NgayCapPhep, false); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.NgayCapPhep, value); }
		}

		/// <summary>The SoGiayPhep property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String SoGiayPhep
		{
			get { return (System.String)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.SoGiayPhep, true); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.SoGiayPhep, value); }
		}

		/// <summary>The Cpxd_MauVanBanPhapLyId property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Cpxd_MauVanBanPhapLyId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.Cpxd_MauVanBanPhapLyId, false); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.Cpxd_MauVanBanPhapLyId, value); }
		}

		/// <summary>Gets the collection of related entities of type 'Cpxd_DangKyCapPhepXayDungEntity', created on first access.<br/><br/></summary>
		[TypeContained(typeof(Cpxd_DangKyCapPhepXayDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> Cpxd_DangKyCapPhepXayDung
		{
			get
			{
				if(_cpxd_DangKyCapPhepXayDung==null)
				{
					_cpxd_DangKyCapPhepXayDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_DangKyCapPhepXayDungEntityFactory)));
					// Only the direct collection is tied to this entity by
					// SetContainingEntityInfo. Entities added to it can therefore be linked back
					// under the given member name. The via collections are not tied this way.
					_cpxd_DangKyCapPhepXayDung.SetContainingEntityInfo(this, "Cpxd_PhapLyGiayPhepXayDung");
				}
				return _cpxd_DangKyCapPhepXayDung;
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'Cpxd_BanVeHienTrangEntity', created on first access.<br/><br/></summary>
		[TypeContained(typeof(Cpxd_BanVeHienTrangEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_BanVeHienTrangEntity> Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				if(_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung==null)
				{
					_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_BanVeHienTrangEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_BanVeHienTrangEntityFactory)));
					// Via collections are views through Cpxd_DangKyCapPhepXayDung and are
					// read-only from creation. Only SetRelatedEntityProperty lifts the flag, and
					// then briefly.
					_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=true;
				}
				return _cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung;
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'Cpxd_QuyHoachSuDungDatEntity', created on first access.<br/><br/></summary>
		[TypeContained(typeof(Cpxd_QuyHoachSuDungDatEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_QuyHoachSuDungDatEntity> Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				if(_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung==null)
				{
					_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_QuyHoachSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_QuyHoachSuDungDatEntityFactory)));
					_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=true;
				}
				return _cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung;
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'HoSoPrirevexDichEntity', created on first access.<br/><br/></summary>
		[TypeContained(typeof(HoSoPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				if(_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung==null)
				{
					_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory)));
					_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=true;
				}
				return _hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung;
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'XaEntity', created on first access.<br/><br/></summary>
		[TypeContained(typeof(XaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity> XaCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				if(_xaCollectionViaCpxd_DangKyCapPhepXayDung==null)
				{
					_xaCollectionViaCpxd_DangKyCapPhepXayDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory)));
					_xaCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=true;
				}
				return _xaCollectionViaCpxd_DangKyCapPhepXayDung;
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in. If this entity is not in an hierarchy, this property returns InheritanceHierarchyType.None</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// Not part of an inheritance hierarchy, consistent with LLBLGenProIsSubType returning
			// false.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Gets a value indicating whether this Entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary>Gets the type of the Entity as a value of the enum PRIRAVIA.DAL.EntityType</summary>
		/// <remarks>Mainly used for Prefetch Path generation</remarks>
		[XmlIgnore()]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			// This value is passed as the source type in every prefetch path element built by this
			// class.
			get { return (int)PRIRAVIA.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity; }
		}

		/// <summary>Names of the related members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>
			/// These strings equal the case labels used by SetRelatedEntityProperty,
			/// GetRelationsForField and GetRelatedData. A rename must be made in all of them.
			/// </summary>
			public static readonly string Cpxd_DangKyCapPhepXayDung = "Cpxd_DangKyCapPhepXayDung";
			public static readonly string Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung";
			public static readonly string Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung = "Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung";
			public static readonly string HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung = "HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung";
			public static readonly string XaCollectionViaCpxd_DangKyCapPhepXayDung = "XaCollectionViaCpxd_DangKyCapPhepXayDung";
		}
	}
}
