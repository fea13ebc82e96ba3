using System;

namespace PRIRAVIA.DAL.EntityClasses
{
	[Serializable]
	public class MySaoLuuNhaEntity : SaoLuuNhaEntity, System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// Every constructor, including the serialization one, passes its arguments to the matching
		/// base constructor and then calls InitClass.
		/// </summary>
		public MySaoLuuNhaEntity() : base() { this.InitClass(); }
		public MySaoLuuNhaEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base(fields) { this.InitClass(); }
		public MySaoLuuNhaEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(validator) { this.InitClass(); }
		public MySaoLuuNhaEntity(System.Int32 saoLuuNhaId) : base(saoLuuNhaId)	{ this.InitClass(); }
		public MySaoLuuNhaEntity(System.Int32 saoLuuNhaId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(saoLuuNhaId, validator) { this.InitClass(); }		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MySaoLuuNhaEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		  : base(info, context) { this.InitClass(); }

		/// <summary>
		/// Returning the derived factory lets entities the framework creates through this factory
		/// be MySaoLuuNhaEntity rather than the plain base type.
		/// </summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			return new PRIRAVIA.DAL.FactoryClasses.MySaoLuuNhaEntityFactory();
		}
		
		private void InitClass()
		{
		}

		/// <summary>
		/// Hides the base prefetch path; the MySaoLuuEntityFactory collection makes the prefetched
		/// related SaoLuu many-to-one entities MySaoLuuEntity instances, which the SaoLuu getter's
		/// cast needs.
		/// </summary>
		public static new SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MySaoLuuEntityFactory()), SaoLuuNhaEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuNhaEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		[System.ComponentModel.Browsable(false)]
		public virtual new MySaoLuuEntity SaoLuu
		{
			// A null base value passes through the cast; a related entity that is not a
			// MySaoLuuEntity throws InvalidCastException.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			set { base.SaoLuu = value; }
		}
	}
}
