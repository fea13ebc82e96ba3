using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ThongTinTiepNhan'.
	/// </summary>
	[Serializable]
	public class MyThongTinTiepNhanEntity : ThongTinTiepNhanEntity
	{
		/// <summary> CTor</summary>
		public MyThongTinTiepNhanEntity():base()
		{
			// Every constructor, including the deserialization one, ends by calling InitClass, so
			// per-instance setup belongs there and not in a single constructor.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for deserialization, please don't use it directly.</remarks>
		public MyThongTinTiepNhanEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The IValidator instance which will be used for validation.</param>
		public MyThongTinTiepNhanEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
				
		/// <summary> CTor</summary>
		/// <param name="thongTinTiepNhanId">PK value for ThongTinTiepNhan which data should be fetched into this ThongTinTiepNhan object</param>
		public MyThongTinTiepNhanEntity(System.Int32 thongTinTiepNhanId):base(thongTinTiepNhanId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="thongTinTiepNhanId">PK value for ThongTinTiepNhan which data should be fetched into this ThongTinTiepNhan object</param>
		/// <param name="validator">The custom validator object for this ThongTinTiepNhanEntity</param>
		public MyThongTinTiepNhanEntity(System.Int32 thongTinTiepNhanId, IValidator validator):base(thongTinTiepNhanId, validator)
		{
			InitClass();
		}

	  	/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyThongTinTiepNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>Creates a new entity factory instance which the entity will use to create new instances with entities of the same type.</summary>
		/// <remarks>Is used by templates to create a new entity factory instance for those templates which don't use static entity factory elements.</remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework creates new instances of this entity through this factory; returning
			// the My factory keeps them typed as MyThongTinTiepNhanEntity.
			return new MyThongTinTiepNhanEntityFactory();
		}

		/// <summary> Initializes any class related members with default values</summary>
		private void InitClass()
		{
		}

		#region Class Property Declarations

		/// <summary>Returns prefetch path element for the navigator called "HoSoPrirevexDich", to return the related entities of type 'HoSoPrirevexDich'</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			get
			{
				// The relation is OneToOne: a ThongTinTiepNhan row refers to at most one
				// HoSoPrirevexDich through HoSoPrirevexDichId. MyHoSoPrirevexDichEntityFactory
				// makes the fetched entity a MyHoSoPrirevexDichEntity, which the HoSoPrirevexDich
				// getter needs for its cast. A new element is built on every read, so adjusting
				// one returned path leaves later reads unchanged.
				return new PrefetchPathElement2(new EntityCollection(new MyHoSoPrirevexDichEntityFactory()), (IEntityRelation)ThongTinTiepNhanEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.ThongTinTiepNhanEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}


		/// <summary>The related entity of type 'MyHoSoPrirevexDichEntity', if present.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyHoSoPrirevexDichEntity HoSoPrirevexDich
		{
			// Returns null when no related entity is set. If the related object was created as a
			// plain HoSoPrirevexDichEntity, the cast throws InvalidCastException instead.
			get { return (MyHoSoPrirevexDichEntity)base.HoSoPrirevexDich; }
			set { base.HoSoPrirevexDich = value; }
		}
		#endregion
	}
}
