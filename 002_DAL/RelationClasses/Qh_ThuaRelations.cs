using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security.Permissions;


using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Qh_Thua. </summary>
	public class Qh_ThuaRelations
	{
		/// <summary>CTor</summary>
		public Qh_ThuaRelations()
		{
		}
	
		/// <summary>Gets all relations of the Qh_ThuaEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// Only the many-to-one relation to Qh_Vung is listed; a new relation property must
			// also be added here or callers of this list will not see it.
			toReturn.Add(this.Qh_VungEntityUsingQh_VungId);
			return toReturn;
		}



		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between Qh_ThuaEntity and Qh_VungEntity over the m:1 relation they have, using the relation between the fields: Qh_Vung.Qh_VungId - Qh_Thua.Qh_VungId</summary>
		public virtual IEntityRelation Qh_VungEntityUsingQh_VungId
		{
			get
			{
				// A new relation object is built on every get, so a caller changing it does not
				// affect other callers.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Qh_Vung", false);
				// The primary key field of Qh_Vung comes first, the foreign key field of Qh_Thua
				// second.
				relation.AddEntityFieldPair(Qh_VungFields.Qh_VungId, Qh_ThuaFields.Qh_VungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Qh_VungEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Qh_ThuaEntity", true);
				return relation;
			}
		}


		#endregion

	
		/// <summary>Retrieves a sub-type relation, which has to be traversed from a super-type to get to the subtype entity specified. </summary>
		/// <param name="subTypeEntityName">Namespace qualified subtype entity name, for example: 'Northwind.DatabaseSpecific.EntityType' </param>
		/// <returns>IEntityRelation if it's defined in the supertype, null if the subTypeEntityName is invalid or when it's called on a subtype itself.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null; callers must treat null as having no sub-type relation to traverse.
			return null;
		}


		/// <summary>Retrieves the relation which represents the link to the supertype. Returns null if there is no supertype.</summary>
		/// <returns>IEntityRelation if there is a supertype, null otherwise.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
