using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Subclass of the generated entity. Every constructor ends in InitClass, and the factory and
	/// prefetch paths below build the My types, which the casting properties at the end rely on.
	/// </summary>
	[Serializable]
	public class MyGiayChungNhanTruocBienDongEntity : GiayChungNhanTruocBienDongEntity, ISerializable
	{

		#region Class Constructors


		/// <summary> CTor</summary>
		public MyGiayChungNhanTruocBienDongEntity():base()
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object which will be used to initialize the values of this entity.</param>
		public MyGiayChungNhanTruocBienDongEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyGiayChungNhanTruocBienDongEntity"/> class.</summary>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public MyGiayChungNhanTruocBienDongEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="giayChungNhanTruocBienDongId">PK value for GiayChungNhanTruocBienDong which data should be fetched into. Can be null.</param>
		public MyGiayChungNhanTruocBienDongEntity(System.Int32 giayChungNhanTruocBienDongId):base(giayChungNhanTruocBienDongId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="giayChungNhanTruocBienDongId">PK value for GiayChungNhanTruocBienDong which data should be fetched into. Can be null.</param>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public MyGiayChungNhanTruocBienDongEntity(System.Int32 giayChungNhanTruocBienDongId, IValidator validator):base(giayChungNhanTruocBienDongId, validator)
		{
			InitClass();
		}
		
		/// <summary>
		/// Protected CTor for deserialization
		/// </summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyGiayChungNhanTruocBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The ISerializable pattern needs this constructor to deserialize this type. InitClass
			// runs here too, so a deserialized entity gets the same custom setup as a new one.
			InitClass();
		}
		#endregion

		/// <summary>Creates a new entity factory instance which can be used to create new entities of the same type as this entity.</summary>
		/// <returns>A new entity factory for entities of the same type as this entity.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Entities created from this entity's factory come out as
			// MyGiayChungNhanTruocBienDongEntity instead of the plain generated type.
			return new MyGiayChungNhanTruocBienDongEntityFactory();
		}

		/// <summary>Sets the Custom specific properties during Init() method call.</summary>
		private void InitClass()
		{

		}

		#region Custom Prefetch Methods
		/// <summary>Gets a prefetch path element object, which can be added to a prefetch path, which results in fetching related entities of type 'BienDongEntity' for the relation EntityUsingBienDongId.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// MyBienDongEntityFactory builds the fetched rows as MyBienDongEntity, which the cast
			// in BienDong needs. Many-to-one, so each entity gets at most one BienDong.
			get { return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), (IEntityRelation)GiayChungNhanTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary>Gets a prefetch path element object, which can be added to a prefetch path, which results in fetching related entities of type 'GiayChungNhanEntity' for the relation EntityUsingGiayChungNhanId.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), (IEntityRelation)GiayChungNhanTruocBienDongEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		#endregion
		#region Included Code

		#endregion

		#region Custom Properties

		/// <summary>Class property with .Net type set to MyBienDongEntity<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public new virtual MyBienDongEntity BienDong
		{
			// 'new' hides the base property, so a caller holding a
			// GiayChungNhanTruocBienDongEntity reference gets the base type. Null casts to null. A
			// plain BienDongEntity throws InvalidCastException.
			get { return (MyBienDongEntity) base.BienDong; }
			set { base.BienDong = value;}
		}
		
		/// <summary>Class property with .Net type set to MyGiayChungNhanEntity<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public new virtual MyGiayChungNhanEntity GiayChungNhan
		{
			// Same cast rule as BienDong: null passes through, and a plain GiayChungNhanEntity
			// throws InvalidCastException.
			get { return (MyGiayChungNhanEntity) base.GiayChungNhan; }
			set { base.GiayChungNhan = value;}
		}
		#endregion

	}
}
