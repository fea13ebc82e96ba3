using System;
using System.Collections.Generic;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Cpxd_DangKyCapPhepXayDung'.<br/><br/></summary>
	[Serializable]
	public class Cpxd_DangKyCapPhepXayDungEntity : CommonEntityBase
#if !CF
		, ISerializable
#endif
	{
		private EntityCollection<Cpxd_GiayPhepXayDungEntity> 
			_cpxd_GiayPhepXayDung;
		private EntityCollection<Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity> 
			_cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy;
		private EntityCollection<Cpxd_MauVanBanPhapLyEntity> 
			_cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy;
		private Cpxd_BanVeHienTrangEntity _cpxd_BanVeHienTrang;
		private Cpxd_PhapLyGiayPhepXayDungEntity _cpxd_PhapLyGiayPhepXayDung;
		private Cpxd_QuyHoachSuDungDatEntity _cpxd_QuyHoachSuDungDat;
		private HoSoPrirevexDichEntity _hoSoPrirevexDich;
		private XaEntity _xa;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static Cpxd_DangKyCapPhepXayDungEntity()
		{
			SetupCustomPropertyHashtables();
		}
		/// <summary>Initializes a new instance of the <see cref="Cpxd_DangKyCapPhepXayDungEntity"/> class.</summary>
		public Cpxd_DangKyCapPhepXayDungEntity():base("Cpxd_DangKyCapPhepXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="Cpxd_DangKyCapPhepXayDungEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public Cpxd_DangKyCapPhepXayDungEntity(IEntityFields2 fields):base("Cpxd_DangKyCapPhepXayDungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="Cpxd_DangKyCapPhepXayDungEntity"/> class using a custom validator object.</summary>
		/// <param name="validator">Custom validator implementation.</param>
		public Cpxd_DangKyCapPhepXayDungEntity(IValidator validator):base("Cpxd_DangKyCapPhepXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Initializes a new instance of the Cpxd_DangKyCapPhepXayDungEntity class using a prefilled value object.</summary>
		/// <param name="cpxd_DangKyCapPhepXayDungId">PK value for Cpxd_DangKyCapPhepXayDung which data should be fetched into this Cpxd_DangKyCapPhepXayDung object</param>
		public Cpxd_DangKyCapPhepXayDungEntity(System.Int32 cpxd_DangKyCapPhepXayDungId):base("Cpxd_DangKyCapPhepXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.Cpxd_DangKyCapPhepXayDungId = cpxd_DangKyCapPhepXayDungId;
		}

		/// <summary>Initializes a new instance of the Cpxd_DangKyCapPhepXayDungEntity class using a prefilled value object and a custom validator object.</summary>
		/// <param name="cpxd_DangKyCapPhepXayDungId">PK value for Cpxd_DangKyCapPhepXayDung which data should be fetched into this Cpxd_DangKyCapPhepXayDung object</param>
		/// <param name="validator">Custom validator implementation.</param>
		public Cpxd_DangKyCapPhepXayDungEntity(System.Int32 cpxd_DangKyCapPhepXayDungId, IValidator validator):base("Cpxd_DangKyCapPhepXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.Cpxd_DangKyCapPhepXayDungId = cpxd_DangKyCapPhepXayDungId;
		}

		/// <summary>Protected constructor, for binary deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Cpxd_DangKyCapPhepXayDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._cpxd_GiayPhepXayDung = (EntityCollection<Cpxd_GiayPhepXayDungEntity>)info.GetValue("_cpxd_GiayPhepXayDung", typeof(EntityCollection<Cpxd_GiayPhepXayDungEntity>));
				this._cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy = (EntityCollection<Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity>)info.GetValue("_cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", typeof(EntityCollection<Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity>));
				this._cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy = (EntityCollection<Cpxd_MauVanBanPhapLyEntity>)info.GetValue("_cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", typeof(EntityCollection<Cpxd_MauVanBanPhapLyEntity>));
				this._cpxd_BanVeHienTrang = (Cpxd_BanVeHienTrangEntity)info.GetValue("_cpxd_BanVeHienTrang", typeof(Cpxd_BanVeHienTrangEntity));
				if((this._cpxd_BanVeHienTrang!= null))
				{
					this._cpxd_BanVeHienTrang.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				this._cpxd_PhapLyGiayPhepXayDung = (Cpxd_PhapLyGiayPhepXayDungEntity)info.GetValue("_cpxd_PhapLyGiayPhepXayDung", typeof(Cpxd_PhapLyGiayPhepXayDungEntity));
				if((this._cpxd_PhapLyGiayPhepXayDung!= null))
				{
					this._cpxd_PhapLyGiayPhepXayDung.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				this._cpxd_QuyHoachSuDungDat = (Cpxd_QuyHoachSuDungDatEntity)info.GetValue("_cpxd_QuyHoachSuDungDat", typeof(Cpxd_QuyHoachSuDungDatEntity));
				if((this._cpxd_QuyHoachSuDungDat!= null))
				{
					this._cpxd_QuyHoachSuDungDat.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				this._hoSoPrirevexDich = (HoSoPrirevexDichEntity)info.GetValue("_hoSoPrirevexDich", typeof(HoSoPrirevexDichEntity));
				if((this._hoSoPrirevexDich!= null))
				{
					this._hoSoPrirevexDich.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				this._xa = (XaEntity)info.GetValue("_xa", typeof(XaEntity));
				if((this._xa!= null))
				{
					this._xa.AfterSave += new EventHandler(OnEntityAfterSave);
				}

				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs a desync setup of the FK update logic fields when a field changes on a related entity. Used for setting a field in this entity to null if a related entity sets a field it is mapped on. Only used for PK/FK sync.</summary>
		/// <param name="fieldIndex">The index of the field in the related entity which changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((Cpxd_DangKyCapPhepXayDungFieldIndex)fieldIndex)
			{
				case Cpxd_DangKyCapPhepXayDungFieldIndex.HoSoPrirevexDichId:
					DesetupSyncHoSoPrirevexDich(true, false);
					break;
				case Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId:
					DesetupSyncCpxd_PhapLyGiayPhepXayDung(true, false);
					break;
				case Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_QuyHoachSuDungDatId:
					DesetupSyncCpxd_QuyHoachSuDungDat(true, false);
					break;
				case Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_BanVeHienTrangId:
					DesetupSyncCpxd_BanVeHienTrang(true, false);
					break;
				case Cpxd_DangKyCapPhepXayDungFieldIndex.XaId:
					DesetupSyncXa(true, false);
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
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets a related entity property to the entity specified. The property name specified has to be the name of one of the navigator properties on this entity</summary>
		/// <param name="propertyName">Name of the property which will be set</param>
		/// <param name="entity">Entity which will be assigned to the property</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Cpxd_BanVeHienTrang":
					this.Cpxd_BanVeHienTrang = (Cpxd_BanVeHienTrangEntity)entity;
					break;
				case "Cpxd_PhapLyGiayPhepXayDung":
					this.Cpxd_PhapLyGiayPhepXayDung = (Cpxd_PhapLyGiayPhepXayDungEntity)entity;
					break;
				case "Cpxd_QuyHoachSuDungDat":
					this.Cpxd_QuyHoachSuDungDat = (Cpxd_QuyHoachSuDungDatEntity)entity;
					break;
				case "HoSoPrirevexDich":
					this.HoSoPrirevexDich = (HoSoPrirevexDichEntity)entity;
					break;
				case "Xa":
					this.Xa = (XaEntity)entity;
					break;
				case "Cpxd_GiayPhepXayDung":
					this.Cpxd_GiayPhepXayDung.Add((Cpxd_GiayPhepXayDungEntity)entity);
					break;
				case "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy":
					this.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.Add((Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity)entity);
					break;
				case "Cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy":
					this.Cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.IsReadOnly = false;
					this.Cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.Add((Cpxd_MauVanBanPhapLyEntity)entity);
					this.Cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		/// <summary>Gets the relations of the corresponding entity and fieldname. Used by the core for lazyloading</summary>
		/// <param name="fieldName">Name of the field for which the relations have to be returned</param>
		/// <returns>RelationCollection with the relations for the field.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}		
		/// <summary>Gets the relations of the corresponding entity and fieldname. Used by the core for lazyloading</summary>
		/// <param name="fieldName">Name of the field for which the relations have to be returned</param>
		/// <returns>RelationCollection with the relations for the field.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Cpxd_BanVeHienTrang":
					toReturn.Add(Relations.Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId);
					break;
				case "Cpxd_PhapLyGiayPhepXayDung":
					toReturn.Add(Relations.Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId);
					break;
				case "Cpxd_QuyHoachSuDungDat":
					toReturn.Add(Relations.Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId);
					break;
				case "HoSoPrirevexDich":
					toReturn.Add(Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
					break;
				case "Xa":
					toReturn.Add(Relations.XaEntityUsingXaId);
					break;
				case "Cpxd_GiayPhepXayDung":
					toReturn.Add(Relations.Cpxd_GiayPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId);
					break;
				case "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy":
					toReturn.Add(Relations.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityUsingCpxd_DangKyCapPhepXayDungId);
					break;
				case "Cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy":
					toReturn.Add(Relations.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityUsingCpxd_DangKyCapPhepXayDungId, "Cpxd_DangKyCapPhepXayDungEntity__", "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy_", JoinHint.None);
					toReturn.Add(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Relations.Cpxd_MauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId, "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it will
		/// check if the entity has any single-sided relations</summary>
		/// <param name="propertyName">Name of the property mapped onto the relation to check, or null to check if the entity has any relations at all which are single sided</param>
		/// <returns>true if the relation is single sided (so the opposite relation isn't present), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					if(numberOfOneWayRelations == 0)
					{
						return base.CheckOneWayRelations(propertyName);
					}
					break;
			}
			return (numberOfOneWayRelations > 0);
		}	
		
		/// <summary>Sets the related entity property to the entity specified. If the property name is a collection, the entity will be added to that collection. </summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field according to which the relation is mapped on the related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Cpxd_BanVeHienTrang":
					SetupSyncCpxd_BanVeHienTrang(relatedEntity);
					break;
				case "Cpxd_PhapLyGiayPhepXayDung":
					SetupSyncCpxd_PhapLyGiayPhepXayDung(relatedEntity);
					break;
				case "Cpxd_QuyHoachSuDungDat":
					SetupSyncCpxd_QuyHoachSuDungDat(relatedEntity);
					break;
				case "HoSoPrirevexDich":
					SetupSyncHoSoPrirevexDich(relatedEntity);
					break;
				case "Xa":
					SetupSyncXa(relatedEntity);
					break;
				case "Cpxd_GiayPhepXayDung":
					this.Cpxd_GiayPhepXayDung.Add((Cpxd_GiayPhepXayDungEntity)relatedEntity);
					break;
				case "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy":
					this.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.Add((Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. If the property name is a collection, the entity will be removed from that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field according to which the relation is mapped on the related entity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Cpxd_BanVeHienTrang":
					DesetupSyncCpxd_BanVeHienTrang(false, true);
					break;
				case "Cpxd_PhapLyGiayPhepXayDung":
					DesetupSyncCpxd_PhapLyGiayPhepXayDung(false, true);
					break;
				case "Cpxd_QuyHoachSuDungDat":
					DesetupSyncCpxd_QuyHoachSuDungDat(false, true);
					break;
				case "HoSoPrirevexDich":
					DesetupSyncHoSoPrirevexDich(false, true);
					break;
				case "Xa":
					DesetupSyncXa(false, true);
					break;
				case "Cpxd_GiayPhepXayDung":
					base.PerformRelatedEntityRemoval(this.Cpxd_GiayPhepXayDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy":
					base.PerformRelatedEntityRemoval(this.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities this entity instance has a direct dependency on. These are entities which are referenced
		/// by this entity and which have to exist before this entity can be saved, like a Order entity has a dependency on the Customer and 
		/// Employee entity because it references those entities (it needs the PK values of those entities when it's saved).</summary>
		/// <returns>a list of all entities this entity instance has a direct dependency on. Will return an empty list if no dependencies are present</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();		
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities which are directly dependent on this entity. These are entities which are referencing this entity
		/// and which have to be saved after this entity is saved, like a Order is dependent on a Customer and an Employee because it references those 
		/// entities (it needs the PK values of those entities when it's saved). As a Customer/Employee doesn't reference Order entities, they're not in that
		/// list.</summary>
		/// <returns>a list of all entities this entity instance has a direct dependency on. Will return an empty list if no dependencies are present</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();		
			if(this._cpxd_BanVeHienTrang != null)
			{
				toReturn.Add(this._cpxd_BanVeHienTrang);
			}
			if(this._cpxd_PhapLyGiayPhepXayDung != null)
			{
				toReturn.Add(this._cpxd_PhapLyGiayPhepXayDung);
			}
			if(this._cpxd_QuyHoachSuDungDat != null)
			{
				toReturn.Add(this._cpxd_QuyHoachSuDungDat);
			}
			if(this._hoSoPrirevexDich != null)
			{
				toReturn.Add(this._hoSoPrirevexDich);
			}
			if(this._xa != null)
			{
				toReturn.Add(this._xa);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all member EntityCollections of this entity type, so all 1:n related collections.</summary>
		/// <returns>List of all 1:n related entity collections (and their nested member collection, recursive), which are related to this entity (so one level deep only)</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.Cpxd_GiayPhepXayDung);
			toReturn.Add(this.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy);
			return toReturn;
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return Cpxd_DangKyCapPhepXayDungEntity.CustomProperties;}}

		/// <summary>Gets the custom properties for the fields for this entity type</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return Cpxd_DangKyCapPhepXayDungEntity.FieldsCustomProperties;}}
#if !CF
		/// <summary>Gets called by the .NET runtime during serialization of the object. Stores the related entities and collections, then the entity data itself.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_cpxd_GiayPhepXayDung", ((this._cpxd_GiayPhepXayDung!=null) && (this._cpxd_GiayPhepXayDung.Count>0) && !this.MarkedForDeletion)?this._cpxd_GiayPhepXayDung:null);
				info.AddValue("_cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", ((this._cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy!=null) && (this._cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.Count>0) && !this.MarkedForDeletion)?this._cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy:null);
				info.AddValue("_cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", ((this._cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy!=null) && (this._cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.Count>0) && !this.MarkedForDeletion)?this._cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy:null);
				info.AddValue("_cpxd_BanVeHienTrang", (!this.MarkedForDeletion?this._cpxd_BanVeHienTrang:null));
				info.AddValue("_cpxd_PhapLyGiayPhepXayDung", (!this.MarkedForDeletion?this._cpxd_PhapLyGiayPhepXayDung:null));
				info.AddValue("_cpxd_QuyHoachSuDungDat", (!this.MarkedForDeletion?this._cpxd_QuyHoachSuDungDat:null));
				info.AddValue("_hoSoPrirevexDich", (!this.MarkedForDeletion?this._hoSoPrirevexDich:null));
				info.AddValue("_xa", (!this.MarkedForDeletion?this._xa:null));
			}
			
			base.GetObjectData(info, context);
		}
#endif
		/// <summary>Returns true if the original value for the field with the fieldIndex passed in is null</summary>
		/// <param name="fieldIndex">Index of the field to get the original value for</param>
		/// <returns>true if the field's original value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(Cpxd_DangKyCapPhepXayDungFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in is null</summary>
		/// <param name="fieldIndex">Index of the field to get the current value for</param>
		/// <returns>true if the field's current value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(Cpxd_DangKyCapPhepXayDungFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets the relations this entity has with other entities, stored in IEntityRelations.</summary>
		/// <returns>List with all the IEntityRelation objects related to fields on this entity. Used by the Dependency Injection logic to build entity instance-bound
		/// prefetch paths.</returns>
		/// <remarks>Depends on the property mapping generator to generate the method GetAllRelations() in RelationClasses\[ENTITYNAME]Relations.cs.</remarks>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new Cpxd_DangKyCapPhepXayDungRelations().GetAllRelations();
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the filters needed to fetch the Cpxd_GiayPhepXayDung entities related to this entity.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_GiayPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_GiayPhepXayDungFields.Cpxd_DangKyCapPhepXayDungId, null, ComparisonOperator.Equal, this.Cpxd_DangKyCapPhepXayDungId));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the filters needed to fetch the Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy entities related to this entity.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFields.Cpxd_DangKyCapPhepXayDungId, null, ComparisonOperator.Equal, this.Cpxd_DangKyCapPhepXayDungId));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the filters needed to fetch the Cpxd_MauVanBanPhapLy entities related to this entity via Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("Cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_DangKyCapPhepXayDungFields.Cpxd_DangKyCapPhepXayDungId, null, ComparisonOperator.Equal, this.Cpxd_DangKyCapPhepXayDungId, "Cpxd_DangKyCapPhepXayDungEntity__"));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the filters needed to fetch the related Cpxd_BanVeHienTrang entity.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_BanVeHienTrang()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_BanVeHienTrangFields.Cpxd_BanVeHienTrangId, null, ComparisonOperator.Equal, this.Cpxd_BanVeHienTrangId));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the filters needed to fetch the related Cpxd_PhapLyGiayPhepXayDung entity.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_PhapLyGiayPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_PhapLyGiayPhepXayDungFields.Cpxd_PhapLyGiayPhepXayDungId, null, ComparisonOperator.Equal, this.Cpxd_PhapLyGiayPhepXayDungId));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the filters needed to fetch the related Cpxd_QuyHoachSuDungDat entity.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_QuyHoachSuDungDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_QuyHoachSuDungDatFields.Cpxd_QuyHoachSuDungDatId, null, ComparisonOperator.Equal, this.Cpxd_QuyHoachSuDungDatId));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the filters needed to fetch the related HoSoPrirevexDich entity.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HoSoPrirevexDichFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the filters needed to fetch the related Xa entity.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoXa()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaFields.XaId, null, ComparisonOperator.Equal, this.XaId));
			return bucket;
		}
		
		/// <summary>Gets all related data objects of this entity, keyed by the name of the navigator property.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Cpxd_BanVeHienTrang", this._cpxd_BanVeHienTrang);
			toReturn.Add("Cpxd_PhapLyGiayPhepXayDung", this._cpxd_PhapLyGiayPhepXayDung);
			toReturn.Add("Cpxd_QuyHoachSuDungDat", this._cpxd_QuyHoachSuDungDat);
			toReturn.Add("HoSoPrirevexDich", this._hoSoPrirevexDich);
			toReturn.Add("Xa", this._xa);
			toReturn.Add("Cpxd_GiayPhepXayDung", this._cpxd_GiayPhepXayDung);
			toReturn.Add("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", this._cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy);
			toReturn.Add("Cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", this._cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			if(this._cpxd_GiayPhepXayDung!=null)
			{
				this._cpxd_GiayPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(this._cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy!=null)
			{
				this._cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.ActiveContext = base.ActiveContext;
			}
			if(this._cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy!=null)
			{
				this._cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.ActiveContext = base.ActiveContext;
			}
			if(this._cpxd_BanVeHienTrang!=null)
			{
				this._cpxd_BanVeHienTrang.ActiveContext = base.ActiveContext;
			}
			if(this._cpxd_PhapLyGiayPhepXayDung!=null)
			{
				this._cpxd_PhapLyGiayPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(this._cpxd_QuyHoachSuDungDat!=null)
			{
				this._cpxd_QuyHoachSuDungDat.ActiveContext = base.ActiveContext;
			}
			if(this._hoSoPrirevexDich!=null)
			{
				this._hoSoPrirevexDich.ActiveContext = base.ActiveContext;
			}
			if(this._xa!=null)
			{
				this._xa.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Adds the internal sub-entities, collections, lists and/or collection collections to the passed in queue</summary>
		/// <param name="collectionsQueue">Queue with collections into which the internal member entity collections should be enqueued. </param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(this._cpxd_GiayPhepXayDung);
			collectionsQueue.Enqueue(this._cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy);
			collectionsQueue.Enqueue(this._cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy);
		}

		/// <summary>Sets the internal member entity collections from the passed in queue.</summary>
		/// <param name="collectionsQueue">Queue with collections to get from</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			this._cpxd_GiayPhepXayDung = (EntityCollection<Cpxd_GiayPhepXayDungEntity>)collectionsQueue.Dequeue();
			this._cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy = (EntityCollection<Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity>)collectionsQueue.Dequeue();
			this._cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy = (EntityCollection<Cpxd_MauVanBanPhapLyEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether there are populated internal sub-entities, collections, lists and/or collection collections.</summary>
		/// <returns>true if at least one member collection is set, otherwise the result of the base class</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if(this._cpxd_GiayPhepXayDung != null)
			{
				return true;
			}
			if(this._cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy != null)
			{
				return true;
			}
			if(this._cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy != null)
			{
				return true;
			}
			
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the internal sub-entities, collections, lists and/or collection collections and puts them into the queue</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<Cpxd_GiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_GiayPhepXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<Cpxd_MauVanBanPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_MauVanBanPhapLyEntityFactory))) : null);
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_DangKyCapPhepXayDungEntityFactory));			
		}

		/// <summary>Creates the ITypeDefaultValue instance used to provide default values for value types</summary>
		/// <returns>Ready to use ITypeDefaultValue instance.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}


		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			this._cpxd_GiayPhepXayDung = null;
			this._cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy = null;
			this._cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy = null;
			this._cpxd_BanVeHienTrang = null;
			this._cpxd_PhapLyGiayPhepXayDung = null;
			this._cpxd_QuyHoachSuDungDat = null;
			this._hoSoPrirevexDich = null;
			this._xa = null;

			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		#region Static CustomProperty hashtable setup
		/// <summary>Sets up the custom properties hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Cpxd_DangKyCapPhepXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoSoPrirevexDichId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Cpxd_PhapLyGiayPhepXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Cpxd_QuyHoachSuDungDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Cpxd_BanVeHienTrangId", fieldHashtable);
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
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTenChuDauTu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiChuDauTu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaHoSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrungDiaChiXayDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhuongCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiId", fieldHashtable);
		}
		#endregion

		#region Custom SyncMethods
		/// <summary>Removes the sync logic for member _cpxd_BanVeHienTrang</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCpxd_BanVeHienTrang(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _cpxd_BanVeHienTrang, new PropertyChangedEventHandler( OnCpxd_BanVeHienTrangPropertyChanged ), "Cpxd_BanVeHienTrang", Relations.Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId, true, signalRelatedEntity, "Cpxd_DangKyCapPhepXayDung", resetFKFields, new int[] { (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_BanVeHienTrangId } );		
			_cpxd_BanVeHienTrang = null;
		}
		
		/// <summary>setups the sync logic for member _cpxd_BanVeHienTrang</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCpxd_BanVeHienTrang(IEntity2 relatedEntity)
		{
			if(_cpxd_BanVeHienTrang!=relatedEntity)
			{						
				DesetupSyncCpxd_BanVeHienTrang(true, true);
				_cpxd_BanVeHienTrang = (Cpxd_BanVeHienTrangEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _cpxd_BanVeHienTrang, new PropertyChangedEventHandler( OnCpxd_BanVeHienTrangPropertyChanged ), "Cpxd_BanVeHienTrang", Relations.Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler which will be called when a property of a related entity is changed, but for which the relating FK fields of this entity aren't updated yet.
		/// For FieldType.Persistent field this is the case when the prop of the related entity was set and whose entity whose backing field the related entity field is mapped on is 
		/// already set. For the other fields this handler will be called when the prop was set. Is used to sync the relations / fields.</summary>
		/// <param name="sender">related entity which fired the event</param>
		/// <param name="e">PropertyChanged event args instance containing eventual event data</param>
		private void OnCpxd_BanVeHienTrangPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _cpxd_PhapLyGiayPhepXayDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCpxd_PhapLyGiayPhepXayDung(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _cpxd_PhapLyGiayPhepXayDung, new PropertyChangedEventHandler( OnCpxd_PhapLyGiayPhepXayDungPropertyChanged ), "Cpxd_PhapLyGiayPhepXayDung", Relations.Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, true, signalRelatedEntity, "Cpxd_DangKyCapPhepXayDung", resetFKFields, new int[] { (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId } );		
			_cpxd_PhapLyGiayPhepXayDung = null;
		}
		
		/// <summary>setups the sync logic for member _cpxd_PhapLyGiayPhepXayDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCpxd_PhapLyGiayPhepXayDung(IEntity2 relatedEntity)
		{
			if(_cpxd_PhapLyGiayPhepXayDung!=relatedEntity)
			{						
				DesetupSyncCpxd_PhapLyGiayPhepXayDung(true, true);
				_cpxd_PhapLyGiayPhepXayDung = (Cpxd_PhapLyGiayPhepXayDungEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _cpxd_PhapLyGiayPhepXayDung, new PropertyChangedEventHandler( OnCpxd_PhapLyGiayPhepXayDungPropertyChanged ), "Cpxd_PhapLyGiayPhepXayDung", Relations.Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler which will be called when a property of a related entity is changed, but for which the relating FK fields of this entity aren't updated yet.
		/// For FieldType.Persistent field this is the case when the prop of the related entity was set and whose entity whose backing field the related entity field is mapped on is 
		/// already set. For the other fields this handler will be called when the prop was set. Is used to sync the relations / fields.</summary>
		/// <param name="sender">related entity which fired the event</param>
		/// <param name="e">PropertyChanged event args instance containing eventual event data</param>
		private void OnCpxd_PhapLyGiayPhepXayDungPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _cpxd_QuyHoachSuDungDat</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCpxd_QuyHoachSuDungDat(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _cpxd_QuyHoachSuDungDat, new PropertyChangedEventHandler( OnCpxd_QuyHoachSuDungDatPropertyChanged ), "Cpxd_QuyHoachSuDungDat", Relations.Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId, true, signalRelatedEntity, "Cpxd_DangKyCapPhepXayDung", resetFKFields, new int[] { (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_QuyHoachSuDungDatId } );		
			_cpxd_QuyHoachSuDungDat = null;
		}
		
		/// <summary>setups the sync logic for member _cpxd_QuyHoachSuDungDat</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCpxd_QuyHoachSuDungDat(IEntity2 relatedEntity)
		{
			if(_cpxd_QuyHoachSuDungDat!=relatedEntity)
			{						
				DesetupSyncCpxd_QuyHoachSuDungDat(true, true);
				_cpxd_QuyHoachSuDungDat = (Cpxd_QuyHoachSuDungDatEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _cpxd_QuyHoachSuDungDat, new PropertyChangedEventHandler( OnCpxd_QuyHoachSuDungDatPropertyChanged ), "Cpxd_QuyHoachSuDungDat", Relations.Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler which will be called when a property of a related entity is changed, but for which the relating FK fields of this entity aren't updated yet.
		/// For FieldType.Persistent field this is the case when the prop of the related entity was set and whose entity whose backing field the related entity field is mapped on is 
		/// already set. For the other fields this handler will be called when the prop was set. Is used to sync the relations / fields.</summary>
		/// <param name="sender">related entity which fired the event</param>
		/// <param name="e">PropertyChanged event args instance containing eventual event data</param>
		private void OnCpxd_QuyHoachSuDungDatPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _hoSoPrirevexDich</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHoSoPrirevexDich(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, signalRelatedEntity, "Cpxd_DangKyCapPhepXayDung", resetFKFields, new int[] { (int)Cpxd_DangKyCapPhepXayDungFieldIndex.HoSoPrirevexDichId } );		
			_hoSoPrirevexDich = null;
		}
		
		/// <summary>setups the sync logic for member _hoSoPrirevexDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHoSoPrirevexDich(IEntity2 relatedEntity)
		{
			if(_hoSoPrirevexDich!=relatedEntity)
			{						
				DesetupSyncHoSoPrirevexDich(true, true);
				_hoSoPrirevexDich = (HoSoPrirevexDichEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler which will be called when a property of a related entity is changed, but for which the relating FK fields of this entity aren't updated yet.
		/// For FieldType.Persistent field this is the case when the prop of the related entity was set and whose entity whose backing field the related entity field is mapped on is 
		/// already set. For the other fields this handler will be called when the prop was set. Is used to sync the relations / fields.</summary>
		/// <param name="sender">related entity which fired the event</param>
		/// <param name="e">PropertyChanged event args instance containing eventual event data</param>
		private void OnHoSoPrirevexDichPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _xa</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncXa(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _xa, new PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", Relations.XaEntityUsingXaId, true, signalRelatedEntity, "Cpxd_DangKyCapPhepXayDung", resetFKFields, new int[] { (int)Cpxd_DangKyCapPhepXayDungFieldIndex.XaId } );		
			_xa = null;
		}
		
		/// <summary>setups the sync logic for member _xa</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncXa(IEntity2 relatedEntity)
		{
			if(_xa!=relatedEntity)
			{						
				DesetupSyncXa(true, true);
				_xa = (XaEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _xa, new PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", Relations.XaEntityUsingXaId, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler which will be called when a property of a related entity is changed, but for which the relating FK fields of this entity aren't updated yet.
		/// For FieldType.Persistent field this is the case when the prop of the related entity was set and whose entity whose backing field the related entity field is mapped on is 
		/// already set. For the other fields this handler will be called when the prop was set. Is used to sync the relations / fields.</summary>
		/// <param name="sender">related entity which fired the event</param>
		/// <param name="e">PropertyChanged event args instance containing eventual event data</param>
		private void OnXaPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		#endregion
		

		/// <summary>Initializes a new instance of the <see cref="Cpxd_DangKyCapPhepXayDungEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this Cpxd_DangKyCapPhepXayDungEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();


			OnInitialized();
		}
		
		/// <summary>Creates a new instance of the EntityFields object this entity uses.</summary>
		/// <returns>Fully initialized IEntityFields2 instance.</returns>
		/// <remarks>Used by entity instance creation.</remarks>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.Cpxd_DangKyCapPhepXayDungEntity);
		}

		/// <summary>Gets the relations collection with the relations this entity instance has to other entities.</summary>
		/// <value>A filled <see cref="Cpxd_DangKyCapPhepXayDungRelations"/> object of the relations this entity instance has to other entities.</value>
		public static Cpxd_DangKyCapPhepXayDungRelations Relations
		{
			get { return new Cpxd_DangKyCapPhepXayDungRelations(); }
		}

		/// <summary>Gets a dictionary with custom properties for this entity type</summary>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties; } }

		/// <summary>Gets the custom properties for the fields of this entity type. The returned Dictionary contains per field a dictionary with name-value pairs.
		/// The returned HashTable is meant to be read-only. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }


		/// <summary>Gets the EntityCollection with the related entities of type 'Cpxd_GiayPhepXayDungEntity' which reference this entity. The collection is created on first access.</summary>
		
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(Cpxd_GiayPhepXayDungEntity))]
		public virtual EntityCollection<Cpxd_GiayPhepXayDungEntity> Cpxd_GiayPhepXayDung
		{
			get
			{
				if(_cpxd_GiayPhepXayDung==null)
				{
					_cpxd_GiayPhepXayDung = new EntityCollection<Cpxd_GiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_GiayPhepXayDungEntityFactory)));
					_cpxd_GiayPhepXayDung.SetContainingEntityInfo(this, "Cpxd_DangKyCapPhepXayDung");
					
				}
				return _cpxd_GiayPhepXayDung;
			}
		}
		/// <summary>Gets the EntityCollection with the related entities of type 'Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity' which reference this entity. The collection is created on first access.</summary>
		
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity))]
		public virtual EntityCollection<Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity> Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy
		{
			get
			{
				if(_cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy==null)
				{
					_cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy = new EntityCollection<Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory)));
					_cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.SetContainingEntityInfo(this, "Cpxd_DangKyCapPhepXayDung");
					
				}
				return _cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy;
			}
		}
		/// <summary>Gets the read-only EntityCollection with the related entities of type 'Cpxd_MauVanBanPhapLyEntity', related via Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy. The collection is created on first access.</summary>
		
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(Cpxd_MauVanBanPhapLyEntity))]
		public virtual EntityCollection<Cpxd_MauVanBanPhapLyEntity> Cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy
		{
			get
			{
				if(_cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy==null)
				{
					_cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy = new EntityCollection<Cpxd_MauVanBanPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_MauVanBanPhapLyEntityFactory)));
					_cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.IsReadOnly = true;
					
				}
				return _cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy;
			}
		}

		/// <summary>Gets / sets related entity of type 'Cpxd_BanVeHienTrangEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/></summary>
		[Browsable(false)]
		public virtual Cpxd_BanVeHienTrangEntity Cpxd_BanVeHienTrang
		{
			get
			{
				return _cpxd_BanVeHienTrang;
			}
			set
			{
				if(this.IsDeserializing)
				{
					this.SetupSyncCpxd_BanVeHienTrang(value);
				}
				else
				{
					if(value==null)
					{
						if(_cpxd_BanVeHienTrang != null)
						{
							_cpxd_BanVeHienTrang.UnsetRelatedEntity(this, "Cpxd_DangKyCapPhepXayDung");
						}
					}
					else
					{
						if(_cpxd_BanVeHienTrang!=value)
						{
							value.SetRelatedEntity(this, "Cpxd_DangKyCapPhepXayDung");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'Cpxd_PhapLyGiayPhepXayDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/></summary>
		[Browsable(false)]
		public virtual Cpxd_PhapLyGiayPhepXayDungEntity Cpxd_PhapLyGiayPhepXayDung
		{
			get
			{
				return _cpxd_PhapLyGiayPhepXayDung;
			}
			set
			{
				if(this.IsDeserializing)
				{
					this.SetupSyncCpxd_PhapLyGiayPhepXayDung(value);
				}
				else
				{
					if(value==null)
					{
						if(_cpxd_PhapLyGiayPhepXayDung != null)
						{
							_cpxd_PhapLyGiayPhepXayDung.UnsetRelatedEntity(this, "Cpxd_DangKyCapPhepXayDung");
						}
					}
					else
					{
						if(_cpxd_PhapLyGiayPhepXayDung!=value)
						{
							value.SetRelatedEntity(this, "Cpxd_DangKyCapPhepXayDung");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'Cpxd_QuyHoachSuDungDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/></summary>
		[Browsable(false)]
		public virtual Cpxd_QuyHoachSuDungDatEntity Cpxd_QuyHoachSuDungDat
		{
			get
			{
				return _cpxd_QuyHoachSuDungDat;
			}
			set
			{
				if(this.IsDeserializing)
				{
					this.SetupSyncCpxd_QuyHoachSuDungDat(value);
				}
				else
				{
					if(value==null)
					{
						if(_cpxd_QuyHoachSuDungDat != null)
						{
							_cpxd_QuyHoachSuDungDat.UnsetRelatedEntity(this, "Cpxd_DangKyCapPhepXayDung");
						}
					}
					else
					{
						if(_cpxd_QuyHoachSuDungDat!=value)
						{
							value.SetRelatedEntity(this, "Cpxd_DangKyCapPhepXayDung");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'HoSoPrirevexDichEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/></summary>
		[Browsable(false)]
		public virtual HoSoPrirevexDichEntity HoSoPrirevexDich
		{
			get
			{
				return _hoSoPrirevexDich;
			}
			set
			{
				if(this.IsDeserializing)
				{
					this.SetupSyncHoSoPrirevexDich(value);
				}
				else
				{
					if(value==null)
					{
						if(_hoSoPrirevexDich != null)
						{
							_hoSoPrirevexDich.UnsetRelatedEntity(this, "Cpxd_DangKyCapPhepXayDung");
						}
					}
					else
					{
						if(_hoSoPrirevexDich!=value)
						{
							value.SetRelatedEntity(this, "Cpxd_DangKyCapPhepXayDung");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'XaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/></summary>
		[Browsable(false)]
		public virtual XaEntity Xa
		{
			get
			{
				return _xa;
			}
			set
			{
				if(this.IsDeserializing)
				{
					this.SetupSyncXa(value);
				}
				else
				{
					if(value==null)
					{
						if(_xa != null)
						{
							_xa.UnsetRelatedEntity(this, "Cpxd_DangKyCapPhepXayDung");
						}
					}
					else
					{
						if(_xa!=value)
						{
							value.SetRelatedEntity(this, "Cpxd_DangKyCapPhepXayDung");
						}
					}
				}
			}
		}

		/// <summary>Gets prefetch path element, which defines a path to prefetch related entities. With this element it's also possible to define filters / 
		/// sorting / paging for the related entities to fetch. See for more details the code samples in the documentation.</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_GiayPhepXayDung
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<Cpxd_GiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_GiayPhepXayDungEntityFactory))),
					(IEntityRelation)GetRelationsForField("Cpxd_GiayPhepXayDung")[0], (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_GiayPhepXayDungEntity, 0, null, null, null, null, "Cpxd_GiayPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets prefetch path element, which defines a path to prefetch related entities. With this element it's also possible to define filters / 
		/// sorting / paging for the related entities to fetch. See for more details the code samples in the documentation.</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory))),
					(IEntityRelation)GetRelationsForField("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy")[0], (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity, 0, null, null, null, null, "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets prefetch path element, which defines a path to prefetch related entities. With this element it's also possible to define filters / 
		/// sorting / paging for the related entities to fetch. See for more details the code samples in the documentation.</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityUsingCpxd_DangKyCapPhepXayDungId;
				intermediateRelation.SetAliases(string.Empty, "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy_");
				return new PrefetchPathElement2(new EntityCollection<Cpxd_MauVanBanPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_MauVanBanPhapLyEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_MauVanBanPhapLyEntity, 0, null, null, GetRelationsForField("Cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy"), null, "Cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets prefetch path element, which defines a path to prefetch related entities. With this element it's also possible to define filters / 
		/// sorting / paging for the related entities to fetch. See for more details the code samples in the documentation.</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_BanVeHienTrang
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_BanVeHienTrangEntityFactory))),
					(IEntityRelation)GetRelationsForField("Cpxd_BanVeHienTrang")[0], (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_BanVeHienTrangEntity, 0, null, null, null, null, "Cpxd_BanVeHienTrang", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary>Gets prefetch path element, which defines a path to prefetch related entities. With this element it's also possible to define filters / 
		/// sorting / paging for the related entities to fetch. See for more details the code samples in the documentation.</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_PhapLyGiayPhepXayDung
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_PhapLyGiayPhepXayDungEntityFactory))),
					(IEntityRelation)GetRelationsForField("Cpxd_PhapLyGiayPhepXayDung")[0], (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, 0, null, null, null, null, "Cpxd_PhapLyGiayPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary>Gets prefetch path element, which defines a path to prefetch related entities. With this element it's also possible to define filters / 
		/// sorting / paging for the related entities to fetch. See for more details the code samples in the documentation.</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_QuyHoachSuDungDat
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_QuyHoachSuDungDatEntityFactory))),
					(IEntityRelation)GetRelationsForField("Cpxd_QuyHoachSuDungDat")[0], (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, 0, null, null, null, null, "Cpxd_QuyHoachSuDungDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary>Gets prefetch path element, which defines a path to prefetch related entities. With this element it's also possible to define filters / 
		/// sorting / paging for the related entities to fetch. See for more details the code samples in the documentation.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))),
					(IEntityRelation)GetRelationsForField("HoSoPrirevexDich")[0], (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary>Gets prefetch path element, which defines a path to prefetch related entities. With this element it's also possible to define filters / 
		/// sorting / paging for the related entities to fetch. See for more details the code samples in the documentation.</summary>
		public static IPrefetchPathElement2 PrefetchPathXa
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))),
					(IEntityRelation)GetRelationsForField("Xa")[0], (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary>Gets the value of the Cpxd_DangKyCapPhepXayDungId field.</summary>		
		public virtual System.Int32 Cpxd_DangKyCapPhepXayDungId
		{
			get { return (System.Int32)GetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, true); }
			set	{ SetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, value); }
		}
		

		/// <summary>Gets the value of the HoSoPrirevexDichId field.</summary>		
		public virtual System.Nullable<System.Int32> HoSoPrirevexDichId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.HoSoPrirevexDichId, false); }
			set	{ SetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.HoSoPrirevexDichId, value); }
		}
		

		/// <summary>Gets the value of the Cpxd_PhapLyGiayPhepXayDungId field.</summary>		
		public virtual System.Nullable<System.Int32> Cpxd_PhapLyGiayPhepXayDungId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId, false); }
			set	{ SetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId, value); }
		}
		

		/// <summary>Gets the value of the Cpxd_QuyHoachSuDungDatId field.</summary>		
		public virtual System.Nullable<System.Int32> Cpxd_QuyHoachSuDungDatId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_QuyHoachSuDungDatId, false); }
			set	{ SetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_QuyHoachSuDungDatId, value); }
		}
		

		/// <summary>Gets the value of the Cpxd_BanVeHienTrangId field.</summary>		
		public virtual System.Nullable<System.Int32> Cpxd_BanVeHienTrangId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_BanVeHienTrangId, false); }
			set	{ SetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_BanVeHienTrangId, value); }
		}
		

		/// <summary>Gets the value of the XaId field.</summary>		
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.XaId, false); }
			set	{ SetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.XaId, value); }
		}
		

		/// <summary>Gets the value of the Uid field.</summary>		
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.Uid, false); }
			set	{ SetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.Uid, value); }
		}
		

		/// <summary>Gets the value of the Oid field.</summary>		
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.Oid, false); }
			set	{ SetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.Oid, value); }
		}
		

		/// <summary>Gets the value of the NguoiSuaId field.</summary>		
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.NguoiSuaId, value); }
		}
		

		/// <summary>Gets the value of the NgayChinhSua field.</summary>		
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.NgayChinhSua, value); }
		}
		

		/// <summary>Gets the value of the TrangThai field.</summary>		
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, value); }
		}
		

		/// <summary>Gets the value of the DonViChinhSua field.</summary>		
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.DonViChinhSua, value); }
		}
		

		/// <summary>Gets the value of the ThuaDatId field.</summary>		
		public virtual System.Nullable<System.Int32> ThuaDatId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.ThuaDatId, value); }
		}
		

		/// <summary>Gets the value of the HoTenChuDauTu field.</summary>		
		public virtual System.String HoTenChuDauTu
		{
			get { return (System.String)GetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.HoTenChuDauTu, true); }
			set	{ SetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.HoTenChuDauTu, value); }
		}
		

		/// <summary>Gets the value of the DiaChiChuDauTu field.</summary>		
		public virtual System.String DiaChiChuDauTu
		{
			get { return (System.String)GetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiChuDauTu, true); }
			set	{ SetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiChuDauTu, value); }
		}
		

		/// <summary>Gets the value of the MaHoSo field.</summary>		
		public virtual System.String MaHoSo
		{
			get { return (System.String)GetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.MaHoSo, true); }
			set	{ SetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.MaHoSo, value); }
		}
		

		/// <summary>Gets the value of the TrungDiaChiXayDung field.</summary>		
		public virtual System.Nullable<System.Boolean> TrungDiaChiXayDung
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.TrungDiaChiXayDung, false); }
			set	{ SetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.TrungDiaChiXayDung, value); }
		}
		

		/// <summary>Gets the value of the PhuongCu field.</summary>		
		public virtual System.String PhuongCu
		{
			get { return (System.String)GetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.PhuongCu, true); }
			set	{ SetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.PhuongCu, value); }
		}
		

		/// <summary>Gets the value of the DiaChiId field.</summary>		
		public virtual System.Nullable<System.Int32> DiaChiId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiId, false); }
			set	{ SetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiId, value); }
		}
		
		/// <summary>Gets the type of the inheritance hierarchy this entity is in.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}}

		/// <summary>Returns if this entity object instance is a subtype or not.</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary>Returns the EntityType enum value for this entity.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity; }}

		/// <summary>Member names class, which enumerates all navigator properties which can be used with prefetch paths to indicate hierarchy of fetches.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Cpxd_BanVeHienTrang</summary>
			public static readonly string Cpxd_BanVeHienTrang = "Cpxd_BanVeHienTrang";
			/// <summary>Member name Cpxd_PhapLyGiayPhepXayDung</summary>
			public static readonly string Cpxd_PhapLyGiayPhepXayDung = "Cpxd_PhapLyGiayPhepXayDung";
			/// <summary>Member name Cpxd_QuyHoachSuDungDat</summary>
			public static readonly string Cpxd_QuyHoachSuDungDat = "Cpxd_QuyHoachSuDungDat";
			/// <summary>Member name HoSoPrirevexDich</summary>
			public static readonly string HoSoPrirevexDich = "HoSoPrirevexDich";
			/// <summary>Member name Xa</summary>
			public static readonly string Xa = "Xa";
			/// <summary>Member name Cpxd_GiayPhepXayDung</summary>
			public static readonly string Cpxd_GiayPhepXayDung = "Cpxd_GiayPhepXayDung";
			/// <summary>Member name Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy</summary>
			public static readonly string Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy = "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy";
			/// <summary>Member name Cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy</summary>
			public static readonly string Cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy = "Cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy";
		}
	}
}
