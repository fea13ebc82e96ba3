using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.ComponentModel; 
using System.Runtime.Serialization;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Subclass of the generated entity that swaps in the My* entity types for itself and its
	/// related entities and factories.
	/// </summary>
	[Serializable]
	public class MyLienKetTrangThaiNghiepVuEntity : LienKetTrangThaiNghiepVuEntity, ISerializable 
	{
		/// <summary>
		/// Every constructor, including the deserialization one, ends in InitClass, so setup placed
		/// there runs however the entity is created.
		/// </summary>
		public MyLienKetTrangThaiNghiepVuEntity() : base()
		{
			InitClass();
		}
		
		public MyLienKetTrangThaiNghiepVuEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		public MyLienKetTrangThaiNghiepVuEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		public MyLienKetTrangThaiNghiepVuEntity(System.Int32 lienKetTrangThaiNghiepVuId) : base(lienKetTrangThaiNghiepVuId)
		{
			InitClass();
		}

		public MyLienKetTrangThaiNghiepVuEntity(System.Int32 lienKetTrangThaiNghiepVuId, IValidator validator) : base(lienKetTrangThaiNghiepVuId, validator)
		{
			InitClass();
		}

		/// <summary>
		/// ISerializable deserialization calls this protected constructor; removing it makes
		/// deserializing this type fail.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLienKetTrangThaiNghiepVuEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>
		/// Makes the framework build MyLienKetTrangThaiNghiepVuEntity, not the base type, when it
		/// creates instances through this entity's factory.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new FactoryClasses.MyLienKetTrangThaiNghiepVuEntityFactory(); 
		}

		private void InitClass()
		{
		}
		/// <summary> 
        /// Gets the SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 prefetch path element which will load the related element(s) of type 'TrangThaiMau' with this element. This prefetch Path element can be used for prefetching (see PrefetchPath class) 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMau
		{
			// A new element is built on each read, so a caller can add filters or sub-paths
			// without affecting others. The My factory makes prefetched rows MyTrangThaiMauEntity,
			// which the cast in TrangThaiMau depends on. 0 puts no limit on the number of rows.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyTrangThaiMauEntityFactory()), LienKetTrangThaiNghiepVuEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, (int)PRIRAVIA.DAL.EntityType.LienKetTrangThaiNghiepVuEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, 0, null, null, null, null, "TrangThaiMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary> 
        /// Gets the SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 prefetch path element which will load the related element(s) of type 'TrangThaiNghiepVu' with this element. This prefetch Path element can be used for prefetching (see PrefetchPath class) 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiNghiepVu
		{
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyTrangThaiNghiepVuEntityFactory()), LienKetTrangThaiNghiepVuEntity.Relations.TrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId, (int)PRIRAVIA.DAL.EntityType.LienKetTrangThaiNghiepVuEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiNghiepVuEntity, 0, null, null, null, null, "TrangThaiNghiepVu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

	
		/// <summary> The TrangThaiMau property of this entity</summary>
		[Browsable(false)]
		public virtual MyTrangThaiMauEntity TrangThaiMau
		{
			// The cast throws InvalidCastException if the related entity was created as the base
			// type. Null passes through as null.
			get { return (MyTrangThaiMauEntity)base.TrangThaiMau; }
			set { base.TrangThaiMau = value; }
		}
		/// <summary> The TrangThaiNghiepVu property of this entity</summary>
		[Browsable(false)]
		public virtual MyTrangThaiNghiepVuEntity TrangThaiNghiepVu
		{
			// Same cast rule: a base-typed TrangThaiNghiepVuEntity here throws
			// InvalidCastException.
			get { return (MyTrangThaiNghiepVuEntity)base.TrangThaiNghiepVu; }
			set { base.TrangThaiNghiepVu = value; }
		}


	}
}
