namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;

	/// <summary>
	/// The EntityCore class of the table "LienKetTaiSanKhacThua".<br/><br/>

	/// </summary>

	[Serializable]
	public class MyLienKetTaiSanKhacThuaEntity : LienKetTaiSanKhacThuaEntity, ISerializable
	{
#region Custom Code

		/// <summary>CTor</summary>
		public MyLienKetTaiSanKhacThuaEntity():base()
		{
		// The base constructor has already run InitClassEmpty, so InitClass sees fully initialized
		// fields and members.
		InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLienKetTaiSanKhacThuaEntity(IEntityFields2 fields):base(fields)
		{
		InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyLienKetTaiSanKhacThuaEntity</param>
		public MyLienKetTaiSanKhacThuaEntity(IValidator validator):base(validator)
		{
		InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="lienKetTaiSanKhacThuaId">PK value for LienKetTaiSanKhacThua which data should be fetched into this LienKetTaiSanKhacThua object</param>
		public MyLienKetTaiSanKhacThuaEntity(System.Int32 lienKetTaiSanKhacThuaId):base(lienKetTaiSanKhacThuaId)
		{
		InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="lienKetTaiSanKhacThuaId">PK value for LienKetTaiSanKhacThua which data should be fetched into this LienKetTaiSanKhacThua object</param>
		/// <param name="validator">The custom validator object for this LienKetTaiSanKhacThuaEntity</param>
		public MyLienKetTaiSanKhacThuaEntity(System.Int32 lienKetTaiSanKhacThuaId, IValidator validator):base(lienKetTaiSanKhacThuaId, validator)
		{
		InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLienKetTaiSanKhacThuaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		// Runs after the base deserialization constructor has restored the fields and related
		// references.
		InitClass();
		}

		/// <summary>
		/// Creates a new instance of the factory related to this entity
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{ 
			// Returning this factory instead of the base one makes entities created through it be
			// of the My subtype.
			return new MyLienKetTaiSanKhacThuaEntityFactory();
		}

		#endregion

		/// <summary>
		/// Initializes any class instances required for this class and this instance to operate
		/// </summary>
		private void InitClass()
		{
		}

		#region Custom Methods

		#region Class Property Declarations
		/// <summary>Gets the prefetch path to TaiSanKhac which represents the entity associated with this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhac
		{
			get
			{
				// Uses the My factory so that prefetched related objects are MyTaiSanKhacEntity,
				// which the TaiSanKhac cast below requires.
				return new PrefetchPathElement2(new EntityCollection(new MyTaiSanKhacEntityFactory()), (IEntityRelation)LienKetTaiSanKhacThuaEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, (int)EntityType.LienKetTaiSanKhacThuaEntity, (int)EntityType.TaiSanKhacEntity, 0, null, null, null, null, "TaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}
		
		/// <summary>Gets the prefetch path to ThuaDat which represents the entity associated with this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			get
			{
				// Uses the My factory so that prefetched related objects are MyThuaDatEntity,
				// which the ThuaDat cast below requires.
				return new PrefetchPathElement2(new EntityCollection(new MyThuaDatEntityFactory()), (IEntityRelation)LienKetTaiSanKhacThuaEntity.Relations.ThuaDatEntityUsingThuaDatId, (int)EntityType.LienKetTaiSanKhacThuaEntity, (int)EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}


		
		/// <summary>Gets or sets the MyTaiSanKhacEntity instance this MyLienKetTaiSanKhacThuaEntity is related to via a 1:1 relationship. Will trigger a database read when not available.</summary>
		[Browsable(false)]
		public new virtual MyTaiSanKhacEntity TaiSanKhac
		{
			// This cast throws InvalidCastException if the related object is a plain
			// TaiSanKhacEntity. Through a base-typed reference, the hidden base property is used
			// instead.
			get { return (MyTaiSanKhacEntity)base.TaiSanKhac; }
			set	{ base.TaiSanKhac = value; }
		}
		/// <summary>Gets or sets the MyThuaDatEntity instance this MyLienKetTaiSanKhacThuaEntity is related to via a 1:1 relationship. Will trigger a database read when not available.</summary>
		[Browsable(false)]
		public new virtual MyThuaDatEntity ThuaDat
		{
			// This cast throws InvalidCastException if the related object is a plain
			// ThuaDatEntity.
			get { return (MyThuaDatEntity)base.ThuaDat; }
			set	{ base.ThuaDat = value; }
		}
		#endregion

#endregion
	}
}
