using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;

using PRIRAVIA.GlobalVariables;
using PRIRAVIA.DAL;


namespace PRIRAVIA.BLL
{
	/// <summary>Class which represents the entity 'QuaTrinhXuLyEntity'.<br/><br/></summary>
	public partial class QuaTrinhXuLyManager : QuaTrinhXuLyManagerBase
    {

	}
}
