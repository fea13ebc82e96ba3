using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// This class manager for entity ObjectGroupEntity
	/// </summary>
	public partial class ObjectGroupManager : ObjectGroupManagerBase
	{
	}
}
