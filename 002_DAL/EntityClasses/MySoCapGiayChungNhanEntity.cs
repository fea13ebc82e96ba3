using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity which apply preferred naming</summary>
	[Serializable]
	public class MySoCapGiayChungNhanEntity : SoCapGiayChungNhanEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MySoCapGiayChungNhanEntity() : base()
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		public MySoCapGiayChungNhanEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor.</summary>
		/// <param name="validator">The custom validator object for this MyEntityEntity</param>
		public MySoCapGiayChungNhanEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="soCapGiayChungNhanId">PK value for SoCapGiayChungNhan which data should be fetched into this SoCapGiayChungNhan object</param>
		public MySoCapGiayChungNhanEntity(System.Int32 soCapGiayChungNhanId) : base(soCapGiayChungNhanId)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="soCapGiayChungNhanId">PK value for SoCapGiayChungNhan which data should be fetched into this SoCapGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this MyEntityEntity</param>
		public MySoCapGiayChungNhanEntity(System.Int32 soCapGiayChungNhanId, IValidator validator) : base(soCapGiayChungNhanId, validator)
		{
			InitClass();
		}

		/// <summary>CTor. Used for deserialization purposed</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySoCapGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		/// <summary>Gets the entity factory to use for instantiating valid Dao instances inside the adapter.</summary>
		/// <returns>An IEntityFactory instance, unique for this concrete entity type</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Makes the adapter materialize fetched rows as MySoCapGiayChungNhanEntity.
			return new MySoCapGiayChungNhanEntityFactory();
		}

		
		private void InitClass()
		{	
		}
		
		
		/// <summary> Controls the the Prefetch Path element generation for property ChiTietSoCapGiayChungNhan. Implemented Only In This class</summary>
		public static IPrefetchPathElement2 PrefetchPathChiTietSoCapGiayChungNhan
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(new MyChiTietSoCapGiayChungNhanEntityFactory()),
				SoCapGiayChungNhanEntity.Relations.ChiTietSoCapGiayChungNhanEntityUsingSoCapGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.SoCapGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.ChiTietSoCapGiayChungNhanEntity, 0, null, null, null, null, "ChiTietSoCapGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Controls the the Prefetch Path element generation for property GiayChungNhanCollectionViaChiTietSoCapGiayChungNhan. Implemented Only In This class</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan
		{
			get
			{
				var relations = new RelationCollection();
				IEntityRelation intermediateRelation = SoCapGiayChungNhanEntity.Relations.ChiTietSoCapGiayChungNhanEntityUsingSoCapGiayChungNhanId;
				// Aliases the intermediate entity so the join chain below can refer to it by the
				// same name.
				intermediateRelation.SetAliases(string.Empty, "ChiTietSoCapGiayChungNhan_");
				// First hop, from the start entity to the intermediate table; its end alias must
				// equal the start alias of the next hop, or the two joins do not chain.
				relations.Add(SoCapGiayChungNhanEntity.Relations.ChiTietSoCapGiayChungNhanEntityUsingSoCapGiayChungNhanId, "SoCapGiayChungNhanEntity__", "ChiTietSoCapGiayChungNhan_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// Second hop to GiayChungNhan; the empty end alias keeps the target unaliased so
				// it matches the entities being fetched.
				relations.Add(ChiTietSoCapGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "ChiTietSoCapGiayChungNhan_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// The many-to-many element walks intermediateRelation from the start entity and
				// uses the two-hop relations to reach GiayChungNhan; 0 leaves the fetch uncapped.
				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), intermediateRelation, 
					(int)PRIRAVIA.DAL.EntityType.SoCapGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaChiTietSoCapGiayChungNhan", 
				SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
	
	
		/// <summary> Overriden to use the factory of the preferred entity type</summary>
		[TypeContainedAttribute(typeof(MyChiTietSoCapGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoCapGiayChungNhanEntity> ChiTietSoCapGiayChungNhan
		{
			// Replaces the collection's factory on every read so entities it creates are
			// MyChiTietSoCapGiayChungNhanEntity.
			get { var toReturn = base.ChiTietSoCapGiayChungNhan; toReturn.EntityFactoryToUse = new MyChiTietSoCapGiayChungNhanEntityFactory(); return toReturn; }
		}
		
		/// <summary> Overriden to use the factory of the preferred entity type</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaChiTietSoCapGiayChungNhan
		{
			// Same factory swap, so entities created through this collection are
			// MyGiayChungNhanEntity.
			get { var toReturn = base.GiayChungNhanCollectionViaChiTietSoCapGiayChungNhan; toReturn.EntityFactoryToUse = new MyGiayChungNhanEntityFactory(); return toReturn; }
		}
	}
}
