using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DuLieuXoaEntity</summary>
	public class DuLieuXoaFields
	{
		/// <summary>Creates a new DuLieuXoaEntity.DuLieuXoaId field instance</summary>
		public static EntityField2 DuLieuXoaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DuLieuXoaFieldIndex.DuLieuXoaId);}
		}
	}
}
