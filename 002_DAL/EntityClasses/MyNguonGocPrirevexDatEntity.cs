using System; 
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'MyNguonGocPrirevexDat'.<br/><br/></summary>
	[Serializable]
	public partial class MyNguonGocPrirevexDatEntity : NguonGocPrirevexDatEntity
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary> CTor</summary>
		public MyNguonGocPrirevexDatEntity():base()
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyNguonGocPrirevexDatEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyNguonGocPrirevexDatEntity</param>
		public MyNguonGocPrirevexDatEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="nguonGocPrirevexDatId">PK value for MyNguonGocPrirevexDat which data should be fetched into this MyNguonGocPrirevexDat object</param>
		public MyNguonGocPrirevexDatEntity(System.Int32 nguonGocPrirevexDatId):base(nguonGocPrirevexDatId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="nguonGocPrirevexDatId">PK value for MyNguonGocPrirevexDat which data should be fetched into this MyNguonGocPrirevexDat object</param>
		/// <param name="validator">The custom validator object for this MyNguonGocPrirevexDatEntity</param>
		public MyNguonGocPrirevexDatEntity(System.Int32 nguonGocPrirevexDatId, IValidator validator):base(nguonGocPrirevexDatId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyNguonGocPrirevexDatEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// Deserialization skips the other constructors, so InitClass is called here as well.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of producing new instances of the entity this object is,
		/// using the factory this object has been linked with. This method is used for The Targeted Graph Fetch logic</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory makes graph fetches build MyNguonGocPrirevexDatEntity
			// instead of the base type.
			return new MyNguonGocPrirevexDatEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to eagerly
		/// fetch the related entity of type 'MyDaMucDichSuDung' which is related to this object.</summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDung
		{
			get
			{
				// The collection is built with the My factory so the fetched entity is a
				// MyDaMucDichSuDungEntity, which the cast in the DaMucDichSuDung property relies
				// on. The "DaMucDichSuDung" name must match that property. Each read returns a new
				// element, so changes to one path never reach another.
				return new PrefetchPathElement2(new EntityCollection(new MyDaMucDichSuDungEntityFactory()),
					NguonGocPrirevexDatEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, (int)EntityType.NguonGocPrirevexDatEntity, (int)EntityType.DaMucDichSuDungEntity, 0, null, null, null, null, "DaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to eagerly
		/// fetch the related entity of type 'MyLoaiNguonGocSuDungDat' which is related to this object.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiNguonGocSuDungDat
		{
			get
			{
				// The factory type here must match the cast in LoaiNguonGocSuDungDat, otherwise
				// that getter fails on prefetched data.
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiNguonGocSuDungDatEntityFactory()),
					NguonGocPrirevexDatEntity.Relations.LoaiNguonGocSuDungDatEntityUsingLoaiNguonGocSuDungDatId, (int)EntityType.NguonGocPrirevexDatEntity, (int)EntityType.LoaiNguonGocSuDungDatEntity, 0, null, null, null, null, "LoaiNguonGocSuDungDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to eagerly
		/// fetch the related entity of type 'MyThuaDat' which is related to this object.</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			get
			{
				// The factory type here must match the cast in ThuaDat, and "ThuaDat" must keep
				// matching that property's name.
				return new PrefetchPathElement2(new EntityCollection(new MyThuaDatEntityFactory()),
					NguonGocPrirevexDatEntity.Relations.ThuaDatEntityUsingThuaDatId, (int)EntityType.NguonGocPrirevexDatEntity, (int)EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>The related entity of type 'MyDaMucDichSuDung'</summary>
		[Browsable(false)]
		public virtual MyDaMucDichSuDungEntity DaMucDichSuDung
		{
			// Throws InvalidCastException if the base holds an entity not created as
			// MyDaMucDichSuDungEntity; a null related entity stays null.
			get { return (MyDaMucDichSuDungEntity)base.DaMucDichSuDung; }
			// Typing the value as the My class means only My instances can be assigned through
			// this property.
			set { base.DaMucDichSuDung = value; }
		}
		/// <summary>The related entity of type 'MyLoaiNguonGocSuDungDat'</summary>
		[Browsable(false)]
		public virtual MyLoaiNguonGocSuDungDatEntity LoaiNguonGocSuDungDat
		{
			get { return (MyLoaiNguonGocSuDungDatEntity)base.LoaiNguonGocSuDungDat; }
			set { base.LoaiNguonGocSuDungDat = value; }
		}
		/// <summary>The related entity of type 'MyThuaDat'</summary>
		[Browsable(false)]
		public virtual MyThuaDatEntity ThuaDat
		{
			// The same cast rule applies: only MyThuaDatEntity instances or null come back without
			// an exception.
			get { return (MyThuaDatEntity)base.ThuaDat; }
			set { base.ThuaDat = value; }
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
