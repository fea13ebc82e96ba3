using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>
	/// Entity class which represents the entity 'DangKyHangMucCongTrinh'<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyDangKyHangMucCongTrinhEntity : DangKyHangMucCongTrinhEntity
	{
		// __LLBLGENPRO_USER_CODE_REGION_START CodeInEntityClass
		// __LLBLGENPRO_USER_CODE_REGION_END

		#region Class Member Declarations
		// __LLBLGENPRO_USER_CODE_REGION_START MemberDeclarations
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion


		/// <summary> CTor</summary>
		public MyDangKyHangMucCongTrinhEntity():base()
		{
			// InitClass runs from every constructor, including the deserialization one. Code in
			// its user region therefore runs however the entity is built.
			InitClass();
		}


		/// <summary>Constructor which initializes the entity class with the specified fields object.</summary>
		/// <param name="fields">Fields object to initialize the entity class with</param>
		public MyDangKyHangMucCongTrinhEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}

		/// <summary>Constructor which initializes the entity class with the validator object.</summary>
		/// <param name="validator">Validator to set in the BusinessRuleValidator property.</param>
		public MyDangKyHangMucCongTrinhEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}

		/// <summary>Constructor which initializes the entity class with the specified system id.</summary>
		public MyDangKyHangMucCongTrinhEntity(System.Int32 dangKyHangMucCongTrinhId)
			: base(dangKyHangMucCongTrinhId)
		{
			InitClass();
		}

		/// <summary>Constructor which initializes the entity class with the specified system id with the specified validator object.</summary>
		/// <param name="validator">Validator to set in the BusinessRuleValidator property.</param>
		public MyDangKyHangMucCongTrinhEntity(System.Int32 dangKyHangMucCongTrinhId, IValidator validator)
			: base(dangKyHangMucCongTrinhId, validator)
		{
			InitClass();
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyDangKyHangMucCongTrinhEntity ( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
			: base(info, context)
		{
			InitClass();
		}


		/// <summary>Factory method, creates a new IEntityFactory2  instance.</summary>
		/// <returns>A new IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returns the My-prefixed factory instead of the base one, so instances this entity's
			// factory creates are MyDangKyHangMucCongTrinhEntity.
			return new FactoryClasses.MyDangKyHangMucCongTrinhEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#region Custom Property Hashtable Setup
		#endregion




	    #region Included Code

	    #endregion




		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MyDangKyCongTrinh' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyCongTrinh
		{
			// A new prefetch element and collection are built on every read. Callers can change
			// the returned element without affecting later reads.
			get
			{
				// The collection uses MyDangKyCongTrinhEntityFactory, so prefetched rows come back
				// as the My subtype that the DangKyCongTrinh getter casts to.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new FactoryClasses.MyDangKyCongTrinhEntityFactory()), DangKyHangMucCongTrinhEntity.Relations.DangKyCongTrinhEntityUsingDangKyCongTrinhId, (int)DAL.EntityType.DangKyHangMucCongTrinhEntity, (int)DAL.EntityType.DangKyCongTrinhEntity, 0, null, null, null, null, "DangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MyHangMucCongTrinhXayDung' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathHangMucCongTrinhXayDung
		{
			get
			{
				// Same pattern as PrefetchPathDangKyCongTrinh, with
				// MyHangMucCongTrinhXayDungEntityFactory so the cast in HangMucCongTrinhXayDung
				// holds.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new FactoryClasses.MyHangMucCongTrinhXayDungEntityFactory()), DangKyHangMucCongTrinhEntity.Relations.HangMucCongTrinhXayDungEntityUsingHangMucCongTrinhXayDungId, (int)DAL.EntityType.DangKyHangMucCongTrinhEntity, (int)DAL.EntityType.HangMucCongTrinhXayDungEntity, 0, null, null, null, null, "HangMucCongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets / sets related entity of type 'MyDangKyCongTrinhEntity'.</summary>
		[Browsable(false)]
		public new virtual MyDangKyCongTrinhEntity DangKyCongTrinh
		{
			// The property hides the base with 'new virtual'. A null passes through the cast as
			// null. A base instance that is not MyDangKyCongTrinhEntity throws
			// InvalidCastException here.
			get { return (MyDangKyCongTrinhEntity)base.DangKyCongTrinh; }
			set { base.DangKyCongTrinh = value; }
		}

		/// <summary>Gets / sets related entity of type 'MyHangMucCongTrinhXayDungEntity'.</summary>
		[Browsable(false)]
		public new virtual MyHangMucCongTrinhXayDungEntity HangMucCongTrinhXayDung
		{
			// As with DangKyCongTrinh, the referenced entity must be the My subtype or null, or
			// this cast throws.
			get { return (MyHangMucCongTrinhXayDungEntity)base.HangMucCongTrinhXayDung; }
			set { base.HangMucCongTrinhXayDung = value; }
		}

	}
}
