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
	/// <summary>Entity for EntitySubType 'MyThuLyGiayPhepXayDungEntity', using the BASTYPE mapping hierarchy</summary>
	[Serializable]
	public class MyThuLyGiayPhepXayDungEntity : ThuLyGiayPhepXayDungEntity, ISerializable
{






		/// <summary>CTor.<br/><br/>Use this constructor if you do NOT wish to have the related entity fetched with the current entity.</summary>

		public MyThuLyGiayPhepXayDungEntity() : base()
		{
			// Each constructor ends with InitClass, so setup placed there runs whether the entity
			// is new, built from fields, given a validator or fetched by primary key.
			InitClass();
		}

				
		/// <summary>CTor.<br/><br/>Use this constructor if you do NOT wish to have the related entity fetched with the current entity.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyThuLyGiayPhepXayDungEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}
				
		/// <summary>CTor.<br/><br/>Use this constructor if you do NOT wish to have the related entity fetched with the current entity.</summary>
		/// <param name="validator">The custom validator object for this MyThuLyGiayPhepXayDungEntity</param>
		public MyThuLyGiayPhepXayDungEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
				
		/// <summary>CTor.<br/><br/>Use this constructor if you do NOT wish to have the related entity fetched with the current entity.</summary>
		/// <param name="thuLyGiayPhepXayDungId">PK value for ThuLyGiayPhepXayDung which data should be fetched into this ThuLyGiayPhepXayDung object</param>
		public MyThuLyGiayPhepXayDungEntity(System.Int32 thuLyGiayPhepXayDungId)
			: base(thuLyGiayPhepXayDungId)
		{
			InitClass();
		}
		
		/// <summary>CTor.<br/><br/>Use this constructor if you do NOT wish to have the related entity fetched with the current entity.</summary>
		/// <param name="thuLyGiayPhepXayDungId">PK value for ThuLyGiayPhepXayDung which data should be fetched into this ThuLyGiayPhepXayDung object</param>
		/// <param name="validator">The custom validator object for this MyThuLyGiayPhepXayDungEntity</param>
		public MyThuLyGiayPhepXayDungEntity(System.Int32 thuLyGiayPhepXayDungId, IValidator validator)
			: base(thuLyGiayPhepXayDungId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyThuLyGiayPhepXayDungEntity(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			// Deserialization skips the other constructors, so InitClass is repeated here for
			// entities restored from a stream.
			InitClass();
		}

		
		/// <summary>Creates a new IEntityFactory object for this entity type</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The runtime uses this factory to create instances, so they are
			// MyThuLyGiayPhepXayDungEntity and not the base type.
			return new MyThuLyGiayPhepXayDungEntityFactory();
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
		
		/// <summary>Returns a new PrefetchPathElement fully configured which can be used by LLBLGen Pro runtime framework to prefetch the related entities of type 'GiayPhepXayDung', which are related to this entity.</summary>
		/// <returns>ready to use prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepXayDung 
		{
			// A fresh element is built on every read, so one caller's changes to it never reach
			// another path.
			get 
			{ 
			// MyGiayPhepXayDungEntityFactory makes prefetched rows the subtype the GiayPhepXayDung
			// getter casts to. 0 sets no row limit, and "GiayPhepXayDung" must match that
			// property's name.
			return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiayPhepXayDungEntityFactory()), 
				ThuLyGiayPhepXayDungEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, (int)PRIRAVIA.DAL.EntityType.ThuLyGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, null, null, "GiayPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); 
			}
		}

		/// <summary>Returns a new PrefetchPathElement fully configured which can be used by LLBLGen Pro runtime framework to prefetch the related entities of type 'KienTrucKhuVuc', which are related to this entity.</summary>
		/// <returns>ready to use prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathKienTrucKhuVuc 
		{
			get 
			{ 
			// The same rules apply to this path. Fetched rows are MyKienTrucKhuVucEntity for the
			// KienTrucKhuVuc getter's cast, and the name string must match that property.
			return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyKienTrucKhuVucEntityFactory()), 
				ThuLyGiayPhepXayDungEntity.Relations.KienTrucKhuVucEntityUsingKienTrucKhuVucId, (int)PRIRAVIA.DAL.EntityType.ThuLyGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.KienTrucKhuVucEntity, 0, null, null, null, null, "KienTrucKhuVuc", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); 
			}
		}



		
		/// <summary>Gets / sets related entity of type 'MyGiayPhepXayDungEntity' which has a 1:1 relation to this entity (via field GiayPhepXayDungId - GiayPhepXayDung.GiayPhepXayDungId)<br/></summary>
		[Browsable(false)]
		public virtual MyGiayPhepXayDungEntity GiayPhepXayDung
		{
			// Null passes through. A related entity not of type MyGiayPhepXayDungEntity throws
			// InvalidCastException.
			get	{ return (MyGiayPhepXayDungEntity)base.GiayPhepXayDung; }
			set	
			{ 
				// Only MyGiayPhepXayDungEntity or null can be assigned here, which keeps the
				// getter's cast valid.
				base.GiayPhepXayDung = value; 
			}
		}


		/// <summary>Gets / sets related entity of type 'MyKienTrucKhuVucEntity' which has a 1:1 relation to this entity (via field KienTrucKhuVucId - KienTrucKhuVuc.KienTrucKhuVucId)<br/></summary>
		[Browsable(false)]
		public virtual MyKienTrucKhuVucEntity KienTrucKhuVuc
		{
			// Null passes through. A related entity of any other type throws InvalidCastException.
			get	{ return (MyKienTrucKhuVucEntity)base.KienTrucKhuVuc; }
			set	
			{ 
				// The parameter type restricts assignments to MyKienTrucKhuVucEntity or null, so
				// the getter's cast holds.
				base.KienTrucKhuVuc = value; 
			}
		}

	}
}
