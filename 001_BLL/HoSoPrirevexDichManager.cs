using System.Data.Common;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// This class manager for entity HoSoPrirevexDichEntity
	/// </summary>
	public partial class HoSoPrirevexDichManager : HoSoPrirevexDichManagerBase
	{
	}
}
