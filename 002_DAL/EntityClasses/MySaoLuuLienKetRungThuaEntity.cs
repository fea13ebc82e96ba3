using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;



namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity for EntitySubType 'MySaoLuuLienKetRungThuaEntity', using the BASTYPE mapping hierarchy</summary>
	[Serializable]
	public class MySaoLuuLienKetRungThuaEntity : SaoLuuLienKetRungThuaEntity, ISerializable
{






		/// <summary>CTor.<br/><br/>Use this constructor if you do NOT wish to have the related entity fetched with the current entity.</summary>

		public MySaoLuuLienKetRungThuaEntity() : base()
		{
			// All six constructors finish with InitClass, so setup placed there applies no matter
			// which overload creates the entity.
			InitClass();
		}

				
		/// <summary>CTor.<br/><br/>Use this constructor if you do NOT wish to have the related entity fetched with the current entity.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySaoLuuLienKetRungThuaEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}
				
		/// <summary>CTor.<br/><br/>Use this constructor if you do NOT wish to have the related entity fetched with the current entity.</summary>
		/// <param name="validator">The custom validator object for this MySaoLuuLienKetRungThuaEntity</param>
		public MySaoLuuLienKetRungThuaEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
				
		/// <summary>CTor.<br/><br/>Use this constructor if you do NOT wish to have the related entity fetched with the current entity.</summary>
		/// <param name="saoLuuLienKetRungThuaId">PK value for SaoLuuLienKetRungThua which data should be fetched into this SaoLuuLienKetRungThua object</param>
		public MySaoLuuLienKetRungThuaEntity(System.Int32 saoLuuLienKetRungThuaId)
			: base(saoLuuLienKetRungThuaId)
		{
			InitClass();
		}
		
		/// <summary>CTor.<br/><br/>Use this constructor if you do NOT wish to have the related entity fetched with the current entity.</summary>
		/// <param name="saoLuuLienKetRungThuaId">PK value for SaoLuuLienKetRungThua which data should be fetched into this SaoLuuLienKetRungThua object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuLienKetRungThuaEntity</param>
		public MySaoLuuLienKetRungThuaEntity(System.Int32 saoLuuLienKetRungThuaId, IValidator validator)
			: base(saoLuuLienKetRungThuaId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuLienKetRungThuaEntity(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			// A stream-restored entity never passes through the other constructors, so InitClass
			// has to be called here too.
			InitClass();
		}

		
		/// <summary>Creates a new IEntityFactory object for this entity type</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Factory-driven creation by the runtime then yields MySaoLuuLienKetRungThuaEntity
			// instead of SaoLuuLienKetRungThuaEntity.
			return new MySaoLuuLienKetRungThuaEntityFactory();
		}

		#region Custom InitClass code

		/// <summary>Performs all the actions which have to be taken when the ctor's are called.</summary>
		private void InitClass()
		{

		}
		#endregion

		#region Custom Event subscriptions

		#endregion

		#region Custom Event handlers

		#endregion
		
		#region Custom Methods

		#endregion

		#region Custom Properties

		#endregion

		#region Custom Functions
		#endregion

		#region Custom Code
		#endregion
		
		/// <summary>Returns a new PrefetchPathElement fully configured which can be used by LLBLGen Pro runtime framework to prefetch the related entities of type 'SaoLuu', which are related to this entity.</summary>
		/// <returns>ready to use prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu 
		{
			// Each read returns a fresh element, so extra settings added by one caller stay out of
			// other prefetch paths.
			get 
			{ 
			// Building the collection with MySaoLuuEntityFactory makes prefetched rows the subtype
			// the SaoLuu getter casts to. 0 means no limit on rows, and "SaoLuu" must equal the
			// related property's name.
			return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MySaoLuuEntityFactory()), 
				SaoLuuLienKetRungThuaEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuLienKetRungThuaEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); 
			}
		}



		
		/// <summary>Gets / sets related entity of type 'MySaoLuuEntity' which has a 1:1 relation to this entity (via field SaoLuuId - SaoLuu.SaoLuuId)<br/></summary>
		[Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu
		{
			// This is a direct cast. Null stays null, but a related entity that is not
			// MySaoLuuEntity throws InvalidCastException.
			get	{ return (MySaoLuuEntity)base.SaoLuu; }
			set	
			{ 
				// Because the setter takes MySaoLuuEntity, only that subtype or null is stored
				// through it, and the getter's cast holds.
				base.SaoLuu = value; 
			}
		}

	}
}
