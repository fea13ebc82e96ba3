using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;

using System.Runtime.Serialization;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Extends the generated ThongTinThayDoiEntity. All six constructors call InitClass last, so
	/// anything added there runs whether the entity is new, fetched by PK, built from fields or
	/// deserialized.
	/// </summary>
	[Serializable]
	public class MyThongTinThayDoiEntity : ThongTinThayDoiEntity, ISerializable
	{
		public MyThongTinThayDoiEntity()
			:base()
		{
			InitClass();
		}

		public MyThongTinThayDoiEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this MyThongTinThayDoiEntity</param>
		public MyThongTinThayDoiEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="thongTinThayDoiId">PK value for MyThongTinThayDoi which data should be fetched into this MyThongTinThayDoi object</param>
		public MyThongTinThayDoiEntity(System.Int32 thongTinThayDoiId)
			: base(thongTinThayDoiId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="thongTinThayDoiId">PK value for MyThongTinThayDoi which data should be fetched into this MyThongTinThayDoi object</param>
		/// <param name="validator">The custom validator object for this MyThongTinThayDoiEntity</param>
		public MyThongTinThayDoiEntity(System.Int32 thongTinThayDoiId, IValidator validator)
			: base(thongTinThayDoiId, validator)
		{
			InitClass();
		}



		/// <summary> Protected CTor, for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyThongTinThayDoiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			 InitClass();
		}


		/// <summary> Creates a new IEntityFactory2 instance which is capable of constructing new Entity objects of the type this IEntityFactory is for. (MyThongTinThayDoiEntity)</summary>
		/// <returns>A new, empty, IEntityFactory2 instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework uses this factory to create further instances of this entity, so they
			// come out as MyThongTinThayDoiEntity rather than the base type.
			return new MyThongTinThayDoiEntityFactory();
		}

		private void InitClass()
		{
		}


		#region Custom Methods

		/// <summary>Gets the prefetch path which walks over the related entity of type 'GiayChungNhan'.</summary>
		/// <returns>IPrefetchPathElement2 ready for use, using MyGiayChungNhanEntityFactory.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				// Each read returns a fresh element. The collection's MyGiayChungNhanEntityFactory
				// makes prefetched certificates MyGiayChungNhanEntity objects, which the
				// GiayChungNhan getter casts to. The relation is ManyToOne: many rows here share
				// one GiayChungNhan through GiayChungNhanId. "GiayChungNhan" is the navigator name
				// the fetched entity is assigned through.
				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), ThongTinThayDoiEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.ThongTinThayDoiEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}




		#endregion

		#region Included code

		#region Properties

		/// <summary> Gets / sets related entity of type 'GiayChungNhanEntity' which is related to this entity (the corresponding FK field to PK is: 'GiayChungNhanId'), as its subtype 'MyGiayChungNhanEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyGiayChungNhanEntity GiayChungNhan
		{
			// Null stays null. A related entity that is only a GiayChungNhanEntity, for example
			// one fetched without the My factory, makes this cast throw InvalidCastException.
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan; }
			set { base.GiayChungNhan = value; }
		}


		#endregion

		#endregion

	}
}
