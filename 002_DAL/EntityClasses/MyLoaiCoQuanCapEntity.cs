namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalUsingStatements
	using System;
	// __LLBLGENPRO_USER_CODE_REGION_END


	/// <summary>Derived entity class for LoaiCoQuanCap which makes related collections and prefetch paths use the derived entity factories.</summary>
	[System.Serializable]
	public class MyLoaiCoQuanCapEntity : LoaiCoQuanCapEntity, System.Runtime.Serialization.ISerializable
	{
		// __LLBLGENPRO_USER_CODE_REGION_START ChildClassCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> CTor </summary>
		public MyLoaiCoQuanCapEntity():base()
		{
			// Every constructor calls InitClass, so member setup placed there runs on each
			// creation path.
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START MyEntityConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object. The fields are directly taken into the fields object of this entity, not copied</param>
		/// <remarks>Mainly used in Deflatable and prefetch path code.</remarks>
		public MyLoaiCoQuanCapEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base(fields)
		{
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START CTORFieldsImpl
			/* __LLBLGENPRO_USER_CODE_REGION_END */
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator implementation which should be used for validating the entity.</param>
		public MyLoaiCoQuanCapEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(validator)
		{
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_START CTORValidatorImpl
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
				
		/// <summary> CTor</summary>
		/// <param name="loaiCoQuanCapId">PK value for LoaiCoQuanCap which data should be fetched into this LoaiCoQuanCap object</param>
		public MyLoaiCoQuanCapEntity(System.Int32 loaiCoQuanCapId):base(loaiCoQuanCapId)
		{
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START CTORPKImpl
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="loaiCoQuanCapId">PK value for LoaiCoQuanCap which data should be fetched into this LoaiCoQuanCap object</param>
		/// <param name="validator">The custom validator implementation which should be used for validating the entity.</param>
		public MyLoaiCoQuanCapEntity(System.Int32 loaiCoQuanCapId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(loaiCoQuanCapId, validator)
		{
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_START CTORPKValidatorImpl
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>
		/// This is the deserialization constructor required by ISerializable. It is hidden from the
		/// editor because only the serializer should call it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyLoaiCoQuanCapEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// The deserialization path also calls InitClass, so member setup placed there applies
			// to deserialized instances too.
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary>Creates the factory to use for this type</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// This returns the derived factory, so any code that asks this entity for its factory
			// creates MyLoaiCoQuanCapEntity instances.
			return new PRIRAVIA.DAL.FactoryClasses.MyLoaiCoQuanCapEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NguoiDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNguoiDung { get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNguoiDungEntityFactory()), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)LoaiCoQuanCapEntity.Relations.NguoiDungEntityUsingLoaiCoQuanCapId, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanCapEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuanLySoThua' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuanLySoThua { get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyQuanLySoThuaEntityFactory()), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)LoaiCoQuanCapEntity.Relations.QuanLySoThuaEntityUsingLoaiCoQuanCapId, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanCapEntity, (int)PRIRAVIA.DAL.EntityType.QuanLySoThuaEntity, 0, null, null, null, null, "QuanLySoThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ChucVu' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathChucVuCollectionViaNguoiDung
		{
			// Every read builds a new RelationCollection and element, so a caller can change the
			// returned element without affecting later reads.
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection intermediateRelations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = LoaiCoQuanCapEntity.Relations.NguoiDungEntityUsingLoaiCoQuanCapId;
				// The NguoiDung side of the relation gets the alias "NguoiDung_", the same alias
				// the intermediate relations below use for that entity. This lets the fetch join
				// the start entity to ChucVu through one consistent NguoiDung alias.
				relation.SetAliases(string.Empty, "NguoiDung_");
				// This is the first hop of the m:n path. The start entity is aliased
				// "LoaiCoQuanCapEntity__" and NguoiDung "NguoiDung_". These strings must match the
				// aliases set on the relation above and on the second hop below.
				intermediateRelations.Add(LoaiCoQuanCapEntity.Relations.NguoiDungEntityUsingLoaiCoQuanCapId, "LoaiCoQuanCapEntity__", "NguoiDung_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// This is the second hop, from the NguoiDung alias to ChucVu. The end alias stays
				// empty so the target entity is joined without an alias.
				intermediateRelations.Add(NguoiDungEntity.Relations.ChucVuEntityUsingChucVuId, "NguoiDung_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// This is passed as ManyToMany together with the intermediate relations, so the
				// prefetch reaches ChucVu through NguoiDung rather than through a direct foreign
				// key. The derived factory makes the fetched rows MyChucVuEntity instances.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyChucVuEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanCapEntity, (int)PRIRAVIA.DAL.EntityType.ChucVuEntity, 0, null, null, intermediateRelations, null, "ChucVuCollectionViaNguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Phong' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPhongCollectionViaNguoiDung
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection intermediateRelations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = LoaiCoQuanCapEntity.Relations.NguoiDungEntityUsingLoaiCoQuanCapId;
				// This uses the same alias scheme as the ChucVu path. The intermediate NguoiDung
				// entity must carry "NguoiDung_" here and in both hops below.
				relation.SetAliases(string.Empty, "NguoiDung_");
				intermediateRelations.Add(LoaiCoQuanCapEntity.Relations.NguoiDungEntityUsingLoaiCoQuanCapId, "LoaiCoQuanCapEntity__", "NguoiDung_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// The second hop leads to Phong with no end alias.
				intermediateRelations.Add(NguoiDungEntity.Relations.PhongEntityUsingPhongId, "NguoiDung_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyPhongEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanCapEntity, (int)PRIRAVIA.DAL.EntityType.PhongEntity, 0, null, null, intermediateRelations, null, "PhongCollectionViaNguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Xa' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathXaCollectionViaQuanLySoThua
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection intermediateRelations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = LoaiCoQuanCapEntity.Relations.QuanLySoThuaEntityUsingLoaiCoQuanCapId;
				// The intermediate entity for this path is QuanLySoThua, so its alias is
				// "QuanLySoThua_". It must match the alias used in both intermediate relations.
				relation.SetAliases(string.Empty, "QuanLySoThua_");
				intermediateRelations.Add(LoaiCoQuanCapEntity.Relations.QuanLySoThuaEntityUsingLoaiCoQuanCapId, "LoaiCoQuanCapEntity__", "QuanLySoThua_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// The second hop leads from QuanLySoThua to Xa with no end alias.
				intermediateRelations.Add(QuanLySoThuaEntity.Relations.XaEntityUsingXaId, "QuanLySoThua_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyXaEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanCapEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, intermediateRelations, null, "XaCollectionViaQuanLySoThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets the collection of related entities of type 'NguoiDung', using a relation of type '1:N'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.MyNguoiDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> NguoiDung
		{
			// The factory is set again on every read so that entities created through this
			// collection are MyNguoiDungEntity instances, matching the TypeContainedAttribute
			// above.
			get { var collection = base.NguoiDung; collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyNguoiDungEntityFactory(); return collection; }
		}

		/// <summary> Gets the collection of related entities of type 'QuanLySoThua', using a relation of type '1:N'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.MyQuanLySoThuaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoThuaEntity> QuanLySoThua
		{
			// This sets the derived factory on each read so that new items are
			// MyQuanLySoThuaEntity instances.
			get { var collection = base.QuanLySoThua; collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyQuanLySoThuaEntityFactory(); return collection; }
		}

		/// <summary> Gets the collection of related entities of type 'ChucVu' which are related to this entity via a relation of type 'm:n' (through the 'NguoiDung' entity)</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.MyChucVuEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ChucVuEntity> ChucVuCollectionViaNguoiDung
		{
			// This sets the derived factory on each read so that items in this m:n collection are
			// MyChucVuEntity instances.
			get { var collection = base.ChucVuCollectionViaNguoiDung; collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyChucVuEntityFactory(); return collection; }
		}

		/// <summary> Gets the collection of related entities of type 'Phong' which are related to this entity via a relation of type 'm:n' (through the 'NguoiDung' entity)</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.MyPhongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity> PhongCollectionViaNguoiDung
		{
			// This sets the derived factory on each read so that items in this m:n collection are
			// MyPhongEntity instances.
			get { var collection = base.PhongCollectionViaNguoiDung; collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyPhongEntityFactory(); return collection; }
		}

		/// <summary> Gets the collection of related entities of type 'Xa' which are related to this entity via a relation of type 'm:n' (through the 'QuanLySoThua' entity)</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.MyXaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity> XaCollectionViaQuanLySoThua
		{
			// This sets the derived factory on each read so that items in this m:n collection are
			// MyXaEntity instances.
			get { var collection = base.XaCollectionViaQuanLySoThua; collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyXaEntityFactory(); return collection; }
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
