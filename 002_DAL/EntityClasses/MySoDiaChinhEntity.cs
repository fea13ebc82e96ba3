using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MySoDiaChinh'.
	/// </summary>
	[Serializable]
	public class MySoDiaChinhEntity : SoDiaChinhEntity
	{
		public MySoDiaChinhEntity() : base()
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySoDiaChinhEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MySoDiaChinhEntity</param>
		public MySoDiaChinhEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="soDiaChinhId">PK value for MySoDiaChinh which data should be fetched into this MySoDiaChinh object</param>
		public MySoDiaChinhEntity(System.Int32 soDiaChinhId) : base(soDiaChinhId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="soDiaChinhId">PK value for MySoDiaChinh which data should be fetched into this MySoDiaChinh object</param>
		/// <param name="validator">The custom validator object for this MySoDiaChinhEntity</param>
		public MySoDiaChinhEntity(System.Int32 soDiaChinhId, IValidator validator) : base(soDiaChinhId, validator)
		{
			InitClass();
		}


		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySoDiaChinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 object which is the factory for the entity this object is in. It will be injected into the base class.</summary>
		/// <returns>Factory object.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The My factory makes framework-created instances of this type MySoDiaChinhEntity.
			return new MySoDiaChinhEntityFactory();
		}

		private void InitClass()
		{
		}

		#region Class Property Declarations




		/// <summary> Represents the prefetch path for the MucLucSoDiaChinh collection. </summary>
		public static IPrefetchPathElement2 PrefetchPathMucLucSoDiaChinh
		{
			// Each call builds a new element, so filters or sub-paths added by one caller stay
			// local. MyMucLucSoDiaChinhEntityFactory makes the fetched children My* instances. The
			// name string must match the collection property they are added to.
			get { return ((IPrefetchPathElement2)(new PrefetchPathElement2(new EntityCollection(new MyMucLucSoDiaChinhEntityFactory()), (IEntityRelation)SoDiaChinhEntity.Relations.MucLucSoDiaChinhEntityUsingSoDiaChinhId, (int)PRIRAVIA.DAL.EntityType.SoDiaChinhEntity, (int)PRIRAVIA.DAL.EntityType.MucLucSoDiaChinhEntity, 0, null, null, null, null, "MucLucSoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany))); }
		}

		/// <summary> Represents the prefetch path for the QuaTrinhXuLy collection. </summary>
		public static IPrefetchPathElement2 PrefetchPathQuaTrinhXuLy
		{
			get { return ((IPrefetchPathElement2)(new PrefetchPathElement2(new EntityCollection(new MyQuaTrinhXuLyEntityFactory()), (IEntityRelation)SoDiaChinhEntity.Relations.QuaTrinhXuLyEntityUsingSoDiaChinhId, (int)PRIRAVIA.DAL.EntityType.SoDiaChinhEntity, (int)PRIRAVIA.DAL.EntityType.QuaTrinhXuLyEntity, 0, null, null, null, null, "QuaTrinhXuLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany))); }
		}

		/// <summary> Represents the prefetch path for the TrangSoDiaChinh collection. </summary>
		public static IPrefetchPathElement2 PrefetchPathTrangSoDiaChinh
		{
			get { return ((IPrefetchPathElement2)(new PrefetchPathElement2(new EntityCollection(new MyTrangSoDiaChinhEntityFactory()), (IEntityRelation)SoDiaChinhEntity.Relations.TrangSoDiaChinhEntityUsingSoDiaChinhId, (int)PRIRAVIA.DAL.EntityType.SoDiaChinhEntity, (int)PRIRAVIA.DAL.EntityType.TrangSoDiaChinhEntity, 0, null, null, null, null, "TrangSoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany))); }
		}

		/// <summary> Represents the prefetch path for the LoaiDoiTuongCollectionViaTrangSoDiaChinh collection, which fetches data using a relation. Use this property to specify the prefetch path for a filter </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongCollectionViaTrangSoDiaChinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();

				IEntityRelation relation = SoDiaChinhEntity.Relations.TrangSoDiaChinhEntityUsingSoDiaChinhId;
				// The "TrangSoDiaChinh_" end alias must be the same string used in both Add calls
				// below. That alias is what joins this relation to the intermediate
				// TrangSoDiaChinh rows in the filter relations.
				relation.SetAliases(string.Empty, "TrangSoDiaChinh_");

				// "SoDiaChinhEntity__" aliases the start entity, and "TrangSoDiaChinh_" the
				// intermediate one. Changing either without the other breaks the join chain.
				relations.Add(SoDiaChinhEntity.Relations.TrangSoDiaChinhEntityUsingSoDiaChinhId, "SoDiaChinhEntity__", "TrangSoDiaChinh_", JoinHint.None);
				// The second hop starts from the "TrangSoDiaChinh_" alias and leaves LoaiDoiTuong
				// unaliased, as the fetched entity.
				relations.Add(TrangSoDiaChinhEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, "TrangSoDiaChinh_", string.Empty, JoinHint.None);

				// Many-to-many through TrangSoDiaChinh. The relation set above gives the
				// start-to-intermediate link, and the relations collection carries the full join.
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiDoiTuongEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.SoDiaChinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, relations, null, "LoaiDoiTuongCollectionViaTrangSoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Represents the prefetch path for the NguoiCollectionViaTrangSoDiaChinh collection, which fetches data using a relation. Use this property to specify the prefetch path for a filter </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaTrangSoDiaChinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();

				IEntityRelation relation = SoDiaChinhEntity.Relations.TrangSoDiaChinhEntityUsingSoDiaChinhId;
				// Same alias scheme as the LoaiDoiTuong path. "TrangSoDiaChinh_" must match across
				// SetAliases and both Add calls.
				relation.SetAliases(string.Empty, "TrangSoDiaChinh_");

				relations.Add(SoDiaChinhEntity.Relations.TrangSoDiaChinhEntityUsingSoDiaChinhId, "SoDiaChinhEntity__", "TrangSoDiaChinh_", JoinHint.None);
				relations.Add(TrangSoDiaChinhEntity.Relations.NguoiEntityUsingNguoiId, "TrangSoDiaChinh_", string.Empty, JoinHint.None);

				// Same shape as PrefetchPathLoaiDoiTuongCollectionViaTrangSoDiaChinh, fetching
				// NguoiEntity through MyNguoiEntityFactory.
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.SoDiaChinhEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaTrangSoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Represents the prefetch path for the LoaiDoiTuong property. </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuong
		{
			// Many-to-one. The fetched LoaiDoiTuong is a MyLoaiDoiTuongEntity, which the
			// LoaiDoiTuong getter's cast needs.
			get { return ((IPrefetchPathElement2)(new PrefetchPathElement2(new EntityCollection(new MyLoaiDoiTuongEntityFactory()), (IEntityRelation)SoDiaChinhEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, (int)PRIRAVIA.DAL.EntityType.SoDiaChinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, null, null, "LoaiDoiTuong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne))); }
		}





		/// <summary>Gets the related entities of type 'MyMucLucSoDiaChinhEntity' which have to be fetched using a fetch action earlier.</summary>
		[TypeContainedAttribute(typeof(MyMucLucSoDiaChinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<MucLucSoDiaChinhEntity> MucLucSoDiaChinh
		{
			get
			{
				// --- Start, included code to apply entity type / collection type in embedded views.
				EntityCollection<MucLucSoDiaChinhEntity> coll = base.MucLucSoDiaChinh;
				// The factory is set again on every access, so entities this collection creates
				// itself are MyMucLucSoDiaChinhEntity, as TypeContainedAttribute declares.
				coll.EntityFactoryToUse = new MyMucLucSoDiaChinhEntityFactory();
				return coll;
			// --- End
			}
		}

		/// <summary>Gets the related entities of type 'MyQuaTrinhXuLyEntity' which have to be fetched using a fetch action earlier.</summary>
		[TypeContainedAttribute(typeof(MyQuaTrinhXuLyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuaTrinhXuLyEntity> QuaTrinhXuLy
		{
			get
			{
				// --- Start, included code to apply entity type / collection type in embedded views.
				EntityCollection<QuaTrinhXuLyEntity> coll = base.QuaTrinhXuLy;
				// Set on each access so entities the collection creates are MyQuaTrinhXuLyEntity.
				coll.EntityFactoryToUse = new MyQuaTrinhXuLyEntityFactory();
				return coll;
			// --- End
			}
		}

		/// <summary>Gets the related entities of type 'MyTrangSoDiaChinhEntity' which have to be fetched using a fetch action earlier.</summary>
		[TypeContainedAttribute(typeof(MyTrangSoDiaChinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangSoDiaChinhEntity> TrangSoDiaChinh
		{
			get
			{
				// --- Start, included code to apply entity type / collection type in embedded views.
				EntityCollection<TrangSoDiaChinhEntity> coll = base.TrangSoDiaChinh;
				// Set on each access so entities the collection creates are
				// MyTrangSoDiaChinhEntity.
				coll.EntityFactoryToUse = new MyTrangSoDiaChinhEntityFactory();
				return coll;
			// --- End
			}
		}

		/// <summary>Gets the related entities of type 'MyLoaiDoiTuongEntity' which have to be fetched using a fetch action earlier.</summary>
		[TypeContainedAttribute(typeof(MyLoaiDoiTuongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity> LoaiDoiTuongCollectionViaTrangSoDiaChinh
		{
			get
			{
				// --- Start, included code to apply entity type / collection type in embedded views.
				EntityCollection<LoaiDoiTuongEntity> coll = base.LoaiDoiTuongCollectionViaTrangSoDiaChinh;
				// Set on each access so entities the collection creates are MyLoaiDoiTuongEntity.
				coll.EntityFactoryToUse = new MyLoaiDoiTuongEntityFactory();
				return coll;
			// --- End
			}
		}

		/// <summary>Gets the related entities of type 'MyNguoiEntity' which have to be fetched using a fetch action earlier.</summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaTrangSoDiaChinh
		{
			get
			{
				// --- Start, included code to apply entity type / collection type in embedded views.
				EntityCollection<NguoiEntity> coll = base.NguoiCollectionViaTrangSoDiaChinh;
				// Set on each access so entities the collection creates are MyNguoiEntity.
				coll.EntityFactoryToUse = new MyNguoiEntityFactory();
				return coll;
			// --- End
			}
		}

		/// <summary>Gets / sets related entity of type 'MyLoaiDoiTuongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiDoiTuongEntity LoaiDoiTuong
		{
			// The cast throws InvalidCastException if base.LoaiDoiTuong is not a
			// MyLoaiDoiTuongEntity. Null is returned when no related entity is set.
			get
			{
				// --- Start, included code to apply entity type / collection type in embedded views.
				return (MyLoaiDoiTuongEntity)base.LoaiDoiTuong;
			// --- End
			}
			set
			{
				// The base accepts any LoaiDoiTuongEntity, but only a MyLoaiDoiTuongEntity can be
				// read back through the getter.
				base.LoaiDoiTuong = value;
			}
		}





		#endregion


	}
}
