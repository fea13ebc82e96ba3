using System;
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
	/// <summary>
	/// Entity class which represents the entity 'SoTiepNhan'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MySoTiepNhanEntity : SoTiepNhanEntity, ISerializable
	{
		#region Class Constructors
		/// <summary>
		/// CTor
		/// </summary>
		public MySoTiepNhanEntity():base()
		{
			// Every constructor, including the deserialization one, calls InitClass, so setup
			// placed there runs however the entity is created.
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		public MySoTiepNhanEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <remarks>For framework usage. It's advised to use the factory classes instead.</remarks>
		/// <param name="validator">The validator object for this SoTiepNhanEntity</param>
		public MySoTiepNhanEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="soTiepNhanId">PK value for SoTiepNhan which data should be fetched into this SoTiepNhan object</param>
		public MySoTiepNhanEntity(System.Int32 soTiepNhanId):base(soTiepNhanId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="soTiepNhanId">PK value for SoTiepNhan which data should be fetched into this SoTiepNhan object</param>
		/// <param name="validator">The custom validator object for this SoTiepNhanEntity</param>
		public MySoTiepNhanEntity(System.Int32 soTiepNhanId, IValidator validator):base(soTiepNhanId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization purposes.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySoTiepNhanEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			InitClass();
		}

		#endregion

		/// <summary>Creates a new IEntityFactory2 object which is the factory for objects of this type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// When the framework creates or fetches this entity it uses this factory, so it builds
			// MySoTiepNhanEntity and not the base type.
			return new MySoTiepNhanEntityFactory();
		}


		#region Custom Methods
		/// <summary>Method which is called from the constructor.</summary>
		private void InitClass()
		{
		}
		#endregion

		#region Custom Navigator properties
		public static IPrefetchPathElement2 PrefetchPathDangKyNguoiDungSoTiepNhan
		{
			get
			{
				// A new element is built on every get, so a caller can adjust the returned path
				// without affecting other callers. The collection's factory makes prefetched
				// children come back as the My-derived type rather than the base entity.
				return new PrefetchPathElement2((IEntityCollection2)new DAL.HelperClasses.EntityCollection(new MyDangKyNguoiDungSoTiepNhanEntityFactory()), (IEntityRelation)SoTiepNhanEntity.Relations.DangKyNguoiDungSoTiepNhanEntityUsingSoTiepNhanId, (int)DAL.EntityType.SoTiepNhanEntity, (int)DAL.EntityType.DangKyNguoiDungSoTiepNhanEntity, 0, null, null, null, null, "DangKyNguoiDungSoTiepNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		public static IPrefetchPathElement2 PrefetchPathMaTiepNhan
		{
			get
			{
				return new PrefetchPathElement2((IEntityCollection2)new DAL.HelperClasses.EntityCollection(new MyMaTiepNhanEntityFactory()), (IEntityRelation)SoTiepNhanEntity.Relations.MaTiepNhanEntityUsingSoTiepNhanId, (int)DAL.EntityType.SoTiepNhanEntity, (int)DAL.EntityType.MaTiepNhanEntity, 0, null, null, null, null, "MaTiepNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaDangKyNguoiDungSoTiepNhan
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = SoTiepNhanEntity.Relations.DangKyNguoiDungSoTiepNhanEntityUsingSoTiepNhanId;
				// The alias "DangKyNguoiDungSoTiepNhan_" must be the same here and in both
				// relations.Add calls below. It is the name that chains the join from SoTiepNhan
				// through the link table to NguoiDung, so renaming one copy breaks the chain.
				intermediateRelation.SetAliases(string.Empty, "DangKyNguoiDungSoTiepNhan_");
				relations.Add(SoTiepNhanEntity.Relations.DangKyNguoiDungSoTiepNhanEntityUsingSoTiepNhanId, "SoTiepNhanEntity__", "DangKyNguoiDungSoTiepNhan_", JoinHint.None);
				relations.Add(DangKyNguoiDungSoTiepNhanEntity.Relations.NguoiDungEntityUsingNguoiDungId, "DangKyNguoiDungSoTiepNhan_", string.Empty, JoinHint.None);
				// The entities on the far side of the link table come back as MyNguoiDungEntity
				// because of this factory. The relations built above carry the join through the
				// intermediate table.
				return new PrefetchPathElement2((IEntityCollection2)new DAL.HelperClasses.EntityCollection(new MyNguoiDungEntityFactory()), intermediateRelation, (int)DAL.EntityType.SoTiepNhanEntity, (int)DAL.EntityType.NguoiDungEntity, 0, null, null, relations, null, "NguoiDungCollectionViaDangKyNguoiDungSoTiepNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		#endregion


		#region Custom Entity properties

		/// <summary>Gets related entity of type 'MyDangKyNguoiDungSoTiepNhanEntity' which has to be casted to the decleration type MyDangKyNguoiDungSoTiepNhanEntity. Due to database normalization, related entities can be of a derived type. </summary>
		[TypeContainedAttribute(typeof(MyDangKyNguoiDungSoTiepNhanEntity))]
		public override DAL.HelperClasses.EntityCollection<DangKyNguoiDungSoTiepNhanEntity> DangKyNguoiDungSoTiepNhan
		{
			get
			{
				DAL.HelperClasses.EntityCollection<DangKyNguoiDungSoTiepNhanEntity> toReturn = base.DangKyNguoiDungSoTiepNhan;
				// The factory is set again on every get so that entities fetched or added through
				// this collection are created as MyDangKyNguoiDungSoTiepNhanEntity, as the
				// TypeContained attribute declares.
				toReturn.EntityFactoryToUse = new MyDangKyNguoiDungSoTiepNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets related entity of type 'MyMaTiepNhanEntity' which has to be casted to the decleration type MyMaTiepNhanEntity. Due to database normalization, related entities can be of a derived type. </summary>
		[TypeContainedAttribute(typeof(MyMaTiepNhanEntity))]
		public override DAL.HelperClasses.EntityCollection<MaTiepNhanEntity> MaTiepNhan
		{
			get
			{
				DAL.HelperClasses.EntityCollection<MaTiepNhanEntity> toReturn = base.MaTiepNhan;
				toReturn.EntityFactoryToUse = new MyMaTiepNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets related entity of type 'MyNguoiDungEntity' which has to be casted to the decleration type MyNguoiDungEntity. Due to database normalization, related entities can be of a derived type. </summary>
		[TypeContainedAttribute(typeof(MyNguoiDungEntity))]
		public override DAL.HelperClasses.EntityCollection<NguoiDungEntity> NguoiDungCollectionViaDangKyNguoiDungSoTiepNhan
		{
			get
			{
				DAL.HelperClasses.EntityCollection<NguoiDungEntity> toReturn = base.NguoiDungCollectionViaDangKyNguoiDungSoTiepNhan;
				toReturn.EntityFactoryToUse = new MyNguoiDungEntityFactory();
				return toReturn;
			}
		}

		#endregion

	}
}
