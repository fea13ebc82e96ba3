using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.BLL
{
	/// <summary>Class which represents the metadata repository in the database. Will contain all static methods for the Nha entity.</summary>
	public partial class NhaManager : NhaManagerBase
	{
		#region Included code

		#endregion
	}
}
