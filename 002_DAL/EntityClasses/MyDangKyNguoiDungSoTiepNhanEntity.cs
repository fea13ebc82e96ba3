using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;using PRIRAVIA.DAL.FactoryClasses;using PRIRAVIA.DAL.HelperClasses;using PRIRAVIA.DAL.RelationClasses;using PRIRAVIA.DAL.EntityClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Subclass of the entity that makes the framework build and return the My types for this
	/// entity and its related entities. It adds no fields of its own.
	/// </summary>
	[Serializable()]
	public class MyDangKyNguoiDungSoTiepNhanEntity:DangKyNguoiDungSoTiepNhanEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyDangKyNguoiDungSoTiepNhanEntity():base()
		{
			// Every constructor, including the deserialization one, calls InitClass, so setup
			// placed there runs however the entity is created.
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyDangKyNguoiDungSoTiepNhanEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DangKyNguoiDungSoTiepNhanEntity</param>
		public MyDangKyNguoiDungSoTiepNhanEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor. Sets the passed primary key value on a new entity</summary>
		/// <param name="dangKyNguoiDungSoTiepNhanId"></param>
		public MyDangKyNguoiDungSoTiepNhanEntity(Int32 dangKyNguoiDungSoTiepNhanId) : base(dangKyNguoiDungSoTiepNhanId)
		{
			InitClass();
		}

		/// <summary> CTor. Sets the passed primary key value on a new entity</summary>
		/// <param name="dangKyNguoiDungSoTiepNhanId"></param>
		/// <param name="validator">The custom validator object for this DangKyNguoiDungSoTiepNhanEntity</param>
		public MyDangKyNguoiDungSoTiepNhanEntity(Int32 dangKyNguoiDungSoTiepNhanId, IValidator validator):base(dangKyNguoiDungSoTiepNhanId, validator)
		{
			InitClass();
		}

		/// <summary> Protected CTor, for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDangKyNguoiDungSoTiepNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary> Creates an entity factory for this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework creates new instances of this entity (on fetch or clone, for example)
			// through this factory, so they come back as this subclass rather than the base type.
			return new MyDangKyNguoiDungSoTiepNhanEntityFactory();
		}

		/// <summary>
		/// Hepler function. Init class.
		/// </summary>
		private void InitClass()
		{
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which eagerly fetches the related MyNguoiDungEntity.</summary>
		public static new IPrefetchPathElement2 PrefetchPathNguoiDung
		{
			// The My factory makes prefetched NguoiDung rows come back as MyNguoiDungEntity, which
			// the cast in NguoiDung relies on. The name "NguoiDung" must match the navigator that
			// receives the fetched entity.
			get { return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyNguoiDungEntityFactory()), DangKyNguoiDungSoTiepNhanEntity.Relations.NguoiDungEntityUsingNguoiDungId, (int)PRIRAVIA.DAL.EntityType.DangKyNguoiDungSoTiepNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which eagerly fetches the related MySoTiepNhanEntity.</summary>
		public static new IPrefetchPathElement2 PrefetchPathSoTiepNhan
		{
			get { return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MySoTiepNhanEntityFactory()), DangKyNguoiDungSoTiepNhanEntity.Relations.SoTiepNhanEntityUsingSoTiepNhanId, (int)PRIRAVIA.DAL.EntityType.DangKyNguoiDungSoTiepNhanEntity, (int)PRIRAVIA.DAL.EntityType.SoTiepNhanEntity, 0, null, null, null, null, "SoTiepNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets / sets the related entity as MyNguoiDungEntity.</summary>
		[Browsable(false)]
		public new virtual MyNguoiDungEntity NguoiDung
		{
			// The cast throws InvalidCastException if the related entity was built as a plain
			// NguoiDungEntity. A null related entity stays null.
			get { return (MyNguoiDungEntity)base.NguoiDung; }
			set { base.NguoiDung = value; }
		}

		/// <summary>Gets / sets the related entity as MySoTiepNhanEntity.</summary>
		[Browsable(false)]
		public new virtual MySoTiepNhanEntity SoTiepNhan
		{
			// This cast follows the same rule as NguoiDung: a non-My instance throws and null
			// passes through.
			get { return (MySoTiepNhanEntity)base.SoTiepNhan; }
			set { base.SoTiepNhan = value; }
		}
	}
}
