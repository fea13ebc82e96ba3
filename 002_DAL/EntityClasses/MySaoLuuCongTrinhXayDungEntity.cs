using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	
	/// <summary>
	/// Entity class which represents the entity 'MySaoLuuCongTrinhXayDung'. <br/><br/>
	/// Sub-type of: SaoLuuCongTrinhXayDungEntity</br>
	/// </summary>
	[Serializable]
	public class MySaoLuuCongTrinhXayDungEntity : SaoLuuCongTrinhXayDungEntity
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> CTor</summary>
		public MySaoLuuCongTrinhXayDungEntity():base()
		{
			// InitClass runs after the base constructor, so the fields already exist when it runs.
			// All constructors here keep that order.
			InitClass();
		}
				
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySaoLuuCongTrinhXayDungEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MySaoLuuCongTrinhXayDungEntity</param>
		public MySaoLuuCongTrinhXayDungEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
				
		/// <summary> CTor</summary>
		/// <param name="saoLuuCongTrinhXayDungId">PK value for MySaoLuuCongTrinhXayDung which data should be fetched into this MySaoLuuCongTrinhXayDung object</param>
		public MySaoLuuCongTrinhXayDungEntity(System.Int32 saoLuuCongTrinhXayDungId):base(saoLuuCongTrinhXayDungId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuCongTrinhXayDungId">PK value for MySaoLuuCongTrinhXayDung which data should be fetched into this MySaoLuuCongTrinhXayDung object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuCongTrinhXayDungEntity</param>
		public MySaoLuuCongTrinhXayDungEntity(System.Int32 saoLuuCongTrinhXayDungId, IValidator validator):base(saoLuuCongTrinhXayDungId, validator)
		{
			InitClass();
		}
				
		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuCongTrinhXayDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
			InitClass();
		}

		#region Custom Entity code
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	
		/// <summary>Creates a new entity instance of the type SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 is implementing. Used for deserialization, concrete inheritance and entity cloning purposes.</summary>		
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// Overrides the base factory so that clones and deserialized copies keep this subtype.
			return new MySaoLuuCongTrinhXayDungEntityFactory();
		}
		
		/// <summary>
		/// Called from every constructor, including deserialization, so custom setup placed here
		/// always runs.
		/// </summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#endregion

		/// <summary>Returns prefetch path element which can be used to eager fetch the related entity of relation type 'SaoLuu' as MySaoLuuEntity.</summary>
		public static new IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// The My factory makes prefetched SaoLuu rows MySaoLuuEntity instances, which the cast
			// in the SaoLuu getter needs.
			get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuEntityFactory()), SaoLuuCongTrinhXayDungEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuCongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuEntity'.</summary>
		[Browsable(false)]
		public virtual new MySaoLuuEntity SaoLuu
		{
			// This is a hard cast. A related entity that is only a SaoLuuEntity throws
			// InvalidCastException, while null passes through.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			set { base.SaoLuu = value; }
		}
		
	}

}
