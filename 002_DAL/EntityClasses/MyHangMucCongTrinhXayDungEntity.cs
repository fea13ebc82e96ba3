using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'HangMucCongTrinhXayDung'.
	/// </summary>
	[Serializable()]
	public partial class MyHangMucCongTrinhXayDungEntity : HangMucCongTrinhXayDungEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyHangMucCongTrinhXayDungEntity():base()
		{
			// InitClass runs from every constructor, including deserialization, so setup added
			// there covers all creation paths.
			InitClass();
		}

		/// <summary> CTor</summary>
		public MyHangMucCongTrinhXayDungEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this HangMucCongTrinhXayDungEntity</param>
		public MyHangMucCongTrinhXayDungEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="hangMucCongTrinhXayDungId">PK value for HangMucCongTrinhXayDung which data should be fetched into this HangMucCongTrinhXayDung object</param>
		public MyHangMucCongTrinhXayDungEntity(System.Int32 hangMucCongTrinhXayDungId):base(hangMucCongTrinhXayDungId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="hangMucCongTrinhXayDungId">PK value for HangMucCongTrinhXayDung which data should be fetched into this HangMucCongTrinhXayDung object</param>
		/// <param name="validator">The custom validator object for this HangMucCongTrinhXayDungEntity</param>
		public MyHangMucCongTrinhXayDungEntity(System.Int32 hangMucCongTrinhXayDungId, IValidator validator):base(hangMucCongTrinhXayDungId, validator)
		{
			InitClass();
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyHangMucCongTrinhXayDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The runtime calls this constructor to rebuild an ISerializable instance. Removing it
			// breaks deserialization.
			InitClass();
		}
		#region Overrides for the non-standard view support. 
		/// <summary>Creates a new IEntityFactory object which is capable of creating new entity objects of the type this collection is for</summary>
		/// <returns>Ready to use IEntityFactory instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// With this factory, instances the framework creates itself are
			// MyHangMucCongTrinhXayDungEntity.
			return new PRIRAVIA.DAL.FactoryClasses.MyHangMucCongTrinhXayDungEntityFactory();
		}
		#endregion

		#region Class Initialization
		/// <summary>
		/// Initializes the class members
		/// </summary>
		private void InitClass()
		{
		}

		#endregion

		#region Static PrefetchPath Element Creators

		/// <summary>
		/// This is a one-to-many path. "DangKyHangMucCongTrinh" must match the collection property
		/// overridden below, which receives the fetched rows.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyHangMucCongTrinh
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyDangKyHangMucCongTrinhEntityFactory()),
					HangMucCongTrinhXayDungEntity.Relations.DangKyHangMucCongTrinhEntityUsingHangMucCongTrinhXayDungId, (int)PRIRAVIA.DAL.EntityType.HangMucCongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.DangKyHangMucCongTrinhEntity, 0, null, null, 
					null, null, "DangKyHangMucCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
	
		public static IPrefetchPathElement2 PrefetchPathDangKyCongTrinhCollectionViaDangKyHangMucCongTrinh
		{
			get
			{
				// This path walks from this entity through DangKyHangMucCongTrinh to
				// DangKyCongTrinh. The relations built here are passed as filter relations, so the
				// fetched DangKyCongTrinh rows are limited to those joined through the
				// intermediate table.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation deleg;
				deleg = HangMucCongTrinhXayDungEntity.Relations.DangKyHangMucCongTrinhEntityUsingHangMucCongTrinhXayDungId;
				// The end side of the element's own relation gets the alias
				// "DangKyHangMucCongTrinh_", the same alias the joins below use for the
				// intermediate entity. Changing one alias without the others breaks the join.
				deleg.SetAliases(string.Empty, @"DangKyHangMucCongTrinh_");
				// Keep this order: first the start entity to the intermediate, then the
				// intermediate to DangKyCongTrinh. Both joins share "DangKyHangMucCongTrinh_", and
				// the start side here is aliased "HangMucCongTrinhXayDungEntity__".
				relations.Add(HangMucCongTrinhXayDungEntity.Relations.DangKyHangMucCongTrinhEntityUsingHangMucCongTrinhXayDungId, "HangMucCongTrinhXayDungEntity__", "DangKyHangMucCongTrinh_", JoinHint.None);
				relations.Add(DangKyHangMucCongTrinhEntity.Relations.DangKyCongTrinhEntityUsingDangKyCongTrinhId, "DangKyHangMucCongTrinh_", string.Empty, JoinHint.None);

				// The element is ManyToMany and carries the join relations as its filter
				// relations. "DangKyCongTrinhCollectionViaDangKyHangMucCongTrinh" must match the
				// collection property below.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyDangKyCongTrinhEntityFactory()),
					deleg, (int)PRIRAVIA.DAL.EntityType.HangMucCongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.DangKyCongTrinhEntity, 0, null, null, 
					relations, null, "DangKyCongTrinhCollectionViaDangKyHangMucCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// This is a many-to-one path. MyCongTrinhXayDungEntityFactory is required for the cast in
		/// the CongTrinhXayDung property.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDung
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyCongTrinhXayDungEntityFactory()),
					HangMucCongTrinhXayDungEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, (int)PRIRAVIA.DAL.EntityType.HangMucCongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, 
					null, null, "CongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>
		/// This is a many-to-one path. MyLoaiCapCongTrinhEntityFactory is required for the cast in
		/// the LoaiCapCongTrinh property.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCapCongTrinh
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiCapCongTrinhEntityFactory()),
					HangMucCongTrinhXayDungEntity.Relations.LoaiCapCongTrinhEntityUsingLoaiCapCongTrinhId, (int)PRIRAVIA.DAL.EntityType.HangMucCongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCapCongTrinhEntity, 0, null, null, 
					null, null, "LoaiCapCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		#endregion

		/// <summary> Gets the related entities of type 'DangKyHangMucCongTrinhEntity' which have to be casted to the entity type stored in the collection. Get will return an empty collection, never null.</summary>
		[TypeContainedAttribute(typeof(MyDangKyHangMucCongTrinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyHangMucCongTrinhEntity> DangKyHangMucCongTrinh
		{
			// The factory is set again on every read, so entities this collection creates are
			// MyDangKyHangMucCongTrinhEntity, matching TypeContainedAttribute. A new factory
			// object is made on each access.
			get	{ var toReturn = base.DangKyHangMucCongTrinh; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyDangKyHangMucCongTrinhEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entities of type 'DangKyCongTrinhEntity' which have to be casted to the entity type stored in the collection. Get will return an empty collection, never null.</summary>
		[TypeContainedAttribute(typeof(MyDangKyCongTrinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyCongTrinhEntity> DangKyCongTrinhCollectionViaDangKyHangMucCongTrinh
		{
			// This uses the same approach as DangKyHangMucCongTrinh, so members are created as
			// MyDangKyCongTrinhEntity.
			get	{ var toReturn = base.DangKyCongTrinhCollectionViaDangKyHangMucCongTrinh; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyDangKyCongTrinhEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets / sets related entity of type 'CongTrinhXayDungEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyCongTrinhXayDungEntity CongTrinhXayDung
		{
			get
			{
				// If the related entity did not come from MyCongTrinhXayDungEntityFactory, this
				// cast throws InvalidCastException. Null stays null.
				return (MyCongTrinhXayDungEntity)base.CongTrinhXayDung;
			}
			set
			{
				base.CongTrinhXayDung = value;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'LoaiCapCongTrinhEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiCapCongTrinhEntity LoaiCapCongTrinh
		{
			get
			{
				// If the related entity did not come from MyLoaiCapCongTrinhEntityFactory, this
				// cast throws InvalidCastException. Null stays null.
				return (MyLoaiCapCongTrinhEntity)base.LoaiCapCongTrinh;
			}
			set
			{
				base.LoaiCapCongTrinh = value;
			}
		}

	}
}
