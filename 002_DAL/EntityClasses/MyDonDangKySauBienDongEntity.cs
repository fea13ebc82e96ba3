using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'MyDonDangKySauBienDong'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyDonDangKySauBienDongEntity : DonDangKySauBienDongEntity, ISerializable 
	
	{

		/// <summary> CTor</summary>
		public MyDonDangKySauBienDongEntity() : base()
		{
			// Every constructor, including the deserialization one, ends with InitClass, so member
			// setup placed there applies however the entity was created.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>For framework usage.</remarks>
		public MyDonDangKySauBienDongEntity(IEntityFields2 fields): base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyDonDangKySauBienDongEntity</param>
		public MyDonDangKySauBienDongEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="donDangKySauBienDongId">PK value for MyDonDangKySauBienDong which data should be fetched into this MyDonDangKySauBienDong object</param>
		public MyDonDangKySauBienDongEntity(System.Int32 donDangKySauBienDongId) : base(donDangKySauBienDongId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="donDangKySauBienDongId">PK value for MyDonDangKySauBienDong which data should be fetched into this MyDonDangKySauBienDong object</param>
		/// <param name="validator">The custom validator object for this MyDonDangKySauBienDongEntity</param>
		public MyDonDangKySauBienDongEntity(System.Int32 donDangKySauBienDongId, IValidator validator) : base(donDangKySauBienDongId, validator)
		{	
			InitClass();
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDonDangKySauBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The base constructor restores the serialized state before InitClass runs, so
			// anything InitClass assigns is set after that restore.
			InitClass();
		}

		/// <summary> Creates a new IEntityFactory2 instance which is used by the entity to create new instances of itself when required.</summary>
		/// <returns>IEntityFactory2 instance, ready to use</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning this factory instead of the base one makes the framework create
			// MyDonDangKySauBienDongEntity instances, not the base type, whenever it builds new
			// instances of this entity.
			return new MyDonDangKySauBienDongEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}

		#region Custom Methods


		#region Included Code





		#endregion
		#endregion
	}
}
