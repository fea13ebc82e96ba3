namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using System.Runtime.Serialization;
	using System.ComponentModel;

	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	
	[Serializable]
	/// <summary>Entity class which represents the entity 'GiaDat'.<br/><br/></summary>
	public class MyGiaDatEntity : GiaDatEntity, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		#region Class Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MyGiaDatEntity"/> class.
		/// </summary>
		public MyGiaDatEntity()
		{
			// Every constructor ends with InitClass so that code placed in its user region runs on
			// each construction path, binary deserialization included. A constructor added later
			// without this call would skip that code.
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyGiaDatEntity"/> class using a <see cref="IEntityFields2"/> object.
		/// </summary>
		/// <param name="fields">Fields object to load the values from.</param>
		public MyGiaDatEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyGiaDatEntity"/> class using a <see cref="IValidator"/>.
		/// </summary>
		/// <param name="validator">The validator object for this MyGiaDatEntity</param>
		public MyGiaDatEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyGiaDatEntity"/> class.
		/// </summary>
		/// <param name="giaDatId">PK value for GiaDat which data should be fetched into this GiaDat object</param>
		public MyGiaDatEntity(System.Int32 giaDatId) : base(giaDatId)
		{
			InitClass();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="MyGiaDatEntity"/> class.
		/// </summary>
		/// <param name="giaDatId">PK value for GiaDat which data should be fetched into this GiaDat object</param>
		/// <param name="validator">The custom validator object for this MyGiaDatEntity</param>
		public MyGiaDatEntity(System.Int32 giaDatId, IValidator validator) : base(giaDatId, validator)
		{
			InitClass();
		}

		/// <summary>
		/// Protected constructor, for binary deserialization
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyGiaDatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// InitClass runs only after the base constructor has read the serialized data, so user
			// initialization sees the restored fields rather than an empty entity.
			InitClass();
		}

		/// <summary>Factory method, creates a new IEntityFactory2 instance. For framework usage.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory makes entities that the framework creates for this type
			// MyGiaDatEntity rather than plain GiaDatEntity.
			return new FactoryClasses.MyGiaDatEntityFactory();
		}
		
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#endregion

		#region Custom .LLBLGen Pro Code

		#region Prefetch Path Definitions
		/// <summary>
		/// Each read builds a new path element, so changes made to one returned element never carry
		/// over to another. The name "DaMucDichSuDung" must stay equal to the property that
		/// receives the fetched rows. The My factory makes those rows MyDaMucDichSuDungEntity,
		/// which is the type the overriding collection property declares.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDung { get { return new PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyDaMucDichSuDungEntityFactory()), GiaDatEntity.Relations.DaMucDichSuDungEntityUsingGiaDatId, (int)PRIRAVIA.DAL.EntityType.GiaDatEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, null, null, "DaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungCollectionViaDaMucDichSuDung
		{
			get
			{
				// This is an m:n path. The start relation goes from GiaDat into DaMucDichSuDung,
				// and the intermediate relations carry the join on from there to
				// LoaiMucDichSuDung.
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation startRelation = GiaDatEntity.Relations.DaMucDichSuDungEntityUsingGiaDatId;
				// The alias "DaMucDichSuDung_" set on the link side must match the one used in
				// both intermediate relations below, so that every hop names the same joined
				// table.
				startRelation.SetAliases(string.Empty, "DaMucDichSuDung_");
				intermediateRelations.Add(GiaDatEntity.Relations.DaMucDichSuDungEntityUsingGiaDatId, "GiaDatEntity__", "DaMucDichSuDung_", JoinHint.None);
				intermediateRelations.Add(DaMucDichSuDungEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, "DaMucDichSuDung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyLoaiMucDichSuDungEntityFactory()), startRelation, (int)PRIRAVIA.DAL.EntityType.GiaDatEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, intermediateRelations, null, "LoaiMucDichSuDungCollectionViaDaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaDaMucDichSuDung
		{
			get
			{
				// This path has the same shape as the one above, but the second hop ends at
				// ThuaDat instead of LoaiMucDichSuDung.
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation startRelation = GiaDatEntity.Relations.DaMucDichSuDungEntityUsingGiaDatId;
				startRelation.SetAliases(string.Empty, "DaMucDichSuDung_");
				intermediateRelations.Add(GiaDatEntity.Relations.DaMucDichSuDungEntityUsingGiaDatId, "GiaDatEntity__", "DaMucDichSuDung_", JoinHint.None);
				intermediateRelations.Add(DaMucDichSuDungEntity.Relations.ThuaDatEntityUsingThuaDatId, "DaMucDichSuDung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyThuaDatEntityFactory()), startRelation, (int)PRIRAVIA.DAL.EntityType.GiaDatEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, intermediateRelations, null, "ThuaDatCollectionViaDaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>
		/// This is a many-to-one path. It fills the single "LoaiCoSoDinhGia" reference of each
		/// GiaDat with a MyLoaiCoSoDinhGiaEntity.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCoSoDinhGia { get { return new PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyLoaiCoSoDinhGiaEntityFactory()), GiaDatEntity.Relations.LoaiCoSoDinhGiaEntityUsingLoaiCoSoDinhGiaId, (int)PRIRAVIA.DAL.EntityType.GiaDatEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCoSoDinhGiaEntity, 0, null, null, null, null, "LoaiCoSoDinhGia", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		#endregion

		#region Custom Properties
	
		/// <summary> Gets the EntityCollection with the related entities of type 'DaMucDichSuDungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(MyDaMucDichSuDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDung
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> collection = base.DaMucDichSuDung;
				// The factory is reassigned on every read so that entities this collection creates
				// match the TypeContainedAttribute type. Any factory a caller set earlier is
				// replaced each time the property is read.
				collection.EntityFactoryToUse = new FactoryClasses.MyDaMucDichSuDungEntityFactory();
				return collection;			
			}
		}
	
		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiMucDichSuDungEntity' which are related to this entity via a m:n relation, using the half relation DaMucDichSuDungEntityUsingGiaDatId</summary>
		[TypeContainedAttribute(typeof(MyLoaiMucDichSuDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> LoaiMucDichSuDungCollectionViaDaMucDichSuDung
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> collection = base.LoaiMucDichSuDungCollectionViaDaMucDichSuDung;
				// This is reassigned on every read, for the same reason as the 1:n collection
				// above.
				collection.EntityFactoryToUse = new FactoryClasses.MyLoaiMucDichSuDungEntityFactory();
				return collection;			
			}
		}
	
		/// <summary> Gets the EntityCollection with the related entities of type 'ThuaDatEntity' which are related to this entity via a m:n relation, using the half relation DaMucDichSuDungEntityUsingGiaDatId</summary>
		[TypeContainedAttribute(typeof(MyThuaDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaDaMucDichSuDung
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> collection = base.ThuaDatCollectionViaDaMucDichSuDung;
				// This is reassigned on every read, for the same reason as the 1:n collection
				// above.
				collection.EntityFactoryToUse = new FactoryClasses.MyThuaDatEntityFactory();
				return collection;			
			}
		}
	
		/// <summary> Gets / sets related entity of type 'MyLoaiCoSoDinhGiaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyLoaiCoSoDinhGiaEntity LoaiCoSoDinhGia
		{
			get
			{
				// A null reference casts to null. A plain LoaiCoSoDinhGiaEntity assigned through
				// the base property makes this cast throw InvalidCastException.
				return (MyLoaiCoSoDinhGiaEntity)base.LoaiCoSoDinhGia;
			}
			set
			{
				// The value is stored through the base property, so both properties always refer
				// to the same related entity.
				base.LoaiCoSoDinhGia = value;
			}
		}
		#endregion

		#endregion


		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
