using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;


namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Point. </summary>
	public class PointRelations
	{
		/// <summary>public constructor - does nothing</summary>
		public PointRelations()
		{
		}
		#region Class Member Declarations
		#endregion
		/// <summary>Creates all the relation objects which can be walked in this relations object.</summary>
		/// <returns>List with IEntityRelation objects, containing all relations which can be walked over</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Only m:1 relations are listed: Point holds foreign keys to GraphicConfig and Text,
			// so Point is never the key side here.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.GraphicConfigEntityUsingGraphicConfigId);
			toReturn.Add(this.TextEntityUsingTextId);
			return toReturn;
		}
		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between PointEntity and GraphicConfigEntity over the m:1 relation they have, using the relation between the fields: Point.GraphicConfigId - GraphicConfig.GraphicConfigId</summary>
		public virtual IEntityRelation GraphicConfigEntityUsingGraphicConfigId
		{
			get
			{
				// False because Point is the foreign-key side and GraphicConfig holds the key.
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GraphicConfig", false);
				// Key field first even though Point starts the relation.
				// GraphicConfig.GraphicConfigId is the key, and Point.GraphicConfigId refers to
				// it.
				toReturn.AddEntityFieldPair(GraphicConfigFields.GraphicConfigId, PointFields.GraphicConfigId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", false);
				// True marks Point as the start entity, here on the foreign-key side. The flags
				// are the reverse of those in a 1:n relation.
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PointEntity", true);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PointEntity and TextEntity over the m:1 relation they have, using the relation between the fields: Point.TextId - Text.TextId</summary>
		public virtual IEntityRelation TextEntityUsingTextId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Text", false);
				// Same pattern as the GraphicConfig relation, with Text.TextId as the key and
				// Point.TextId as the foreign key.
				toReturn.AddEntityFieldPair(TextFields.TextId, PointFields.TextId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TextEntity", false);
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PointEntity", true);
				return toReturn;
			}
		}
		#endregion


		/// <summary>Gets the relation this entity has with the given subtype entity. This entity has no subtypes, so no relation is returned.</summary>
		/// <returns>Always null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) 
		{
			// The argument is unused, and the result is always null.
			return null;
		}

		/// <summary>Gets the super-type of this instance, if available. Is an optimized method compared to the GetSubTypeRelation, which allows the caller
		/// to specify the relation this instance has with a particular subtype. This method only looks for a supertype relation, so only one relation is
		/// found if there is a supertype available.</summary>
		/// <returns>Super-type relation of this instance, or null if not found</returns>
		public virtual IEntityRelation GetSuperTypeRelation() 
		{
			return null;
		}
	}
}
