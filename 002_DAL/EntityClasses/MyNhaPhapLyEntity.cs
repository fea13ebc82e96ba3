/*
 * Extends NhaPhapLyEntity in the same way. Constructors forward to the base and then call an empty
 * InitClass, and the entity factory is a new MyNhaPhapLyEntityFactory. It also hides the base's
 * two many-to-one links, GiayChungNhan and Nha, in two ways: with static prefetch path elements
 * whose collections use the My factories, and with instance properties typed to the My entity
 * classes.
 */
using System;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
    /// <summary>
    /// Entity class which represents the entity 'MyNhaPhapLy'.<br /><br />
    /// </summary>
    [Serializable]
    public class MyNhaPhapLyEntity : NhaPhapLyEntity
    {
        public MyNhaPhapLyEntity() : base()
		{
			InitClass();
		}
		public MyNhaPhapLyEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}
		public MyNhaPhapLyEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(validator)
		{
			InitClass();
		}
		public MyNhaPhapLyEntity(int nhaPhapLyId) : base(nhaPhapLyId)
		{
			InitClass();
		}
		public MyNhaPhapLyEntity(int nhaPhapLyId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(nhaPhapLyId, validator)
		{
			InitClass();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyNhaPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			return new MyNhaPhapLyEntityFactory();
		}
		
		private void InitClass()
		{
		}
		/// <summary>
		/// Built anew on each get, so changes to one returned element do not reach later gets. It
		/// prefetches the many-to-one GiayChungNhan of NhaPhapLy entities through the
		/// GiayChungNhanId relation into an EntityCollection made with
		/// MyGiayChungNhanEntityFactory.
		/// </summary>
		public static new SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)PRIRAVIA.DAL.EntityClasses.NhaPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.NhaPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);	}
		}
		/// <summary>
		/// Same as PrefetchPathGiayChungNhan, for the Nha reference via the NhaId relation and
		/// MyNhaEntityFactory.
		/// </summary>
		public static new SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNha
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyNhaEntityFactory()), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)PRIRAVIA.DAL.EntityClasses.NhaPhapLyEntity.Relations.NhaEntityUsingNhaId, (int)PRIRAVIA.DAL.EntityType.NhaPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, null, null, "Nha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);	}
		}
		[System.ComponentModel.Browsable(false)]
		public new virtual MyGiayChungNhanEntity GiayChungNhan
		{
			// Direct cast: a null reference stays null, but a related object that is not a
			// MyGiayChungNhanEntity throws InvalidCastException.
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan; }
			set	{ base.GiayChungNhan = value;}
		}
		[System.ComponentModel.Browsable(false)]
		public new virtual MyNhaEntity Nha
		{
			// Same cast rule as GiayChungNhan, with MyNhaEntity.
			get { return (MyNhaEntity)base.Nha; }
			set	{ base.Nha = value;}
		}
    }
}
