namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END



	[Serializable]
	public class MyChiTietSoMucKeEntity : ChiTietSoMucKeEntity
	{
		/// <summary>CTor</summary>
		public MyChiTietSoMucKeEntity()
			: base()
		{
			// InitClass runs last in every constructor, so base fields and the validator are in
			// place before it.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>This CTor is provided for those who want to persist Entity objects with Adapter</remarks>
		public MyChiTietSoMucKeEntity(IEntityFields2 fields)
			: base(fields)
		{
			// The fields object is handed to the base as is. This constructor does not fetch
			// anything.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this ChiTietSoMucKeEntity</param>
		public MyChiTietSoMucKeEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="chiTietSoMucKeId">PK value for ChiTietSoMucKe which data should be fetched into this ChiTietSoMucKe object</param>
		public MyChiTietSoMucKeEntity(System.Int32 chiTietSoMucKeId)
			: base(chiTietSoMucKeId)
		{
			// The id is passed straight to the base constructor. InitClass still runs afterwards,
			// as in the other constructors.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="chiTietSoMucKeId">PK value for ChiTietSoMucKe which data should be fetched into this ChiTietSoMucKe object</param>
		/// <param name="validator">The custom validator object for this ChiTietSoMucKeEntity</param>
		public MyChiTietSoMucKeEntity(System.Int32 chiTietSoMucKeId, IValidator validator)
			: base(chiTietSoMucKeId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyChiTietSoMucKeEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Deserialization entry point. Protected and hidden from the editor so that it is not
			// called directly.
			InitClass();
		}
		/// <summary>Creates the entity factory to use to generate new entity objects in base class Entity.AddNewEntity()</summary>
		/// <returns>Entity factory to use or null if not available</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework asks this method for the factory when it needs a new instance of this
			// type. Returning the My factory keeps those instances MyChiTietSoMucKeEntity.
			return new MyChiTietSoMucKeEntityFactory();
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{

			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Gets the PrefetchPathElement instance with a predefined set of field projections to which related entities can be added for eager loading.</summary>
		/// <returns>IPrefetchPathElement2 instance with an anonymous type projection</returns>
		public static IPrefetchPathElement2 PrefetchPathSoMucKe
		{
			get
			{
				// Declared OneToOne, so at most one SoMucKe entity is attached per ChiTietSoMucKe.
				// The collection still holds the fetched results until they are assigned.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MySoMucKeEntityFactory()), (IEntityRelation)ChiTietSoMucKeEntity.Relations.SoMucKeEntityUsingSoMucKeId, (int)PRIRAVIA.DAL.EntityType.ChiTietSoMucKeEntity, (int)PRIRAVIA.DAL.EntityType.SoMucKeEntity, 0, null, null, null, null, "SoMucKe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary> Gets the PrefetchPathElement instance with a predefined set of field projections to which related entities can be added for eager loading.</summary>
		/// <returns>IPrefetchPathElement2 instance with an anonymous type projection</returns>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			get
			{
				// The relation type here is OneToOne as well. Changing it to ManyToOne or
				// OneToMany changes how the fetched ThuaDat is matched back, so it has to agree
				// with ChiTietSoMucKeEntity.Relations.ThuaDatEntityUsingThuaDatId.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyThuaDatEntityFactory()), (IEntityRelation)ChiTietSoMucKeEntity.Relations.ThuaDatEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.ChiTietSoMucKeEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary> Gets / sets related entity of type 'MySoMucKeEntity' which has to be set using a fetch action earlier. If no fetch action has been preformed, is will throw a RelatedEntityNotFetchedException. </summary>
		/// <remarks>Due to the fact that this enitity is a subtype of, or has subtypes in its inheritance hierarchy, using this property will cause possible subtypes
		/// of the type 'MySoMucKeEntity' to be to fetched within it. This method is therefore not recommended, but it is offered to support easy databinding. </remarks>
		[Browsable(false)]
		public virtual MySoMucKeEntity SoMucKe
		{
			// The cast needs the related entity to have been created by MySoMucKeEntityFactory, as
			// the prefetch path above does. Otherwise InvalidCastException is thrown. A null
			// reference passes through as null.
			get { return (MySoMucKeEntity)base.SoMucKe; }
			set { base.SoMucKe = value; }
		}

		/// <summary> Gets / sets related entity of type 'MyThuaDatEntity' which has to be set using a fetch action earlier. If no fetch action has been preformed, is will throw a RelatedEntityNotFetchedException. </summary>
		/// <remarks>Due to the fact that this enitity is a subtype of, or has subtypes in its inheritance hierarchy, using this property will cause possible subtypes
		/// of the type 'MyThuaDatEntity' to be to fetched within it. This method is therefore not recommended, but it is offered to support easy databinding. </remarks>
		[Browsable(false)]
		public virtual MyThuaDatEntity ThuaDat
		{
			// Assigning goes through the base setter, so whatever the base does on assignment
			// still happens.
			get { return (MyThuaDatEntity)base.ThuaDat; }
			set { base.ThuaDat = value; }
		}

	}
}
