using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	[Serializable]
	public class MyTaiSanKhacPhapLyEntity : TaiSanKhacPhapLyEntity, ISerializable
	{
		#region Class Member Declarations
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		/// <summary> CTor</summary>
		public MyTaiSanKhacPhapLyEntity()
		{
			// InitClass runs at the end of every constructor, after the base constructor has set
			// up fields and members.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for deserialization purposes</remarks>
		public MyTaiSanKhacPhapLyEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyTaiSanKhacPhapLyEntity</param>
		public MyTaiSanKhacPhapLyEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="taiSanKhacPhapLyId">PK value for TaiSanKhacPhapLy which data should be fetched into this TaiSanKhacPhapLy object</param>
		public MyTaiSanKhacPhapLyEntity(System.Int32 taiSanKhacPhapLyId):base(taiSanKhacPhapLyId)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="taiSanKhacPhapLyId">PK value for TaiSanKhacPhapLy which data should be fetched into this TaiSanKhacPhapLy object</param>
		/// <param name="validator">The custom validator object for this MyTaiSanKhacPhapLyEntity</param>
		public MyTaiSanKhacPhapLyEntity(System.Int32 taiSanKhacPhapLyId, IValidator validator):base(taiSanKhacPhapLyId, validator)
		{
			InitClass();
		}

		/// <summary>Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyTaiSanKhacPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Replaces the cached base factory that the base class returns, so this entity reports
			// the derived factory.
			return new MyTaiSanKhacPhapLyEntityFactory();
		}

		/// <summary>Method which initializes private members and event handlers Called from all constructors of this class.</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary>Gets an instance of the prefetch path element which can fetch a related entity of type 'GiayChungNhan'</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				// This hides the base static property of the same name, so the element returned
				// depends on which class is named at the call site. This one builds related
				// instances with MyGiayChungNhanEntityFactory.
				return new PrefetchPathElement2( new EntityCollection(new MyGiayChungNhanEntityFactory()), TaiSanKhacPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Gets an instance of the prefetch path element which can fetch a related entity of type 'TaiSanKhac'</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhac
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection(new MyTaiSanKhacEntityFactory()), TaiSanKhacPhapLyEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, null, null, "TaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}


		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion

		#region Custom Entity properties

		/// <summary> Gets / sets related entity of type 'GiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START GiayChungNhanPropertyCustomCode
		[System.ComponentModel.Browsable(false)]
		public virtual MyGiayChungNhanEntity GiayChungNhan
		{
			// The cast throws InvalidCastException when the stored entity is a plain
			// GiayChungNhanEntity, for example one set through the base-typed property or
			// prefetched through the base PrefetchPathGiayChungNhan. A null reference casts to
			// null.
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan; }
			set { base.GiayChungNhan = value; }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary> Gets / sets related entity of type 'TaiSanKhacEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		// __LLBLGENPRO_USER_CODE_REGION_START TaiSanKhacPropertyCustomCode
		[System.ComponentModel.Browsable(false)]
		public virtual MyTaiSanKhacEntity TaiSanKhac
		{
			// Same cast rule as GiayChungNhan, here for MyTaiSanKhacEntity.
			get { return (MyTaiSanKhacEntity)base.TaiSanKhac; }
			set { base.TaiSanKhac = value; }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
		#region Included Code

		#endregion
	}
}
