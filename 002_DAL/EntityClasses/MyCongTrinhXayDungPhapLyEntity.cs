using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Entity class which represents the entity 'CongTrinhXayDungPhapLy'.<br/><br/></summary>
	[Serializable]
	public class MyCongTrinhXayDungPhapLyEntity : CongTrinhXayDungPhapLyEntity
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> CTor</summary>
		public MyCongTrinhXayDungPhapLyEntity() : base()
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		public MyCongTrinhXayDungPhapLyEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyCongTrinhXayDungPhapLyEntity</param>
		public MyCongTrinhXayDungPhapLyEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="congTrinhXayDungPhapLyId">PK value for CongTrinhXayDungPhapLy which data should be fetched into this CongTrinhXayDungPhapLy object</param>
		public MyCongTrinhXayDungPhapLyEntity(System.Int32 congTrinhXayDungPhapLyId) : base(congTrinhXayDungPhapLyId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="congTrinhXayDungPhapLyId">PK value for CongTrinhXayDungPhapLy which data should be fetched into this CongTrinhXayDungPhapLy object</param>
		/// <param name="validator">The custom validator object for this MyCongTrinhXayDungPhapLyEntity</param>
		public MyCongTrinhXayDungPhapLyEntity(System.Int32 congTrinhXayDungPhapLyId, IValidator validator) : base(congTrinhXayDungPhapLyId, validator)
		{
			InitClass();
		}

		/// <summary> Private CTor, for binary deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyCongTrinhXayDungPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			InitClass(); 
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new EntityFields objects for this entity.</summary>
		/// <returns>IEntityFactory2 instance</returns>
		/// <remarks>Unless you're writing a low-level data access routine, you shouldn't be using this method directly, it is used by other methods in LLBLGen Pro runtime libraries.<br/>
		/// Deriving classes have to override this method to return the factory instance which is specific for the entity type.</remarks>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateEntityFactory
			return new MyCongTrinhXayDungPhapLyEntityFactory();
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>
		/// Every constructor, including the deserialization one, calls this after the base
		/// constructor has run, so code placed in its user region applies however the entity is
		/// created or rehydrated.
		/// </summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#region Class Property Declarations
		/// <summary> Gets an IPrefetchPathElement2 object which can be used when prefetching the related entity(ies)<br/><br/></summary>
		/// <returns>Returns an IPrefetchPathElement2 instance when applied on a prefetch path it will prefetch the related entity (which can be traversed down further as well)</returns>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDung
		{
			get
			{
				// A new element is built on each get, so callers can change it without affecting
				// other paths. The collection uses the My factory, so fetched related entities are
				// MyCongTrinhXayDungEntity instances, which the CongTrinhXayDung getter relies on
				// for its cast. "CongTrinhXayDung" names the property that receives the fetched
				// entity, so renaming that property means updating this string.
				return new PrefetchPathElement2(new EntityCollection(new MyCongTrinhXayDungEntityFactory()), 
						CongTrinhXayDungPhapLyEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, null, null, "CongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Gets an IPrefetchPathElement2 object which can be used when prefetching the related entity(ies)<br/><br/></summary>
		/// <returns>Returns an IPrefetchPathElement2 instance when applied on a prefetch path it will prefetch the related entity (which can be traversed down further as well)</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				// Same pattern as PrefetchPathCongTrinhXayDung, following GiayChungNhanId. The My
				// factory keeps results castable by the GiayChungNhan getter.
				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), 
						CongTrinhXayDungPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}


		/// <summary> Gets / sets related entity of type 'MyCongTrinhXayDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyCongTrinhXayDungEntity CongTrinhXayDung
		{
			get
			{
				// Null passes through as null. A related entity that is not a
				// MyCongTrinhXayDungEntity, for example one created by a non-My factory, makes
				// this cast throw InvalidCastException.
				return (MyCongTrinhXayDungEntity)base.CongTrinhXayDung;
			}
			set
			{
				base.CongTrinhXayDung = (MyCongTrinhXayDungEntity)value;
			}
		}


		/// <summary> Gets / sets related entity of type 'MyGiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyGiayChungNhanEntity GiayChungNhan
		{
			get
			{
				// Null passes through as null. A related entity that is not a
				// MyGiayChungNhanEntity makes this cast throw InvalidCastException.
				return (MyGiayChungNhanEntity)base.GiayChungNhan;
			}
			set
			{
				base.GiayChungNhan = (MyGiayChungNhanEntity)value;
			}
		}
		#endregion
	}
}
