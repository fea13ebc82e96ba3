using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiNghiaVuTaiChinh'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyLoaiNghiaVuTaiChinhEntity : LoaiNghiaVuTaiChinhEntity, ISerializable
    {
        #region Class Constructors
        /// <summary>
        /// CTor
        /// </summary>
        public MyLoaiNghiaVuTaiChinhEntity():base()
		{
			// All constructors end here, so setup added to InitClassMembers applies on every path,
			// deserialization included.
			InitClassMembers();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>See remarks for base constructor.</remarks>
		public MyLoaiNghiaVuTaiChinhEntity(IEntityFields2 fields):base(fields)
		{
			InitClassMembers();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="validator">The custom validator object for this MyLoaiNghiaVuTaiChinhEntity</param>
		public MyLoaiNghiaVuTaiChinhEntity(IValidator validator):base(validator)
		{
			InitClassMembers();
		}

		/// <summary>
		/// CTor which will create a Refetchable Entity object.
		/// </summary>
		/// <param name="loaiNghiaVuTaiChinhId">PK value for LoaiNghiaVuTaiChinh which data should be fetched into this LoaiNghiaVuTaiChinh object</param>
		public MyLoaiNghiaVuTaiChinhEntity(Int32 loaiNghiaVuTaiChinhId):base(loaiNghiaVuTaiChinhId)
		{
			InitClassMembers();
		}
		
		/// <summary>
		/// CTor which will create a Refetchable Entity object.
		/// </summary>
		/// <param name="loaiNghiaVuTaiChinhId">PK value for LoaiNghiaVuTaiChinh which data should be fetched into this LoaiNghiaVuTaiChinh object</param>
		/// <param name="validator">The custom validator implementation for this MyLoaiNghiaVuTaiChinhEntity</param>
		public MyLoaiNghiaVuTaiChinhEntity(Int32 loaiNghiaVuTaiChinhId, IValidator validator):base(loaiNghiaVuTaiChinhId, validator)
		{
			InitClassMembers();
		}

		/// <summary>
		/// Protected CTor for deserialization
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiNghiaVuTaiChinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The class declares ISerializable, and this constructor rebuilds it from the stream.
			// It also calls InitClassMembers so deserialized objects match constructed ones.
			InitClassMembers();
		}
		
        /// <summary>
		/// Creates a new entity factory object for this type of entity.
		/// </summary>
		/// <returns>Entity factory to use</returns>
        protected override IEntityFactory2 CreateEntityFactory()
        {
        	// This override is what makes the framework build MyLoaiNghiaVuTaiChinhEntity instead
        	// of the generated base type whenever it asks this entity for a factory.
        	return new MyLoaiNghiaVuTaiChinhEntityFactory();
        }        

		/// <summary>
		/// Called from all constructors.
		/// </summary>
		private void InitClassMembers()
		{
		}
		#endregion

		#region Relations

		/// <summary>Gets the prefetch path for the NghiaVuTaiChinh</summary>
		public static IPrefetchPathElement2 PrefetchPathNghiaVuTaiChinh
		{ 
			// This is a one-to-many path, so a single relation is enough and the relation
			// collection argument stays null. The collection's factory makes the prefetched rows
			// MyNghiaVuTaiChinhEntity, and the 0 places no limit on their number.
			get { return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyNghiaVuTaiChinhEntityFactory()), (IEntityRelation)LoaiNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, (int)PRIRAVIA.DAL.EntityType.LoaiNghiaVuTaiChinhEntity, (int)PRIRAVIA.DAL.EntityType.NghiaVuTaiChinhEntity, 0, null, null, null, null, "NghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Gets the prefetch path for the GiayChungNhanCollectionViaNghiaVuTaiChinh</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaNghiaVuTaiChinh
		{ 
			get
			{
				IRelationCollection relations = new RelationCollection();
				// The relation to NghiaVuTaiChinh is the hop out of this entity. It is handed to
				// the path element along with the full join list built below.
				IEntityRelation intermediateRelation = LoaiNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId;
				// The intermediate side gets the alias "NghiaVuTaiChinh_". Both relations.Add
				// calls use that same string, and they must keep doing so for the joins to
				// connect.
				intermediateRelation.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				// This first join links the start entity, aliased "LoaiNghiaVuTaiChinhEntity__",
				// to the intermediate NghiaVuTaiChinh rows.
				relations.Add(LoaiNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, "LoaiNghiaVuTaiChinhEntity__", "NghiaVuTaiChinh_", JoinHint.None);
				// The second join continues from the intermediate alias to GiayChungNhan. The
				// target is left unaliased because its rows are the ones placed into the
				// collection.
				relations.Add(NghiaVuTaiChinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);
				// ManyToMany paths need the relation collection so the fetch can join through
				// NghiaVuTaiChinh. The two entity type numbers are the start and the target in
				// that order, and the target must match the factory's entity.
				return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyGiayChungNhanEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiNghiaVuTaiChinhEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
		
		/// <summary>Gets the prefetch path for the LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh
		{ 
			get
			{
				IRelationCollection relations = new RelationCollection();
				// This uses the same intermediate relation and aliases as the GiayChungNhan path,
				// but the final join ends at LoaiCheDoMienGiam.
				IEntityRelation intermediateRelation = LoaiNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId;
				intermediateRelation.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				relations.Add(LoaiNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, "LoaiNghiaVuTaiChinhEntity__", "NghiaVuTaiChinh_", JoinHint.None);
				relations.Add(NghiaVuTaiChinhEntity.Relations.LoaiCheDoMienGiamEntityUsingLoaiCheDoMienGiamd, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyLoaiCheDoMienGiamEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiNghiaVuTaiChinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCheDoMienGiamEntity, 0, null, null, relations, null, "LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
		
		/// <summary>Gets the prefetch path for the LoaiCheDoNoCollectionViaNghiaVuTaiChinh</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCheDoNoCollectionViaNghiaVuTaiChinh
		{ 
			get
			{
				IRelationCollection relations = new RelationCollection();
				// This uses the same intermediate relation and aliases as the GiayChungNhan path,
				// but the final join ends at LoaiCheDoNo.
				IEntityRelation intermediateRelation = LoaiNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId;
				intermediateRelation.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				relations.Add(LoaiNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, "LoaiNghiaVuTaiChinhEntity__", "NghiaVuTaiChinh_", JoinHint.None);
				relations.Add(NghiaVuTaiChinhEntity.Relations.LoaiCheDoNoEntityUsingLoaiCheDoNoId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyLoaiCheDoNoEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiNghiaVuTaiChinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCheDoNoEntity, 0, null, null, relations, null, "LoaiCheDoNoCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
		
		/// <summary>Gets the collection of related entities of type 'NghiaVuTaiChinhEntity', set to create 'MyNghiaVuTaiChinhEntity' objects.
		/// <br/><br/></summary>
		[TypeContainedAttribute(typeof(MyNghiaVuTaiChinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NghiaVuTaiChinhEntity> NghiaVuTaiChinh
		{
			get
			{
				// Setting the factory on every read means any entity this collection creates is a
				// MyNghiaVuTaiChinhEntity. The attribute above names that subtype for consumers.
				var toReturn = base.NghiaVuTaiChinh;
				toReturn.EntityFactoryToUse = new MyNghiaVuTaiChinhEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the collection of related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n', set to create 'MyGiayChungNhanEntity' objects.
		/// <br/><br/></summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaNghiaVuTaiChinh
		{
			get
			{
				// The factory is reset on each access, so the m:n collection yields
				// MyGiayChungNhanEntity objects.
				var toReturn = base.GiayChungNhanCollectionViaNghiaVuTaiChinh;
				toReturn.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the collection of related entities of type 'LoaiCheDoMienGiamEntity' which are related to this entity via a relation of type 'm:n', set to create 'MyLoaiCheDoMienGiamEntity' objects.
		/// <br/><br/></summary>
		[TypeContainedAttribute(typeof(MyLoaiCheDoMienGiamEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCheDoMienGiamEntity> LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh
		{
			get
			{
				// The factory is reset on each access, so the m:n collection yields
				// MyLoaiCheDoMienGiamEntity objects.
				var toReturn = base.LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh;
				toReturn.EntityFactoryToUse = new MyLoaiCheDoMienGiamEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the collection of related entities of type 'LoaiCheDoNoEntity' which are related to this entity via a relation of type 'm:n', set to create 'MyLoaiCheDoNoEntity' objects.
		/// <br/><br/></summary>
		[TypeContainedAttribute(typeof(MyLoaiCheDoNoEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCheDoNoEntity> LoaiCheDoNoCollectionViaNghiaVuTaiChinh
		{
			get
			{
				// The factory is reset on each access, so the m:n collection yields
				// MyLoaiCheDoNoEntity objects.
				var toReturn = base.LoaiCheDoNoCollectionViaNghiaVuTaiChinh;
				toReturn.EntityFactoryToUse = new MyLoaiCheDoNoEntityFactory();
				return toReturn;
			}
		}
		
		#endregion
	}
}
