using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;


using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: ObjectGroup. </summary>
	public class ObjectGroupRelations
	{
		/// <summary>CTor</summary>
		public ObjectGroupRelations()
		{
		}

		/// <summary>Gets all relations of the ObjectGroupEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Three 1:1 relations (GraphicConfig, Line, Text) go into a new list on each call, in
			// the order they are added.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.GraphicConfigEntityUsingGraphicConfigId);
			toReturn.Add(this.LineEntityUsingLineId);
			toReturn.Add(this.TextEntityUsingTextId);
		
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between ObjectGroupEntity and GraphicConfigEntity over the 1:1 relation they have, using the relation between the fields: ObjectGroup.GraphicConfigId - GraphicConfig.GraphicConfigId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GraphicConfigEntityUsingGraphicConfigId
		{
			get
			{
				// A fresh relation is built on each read and never cached. "GraphicConfig" is the
				// mapped field name on this entity, and false marks this entity as the foreign key
				// side rather than the primary key side.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "GraphicConfig", false);
				// GraphicConfig's primary key comes first and this entity's foreign key second.
				// This order sets which side of the join is which.
				relation.AddEntityFieldPair(GraphicConfigFields.GraphicConfigId, ObjectGroupFields.GraphicConfigId);
				// The entity names are string literals, so the compiler will not catch a rename.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ObjectGroupEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ObjectGroupEntity and LineEntity over the 1:1 relation they have, using the relation between the fields: ObjectGroup.LineId - Line.LineId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LineEntityUsingLineId
		{
			get
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "Line", false);
				// The same pairing rule applies: Line's key first, then this entity's LineId.
				relation.AddEntityFieldPair(LineFields.LineId, ObjectGroupFields.LineId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LineEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ObjectGroupEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ObjectGroupEntity and TextEntity over the 1:1 relation they have, using the relation between the fields: ObjectGroup.TextId - Text.TextId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TextEntityUsingTextId
		{
			get
			{
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "Text", false);
				// The same rule applies for Text. All three relations put this entity on the
				// foreign key side.
				relation.AddEntityFieldPair(TextFields.TextId, ObjectGroupFields.TextId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TextEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ObjectGroupEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object for the passed in subTypeEntityName which represents the relation the subtype specified has with its supertype. Will return null if the subtype doesn't have a supertype, or if it isn't known</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity name.</param>
		/// <returns>
		/// IEntityRelation which represents the relation the subtype has with its supertype or null if the entity hasn't got a supertype or if it is unknown
		/// </returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Any name, including null, reaches default and yields null.
			switch(subTypeEntityName)
			{
				default:
					return null;
			}
		}

		/// <summary>Returns the IEntityRelation object which represents the relation this entity has with its supertype. Will return null if the entity doesn't have a supertype</summary>
		/// <returns>
		/// IEntityRelation which represents the relation the subtype has with its supertype or null if the entity hasn't got a supertype or if it is unknown
		/// </returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// Always null, because this entity has no supertype.
			return null;
		}
	}
}
