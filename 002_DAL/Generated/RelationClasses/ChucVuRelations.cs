using System;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ChucVu. </summary>
	public partial class ChucVuRelations
	{
		/// <summary>CTor</summary>
		public ChucVuRelations()
		{
		}

		/// <summary>Gets all relations of the ChucVuEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.NguoiDungEntityUsingChucVuId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between ChucVuEntity and NguoiDungEntity over the 1:n relation they have, using the relation between the fields:
		/// ChucVu.ChucVuId - NguoiDung.ChucVuId
		/// </summary>
		public virtual IEntityRelation NguoiDungEntityUsingChucVuId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "NguoiDung", true);
				relation.AddEntityFieldPair(ChucVuFields.ChucVuId, NguoiDungFields.ChucVuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChucVuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", false);
				return relation;
			}
		}
		#endregion
	}
}
