/*
 * Gives this subtype a prefetch path and a typed SaoLuu accessor so related SaoLuu rows come back
 * as MySaoLuuEntity objects, while storage and sync stay in the base class.
 */
using System.ComponentModel;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	public partial class MySaoLuuLienKetDiaChiEntity
	{
		#region Query Specification
		/// <summary>
		/// Prefetch path element, with alias, to fetch MySaoLuu
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// Uses MySaoLuuEntityFactory so fetched many-to-one rows become MySaoLuuEntity
			// objects; the relation itself comes from the base class.
			get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuEntityFactory()), (IEntityRelation)SaoLuuLienKetDiaChiEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int) PRIRAVIA.DAL.EntityType.SaoLuuLienKetDiaChiEntity, (int) PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}


		#endregion

		/// <summary>
		/// Related entity of type 'MySaoLuu'
		/// </summary>
		[Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu
		{
			// Null passes through, but a plain SaoLuuEntity held by the base would make this cast
			// throw.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			set	{ base.SaoLuu = value; }
		}
	}
}
