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
	/// SerializableAttribute is not inherited, so it is repeated on this subclass for it to be
	/// serializable.
	/// </summary>
	[Serializable]
	public class MyLoaiTaiSanKhacEntity : LoaiTaiSanKhacEntity, ISerializable
	{
		public MyLoaiTaiSanKhacEntity()
			:base()
		{
			// All constructors end in InitClass, so initialization put there covers every creation
			// path.
			InitClass();
		}

		public MyLoaiTaiSanKhacEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this MyLoaiTaiSanKhacEntity</param>
		public MyLoaiTaiSanKhacEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiTaiSanKhacId">PK value for MyLoaiTaiSanKhac which data should be fetched into this MyLoaiTaiSanKhac object</param>
		public MyLoaiTaiSanKhacEntity(System.Int32 loaiTaiSanKhacId)
			: base(loaiTaiSanKhacId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiTaiSanKhacId">PK value for MyLoaiTaiSanKhac which data should be fetched into this MyLoaiTaiSanKhac object</param>
		/// <param name="validator">The custom validator object for this MyLoaiTaiSanKhacEntity</param>
		public MyLoaiTaiSanKhacEntity(System.Int32 loaiTaiSanKhacId, IValidator validator)
			: base(loaiTaiSanKhacId, validator)
		{
			InitClass();
		}



		/// <summary> Protected CTor, for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiTaiSanKhacEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			 // Runs after the base has restored state; InitClass must not overwrite restored
			 // values.
			 InitClass();
		}


		/// <summary> Creates a new IEntityFactory2 instance which is capable of constructing new Entity objects of the type this IEntityFactory is for. (MyLoaiTaiSanKhacEntity)</summary>
		/// <returns>A new, empty, IEntityFactory2 instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Keeps entities created from this one, such as copies, of type
			// MyLoaiTaiSanKhacEntity.
			return new MyLoaiTaiSanKhacEntityFactory();
		}

		private void InitClass()
		{
		}


		#region Custom Methods

		/// <summary>Gets the prefetch path which walks over all related entities of type 'TaiSanKhac'.</summary>
		/// <returns>IPrefetchPathElement2 ready for use, using MyTaiSanKhacEntityFactory.</returns>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhac
		{
			get
			{
				// A new element on every read. Fetched TaiSanKhac rows are built by
				// MyTaiSanKhacEntityFactory and placed in the "TaiSanKhac" navigator, which the
				// TaiSanKhac property below also equips with that factory.
				return new PrefetchPathElement2(new EntityCollection(new MyTaiSanKhacEntityFactory()), LoaiTaiSanKhacEntity.Relations.TaiSanKhacEntityUsingLoaiTaiSanKhacId, (int)PRIRAVIA.DAL.EntityType.LoaiTaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, null, null, "TaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}




		#endregion

		#region Included code

		#region Properties

		/// <summary> Gets the related entities of type 'TaiSanKhacEntity', created by MyTaiSanKhacEntityFactory as 'MyTaiSanKhacEntity'.</summary>
		[TypeContainedAttribute(typeof(MyTaiSanKhacEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhac { get { PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> toReturn = base.TaiSanKhac; toReturn.EntityFactoryToUse = new MyTaiSanKhacEntityFactory(); return toReturn; } }


		#endregion

		#endregion

	}
}
