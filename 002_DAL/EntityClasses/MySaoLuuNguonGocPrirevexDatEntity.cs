using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>
	/// Entity class which represents the entity 'MySaoLuuNguonGocPrirevexDat'.
	/// </summary>
	[Serializable]
	public class MySaoLuuNguonGocPrirevexDatEntity : SaoLuuNguonGocPrirevexDatEntity
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		#region Class Constructors

		/// <summary> CTor</summary>
		public MySaoLuuNguonGocPrirevexDatEntity()
		{
			// The implicit base constructor has already run InitClassEmpty with fresh fields
			// before InitClass runs.
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySaoLuuNguonGocPrirevexDatEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MySaoLuuNguonGocPrirevexDatEntity</param>
		public MySaoLuuNguonGocPrirevexDatEntity(IValidator validator)
			:base(validator)
		{
			InitClass();
		}
				
		/// <summary> CTor</summary>
		/// <param name="saoLuuNguonGocPrirevexDatId">PK value for SaoLuuNguonGocPrirevexDat which data should be fetched into this SaoLuuNguonGocPrirevexDat object</param>
		public MySaoLuuNguonGocPrirevexDatEntity(System.Int32 saoLuuNguonGocPrirevexDatId)
			: base(saoLuuNguonGocPrirevexDatId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuNguonGocPrirevexDatId">PK value for SaoLuuNguonGocPrirevexDat which data should be fetched into this SaoLuuNguonGocPrirevexDat object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuNguonGocPrirevexDatEntity</param>
		public MySaoLuuNguonGocPrirevexDatEntity(System.Int32 saoLuuNguonGocPrirevexDatId, IValidator validator)
			: base(saoLuuNguonGocPrirevexDatId, validator)
		{
			InitClass();
		}

		/// <summary> Protected CTor, for (de)serialization </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuNguonGocPrirevexDatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
			InitClass();
		}
		#endregion

		#region Overrides
		/// <summary>Creates the Factory object for this type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateEntityFactory
			return new MySaoLuuNguonGocPrirevexDatEntityFactory();
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		#endregion
			
		#region Custom Code

		/// <summary>Performs any structural initialization of this instance</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
		#region Custom Properties
		/// <summary>Gets / sets related entity of type 'MySaoLuuEntity' which has to be handled as an entity which represents the parent in a 1:n relation.<br/><br/></summary>
		[Browsable(false)]
		public virtual new MySaoLuuEntity SaoLuu
		{
			// This throws InvalidCastException if the held parent is a SaoLuuEntity but not a
			// MySaoLuuEntity; a null parent casts to null. Code typed as the base class still sees
			// the base property, because this one hides it with new.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			// The value goes through the base setter, so the same parent sync rules apply and the
			// field is not written here.
			set { base.SaoLuu = value;}
		}
	
		/// <summary>Returns prefetch path element of type 'MySaoLuuNguonGocPrirevexDat.SaoLuu' which represents the related entity of type 'MySaoLuu'.</summary>
		public new static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// MySaoLuuEntityFactory makes prefetched parents MySaoLuuEntity instances, which the
			// cast in the SaoLuu getter relies on. The relation comes from Relations directly,
			// while the base path goes through GetRelationsForField.
			get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuEntityFactory()),
					(IEntityRelation)SaoLuuNguonGocPrirevexDatEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuNguonGocPrirevexDatEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion
	}
}
