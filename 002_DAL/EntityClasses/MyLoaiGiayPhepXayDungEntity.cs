namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'MyLoaiGiayPhepXayDung'.<br/><br/></summary>
	[System.Serializable()]
	public class MyLoaiGiayPhepXayDungEntity : LoaiGiayPhepXayDungEntity, System.Runtime.Serialization.ISerializable
	{
		/// <summary> CTor</summary>
		public MyLoaiGiayPhepXayDungEntity():base()
		{
			// Every constructor, including the deserialization one, calls InitClass, so setup
			// placed there runs on every construction path.
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLoaiGiayPhepXayDungEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiGiayPhepXayDungEntity</param>
		public MyLoaiGiayPhepXayDungEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiGiayPhepXayDungId">PK value for LoaiGiayPhepXayDung which data should be fetched into this LoaiGiayPhepXayDung object</param>
		public MyLoaiGiayPhepXayDungEntity(System.Int32 loaiGiayPhepXayDungId):base(loaiGiayPhepXayDungId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiGiayPhepXayDungId">PK value for LoaiGiayPhepXayDung which data should be fetched into this LoaiGiayPhepXayDung object</param>
		/// <param name="validator">The custom validator object for this LoaiGiayPhepXayDungEntity</param>
		public MyLoaiGiayPhepXayDungEntity(System.Int32 loaiGiayPhepXayDungId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(loaiGiayPhepXayDungId, validator)
		{
			InitClass();
		}
				
		/// <summary>Protected CTor, for (de)serialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyLoaiGiayPhepXayDungEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
			InitClass();
		}
		
		/// <summary>Gets the EntityFactory to use for this Entity. This function is virtual to allow inherited entities to inhibate the use of the EntityFactory singleton</summary>
		/// <returns>EntityFactory to which instantiation of new entity objects should be delegated to.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// Returning the derived factory makes instances created through this entity's factory
			// MyLoaiGiayPhepXayDungEntity instead of the base type.
			return new PRIRAVIA.DAL.FactoryClasses.MyLoaiGiayPhepXayDungEntityFactory();
		}

		/// <summary>All construction of objects which have to be done after initialization of the entity, during construction, should be placed in this method.</summary>
		private void InitClass()
		{
		}

		#region Custom Entity code

		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayPhepXayDung
		{
			// Each get builds a new prefetch element. Its collection uses the
			// MyGiayPhepXayDungEntity factory so prefetched rows arrive as the derived type. The
			// "GiayPhepXayDung" name has to match the overridden property below for the prefetched
			// rows to be stored there.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) (new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiayPhepXayDungEntityFactory())), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)LoaiGiayPhepXayDungEntity.Relations.GiayPhepXayDungEntityUsingLoaiGiayPhepXayDungId, (int)PRIRAVIA.DAL.EntityType.LoaiGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, null, null, "GiayPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Gets / sets the related entities of type 'MyGiayPhepXayDungEntity' to this entity.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.MyGiayPhepXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.GiayPhepXayDungEntity> GiayPhepXayDung
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.GiayPhepXayDungEntity> e = base.GiayPhepXayDung;
				// The base collection is returned with its factory replaced so that entities it
				// creates are MyGiayPhepXayDungEntity, matching the TypeContained attribute above.
				// The factory is reassigned on every get.
				e.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiayPhepXayDungEntityFactory();
				return e;
			}
		}
		#endregion
	}
}
