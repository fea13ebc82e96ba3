using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// This is custom entity object for table Cpxd_PhapLyGiayPhepXayDung.
	[Serializable]
	public class MyCpxd_PhapLyGiayPhepXayDungEntity : Cpxd_PhapLyGiayPhepXayDungEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyCpxd_PhapLyGiayPhepXayDungEntity():base()
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyCpxd_PhapLyGiayPhepXayDungEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyCpxd_PhapLyGiayPhepXayDungEntity</param>
		public MyCpxd_PhapLyGiayPhepXayDungEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="cpxd_PhapLyGiayPhepXayDungId">PK value for Cpxd_PhapLyGiayPhepXayDung which data should be fetched into this Cpxd_PhapLyGiayPhepXayDung object</param>
		public MyCpxd_PhapLyGiayPhepXayDungEntity(System.Int32 cpxd_PhapLyGiayPhepXayDungId):base(cpxd_PhapLyGiayPhepXayDungId)
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="cpxd_PhapLyGiayPhepXayDungId">PK value for Cpxd_PhapLyGiayPhepXayDung which data should be fetched into this Cpxd_PhapLyGiayPhepXayDung object</param>
		/// <param name="validator">The custom validator object for this MyCpxd_PhapLyGiayPhepXayDungEntity</param>
		public MyCpxd_PhapLyGiayPhepXayDungEntity(System.Int32 cpxd_PhapLyGiayPhepXayDungId, IValidator validator):base(cpxd_PhapLyGiayPhepXayDungId, validator)
		{
			InitClass();
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="MyCpxd_PhapLyGiayPhepXayDungEntity"/> class.
        /// Required for runtime serialization support.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected MyCpxd_PhapLyGiayPhepXayDungEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 object which is capable of creating new instances of the entity this factory is for.</summary>
		/// <returns>A new IEntityFactory2 instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Instances the framework builds through this entity's factory come out as this
			// subclass, not the plain Cpxd_PhapLyGiayPhepXayDungEntity.
			return new MyCpxd_PhapLyGiayPhepXayDungEntityFactory();
		}

		
		
		/// <summary>
		/// Runs after the base constructor in every constructor, deserialization included, so setup
		/// added here reaches every instance.
		/// </summary>
		private void InitClass()
		{

		}


		
		/// <summary>Gets the prefetch path which represents Cpxd_DangKyCapPhepXayDung</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_DangKyCapPhepXayDung
		{
			// OneToMany path that fills Cpxd_DangKyCapPhepXayDung with
			// MyCpxd_DangKyCapPhepXayDungEntity objects, matching the factory the collection
			// property below forces.
			get { return new PrefetchPathElement2(new EntityCollection(new MyCpxd_DangKyCapPhepXayDungEntityFactory()), (IEntityRelation)Cpxd_PhapLyGiayPhepXayDungEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, (int)PRIRAVIA.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, 0, null, null, null, null, "Cpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Gets the prefetch path which represents Cpxd_DangKyCapPhepXayDung</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
			{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// The intermediate alias "Cpxd_DangKyCapPhepXayDung_" set here must equal the
				// alias used for that table in both relations added below. Otherwise the link to
				// the registration rows and the hop to the target would refer to different
				// instances of the table.
				IEntityRelation AliasedrelationCpxd_DangKyCapPhepXayDung = Cpxd_PhapLyGiayPhepXayDungEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId;
				AliasedrelationCpxd_DangKyCapPhepXayDung.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");

				// Order matters: the first relation joins this entity to the intermediate
				// registration rows, and the second joins those rows to the target. The second
				// relation's start alias must be the first one's end alias.
				relations.Add(Cpxd_PhapLyGiayPhepXayDungEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_PhapLyGiayPhepXayDungEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				// This ManyToMany goes through the intermediate table. The aliased relation links
				// the root entities, and the relation collection supplies the two joins that
				// select the target rows.
				return new PrefetchPathElement2(new EntityCollection(new MyCpxd_BanVeHienTrangEntityFactory()), AliasedrelationCpxd_DangKyCapPhepXayDung, (int)PRIRAVIA.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_BanVeHienTrangEntity, 0, null, null, relations, null, "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}
		}

		/// <summary>Gets the prefetch path which represents Cpxd_DangKyCapPhepXayDung</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
			{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation AliasedrelationCpxd_DangKyCapPhepXayDung = Cpxd_PhapLyGiayPhepXayDungEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId;
				AliasedrelationCpxd_DangKyCapPhepXayDung.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");

				relations.Add(Cpxd_PhapLyGiayPhepXayDungEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_PhapLyGiayPhepXayDungEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				// Only this second hop differs from the Cpxd_BanVeHienTrang path above; the
				// aliases must stay identical.
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyCpxd_QuyHoachSuDungDatEntityFactory()), AliasedrelationCpxd_DangKyCapPhepXayDung, (int)PRIRAVIA.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, 0, null, null, relations, null, "Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}
		}

		/// <summary>Gets the prefetch path which represents Cpxd_DangKyCapPhepXayDung</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung
			{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation AliasedrelationCpxd_DangKyCapPhepXayDung = Cpxd_PhapLyGiayPhepXayDungEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId;
				AliasedrelationCpxd_DangKyCapPhepXayDung.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");

				relations.Add(Cpxd_PhapLyGiayPhepXayDungEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_PhapLyGiayPhepXayDungEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				// Only this second hop differs from the paths above; the aliases must stay
				// identical.
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyHoSoPrirevexDichEntityFactory()), AliasedrelationCpxd_DangKyCapPhepXayDung, (int)PRIRAVIA.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, relations, null, "HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}
		}

		/// <summary>Gets the prefetch path which represents Cpxd_DangKyCapPhepXayDung</summary>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaCpxd_DangKyCapPhepXayDung
			{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation AliasedrelationCpxd_DangKyCapPhepXayDung = Cpxd_PhapLyGiayPhepXayDungEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId;
				AliasedrelationCpxd_DangKyCapPhepXayDung.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");

				relations.Add(Cpxd_PhapLyGiayPhepXayDungEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_PhapLyGiayPhepXayDungEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				// Only this second hop differs from the paths above; the aliases must stay
				// identical.
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.XaEntityUsingXaId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyXaEntityFactory()), AliasedrelationCpxd_DangKyCapPhepXayDung, (int)PRIRAVIA.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, relations, null, "XaCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}
		}
		
		/// <summary>Gets / sets related entity of type 'MyCpxd_DangKyCapPhepXayDungEntity' which has to be custom made. </summary>
		[TypeContained(typeof(MyCpxd_DangKyCapPhepXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> Cpxd_DangKyCapPhepXayDung
		{
			get
			{
				var toReturn = base.Cpxd_DangKyCapPhepXayDung;
				// The factory is set on every read, so entities added or fetched into this
				// collection are created as the My subclass. A factory a caller sets on the
				// returned collection is replaced on the next read.
				toReturn.EntityFactoryToUse = new MyCpxd_DangKyCapPhepXayDungEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MyCpxd_BanVeHienTrangEntity' which has to be custom made. </summary>
		[TypeContained(typeof(MyCpxd_BanVeHienTrangEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_BanVeHienTrangEntity> Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				var toReturn = base.Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung;
				// Same rule as Cpxd_DangKyCapPhepXayDung: every read resets the factory to the My
				// subclass.
				toReturn.EntityFactoryToUse = new MyCpxd_BanVeHienTrangEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MyCpxd_QuyHoachSuDungDatEntity' which has to be custom made. </summary>
		[TypeContained(typeof(MyCpxd_QuyHoachSuDungDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_QuyHoachSuDungDatEntity> Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				var toReturn = base.Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung;
				// Same rule: every read resets the factory to
				// MyCpxd_QuyHoachSuDungDatEntityFactory.
				toReturn.EntityFactoryToUse = new MyCpxd_QuyHoachSuDungDatEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MyHoSoPrirevexDichEntity' which has to be custom made. </summary>
		[TypeContained(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				var toReturn = base.HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung;
				// Same rule: every read resets the factory to MyHoSoPrirevexDichEntityFactory.
				toReturn.EntityFactoryToUse = new MyHoSoPrirevexDichEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MyXaEntity' which has to be custom made. </summary>
		[TypeContained(typeof(MyXaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity> XaCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				var toReturn = base.XaCollectionViaCpxd_DangKyCapPhepXayDung;
				// Same rule: every read resets the factory to MyXaEntityFactory.
				toReturn.EntityFactoryToUse = new MyXaEntityFactory();
				return toReturn;
			}
		}
		

	}
}
