using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.ComponentModel; 
using System.Runtime.Serialization;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Subclass of the generated entity that exposes its SaoLuu relation as MySaoLuuEntity.
	/// </summary>
	[Serializable]
	public class MySaoLuuNhaPhapLyEntity : SaoLuuNhaPhapLyEntity, ISerializable 
	{
		public MySaoLuuNhaPhapLyEntity() : base()
		{
			InitClass();
		}
		
		public MySaoLuuNhaPhapLyEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		public MySaoLuuNhaPhapLyEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		public MySaoLuuNhaPhapLyEntity(System.Int32 saoLuuNhaPhapLyId) : base(saoLuuNhaPhapLyId)
		{
			InitClass();
		}

		public MySaoLuuNhaPhapLyEntity(System.Int32 saoLuuNhaPhapLyId, IValidator validator) : base(saoLuuNhaPhapLyId, validator)
		{
			InitClass();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuNhaPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Entities created through this entity's factory come out as MySaoLuuNhaPhapLyEntity.
			return new FactoryClasses.MySaoLuuNhaPhapLyEntityFactory(); 
		}

		private void InitClass()
		{
		}
		/// <summary> 
        /// Gets the SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 prefetch path element which will load the related element(s) of type 'SaoLuu' with this element. This prefetch Path element can be used for prefetching (see PrefetchPath class) 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// A new element on each read. The My factory makes the prefetched SaoLuu a
			// MySaoLuuEntity, which the SaoLuu cast depends on.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MySaoLuuEntityFactory()), SaoLuuNhaPhapLyEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuNhaPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

	
		/// <summary> The SaoLuu property of this entity</summary>
		[Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu
		{
			// Throws InvalidCastException if the related entity was created as a plain
			// SaoLuuEntity. Null passes through.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			set { base.SaoLuu = value; }
		}


	}
}
