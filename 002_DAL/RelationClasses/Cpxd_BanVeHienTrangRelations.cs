using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses 
{
	/// <summary>Implements the relations factory for the entity: Cpxd_BanVeHienTrang. </summary>
	public partial class Cpxd_BanVeHienTrangRelations
	{
		/// <summary>CTor</summary>
		public Cpxd_BanVeHienTrangRelations()
		{
		}

		/// <summary>Gets all relations of the Cpxd_BanVeHienTrangEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Holds the single one-to-many relation, rebuilt on every call.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId);
	
			return relations;
		}
		
#region Class Property Declarations


		/// <summary>Returns a new IEntityRelation object, between Cpxd_BanVeHienTrangEntity and Cpxd_DangKyCapPhepXayDungEntity over the 1:n relation they have, using the relation between the fields: Cpxd_BanVeHienTrang.Cpxd_BanVeHienTrangId - Cpxd_DangKyCapPhepXayDung.Cpxd_BanVeHienTrangId</summary>
		public virtual IEntityRelation Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId
		{
			get
			{
				// This entity is the key side, so the flag is true. Many Cpxd_DangKyCapPhepXayDung
				// rows can point at one Cpxd_BanVeHienTrang row through the field of the same
				// name.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Cpxd_DangKyCapPhepXayDung", true);
				// The key field goes first and the referencing field second.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.Cpxd_BanVeHienTrangFields.Cpxd_BanVeHienTrangId, PRIRAVIA.DAL.HelperClasses.Cpxd_DangKyCapPhepXayDungFields.Cpxd_BanVeHienTrangId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_BanVeHienTrangEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", false);
				return relation;
			}
		}
		
#endregion
	}
	
	/// <summary>Implements the relations factory for the entity hierarchy based on super type: Cpxd_BanVeHienTrang. </summary>
	public partial class Cpxd_BanVeHienTrangRelations
	{
		/// <summary> Gets the IEntityRelation which represents the relation with the subtype with the name specified.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) 
		{
			// This entity is not part of a hierarchy, so no subtype relation exists for any name.
			return null;
		}

		/// <summary> Gets the IEntityRelation which represents the relation with the supertype in the entity hierarchy.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
