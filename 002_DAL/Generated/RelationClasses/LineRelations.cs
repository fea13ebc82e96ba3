using System;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Line. </summary>
	public partial class LineRelations
	{
		/// <summary>CTor</summary>
		public LineRelations()
		{
		}

		/// <summary>Gets all relations of the LineEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.TextEntityUsingTextId);
			toReturn.Add(this.GraphicConfigEntityUsingGraphicConfigId);
			toReturn.Add(this.ObjectGroupEntityUsingLineId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between LineEntity and TextEntity over the 1:1 relation they have, using the relation between the fields:
		/// Line.TextId - Text.TextId
		/// </summary>
		public virtual IEntityRelation TextEntityUsingTextId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "Text", false);
				relation.AddEntityFieldPair(TextFields.TextId, LineFields.TextId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TextEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LineEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LineEntity and GraphicConfigEntity over the m:1 relation they have, using the relation between the fields:
		/// Line.GraphicConfigId - GraphicConfig.GraphicConfigId
		/// </summary>
		public virtual IEntityRelation GraphicConfigEntityUsingGraphicConfigId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GraphicConfig", false);
				relation.AddEntityFieldPair(GraphicConfigFields.GraphicConfigId, LineFields.GraphicConfigId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LineEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LineEntity and ObjectGroupEntity over the 1:1 relation they have, using the relation between the fields:
		/// Line.LineId - ObjectGroup.LineId
		/// </summary>
		public virtual IEntityRelation ObjectGroupEntityUsingLineId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "ObjectGroup", true);
				relation.AddEntityFieldPair(LineFields.LineId, ObjectGroupFields.LineId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LineEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ObjectGroupEntity", false);
				return relation;
			}
		}
		#endregion
	}
}
