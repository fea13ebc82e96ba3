using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SoDoThuaDat. </summary>
	public class SoDoThuaDatRelations
	{
		/// <summary>CTor</summary>
		public SoDoThuaDatRelations()
		{
		}

		/// <summary>Gets all relations of the SoDoThuaDatEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// There is one m:1 relation, so the list always holds one newly built object.
			return new System.Collections.Generic.List<IEntityRelation>	{GraphicConfigEntityUsingGraphisConfigId};
		}
		
		/// <summary>Returns a new IEntityRelation object, between SoDoThuaDatEntity and GraphicConfigEntity over the m:1 relation they have, using the relation between the fields: GraphicConfig.GraphicConfigId - SoDoThuaDat.GraphisConfigId</summary>
		public virtual IEntityRelation GraphicConfigEntityUsingGraphisConfigId
		{
			get
			{
				// False because the primary key lives in GraphicConfig, not here.
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GraphicConfig", false);
				// Fields are paired by field object, not by name, so GraphicConfigId on the key
				// side matches GraphisConfigId here. Renaming either field means changing this
				// pair.
				toReturn.AddEntityFieldPair(GraphicConfigFields.GraphicConfigId, SoDoThuaDatFields.GraphisConfigId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", false);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoDoThuaDatEntity", true);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, which represents the sub type part in a inheritance relation
		/// This method will only return a valid relation for hierarchy inheritance relations. For target type inheritance/type inheritance it is invalid.
		/// </summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null, since SoDoThuaDat belongs to no inheritance hierarchy.
			return null;
		}

		/// <summary>Returns a new IEntityRelation object to navigate from subType to super type, in a inheritance hierarchy using the relation between the fields: none</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	
	}
}
