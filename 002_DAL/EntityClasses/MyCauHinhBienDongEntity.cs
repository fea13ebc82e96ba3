using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	[Serializable]
	public class MyCauHinhBienDongEntity : CauHinhBienDongEntity
	{
		
		/// <summary>CTor</summary>
		public MyCauHinhBienDongEntity()
		{
			// Each constructor calls InitClass after the base constructor, so base state is in
			// place before any member set up here.
			InitClass();
		}


		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyCauHinhBienDongEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}




		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyCauHinhBienDongEntity</param>
		public MyCauHinhBienDongEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}


		/// <summary> CTor</summary>
		/// <param name="cauHinhBienDongId">PK value for CauHinhBienDong which data should be fetched into this CauHinhBienDong object</param>
		public MyCauHinhBienDongEntity(System.Int32 cauHinhBienDongId)
			: base(cauHinhBienDongId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="cauHinhBienDongId">PK value for CauHinhBienDong which data should be fetched into this CauHinhBienDong object</param>
		/// <param name="validator">The custom validator object for this MyCauHinhBienDongEntity</param>
		public MyCauHinhBienDongEntity(System.Int32 cauHinhBienDongId, IValidator validator)
			: base(cauHinhBienDongId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyCauHinhBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Protected so that only deserialization reaches it. The base rebuilds the fields from
			// info before InitClass runs.
			InitClass();
		}


		/// <summary>Creates a new entity factory object</summary>
		/// <returns>Ready to use IEntityFactory2 object</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Without this override, entities the framework creates for this type would be the
			// base CauHinhBienDongEntity, and code expecting the My type would fail.
			return new MyCauHinhBienDongEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}


		#region Class Property Declarations
		/// <summary> Gets the prefetch path to use for this entity when fetching a prefetch path. Will return the addressed prefetch path to the caller
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// The first entity type is this entity, as the side that receives the result, and
				// the second is the type fetched. "BienDong" names the property that receives the
				// fetched entity, so renaming one means renaming the other. Each get builds a new
				// element, so a caller can add subpaths without changing other callers' paths.
				return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), (IEntityRelation)CauHinhBienDongEntity.Relations.BienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.CauHinhBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Gets the prefetch path to use for this entity when fetching a prefetch path. Will return the addressed prefetch path to the caller
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDung
		{
			get
			{
				// Same pattern as PrefetchPathBienDong. The My factory is what makes the cast in
				// LoaiMucDichSuDung succeed for entities fetched through this path.
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiMucDichSuDungEntityFactory()), (IEntityRelation)CauHinhBienDongEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, (int)PRIRAVIA.DAL.EntityType.CauHinhBienDongEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, null, null, "LoaiMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Gets the prefetch path to use for this entity when fetching a prefetch path. Will return the addressed prefetch path to the caller
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathXa
		{
			get
			{
				// ManyToOne: each CauHinhBienDong row receives at most one Xa entity through this
				// path.
				return new PrefetchPathElement2(new EntityCollection(new MyXaEntityFactory()), (IEntityRelation)CauHinhBienDongEntity.Relations.XaEntityUsingXaId, (int)PRIRAVIA.DAL.EntityType.CauHinhBienDongEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}


	
		#region Custom Properties
		/// <summary> Gets / sets related entity of type 'BienDongEntity', using the 'BienDong' relation.<br/><br/></summary>
		[Browsable(false)]
		public virtual MyBienDongEntity BienDong
		{
			// The getter casts, so it holds only while the related entity is a MyBienDongEntity or
			// null. The setter goes through the base property, so any relation syncing the base
			// does still applies.
			get { return (MyBienDongEntity)base.BienDong; }
			set	{ base.BienDong = value;}
		}




		/// <summary> Gets / sets related entity of type 'LoaiMucDichSuDungEntity', using the 'LoaiMucDichSuDung' relation.<br/><br/></summary>
		[Browsable(false)]
		public virtual MyLoaiMucDichSuDungEntity LoaiMucDichSuDung
		{
			get { return (MyLoaiMucDichSuDungEntity)base.LoaiMucDichSuDung; }
			set	{ base.LoaiMucDichSuDung = value;}
		}




		/// <summary> Gets / sets related entity of type 'XaEntity', using the 'Xa' relation.<br/><br/></summary>
		[Browsable(false)]
		public virtual MyXaEntity Xa
		{
			get { return (MyXaEntity)base.Xa; }
			set	{ base.Xa = value;}
		}

	
		#endregion
		#endregion
	}
}
