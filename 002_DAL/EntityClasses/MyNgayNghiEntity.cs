/*
 * Extends NgayNghiEntity without adding fields. Each constructor first runs the matching base
 * constructor and then calls InitClass, which is empty here, so any code added to InitClass runs
 * after all base initialization. The only change in behaviour is the entity factory, which yields
 * a MyNgayNghiEntityFactory.
 */
using System;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
    /// <summary>
    /// Entity class which represents the entity 'MyNgayNghi'.<br /><br />
    /// </summary>
    [Serializable]
    public class MyNgayNghiEntity : NgayNghiEntity
    {
        public MyNgayNghiEntity() : base()
		{
			InitClass();
		}
		public MyNgayNghiEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}
		public MyNgayNghiEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(validator)
		{
			InitClass();
		}
		public MyNgayNghiEntity(int ngayNghiId) : base(ngayNghiId)
		{
			InitClass();
		}
		public MyNgayNghiEntity(int ngayNghiId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(ngayNghiId, validator)
		{
			InitClass();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyNgayNghiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		/// <summary>
		/// Replaces the base version, which takes an NgayNghiEntityFactory from
		/// EntityFactoryCache2, with a new MyNgayNghiEntityFactory on each call.
		/// </summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			return new MyNgayNghiEntityFactory();
		}
		
		private void InitClass()
		{
		}
    }
}
