using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DuongEntity</summary>
	public class DuongFields
	{
		/// <summary>Creates a new DuongEntity.DuongId field instance</summary>
		public static EntityField2 DuongId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DuongFieldIndex.DuongId);}
		}
	}
}
