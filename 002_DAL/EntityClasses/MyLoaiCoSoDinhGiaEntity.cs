using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
using System.Linq.Expressions;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyLoaiCoSoDinhGia'.
	/// </summary>
	[Serializable]
	public class MyLoaiCoSoDinhGiaEntity : LoaiCoSoDinhGiaEntity
	{
		/// <summary>CTor</summary>
		public MyLoaiCoSoDinhGiaEntity()
			: base()
		{
			// The base constructor runs first, so InitClass sees the fields the base has set up.
			// Every constructor here ends the same way.
			InitClass();
		}

		/// <summary>CTor. Will create an entity using the fieldcollection passed in. This constructor is required for Llblgen Pro for proper functioning of the entity.</summary>
		/// <param name="fields">Fields object which will be assigned to the entity instance. This constructor is required for proper entity functioning</param>
		public MyLoaiCoSoDinhGiaEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The validator object for this MyLoaiCoSoDinhGiaEntity</param>
		public MyLoaiCoSoDinhGiaEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="loaiCoSoDinhGiaId">PK value for MyLoaiCoSoDinhGia which data should be fetched into this MyLoaiCoSoDinhGia object</param>
		public MyLoaiCoSoDinhGiaEntity(System.Int32 loaiCoSoDinhGiaId)
			: base(loaiCoSoDinhGiaId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="loaiCoSoDinhGiaId">PK value for MyLoaiCoSoDinhGia which data should be fetched into this MyLoaiCoSoDinhGia object</param>
		/// <param name="validator">The custom validator object for this MyLoaiCoSoDinhGiaEntity</param>
		public MyLoaiCoSoDinhGiaEntity(System.Int32 loaiCoSoDinhGiaId, IValidator validator)
			: base(loaiCoSoDinhGiaId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiCoSoDinhGiaEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			InitClass();
		}

		/// <summary>
		/// Returning the My factory makes entities created from this one MyLoaiCoSoDinhGiaEntity
		/// instead of the plain base type.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyLoaiCoSoDinhGiaEntityFactory();
		}



		/// <summary>
		/// Initializes the class members
		/// </summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassStandard
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#region Related Entity properties

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities mapped onto the field 'GiaDat'.</summary>
		public static new IPrefetchPathElement2 PrefetchPathGiaDat
		{
			// This hides the base path, so callers going through this class get rows built by
			// MyGiaDatEntityFactory. 0 puts no cap on the row count, and "GiaDat" must match the
			// property that receives the rows.
			get { return new PrefetchPathElement2(new EntityCollection(new MyGiaDatEntityFactory()), LoaiCoSoDinhGiaEntity.Relations.GiaDatEntityUsingLoaiCoSoDinhGiaId, (int)EntityType.LoaiCoSoDinhGiaEntity, (int)EntityType.GiaDatEntity, 0, null, null, null, null, "GiaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		#endregion
		[TypeContainedAttribute(typeof(MyGiaDatEntity))]
		public override EntityCollection<GiaDatEntity> GiaDat
		{
			get
			{
				var entities = base.GiaDat;
				// This is set on every read, so entities the collection creates come out as
				// MyGiaDatEntity, matching TypeContained above.
				entities.EntityFactoryToUse = new MyGiaDatEntityFactory();
				return entities;
			}
		}

	}
}
