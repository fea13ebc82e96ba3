namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.ComponentModel;
	using System.Data.Common;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using System.Xml.XPath;
	using System.Xml.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using PRIRAVIA.DAL.HelperClasses;


	/// <summary>Entity class which represents the entity 'Cpxd_DangKyCapPhepXayDung'.<br/><br/></summary>
	[Serializable]
	public class MyCpxd_DangKyCapPhepXayDungEntity : Cpxd_DangKyCapPhepXayDungEntity
	{
						
		/// <summary> CTor</summary>
		public MyCpxd_DangKyCapPhepXayDungEntity():base()
		{
			// Every constructor ends with InitClassMembers. That method is this class's
			// counterpart of InitClass in the sibling entities.
			InitClassMembers();
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyCpxd_DangKyCapPhepXayDungEntity(IEntityFields2 fields):base(fields)
		{
			// Fields are passed to the base unchanged. No fetch happens here.
			InitClassMembers();
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyCpxd_DangKyCapPhepXayDungEntity</param>
		public MyCpxd_DangKyCapPhepXayDungEntity(IValidator validator):base(validator)
		{
			InitClassMembers();
		}
				
		/// <summary> CTor</summary>
		/// <param name="cpxd_DangKyCapPhepXayDungId">PK value for Cpxd_DangKyCapPhepXayDung which data should be fetched into this Cpxd_DangKyCapPhepXayDung object</param>
		public MyCpxd_DangKyCapPhepXayDungEntity(System.Int32 cpxd_DangKyCapPhepXayDungId):base(cpxd_DangKyCapPhepXayDungId)
		{
			// The id goes straight to the base. InitClassMembers runs after the base constructor
			// has finished.
			InitClassMembers();
		}

		/// <summary> CTor</summary>
		/// <param name="cpxd_DangKyCapPhepXayDungId">PK value for Cpxd_DangKyCapPhepXayDung which data should be fetched into this Cpxd_DangKyCapPhepXayDung object</param>
		/// <param name="validator">The custom validator object for this MyCpxd_DangKyCapPhepXayDungEntity</param>
		public MyCpxd_DangKyCapPhepXayDungEntity(System.Int32 cpxd_DangKyCapPhepXayDungId, IValidator validator):base(cpxd_DangKyCapPhepXayDungId, validator)
		{
			InitClassMembers();
		}
		
		/// <summary>CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyCpxd_DangKyCapPhepXayDungEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// Deserialization constructor. The base restores state from info before
			// InitClassMembers runs, so members set up there are not overwritten.
			InitClassMembers();
		}

		/// <summary>Creates a new IEntityFactory2 object which is tuned for this Entity Type.</summary>
		/// <returns>A ready to use IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory() 
		{
			// The factory returned here decides the class of instances the framework creates for
			// this entity. It must stay the My factory, or the related-entity casts in sibling My
			// entities pointing at this type would fail.
			return new MyCpxd_DangKyCapPhepXayDungEntityFactory();
		}
		
		/// <summary>Initializes class members</summary>
		private void InitClassMembers()
		{
		}

		#region Free form Dynamic associations code
		/// <summary>Returns the IPrefetchPathElement2 instance for the Cpxd_GiayPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId relation which represents a 1:n relation between Cpxd_DangKyCapPhepXayDung (as source) and Cpxd_GiayPhepXayDung via a free form 2-way relation</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_GiayPhepXayDung { get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyCpxd_GiayPhepXayDungEntityFactory())), (IEntityRelation)Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_GiayPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId, (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_GiayPhepXayDungEntity, 0, null, null, null, null, "Cpxd_GiayPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }
		/// <summary>Returns the IPrefetchPathElement2 instance for the Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityUsingCpxd_DangKyCapPhepXayDungId relation which represents a 1:n relation between Cpxd_DangKyCapPhepXayDung (as source) and Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy via a free form 2-way relation</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy { get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory())), (IEntityRelation)Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityUsingCpxd_DangKyCapPhepXayDungId, (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity, 0, null, null, null, null, "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }
		/// <summary>Returns the IPrefetchPathElement2 instance for the Cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy relation which represents a m:n relation between Cpxd_DangKyCapPhepXayDung (as source) and Cpxd_MauVanBanPhapLy via a free form 2-way relation using Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy { get { IRelationCollection relations = new RelationCollection();IEntityRelation tmpRelation = Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityUsingCpxd_DangKyCapPhepXayDungId;tmpRelation.SetAliases(string.Empty, "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy_");relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityUsingCpxd_DangKyCapPhepXayDungId, "Cpxd_DangKyCapPhepXayDungEntity__", "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy_", JoinHint.None);relations.Add(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Relations.Cpxd_MauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId, "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy_", string.Empty, JoinHint.None);return new PrefetchPathElement2(new EntityCollection(new MyCpxd_MauVanBanPhapLyEntityFactory()), tmpRelation, (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_MauVanBanPhapLyEntity, 0, null, null, relations, null, "Cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary>Returns the IPrefetchPathElement2 instance for the Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId relation which represents a n:1 relation between Cpxd_DangKyCapPhepXayDung (as source) and Cpxd_BanVeHienTrang via a free form 2-way relation</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_BanVeHienTrang { get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyCpxd_BanVeHienTrangEntityFactory())), (IEntityRelation)Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId, (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_BanVeHienTrangEntity, 0, null, null, null, null, "Cpxd_BanVeHienTrang", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		/// <summary>Returns the IPrefetchPathElement2 instance for the Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId relation which represents a n:1 relation between Cpxd_DangKyCapPhepXayDung (as source) and Cpxd_PhapLyGiayPhepXayDung via a free form 2-way relation</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_PhapLyGiayPhepXayDung { get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyCpxd_PhapLyGiayPhepXayDungEntityFactory())), (IEntityRelation)Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, 0, null, null, null, null, "Cpxd_PhapLyGiayPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		/// <summary>Returns the IPrefetchPathElement2 instance for the Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId relation which represents a n:1 relation between Cpxd_DangKyCapPhepXayDung (as source) and Cpxd_QuyHoachSuDungDat via a free form 2-way relation</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_QuyHoachSuDungDat { get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyCpxd_QuyHoachSuDungDatEntityFactory())), (IEntityRelation)Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId, (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, 0, null, null, null, null, "Cpxd_QuyHoachSuDungDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		/// <summary>Returns the IPrefetchPathElement2 instance for the HoSoPrirevexDichEntityUsingHoSoPrirevexDichId relation which represents a n:1 relation between Cpxd_DangKyCapPhepXayDung (as source) and HoSoPrirevexDich via a free form 2-way relation</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich { get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyHoSoPrirevexDichEntityFactory())), (IEntityRelation)Cpxd_DangKyCapPhepXayDungEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		/// <summary>Returns the IPrefetchPathElement2 instance for the XaEntityUsingXaId relation which represents a n:1 relation between Cpxd_DangKyCapPhepXayDung (as source) and Xa via a free form 2-way relation</summary>
		public static IPrefetchPathElement2 PrefetchPathXa { get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyXaEntityFactory())), (IEntityRelation)Cpxd_DangKyCapPhepXayDungEntity.Relations.XaEntityUsingXaId, (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
				
		#endregion

		/// <summary> Gets related entities of type 'MyCpxd_GiayPhepXayDungEntity' which have to be handled as a collection</summary>
		[TypeContainedAttribute(typeof(MyCpxd_GiayPhepXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_GiayPhepXayDungEntity> Cpxd_GiayPhepXayDung
		{
			// The base collection is returned, not a copy, so changes callers make to it show up
			// on the entity.
			get
			{
				EntityCollection<Cpxd_GiayPhepXayDungEntity> toReturn = base.Cpxd_GiayPhepXayDung;
				// Set on every get so that entities the collection creates, whether new or
				// fetched, are MyCpxd_GiayPhepXayDungEntity, as TypeContainedAttribute states.
				// Each call swaps in an equivalent new factory, so repeated gets are harmless.
				toReturn.EntityFactoryToUse = new MyCpxd_GiayPhepXayDungEntityFactory();
				return toReturn;
			}
		}
		
		/// <summary> Gets related entities of type 'MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity' which have to be handled as a collection</summary>
		[TypeContainedAttribute(typeof(MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity> Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy
		{
			get
			{
				// Same pattern: the base collection is reused, and only its factory is replaced.
				EntityCollection<Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity> toReturn = base.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy;
				// Without this, entities added through the collection would be of the base type,
				// which the attribute above does not describe.
				toReturn.EntityFactoryToUse = new MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory();
				return toReturn;
			}
		}
		
		/// <summary> Gets related entities of type 'MyCpxd_MauVanBanPhapLyEntity' which have to be handled as a collection</summary>
		[TypeContainedAttribute(typeof(MyCpxd_MauVanBanPhapLyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_MauVanBanPhapLyEntity> Cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy
		{
			get
			{
				// This is the m:n collection, reached through the
				// Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy link entity. The matching prefetch
				// path joins through that link with fixed aliases, and those aliases must stay the
				// same in the relation and in the relation collection for the join to line up.
				EntityCollection<Cpxd_MauVanBanPhapLyEntity> toReturn = base.Cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy;
				// The factory creates Cpxd_MauVanBanPhapLy entities, not link entities, because
				// the m:n collection holds the far end of the relation.
				toReturn.EntityFactoryToUse = new MyCpxd_MauVanBanPhapLyEntityFactory();
				return toReturn;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'Cpxd_BanVeHienTrangEntity', using a relation of type 'n:1'</summary>
		[Browsable(false)]
		public virtual MyCpxd_BanVeHienTrangEntity Cpxd_BanVeHienTrang
		{
			// n:1 navigator. Returns null when nothing is set. Throws InvalidCastException if a
			// non-My Cpxd_BanVeHienTrangEntity was stored through the base property.
			get { return (MyCpxd_BanVeHienTrangEntity)base.Cpxd_BanVeHienTrang; }
			// The value goes through the base setter, so the base's handling of the n:1 link,
			// including its foreign key, still applies.
			set	{ base.Cpxd_BanVeHienTrang = value;	}
		}
		
		/// <summary> Gets / sets related entity of type 'Cpxd_PhapLyGiayPhepXayDungEntity', using a relation of type 'n:1'</summary>
		[Browsable(false)]
		public virtual MyCpxd_PhapLyGiayPhepXayDungEntity Cpxd_PhapLyGiayPhepXayDung
		{
			// The cast holds when the entity was fetched with
			// PrefetchPathCpxd_PhapLyGiayPhepXayDung, whose collection uses the My factory.
			get { return (MyCpxd_PhapLyGiayPhepXayDungEntity)base.Cpxd_PhapLyGiayPhepXayDung; }
			set	{ base.Cpxd_PhapLyGiayPhepXayDung = value;	}
		}
		
		/// <summary> Gets / sets related entity of type 'Cpxd_QuyHoachSuDungDatEntity', using a relation of type 'n:1'</summary>
		[Browsable(false)]
		public virtual MyCpxd_QuyHoachSuDungDatEntity Cpxd_QuyHoachSuDungDat
		{
			// Same cast rule: the stored entity must be a MyCpxd_QuyHoachSuDungDatEntity or null.
			get { return (MyCpxd_QuyHoachSuDungDatEntity)base.Cpxd_QuyHoachSuDungDat; }
			set	{ base.Cpxd_QuyHoachSuDungDat = value;	}
		}
		
		/// <summary> Gets / sets related entity of type 'HoSoPrirevexDichEntity', using a relation of type 'n:1'</summary>
		[Browsable(false)]
		public virtual MyHoSoPrirevexDichEntity HoSoPrirevexDich
		{
			// Entities from PrefetchPathHoSoPrirevexDich are created by
			// MyHoSoPrirevexDichEntityFactory, which this cast depends on.
			get { return (MyHoSoPrirevexDichEntity)base.HoSoPrirevexDich; }
			set	{ base.HoSoPrirevexDich = value;	}
		}

		/// <summary> Gets / sets related entity of type 'XaEntity', using a relation of type 'n:1'</summary>
		[Browsable(false)]
		public virtual MyXaEntity Xa
		{
			// Only a MyXaEntity or null can be read back through this property. Any other XaEntity
			// throws on the cast.
			get { return (MyXaEntity)base.Xa; }
			set	{ base.Xa = value;	}
		}
	}
}
