namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using PRIRAVIA.DAL.FactoryClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>
	/// Entity class deriving from ThayDoiThongTinTheChapEntity, created through its own entity factory.
	/// </summary>
	[Serializable]
	public class MyThayDoiThongTinTheChapEntity : ThayDoiThongTinTheChapEntity
	{
		
		/// <summary> CTor</summary>
		public MyThayDoiThongTinTheChapEntity():base()
		{
			// The base constructor has already run InitClassEmpty, so Fields, IsNew and Validator
			// are set before InitClass runs. The same order holds in every constructor here.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyThayDoiThongTinTheChapEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyThayDoiThongTinTheChapEntity</param>
		public MyThayDoiThongTinTheChapEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
				
		/// <summary> CTor</summary>
		/// <param name="thayDoiThongTinTheChapId">PK value for MyThayDoiThongTinTheChap which data should be fetched into this MyThayDoiThongTinTheChap object</param>
		public MyThayDoiThongTinTheChapEntity(System.Int32 thayDoiThongTinTheChapId):base(thayDoiThongTinTheChapId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="thayDoiThongTinTheChapId">PK value for MyThayDoiThongTinTheChap which data should be fetched into this MyThayDoiThongTinTheChap object</param>
		/// <param name="validator">The custom validator object for this MyThayDoiThongTinTheChapEntity</param>
		public MyThayDoiThongTinTheChapEntity(System.Int32 thayDoiThongTinTheChapId, IValidator validator):base(thayDoiThongTinTheChapId, validator)
		{
			InitClass();
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyThayDoiThongTinTheChapEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// InitClass runs only after the base deserialization constructor, including its fixup
			// step, has finished.
			InitClass();
		}
		
		/// <summary> Creates a new MyThayDoiThongTinTheChapEntityFactory instance.</summary>
		/// <returns>A new MyThayDoiThongTinTheChapEntityFactory instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning this factory instead of the base's cached one means entities the ORM
			// creates through this instance are MyThayDoiThongTinTheChapEntity rather than the
			// base type. A new factory object is built on every call.
			return new MyThayDoiThongTinTheChapEntityFactory();
		}

		/// <summary>
		/// Initializes any stuff related to this instance, called by constructors
		/// </summary>
		private void InitClass()
		{
		}
	}
}
