using System.Collections.Generic;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Text. </summary>
	public class TextRelations
	{
		/// <summary>CTor</summary>
		public TextRelations()
		{
		}

		/// <summary>Gets all relations of the TextEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The three one-to-one relations, in which Text is the PK side, are added first. The
			// one many-to-one relation, in which Text is the FK side, comes last.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.LineEntityUsingTextId);
			toReturn.Add(this.ObjectGroupEntityUsingTextId);
			toReturn.Add(this.PointEntityUsingTextId);
			toReturn.Add(this.GraphicConfigEntityUsingGraphicConfigId);
			return toReturn;
		}

		/// <summary>Returns the IEntityRelation object which represents the relation between the TextEntity and the LineEntity.</summary>
		public virtual IEntityRelation LineEntityUsingTextId
		{
			get
			{
				// True makes Text the PK side, and Line holds TextId as its foreign key. The
				// GraphicConfig relation below reverses this direction.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "Line", true);

				// TextFields.TextId must stay first as the PK-side field, with LineFields.TextId
				// as the FK.
				relation.AddEntityFieldPair(TextFields.TextId, LineFields.TextId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TextEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LineEntity", false);

				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object which represents the relation between the TextEntity and the ObjectGroupEntity.</summary>
		public virtual IEntityRelation ObjectGroupEntityUsingTextId
		{
			get
			{
				// ObjectGroup likewise refers to Text through its own TextId column, with Text on
				// the PK side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "ObjectGroup", true);

				relation.AddEntityFieldPair(TextFields.TextId, ObjectGroupFields.TextId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TextEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ObjectGroupEntity", false);

				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object which represents the relation between the TextEntity and the PointEntity.</summary>
		public virtual IEntityRelation PointEntityUsingTextId
		{
			get
			{
				// Point likewise refers to Text through its own TextId column, with Text on the PK
				// side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "Point", true);

				relation.AddEntityFieldPair(TextFields.TextId, PointFields.TextId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TextEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PointEntity", false);

				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object which represents the relation between the TextEntity and the GraphicConfigEntity.</summary>
		public virtual IEntityRelation GraphicConfigEntityUsingGraphicConfigId
		{
			get
			{
				// False means Text is the FK side here: it stores GraphicConfigId and points at
				// GraphicConfig.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GraphicConfig", false);

				// GraphicConfig's key goes first as the PK-side field, and Text's GraphicConfigId
				// goes second.
				relation.AddEntityFieldPair(GraphicConfigFields.GraphicConfigId, TextFields.GraphicConfigId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", false);
				// The true flag follows the start entity, Text, rather than the PK side. That is
				// why it sits on the PK line in the relations above and on the FK line here.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TextEntity", true);

				return relation;
			}
		}

		/// <summary>Gets the relation between TextEntity and the entity of type was specified by the subTypeEntityName parameter. </summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>IEntityRelation instance or null if the entity has no such sub type.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}

		/// <summary>Gets the relation between TextEntity and the entity in the supertype relationship. </summary>
		/// <returns>IEntityRelation instance or null if the entity doesn't have a supertype assigned.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
