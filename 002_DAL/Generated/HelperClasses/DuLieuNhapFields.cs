using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DuLieuNhapEntity</summary>
	public class DuLieuNhapFields
	{
		/// <summary>Creates a new DuLieuNhapEntity.DuLieuNhapId field instance</summary>
		public static EntityField2 DuLieuNhapId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DuLieuNhapFieldIndex.DuLieuNhapId);}
		}
	}
}
