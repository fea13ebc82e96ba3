namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.RelationClasses;

	/// <summary>
	/// Entity class which represents the entity 'LoaiHoSoPrirevexDich'.
	/// </summary>
	[Serializable]
	public partial class MyLoaiHoSoPrirevexDichEntity : LoaiHoSoPrirevexDichEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyLoaiHoSoPrirevexDichEntity() : base()
		{
			// Every constructor ends with InitClass, so setup placed there runs on all creation
			// paths, deserialization included.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		public MyLoaiHoSoPrirevexDichEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyLoaiHoSoPrirevexDichEntity</param>
		public MyLoaiHoSoPrirevexDichEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiHoSoPrirevexDichId">PK value for MyLoaiHoSoPrirevexDich which data should be fetched into this MyLoaiHoSoPrirevexDich object</param>
		public MyLoaiHoSoPrirevexDichEntity(System.Int32 loaiHoSoPrirevexDichId) : base(loaiHoSoPrirevexDichId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiHoSoPrirevexDichId">PK value for MyLoaiHoSoPrirevexDich which data should be fetched into this MyLoaiHoSoPrirevexDich object</param>
		/// <param name="validator">The custom validator object for this MyLoaiHoSoPrirevexDichEntity</param>
		public MyLoaiHoSoPrirevexDichEntity(System.Int32 loaiHoSoPrirevexDichId, IValidator validator) : base(loaiHoSoPrirevexDichId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiHoSoPrirevexDichEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Runs after the base constructor has restored the fields from the stream.
			InitClass();
		}
		
		/// <summary> Gets a new instance of the entity factory which can create instances of the entity these factory instances work for.</summary>
		/// <returns>A new IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework creates new instances of this entity through this factory. Returning
			// the base factory would give LoaiHoSoPrirevexDichEntity objects instead of this
			// subclass.
			return new MyLoaiHoSoPrirevexDichEntityFactory();
		}
		
		/// <summary> Initializes the class members</summary>
		private void InitClass()
		{
			
		}

		#region Class Property Declarations
				
		/// <summary>The relation object representing the one to many relation between LoaiHoSoPrirevexDich and HoSoPrirevexDich</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			// Builds a new element on each get, so changes a caller makes to it stay local to that
			// fetch. The 0 is the item limit and means no limit. "HoSoPrirevexDich" must match the
			// property the fetched rows are stored in.
			get { return new PrefetchPathElement2(new EntityCollection(new MyHoSoPrirevexDichEntityFactory()), LoaiHoSoPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary>The relation object representing the one to many relation between LoaiHoSoPrirevexDich and LienKetQuyTrinhLoaiHoSoPrirevexDich</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetQuyTrinhLoaiHoSoPrirevexDich
		{
			// Same layout as the path above, for the LienKetQuyTrinhLoaiHoSoPrirevexDich side.
			get { return new PrefetchPathElement2(new EntityCollection(new MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory()), LoaiHoSoPrirevexDichEntity.Relations.LienKetQuyTrinhLoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.LienKetQuyTrinhLoaiHoSoPrirevexDichEntity, 0, null, null, null, null, "LienKetQuyTrinhLoaiHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary>The relation object representing the many to many relation between LoaiHoSoPrirevexDich and Huyen using the relations between the following entities: HoSoPrirevexDich</summary>
		public static IPrefetchPathElement2 PrefetchPathHuyenCollectionViaHoSoPrirevexDich
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiHoSoPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId;
				// The alias "HoSoPrirevexDich_" must be identical here, as the end alias of the
				// first join and as the start alias of the second. Otherwise the joins address
				// different aliases.
				intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
				// The root is aliased "LoaiHoSoPrirevexDichEntity__". The target of the second
				// join keeps an empty alias, so the Huyen rows being fetched are addressed without
				// an alias.
				relations.Add(LoaiHoSoPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, "LoaiHoSoPrirevexDichEntity__", "HoSoPrirevexDich_", JoinHint.None);
				relations.Add(HoSoPrirevexDichEntity.Relations.HuyenEntityUsingHuyenId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);
				
				return new PrefetchPathElement2(new EntityCollection(new MyHuyenEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, 0, null, null, relations, null, "HuyenCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>The relation object representing the many to many relation between LoaiHoSoPrirevexDich and LoaiPrirevexDich using the relations between the following entities: HoSoPrirevexDich</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiPrirevexDichCollectionViaHoSoPrirevexDich
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiHoSoPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
				relations.Add(LoaiHoSoPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, "LoaiHoSoPrirevexDichEntity__", "HoSoPrirevexDich_", JoinHint.None);
				// Second hop: HoSoPrirevexDich to LoaiPrirevexDich through its LoaiPrirevexDichId.
				// The first hop and aliases are the same as in the Huyen path.
				relations.Add(HoSoPrirevexDichEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);
				
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiPrirevexDichEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, relations, null, "LoaiPrirevexDichCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>The relation object representing the many to many relation between LoaiHoSoPrirevexDich and MaTiepNhan using the relations between the following entities: HoSoPrirevexDich</summary>
		public static IPrefetchPathElement2 PrefetchPathMaTiepNhanCollectionViaHoSoPrirevexDich
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiHoSoPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
				relations.Add(LoaiHoSoPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, "LoaiHoSoPrirevexDichEntity__", "HoSoPrirevexDich_", JoinHint.None);
				// Second hop: HoSoPrirevexDich to MaTiepNhan through its MaTiepNhanId.
				relations.Add(HoSoPrirevexDichEntity.Relations.MaTiepNhanEntityUsingMaTiepNhanId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);
				
				return new PrefetchPathElement2(new EntityCollection(new MyMaTiepNhanEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.MaTiepNhanEntity, 0, null, null, relations, null, "MaTiepNhanCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>The relation object representing the many to many relation between LoaiHoSoPrirevexDich and QuyTrinh using the relations between the following entities: LienKetQuyTrinhLoaiHoSoPrirevexDich</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// This path reaches QuyTrinh through LienKetQuyTrinhLoaiHoSoPrirevexDich.
				// PrefetchPathQuyTrinhCollectionViaHoSoPrirevexDich reaches the same target type
				// through HoSoPrirevexDich, and the two can return different sets. Choose the path
				// whose intermediate relation should decide which QuyTrinh rows belong.
				IEntityRelation intermediateRelation = LoaiHoSoPrirevexDichEntity.Relations.LienKetQuyTrinhLoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId;
				// This alias must match the LienKetQuyTrinhLoaiHoSoPrirevexDich_ alias used in
				// both joins below, not the HoSoPrirevexDich_ alias used by the other paths.
				intermediateRelation.SetAliases(string.Empty, "LienKetQuyTrinhLoaiHoSoPrirevexDich_");
				relations.Add(LoaiHoSoPrirevexDichEntity.Relations.LienKetQuyTrinhLoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, "LoaiHoSoPrirevexDichEntity__", "LienKetQuyTrinhLoaiHoSoPrirevexDich_", JoinHint.None);
				relations.Add(LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, "LienKetQuyTrinhLoaiHoSoPrirevexDich_", string.Empty, JoinHint.None);
				
				return new PrefetchPathElement2(new EntityCollection(new MyQuyTrinhEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, 0, null, null, relations, null, "QuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>The relation object representing the many to many relation between LoaiHoSoPrirevexDich and QuyTrinh using the relations between the following entities: HoSoPrirevexDich</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyTrinhCollectionViaHoSoPrirevexDich
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiHoSoPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
				relations.Add(LoaiHoSoPrirevexDichEntity.Relations.HoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, "LoaiHoSoPrirevexDichEntity__", "HoSoPrirevexDich_", JoinHint.None);
				relations.Add(HoSoPrirevexDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, "HoSoPrirevexDich_", string.Empty, JoinHint.None);
				
				// Both QuyTrinh paths target QuyTrinhEntity. Only the property name keeps their
				// results apart, so the two names must stay distinct and match their own
				// properties.
				return new PrefetchPathElement2(new EntityCollection(new MyQuyTrinhEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, 0, null, null, relations, null, "QuyTrinhCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		#endregion
	}
}
