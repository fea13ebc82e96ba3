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
	/// <summary>Entity for EntitySubType 'MyCertificateConfigEntity', using the BASTYPE mapping hierarchy</summary>
	[Serializable]
	public class MyCertificateConfigEntity : CertificateConfigEntity, ISerializable
{






		/// <summary>CTor.<br/><br/>Use this constructor if you do NOT wish to have the related entity fetched with the current entity.</summary>

		public MyCertificateConfigEntity() : base()
		{
			// Every constructor ends with InitClass, so setup placed there runs however the entity
			// is created: new, from fields, with a validator or by primary key.
			InitClass();
		}

				
		/// <summary>CTor.<br/><br/>Use this constructor if you do NOT wish to have the related entity fetched with the current entity.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyCertificateConfigEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}
				
		/// <summary>CTor.<br/><br/>Use this constructor if you do NOT wish to have the related entity fetched with the current entity.</summary>
		/// <param name="validator">The custom validator object for this MyCertificateConfigEntity</param>
		public MyCertificateConfigEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
				
		/// <summary>CTor.<br/><br/>Use this constructor if you do NOT wish to have the related entity fetched with the current entity.</summary>
		/// <param name="certificateConfigId">PK value for CertificateConfig which data should be fetched into this CertificateConfig object</param>
		public MyCertificateConfigEntity(System.Int32 certificateConfigId)
			: base(certificateConfigId)
		{
			InitClass();
		}
		
		/// <summary>CTor.<br/><br/>Use this constructor if you do NOT wish to have the related entity fetched with the current entity.</summary>
		/// <param name="certificateConfigId">PK value for CertificateConfig which data should be fetched into this CertificateConfig object</param>
		/// <param name="validator">The custom validator object for this MyCertificateConfigEntity</param>
		public MyCertificateConfigEntity(System.Int32 certificateConfigId, IValidator validator)
			: base(certificateConfigId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyCertificateConfigEntity(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			// Deserialization bypasses the other constructors, so InitClass must run here as well,
			// or entities restored from a stream would miss that setup.
			InitClass();
		}

		
		/// <summary>Creates a new IEntityFactory object for this entity type</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the subtype factory makes instances the runtime creates for this entity
			// come out as MyCertificateConfigEntity rather than the base type.
			return new MyCertificateConfigEntityFactory();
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
		
		/// <summary>Returns a new PrefetchPathElement fully configured which can be used by LLBLGen Pro runtime framework to prefetch the related entities of type 'GiayChungNhan', which are related to this entity.</summary>
		/// <returns>ready to use prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan 
		{
			// A new element is built on each read, so settings one caller adds do not reach
			// another caller's path.
			get 
			{ 
			// The subtype factory makes fetched rows MyGiayChungNhanEntity, which the
			// GiayChungNhan getter's cast requires. 0 sets no row limit, and "GiayChungNhan" must
			// match the related property's name.
			return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), 
				CertificateConfigEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.CertificateConfigEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); 
			}
		}



		
		/// <summary>Gets / sets related entity of type 'MyGiayChungNhanEntity' which has a 1:1 relation to this entity (via field GiayChungNhanId - GiayChungNhan.GiayChungNhanId)<br/></summary>
		[Browsable(false)]
		public virtual MyGiayChungNhanEntity GiayChungNhan
		{
			// A null related entity comes back as null. One of another type throws
			// InvalidCastException.
			get	{ return (MyGiayChungNhanEntity)base.GiayChungNhan; }
			set	
			{ 
				// The parameter type lets only MyGiayChungNhanEntity or null be assigned here,
				// which keeps the getter's cast valid.
				base.GiayChungNhan = value; 
			}
		}

	}
}
