namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using System.Collections;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.RelationClasses;


	/// <summary>
	/// Entity class which represents the entity 'Cpxd_QuyHoachSuDungDat'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class Cpxd_QuyHoachSuDungDatEntity : CommonEntityBase
		, ISerializable
		
	{
		#region Class Member Declarations
		private EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> _cpxd_DangKyCapPhepXayDung;
		private EntityCollection<Cpxd_BanVeHienTrangEntity> _cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity> _cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<XaEntity> _xaCollectionViaCpxd_DangKyCapPhepXayDung;
		private LoaiMucDichSuDungEntity _loaiMucDichSuDung;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name LoaiMucDichSuDung</summary>
			public static readonly string LoaiMucDichSuDung = "LoaiMucDichSuDung";
			/// <summary>Member name Cpxd_DangKyCapPhepXayDung</summary>
			public static readonly string Cpxd_DangKyCapPhepXayDung = "Cpxd_DangKyCapPhepXayDung";
			/// <summary>Member name Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung</summary>
			public static readonly string Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung";
			/// <summary>Member name Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung</summary>
			public static readonly string Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung = "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung";
			/// <summary>Member name HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung</summary>
			public static readonly string HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung = "HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung";
			/// <summary>Member name XaCollectionViaCpxd_DangKyCapPhepXayDung</summary>
			public static readonly string XaCollectionViaCpxd_DangKyCapPhepXayDung = "XaCollectionViaCpxd_DangKyCapPhepXayDung";
		}
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is called.</summary>
		static Cpxd_QuyHoachSuDungDatEntity()
		{
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public Cpxd_QuyHoachSuDungDatEntity()
			: base("Cpxd_QuyHoachSuDungDatEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public Cpxd_QuyHoachSuDungDatEntity(IEntityFields2 fields)
			: base("Cpxd_QuyHoachSuDungDatEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this Cpxd_QuyHoachSuDungDatEntity</param>
		public Cpxd_QuyHoachSuDungDatEntity(IValidator validator)
			: base("Cpxd_QuyHoachSuDungDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="cpxd_QuyHoachSuDungDatId">PK value for Cpxd_QuyHoachSuDungDat which data should be fetched into this Cpxd_QuyHoachSuDungDat object</param>
		public Cpxd_QuyHoachSuDungDatEntity(System.Int32 cpxd_QuyHoachSuDungDatId)
			: base("Cpxd_QuyHoachSuDungDatEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.Cpxd_QuyHoachSuDungDatId = cpxd_QuyHoachSuDungDatId;
		}

		/// <summary> CTor</summary>
		/// <param name="cpxd_QuyHoachSuDungDatId">PK value for Cpxd_QuyHoachSuDungDat which data should be fetched into this Cpxd_QuyHoachSuDungDat object</param>
		/// <param name="validator">The custom validator object for this Cpxd_QuyHoachSuDungDatEntity</param>
		public Cpxd_QuyHoachSuDungDatEntity(System.Int32 cpxd_QuyHoachSuDungDatId, IValidator validator)
			: base("Cpxd_QuyHoachSuDungDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.Cpxd_QuyHoachSuDungDatId = cpxd_QuyHoachSuDungDatId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected Cpxd_QuyHoachSuDungDatEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			if(SerializationHelper.Optimization!=SerializationOptimization.Fast)
			{
				this._cpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>)info.GetValue("_cpxd_DangKyCapPhepXayDung", typeof(EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>));
				this._cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_BanVeHienTrangEntity>)info.GetValue("_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", typeof(EntityCollection<Cpxd_BanVeHienTrangEntity>));
				this._cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>)info.GetValue("_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung", typeof(EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>));
				this._hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung", typeof(EntityCollection<HoSoPrirevexDichEntity>));
				this._xaCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<XaEntity>)info.GetValue("_xaCollectionViaCpxd_DangKyCapPhepXayDung", typeof(EntityCollection<XaEntity>));
				this._loaiMucDichSuDung = (LoaiMucDichSuDungEntity)info.GetValue("_loaiMucDichSuDung", typeof(LoaiMucDichSuDungEntity));
				if(_loaiMucDichSuDung!=null)
				{
					_loaiMucDichSuDung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field value is changed. The related entity for which the synchronization information is setup through the FK field with index used as parameter, will be dereferenced.</summary>
		/// <param name="fieldIndex">The FK field index for which the currently referenced entity should be dereferenced.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((Cpxd_QuyHoachSuDungDatFieldIndex)fieldIndex)
			{
				case Cpxd_QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId:
					DesetupSyncLoaiMucDichSuDung(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}


		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as a related entity.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "LoaiMucDichSuDung":
					this.LoaiMucDichSuDung = (LoaiMucDichSuDungEntity)entity;
					break;
				case "Cpxd_DangKyCapPhepXayDung":
					this.Cpxd_DangKyCapPhepXayDung.Add((Cpxd_DangKyCapPhepXayDungEntity)entity);
					break;
				case "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung":
					this.Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=false;
					this.Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.Add((Cpxd_BanVeHienTrangEntity)entity);
					this.Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=true;
					break;
				case "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung":
					this.Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=false;
					this.Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung.Add((Cpxd_PhapLyGiayPhepXayDungEntity)entity);
					this.Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=true;
					break;
				case "HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung":
					this.HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=false;
					this.HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung.Add((HoSoPrirevexDichEntity)entity);
					this.HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=true;
					break;
				case "XaCollectionViaCpxd_DangKyCapPhepXayDung":
					this.XaCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=false;
					this.XaCollectionViaCpxd_DangKyCapPhepXayDung.Add((XaEntity)entity);
					this.XaCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=true;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">The name of the field to get the relations for</param>
		/// <returns>RelationCollection with all relations of this entity for the specified fieldName</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "LoaiMucDichSuDung":
					toReturn.Add(Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId);
					break;
				case "Cpxd_DangKyCapPhepXayDung":
					toReturn.Add(Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId);
					break;
				case "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung":
					toReturn.Add(Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_QuyHoachSuDungDatEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				case "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung":
					toReturn.Add(Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_QuyHoachSuDungDatEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				case "HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung":
					toReturn.Add(Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_QuyHoachSuDungDatEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				case "XaCollectionViaCpxd_DangKyCapPhepXayDung":
					toReturn.Add(Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_QuyHoachSuDungDatEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.XaEntityUsingXaId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> Checks if the relation mapped by the property with the name specified is a one way relation. If the passed in name is null, it increases the counter of hits</summary>
		/// <param name="propertyName">Name of the property.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0)|| base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection. for m:1 relations using an FK field.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity.</param>
		/// <param name="fieldName">Name of the field mapped onto the relation which FK fields should be synchronised.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "LoaiMucDichSuDung":
					SetupSyncLoaiMucDichSuDung(relatedEntity);
					break;
				case "Cpxd_DangKyCapPhepXayDung":
					this.Cpxd_DangKyCapPhepXayDung.Add((Cpxd_DangKyCapPhepXayDungEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity.</param>
		/// <param name="fieldName">Name of the field mapped onto the relation which FK fields should be synchronised.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "LoaiMucDichSuDung":
					DesetupSyncLoaiMucDichSuDung(false, true);
					break;
				case "Cpxd_DangKyCapPhepXayDung":
					this.PerformRelatedEntityRemoval(this.Cpxd_DangKyCapPhepXayDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}


		/// <summary> Gets a list of all entities which depend on this entity, i.e. which hold FK fields pointing to this entity.</summary>
		/// <returns>A List with all related entities which depend on this instance.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}


		/// <summary> Gets a list of all entities this entity depends on, i.e. to which this entity holds FK fields.</summary>
		/// <returns>A List with all related entities this instance depends on.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(this.LoaiMucDichSuDung!=null)
			{
				toReturn.Add(this.LoaiMucDichSuDung);
			}
			return toReturn;
		}


		/// <summary> Returns a list with all the sub entity collections this entity has, which are entity collections and not references to other entities, so 1:m related entities</summary>
		/// <returns>A list with referenced member collections</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(Cpxd_DangKyCapPhepXayDung);
			return toReturn;
		}
		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
#if !CF && !SILVERLIGHT
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_cpxd_DangKyCapPhepXayDung", ((_cpxd_DangKyCapPhepXayDung!=null) && (_cpxd_DangKyCapPhepXayDung.Count>0) && !this.MarkedForDeletion)?_cpxd_DangKyCapPhepXayDung:null);
				info.AddValue("_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", ((_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung!=null) && (_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.Count>0) && !this.MarkedForDeletion)?_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung:null);
				info.AddValue("_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung", ((_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung!=null) && (_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung.Count>0) && !this.MarkedForDeletion)?_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung:null);
				info.AddValue("_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung", ((_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung!=null) && (_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung.Count>0) && !this.MarkedForDeletion)?_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung:null);
				info.AddValue("_xaCollectionViaCpxd_DangKyCapPhepXayDung", ((_xaCollectionViaCpxd_DangKyCapPhepXayDung!=null) && (_xaCollectionViaCpxd_DangKyCapPhepXayDung.Count>0) && !this.MarkedForDeletion)?_xaCollectionViaCpxd_DangKyCapPhepXayDung:null);
				info.AddValue("_loaiMucDichSuDung", (!this.MarkedForDeletion?_loaiMucDichSuDung:null));
			}

			base.GetObjectData(info, context);
		}
#endif

		/// <summary> Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(Cpxd_QuyHoachSuDungDatFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test the value of for NULL.</param>
		/// <returns>true if the field value is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(Cpxd_QuyHoachSuDungDatFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the Cpxd_QuyHoachSuDungDatEntity.</summary>
		/// <returns>A list of all relations of this entity with other entities.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new Cpxd_QuyHoachSuDungDatRelations().GetAllRelations();
		}

		/// <summary>Gets a predicate expression which filters on this entity</summary>
		/// <returns>ready to use predicate expression to filter on this entity's primary key fields</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_DangKyCapPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_DangKyCapPhepXayDungFields.Cpxd_QuyHoachSuDungDatId, null, ComparisonOperator.Equal, this.Cpxd_QuyHoachSuDungDatId));
			return bucket;
		}
				
		/// <summary>Gets a predicate expression which filters on this entity</summary>
		/// <returns>ready to use predicate expression to filter on this entity's primary key fields</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_QuyHoachSuDungDatFields.Cpxd_QuyHoachSuDungDatId, null, ComparisonOperator.Equal, this.Cpxd_QuyHoachSuDungDatId, "Cpxd_QuyHoachSuDungDatEntity__"));			return bucket;
		}
				
		/// <summary>Gets a predicate expression which filters on this entity</summary>
		/// <returns>ready to use predicate expression to filter on this entity's primary key fields</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_QuyHoachSuDungDatFields.Cpxd_QuyHoachSuDungDatId, null, ComparisonOperator.Equal, this.Cpxd_QuyHoachSuDungDatId, "Cpxd_QuyHoachSuDungDatEntity__"));			return bucket;
		}
				
		/// <summary>Gets a predicate expression which filters on this entity</summary>
		/// <returns>ready to use predicate expression to filter on this entity's primary key fields</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_QuyHoachSuDungDatFields.Cpxd_QuyHoachSuDungDatId, null, ComparisonOperator.Equal, this.Cpxd_QuyHoachSuDungDatId, "Cpxd_QuyHoachSuDungDatEntity__"));			return bucket;
		}
				
		/// <summary>Gets a predicate expression which filters on this entity</summary>
		/// <returns>ready to use predicate expression to filter on this entity's primary key fields</returns>
		public virtual IRelationPredicateBucket GetRelationInfoXaCollectionViaCpxd_DangKyCapPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("XaCollectionViaCpxd_DangKyCapPhepXayDung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_QuyHoachSuDungDatFields.Cpxd_QuyHoachSuDungDatId, null, ComparisonOperator.Equal, this.Cpxd_QuyHoachSuDungDatId, "Cpxd_QuyHoachSuDungDatEntity__"));			return bucket;
		}
				
		/// <summary>Gets a predicate expression which filters on this entity</summary>
		/// <returns>ready to use predicate expression to filter on this entity's primary key fields</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiMucDichSuDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiMucDichSuDungFields.LoaiMucDichSuDungId, null, ComparisonOperator.Equal, this.LoaiMucDichSuDungId));
			return bucket;
		}
		

		/// <summary>Creates the Fields collection for this Entity and returns it to the caller</summary>
		/// <remarks>Should only be called once per instance.</remarks>
		/// <returns>IEntityFields2 with the fields of this entity.</returns>
		/// <remarks>should not be used for any other reason than persistence. </remarks>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity);
		}

		/// <summary>CreateTypeDefaultValueProvider override. Creates a new instance of an implementation of the interface ITypeDefaultValue, which supplies default values for 
		/// any given .NET type.</summary>
		/// <returns>The creates instance of TypeDefaultValue</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the Entity Factory for this entity.</summary>
		/// <returns>IEntityFactory2 to use for creation of entities.</returns>
		/// <remarks>should not be used for any other reason than persistence. </remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory));
		}

		/// <summary>Adds this entity's sub-entity collections which are not depending on this entity to the queue passed in. 
		/// This method is used for persisting a complete object graph, starting with leaves. </summary>
		/// <param name="collectionsQueue">The collections queue to add the collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_cpxd_DangKyCapPhepXayDung);
			collectionsQueue.Enqueue(_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung);
			collectionsQueue.Enqueue(_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung);
			collectionsQueue.Enqueue(_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung);
			collectionsQueue.Enqueue(_xaCollectionViaCpxd_DangKyCapPhepXayDung);
		}
		
		/// <summary>Gets from the queue the entity collections stored for deserialization purposes which aren't depending on this entity. 
		/// These have to be read in the same order the add method adds the collections</summary>
		/// <param name="collectionsQueue">The collections queue to get the collections from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_cpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>)collectionsQueue.Dequeue();
			_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_BanVeHienTrangEntity>)collectionsQueue.Dequeue();
			_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>)collectionsQueue.Dequeue();
			_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			_xaCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<XaEntity>)collectionsQueue.Dequeue();
		}
		/// <summary>determines whether or not there are produced entities in the member entity collections and returns that as a result.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if(_cpxd_DangKyCapPhepXayDung != null) { return true; }
			if(_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung != null) { return true; }
			if(_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung != null) { return true; }
			if(_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung != null) { return true; }
			if(_xaCollectionViaCpxd_DangKyCapPhepXayDung != null) { return true; }
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the sorted queue for this entity's member collections, using the requiredQueue as a pattern. If the item is X and has a true value in the requiredQueue
		/// the corresponding collection in this instance should be created and put to the queue</summary>
		/// <param name="collectionsQueue">The collections queue to put the collections in</param>
		/// <param name="requiredQueue">The queue with booleans which reflect the desired type of collection to add to the collectionsQueue. This queue is created by the targeted DAO
		/// when a deep save is performed</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()==true) ? new EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_DangKyCapPhepXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()==true) ? new EntityCollection<Cpxd_BanVeHienTrangEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_BanVeHienTrangEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()==true) ? new EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_PhapLyGiayPhepXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()==true) ? new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()==true) ? new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))) : null);
		}
		
		/// <summary>returns a Dictionary instance mapping navigator keys with their values for this entity</summary>
		/// <returns>Dictionary with keys pointing to the navigators to the related values of this entity</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("LoaiMucDichSuDung", _loaiMucDichSuDung);
			toReturn.Add("Cpxd_DangKyCapPhepXayDung", _cpxd_DangKyCapPhepXayDung);
			toReturn.Add("Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", _cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung);
			toReturn.Add("Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung", _cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung);
			toReturn.Add("HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung", _hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung);
			toReturn.Add("XaCollectionViaCpxd_DangKyCapPhepXayDung", _xaCollectionViaCpxd_DangKyCapPhepXayDung);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			if(_cpxd_DangKyCapPhepXayDung != null)
			{
				_cpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung != null)
			{
				_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung != null)
			{
				_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung != null)
			{
				_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_xaCollectionViaCpxd_DangKyCapPhepXayDung != null)
			{
				_xaCollectionViaCpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_loaiMucDichSuDung != null)
			{
				_loaiMucDichSuDung.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_cpxd_DangKyCapPhepXayDung = null;
			_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_xaCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_loaiMucDichSuDung = null;

			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}


		/// <summary>Setups the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Cpxd_QuyHoachSuDungDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiMucDichSuDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaQuyHoachSuDungDat", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenQuyHoachSuDungDat", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _loaiMucDichSuDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiMucDichSuDung(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _loaiMucDichSuDung, new PropertyChangedEventHandler( OnLoaiMucDichSuDungPropertyChanged ), "LoaiMucDichSuDung", Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, true, signalRelatedEntity, "Cpxd_QuyHoachSuDungDat", resetFKFields, new int[] { (int)Cpxd_QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId } );
			_loaiMucDichSuDung = null;
		}

		/// <summary>setups the sync logic for member _loaiMucDichSuDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiMucDichSuDung(IEntity2 relatedEntity)
		{
			if(_loaiMucDichSuDung!=relatedEntity)
			{		
				DesetupSyncLoaiMucDichSuDung(true, true);
				_loaiMucDichSuDung = (LoaiMucDichSuDungEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _loaiMucDichSuDung, new PropertyChangedEventHandler( OnLoaiMucDichSuDungPropertyChanged ), "LoaiMucDichSuDung", Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property changed events of related entities. It will update the fk fields of this entity accordingly, w.r.t. to referential integrity</summary>
		/// <param name="sender">Sender of the event, the related entity</param>
		/// <param name="e">Event data object</param>
		private void OnLoaiMucDichSuDungPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this Cpxd_QuyHoachSuDungDatEntity</param>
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

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static Cpxd_QuyHoachSuDungDatRelations Relations
		{
			get	{ return new Cpxd_QuyHoachSuDungDatRelations(); }
		}
		
		/// <summary>Gets the hashtable with custom properties. Is only available in the generated code. In normal
		/// runtime situations the hashtable is empty.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Cpxd_DangKyCapPhepXayDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_DangKyCapPhepXayDung
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_DangKyCapPhepXayDungEntityFactory))),
					(IEntityRelation)GetRelationsForField("Cpxd_DangKyCapPhepXayDung")[0], (int)PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, 0, null, null, null, null, "Cpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Cpxd_BanVeHienTrang' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId;
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				return new PrefetchPathElement2(new EntityCollection<Cpxd_BanVeHienTrangEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_BanVeHienTrangEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_BanVeHienTrangEntity, 0, null, null, GetRelationsForField("Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung"), null, "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Cpxd_PhapLyGiayPhepXayDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId;
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				return new PrefetchPathElement2(new EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_PhapLyGiayPhepXayDungEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, 0, null, null, GetRelationsForField("Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung"), null, "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HoSoPrirevexDich' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId;
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				return new PrefetchPathElement2(new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, GetRelationsForField("HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung"), null, "HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Xa' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId;
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				return new PrefetchPathElement2(new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, GetRelationsForField("XaCollectionViaCpxd_DangKyCapPhepXayDung"), null, "XaCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiMucDichSuDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDung
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungEntityFactory))),
					(IEntityRelation)GetRelationsForField("LoaiMucDichSuDung")[0], (int)PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, null, null, "LoaiMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		public  static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The Cpxd_QuyHoachSuDungDatId property of the Entity Cpxd_QuyHoachSuDungDat</summary>
		public virtual System.Int32 Cpxd_QuyHoachSuDungDatId
		{
			get { return (System.Int32)GetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.Cpxd_QuyHoachSuDungDatId, true); }
			set	{ SetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.Cpxd_QuyHoachSuDungDatId, value); }
		}

		/// <summary> The XaId property of the Entity Cpxd_QuyHoachSuDungDat</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.XaId, false); }
			set	{ SetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.XaId, value); }
		}

		/// <summary> The LoaiMucDichSuDungId property of the Entity Cpxd_QuyHoachSuDungDat</summary>
		public virtual Nullable<System.Int32> LoaiMucDichSuDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId, false); }
			set	{ SetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId, value); }
		}

		/// <summary> The MaQuyHoachSuDungDat property of the Entity Cpxd_QuyHoachSuDungDat</summary>
		public virtual System.String MaQuyHoachSuDungDat
		{
			get { return (System.String)GetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.MaQuyHoachSuDungDat, true); }
			set	{ SetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.MaQuyHoachSuDungDat, value); }
		}

		/// <summary> The TenQuyHoachSuDungDat property of the Entity Cpxd_QuyHoachSuDungDat</summary>
		public virtual System.String TenQuyHoachSuDungDat
		{
			get { return (System.String)GetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.TenQuyHoachSuDungDat, true); }
			set	{ SetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.TenQuyHoachSuDungDat, value); }
		}

		/// <summary> The Uid property of the Entity Cpxd_QuyHoachSuDungDat</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.Uid, false); }
			set	{ SetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity Cpxd_QuyHoachSuDungDat</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.Oid, false); }
			set	{ SetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity Cpxd_QuyHoachSuDungDat</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity Cpxd_QuyHoachSuDungDat</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity Cpxd_QuyHoachSuDungDat</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, true); }
			set	{ SetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity Cpxd_QuyHoachSuDungDat</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_DangKyCapPhepXayDungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_DangKyCapPhepXayDungEntity))]
		public virtual EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> Cpxd_DangKyCapPhepXayDung
		{
			get
			{
				if(_cpxd_DangKyCapPhepXayDung==null)
				{
					_cpxd_DangKyCapPhepXayDung = new EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_DangKyCapPhepXayDungEntityFactory)));
					_cpxd_DangKyCapPhepXayDung.SetContainingEntityInfo(this, "Cpxd_QuyHoachSuDungDat");
				}
				return _cpxd_DangKyCapPhepXayDung;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_BanVeHienTrangEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_BanVeHienTrangEntity))]
		public virtual EntityCollection<Cpxd_BanVeHienTrangEntity> Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				if(_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung==null)
				{
					_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = new EntityCollection<Cpxd_BanVeHienTrangEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_BanVeHienTrangEntityFactory)));
					_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=true;
				}
				return _cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_PhapLyGiayPhepXayDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_PhapLyGiayPhepXayDungEntity))]
		public virtual EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity> Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				if(_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung==null)
				{
					_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung = new EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_PhapLyGiayPhepXayDungEntityFactory)));
					_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=true;
				}
				return _cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HoSoPrirevexDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				if(_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung==null)
				{
					_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung = new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory)));
					_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=true;
				}
				return _hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'XaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(XaEntity))]
		public virtual EntityCollection<XaEntity> XaCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				if(_xaCollectionViaCpxd_DangKyCapPhepXayDung==null)
				{
					_xaCollectionViaCpxd_DangKyCapPhepXayDung = new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory)));
					_xaCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=true;
				}
				return _xaCollectionViaCpxd_DangKyCapPhepXayDung;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'LoaiMucDichSuDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LoaiMucDichSuDungEntity LoaiMucDichSuDung
		{
			get
			{
				return _loaiMucDichSuDung;
			}
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncLoaiMucDichSuDung(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiMucDichSuDung != null)
						{
							_loaiMucDichSuDung.UnsetRelatedEntity(this, "Cpxd_QuyHoachSuDungDat");
						}
					}
					else
					{
						if(_loaiMucDichSuDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Cpxd_QuyHoachSuDungDat");
						}
					}
				}
			}
		}
	

		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Determines whether this entity is a subType entity.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary>Gets the LLBLGen Pro EntityTypeValue value for this object.</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity; } 
		}
		#endregion
	}
}
