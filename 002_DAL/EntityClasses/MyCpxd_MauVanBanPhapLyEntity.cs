using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.ComponentModel;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Cpxd_MauVanBanPhapLy'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyCpxd_MauVanBanPhapLyEntity : Cpxd_MauVanBanPhapLyEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyCpxd_MauVanBanPhapLyEntity():base()
		{
			// Every constructor ends in InitClass, so per-instance setup placed there runs however
			// the entity is built.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyCpxd_MauVanBanPhapLyEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this Cpxd_MauVanBanPhapLyEntity</param>
		public MyCpxd_MauVanBanPhapLyEntity(IValidator validator):base(validator)
		{
			InitClass();
		}


		/// <summary> CTor</summary>
		/// <param name="cpxd_MauVanBanPhapLyId">PK value for Cpxd_MauVanBanPhapLy which data should be fetched into this Cpxd_MauVanBanPhapLy object</param>
		public MyCpxd_MauVanBanPhapLyEntity(System.Int32 cpxd_MauVanBanPhapLyId):base(cpxd_MauVanBanPhapLyId)
		{
			InitClass();
		}


		/// <summary> CTor</summary>
		/// <param name="cpxd_MauVanBanPhapLyId">PK value for Cpxd_MauVanBanPhapLy which data should be fetched into this Cpxd_MauVanBanPhapLy object</param>
		/// <param name="validator">The custom validator object for this Cpxd_MauVanBanPhapLyEntity</param>
		public MyCpxd_MauVanBanPhapLyEntity(System.Int32 cpxd_MauVanBanPhapLyId, IValidator validator):base(cpxd_MauVanBanPhapLyId, validator)
		{
			InitClass();
		}
				
		/// <summary> Protected CTor, for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyCpxd_MauVanBanPhapLyEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// Deserialization goes through this constructor alone, so InitClass has to be called
			// here too or custom members stay unset after a round trip.
			InitClass();
		}

		#region Custom Entity code
		/// <summary>
		/// Entities the framework creates through this entity's factory come out as
		/// MyCpxd_MauVanBanPhapLyEntity rather than the base generated type.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyCpxd_MauVanBanPhapLyEntityFactory();
		}

		/// <summary> Initializes the class members</summary>
		private void InitClass()
		{
		}
		#endregion

		#region Class Property Declarations
		/// <summary>Returns prefetch path element which will load the entity of type 'Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy' which are related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy
		{
			// The collection gets the My factory so prefetched related rows are built as the My
			// subclass, not the base entity.
			get { return new PrefetchPathElement2(new EntityCollection(new MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory()), Cpxd_MauVanBanPhapLyEntity.Relations.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId, (int)PRIRAVIA.DAL.EntityType.Cpxd_MauVanBanPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity, 0, null, null, null, null, "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns prefetch path element which will load all entities which are related to any of the entities in the last fetched entity collection.</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy
		{
			get 
			{
				// The many-to-many path runs through the link entity. The first relation joins
				// this entity to it, and the second joins it to Cpxd_DangKyCapPhepXayDung.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation entityRelation = Cpxd_MauVanBanPhapLyEntity.Relations.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId;
				// This alias must stay identical to the one given to the link entity in both
				// relations.Add calls below, or the two hops stop lining up.
				entityRelation.SetAliases(string.Empty, @"Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy_");
				relations.Add(Cpxd_MauVanBanPhapLyEntity.Relations.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId, "Cpxd_MauVanBanPhapLyEntity__", "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy_", JoinHint.None);
				relations.Add(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId, "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy_", string.Empty, JoinHint.None);

				// entityRelation, the first hop, is the primary relation here. The full two-hop
				// join travels in the relations argument.
				return new PrefetchPathElement2(new EntityCollection(new MyCpxd_DangKyCapPhepXayDungEntityFactory()), entityRelation, (int)PRIRAVIA.DAL.EntityType.Cpxd_MauVanBanPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, 0, null, null, relations, null, "Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		#endregion
		#region Custom Entity Collections


		/// <summary> Gets the related entity collection 'Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy', using a relation of type '1:n'</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructorsFxCopRule")]
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity> Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy
		{
			// The factory is set on every read, so rows a later fetch adds to this collection come
			// out as the My subclass. Each read allocates a new factory.
			get { var coll = base.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy; coll.EntityFactoryToUse = new MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory(); return coll; }
		}

		/// <summary> Gets the related entity collection 'Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy', using a relation of type 'm:n'</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructorsFxCopRule")]
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCpxd_DangKyCapPhepXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.Cpxd_DangKyCapPhepXayDungEntity> Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy
		{
			// Same as the 1:n collection: set on each read so m:n rows are built as
			// MyCpxd_DangKyCapPhepXayDungEntity.
			get { var coll = base.Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy; coll.EntityFactoryToUse = new MyCpxd_DangKyCapPhepXayDungEntityFactory(); return coll; }
		}

		#endregion
	}
}
