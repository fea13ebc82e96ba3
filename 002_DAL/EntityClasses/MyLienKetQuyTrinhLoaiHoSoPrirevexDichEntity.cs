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
	/// Entity class which represents the entity 'MyLienKetQuyTrinhLoaiHoSoPrirevexDich'. <br/><br/>
	/// Sub-type of: LienKetQuyTrinhLoaiHoSoPrirevexDichEntity</br>
	/// </summary>
	[Serializable]
	public class MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntity : LienKetQuyTrinhLoaiHoSoPrirevexDichEntity
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary> CTor</summary>
		public MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntity():base()
		{
			// InitClass runs only after the base constructor has finished, so any code added there
			// sees fields and relations already set up. Every constructor below follows the same
			// order.
			InitClass();
		}
				
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntity</param>
		public MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
				
		/// <summary> CTor</summary>
		/// <param name="lienKetQuyTrinhLoaiHoSoPrirevexDichId">PK value for MyLienKetQuyTrinhLoaiHoSoPrirevexDich which data should be fetched into this MyLienKetQuyTrinhLoaiHoSoPrirevexDich object</param>
		public MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntity(System.Int32 lienKetQuyTrinhLoaiHoSoPrirevexDichId):base(lienKetQuyTrinhLoaiHoSoPrirevexDichId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="lienKetQuyTrinhLoaiHoSoPrirevexDichId">PK value for MyLienKetQuyTrinhLoaiHoSoPrirevexDich which data should be fetched into this MyLienKetQuyTrinhLoaiHoSoPrirevexDich object</param>
		/// <param name="validator">The custom validator object for this MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntity</param>
		public MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntity(System.Int32 lienKetQuyTrinhLoaiHoSoPrirevexDichId, IValidator validator):base(lienKetQuyTrinhLoaiHoSoPrirevexDichId, validator)
		{
			InitClass();
		}
				
		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
			// Returning the subtype's factory means cloned or deserialized copies come back as
			// MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntity rather than the base type.
			return new MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory();
		}
		
		/// <summary>
		/// Every constructor calls this, the deserialization one included, so setup placed here
		/// runs however the instance was created.
		/// </summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#endregion

		/// <summary>Returns prefetch path element which can be used to eager fetch the related entity of relation type 'LoaiHoSoPrirevexDich' as MyLoaiHoSoPrirevexDichEntity.</summary>
		public static new IPrefetchPathElement2 PrefetchPathLoaiHoSoPrirevexDich
		{
			// Uses the My factory so that prefetched LoaiHoSoPrirevexDich rows are built as
			// MyLoaiHoSoPrirevexDichEntity, which the cast in the LoaiHoSoPrirevexDich getter
			// depends on. The relation object itself comes from the base entity.
			get { return new PrefetchPathElement2(new EntityCollection(new MyLoaiHoSoPrirevexDichEntityFactory()), LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Relations.LoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.LienKetQuyTrinhLoaiHoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, 0, null, null, null, null, "LoaiHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Returns prefetch path element which can be used to eager fetch the related entity of relation type 'QuyTrinh' as MyQuyTrinhEntity.</summary>
		public static new IPrefetchPathElement2 PrefetchPathQuyTrinh
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyQuyTrinhEntityFactory()), LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, (int)PRIRAVIA.DAL.EntityType.LienKetQuyTrinhLoaiHoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, 0, null, null, null, null, "QuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets / sets related entity of type 'MyLoaiHoSoPrirevexDichEntity'.</summary>
		[Browsable(false)]
		public virtual new MyLoaiHoSoPrirevexDichEntity LoaiHoSoPrirevexDich
		{
			// This is a hard cast, so it throws InvalidCastException when the base holds a plain
			// LoaiHoSoPrirevexDichEntity. A null reference passes through as null.
			get { return (MyLoaiHoSoPrirevexDichEntity)base.LoaiHoSoPrirevexDich; }
			// Assigns through the base property so that its relation sync logic still runs.
			set { base.LoaiHoSoPrirevexDich = value; }
		}

		/// <summary>Gets / sets related entity of type 'MyQuyTrinhEntity'.</summary>
		[Browsable(false)]
		public virtual new MyQuyTrinhEntity QuyTrinh
		{
			// Same rule as LoaiHoSoPrirevexDich: a related object that is not a MyQuyTrinhEntity
			// makes this cast throw.
			get { return (MyQuyTrinhEntity)base.QuyTrinh; }
			set { base.QuyTrinh = value; }
		}
		
	}

}
