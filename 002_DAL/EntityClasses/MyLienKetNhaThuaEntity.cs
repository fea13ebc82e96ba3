/*
 * Extends the LienKetNhaThua entity so that it and its three many-to-one neighbours, ChungCu, Nha
 * and ThuaDat, are handled as My-prefixed subclasses. Constructors forward to the base and then
 * call the empty InitClass hook. CreateEntityFactory makes the subclass the created type, and
 * typed properties hide the base navigation properties with My-typed ones. The static prefetch
 * properties each build a new many-to-one path element whose retrieval collection uses the
 * matching My factory.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	[Serializable]
	public class MyLienKetNhaThuaEntity : LienKetNhaThuaEntity, ISerializable
	{
		/// <summary>
		/// Every constructor passes its arguments unchanged to the base constructor and then runs
		/// InitClass.
		/// </summary>
		public MyLienKetNhaThuaEntity() : base()
		{
			InitClass();
		}

		public MyLienKetNhaThuaEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		public MyLienKetNhaThuaEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		public MyLienKetNhaThuaEntity(System.Int32 lienKetNhaThuaId): base(lienKetNhaThuaId)
		{
			InitClass();
		}

		public MyLienKetNhaThuaEntity(System.Int32 lienKetNhaThuaId, IValidator validator): base(lienKetNhaThuaId, validator)
		{
			InitClass();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLienKetNhaThuaEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			InitClass();
		}

		/// <summary>
		/// Returning MyLienKetNhaThuaEntityFactory makes entities created from this entity's
		/// factory come out as the subclass.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyLienKetNhaThuaEntityFactory();
		}

		private void InitClass()
		{
		}

		#region Class Property Declarations
		
		/// <summary>
		/// Declaring a same-named property hides the base one, so callers holding a
		/// LienKetNhaThuaEntity reference still get the base type. The getter's cast throws
		/// InvalidCastException if the related entity is a plain ChungCuEntity, while null passes
		/// through; Nha and ThuaDat below behave the same.
		/// </summary>
		[Browsable(false)]
		public virtual MyChungCuEntity ChungCu
		{
			get { return (MyChungCuEntity)base.ChungCu; }
			set { base.ChungCu = value; }
		}

		[Browsable(false)]
		public virtual MyNhaEntity Nha
		{
			get { return (MyNhaEntity)base.Nha; }
			set { base.Nha = value; }
		}

		[Browsable(false)]
		public virtual MyThuaDatEntity ThuaDat
		{
			get { return (MyThuaDatEntity)base.ThuaDat; }
			set { base.ThuaDat = value; }
		}
		
		#endregion


		#region Custom IPrefetchPathElement2 Properties

		/// <summary>Returns prefetch path element which will load the related ChungCuEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathChungCu
		{
			// Loads the single ChungCu each link row points to through ChungCuId, using
			// MyChungCuEntityFactory so the fetched entity is a MyChungCuEntity, the type the
			// ChungCu getter casts to.
			get { return new PrefetchPathElement2(new EntityCollection(new MyChungCuEntityFactory()), (IEntityRelation)LienKetNhaThuaEntity.Relations.ChungCuEntityUsingChungCuId, (int)PRIRAVIA.DAL.EntityType.LienKetNhaThuaEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, null, null, "ChungCu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}}

		/// <summary>Returns prefetch path element which will load the related NhaEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathNha
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyNhaEntityFactory()), (IEntityRelation)LienKetNhaThuaEntity.Relations.NhaEntityUsingNhaId, (int)PRIRAVIA.DAL.EntityType.LienKetNhaThuaEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, null, null, "Nha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}}

		/// <summary>Returns prefetch path element which will load the related ThuaDatEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyThuaDatEntityFactory()), (IEntityRelation)LienKetNhaThuaEntity.Relations.ThuaDatEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.LienKetNhaThuaEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}}
		
		#endregion

	}
}
