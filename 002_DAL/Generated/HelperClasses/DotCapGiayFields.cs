using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DotCapGiayEntity</summary>
	public class DotCapGiayFields
	{
		/// <summary>Creates a new DotCapGiayEntity.DotCapGiayId field instance</summary>
		public static EntityField2 DotCapGiayId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DotCapGiayFieldIndex.DotCapGiayId);}
		}
	}
}
