using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'MyLopTruyCap'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyLopTruyCapEntity : LopTruyCapEntity
		, ISerializable
		
	{
		#region Class Member Declarations
		#endregion

		/// <summary> CTor</summary>
		public MyLopTruyCapEntity()
		{
			// Every constructor, including the deserialization one, ends with InitClass; a new
			// constructor must call it too.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLopTruyCapEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyLopTruyCapEntity</param>
		public MyLopTruyCapEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="lopTruyCapId">PK value for MyLopTruyCap which data should be fetched into this MyLopTruyCap object</param>
		public MyLopTruyCapEntity(System.Int32 lopTruyCapId):base(lopTruyCapId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="lopTruyCapId">PK value for MyLopTruyCap which data should be fetched into this MyLopTruyCap object</param>
		/// <param name="validator">The custom validator object for this MyLopTruyCapEntity</param>
		public MyLopTruyCapEntity(System.Int32 lopTruyCapId, IValidator validator):base(lopTruyCapId, validator)
		{
			InitClass();
		}

		/// <summary>Private constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLopTruyCapEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
				

		/// <summary>Creates the IEntityFactory2 object for this type of entity via its factory class instance.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory means instances the framework creates through this entity's
			// factory are MyLopTruyCapEntity, not the base type.
			return new MyLopTruyCapEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}

		#region Custom Entity code

		#endregion



		/// <summary> Returns the prefetch path object which is defined for this entity</summary>
		public static new IPrefetchPathElement2 PrefetchPathTaiKhoanDangNhap
		{
			get
			{
				// Fills the collection through MyTaiKhoanDangNhapEntityFactory, so prefetched
				// related entities are the My subtype and the cast in TaiKhoanDangNhap succeeds;
				// the relation and type ids stay those of the base LopTruyCapEntity.
				return new PrefetchPathElement2(new EntityCollection((IEntityFactory2)(new MyTaiKhoanDangNhapEntityFactory())) , LopTruyCapEntity.Relations.TaiKhoanDangNhapEntityUsingTaiKhoanDangNhapId, (int)PRIRAVIA.DAL.EntityType.LopTruyCapEntity, (int)PRIRAVIA.DAL.EntityType.TaiKhoanDangNhapEntity, 0, null, null, null, null, "TaiKhoanDangNhap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets / sets related entity of type 'TaiKhoanDangNhapEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public new virtual MyTaiKhoanDangNhapEntity TaiKhoanDangNhap
		{
			// Null when nothing was set; throws InvalidCastException if the base holds a
			// TaiKhoanDangNhapEntity that is not a MyTaiKhoanDangNhapEntity.
			get { return (MyTaiKhoanDangNhapEntity)base.TaiKhoanDangNhap; }
			set { base.TaiKhoanDangNhap = value; }
		}
	}
}
