namespace PRIRAVIA.DAL.RelationClasses
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;

	using SD.LLBLGen.Pro.ORMSupportClasses;
	using global::PRIRAVIA.DAL;
	using global::PRIRAVIA.DAL.FactoryClasses;
	using global::PRIRAVIA.DAL.HelperClasses;

	/// <summary>
	/// DynamicRelation Class. Object of this class is used in the DynamicList classes to add extra relations dynamically to the queries.
	/// </summary>
	[Serializable]
	public class DynamicRelation : DynamicRelationBase
	{
		/// <summary>CTor which transforms the passed in subQuery in a relation with the correct TableName</summary>
		/// <param name="leftOperand">The subquery this DynamicRelation will represent.</param>
		public DynamicRelation(DerivedTableDefinition leftOperand)
		{
			// With only a derived table given, the relation has no join: the hint is None, both
			// aliases are empty, and the ON clause and right operand are null.
			this.InitClass(JoinHint.None, string.Empty, string.Empty, null, leftOperand, null);
		}
		
		/// <summary>CTor which transforms the passed in subQuery in a relation with the correct TableName. Uses joinType as the relation's join clause.</summary>
		/// <param name="leftOperand">The left operand of the relation. Represent a single element.</param>
		/// <param name="joinType">The join type.</param>
		/// <param name="rightOperand">The right operand of the relation. Represent a set of elements. Will be joined using the joinType specified</param>
		/// <param name="onClause">the ON clause of the relation, if applicable</param>
		public DynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, IPredicate onClause)
		{
			// Both sides are derived tables here, so empty strings are passed for both aliases.
			this.InitClass(joinType, string.Empty, string.Empty, onClause, leftOperand, rightOperand);
		}

		/// <summary>CTor which transforms the passed in targetEntity in a subquery which is set as a derivedTable in this relation.</summary>
		/// <param name="leftOperand">The left operand of the relation. Represent a single element.</param>
		/// <param name="joinType">The join type.</param>
		/// <param name="rightOperand">The right operand of the relation. Represent a set of elements. Will be joined using the joinType specified</param>
		/// <param name="aliasRightOperand">The alias of table to join.</param>
		/// <param name="onClause">the ON clause of the relation, if applicable</param>
		public DynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, EntityType rightOperand, string aliasRightOperand, IPredicate onClause)
		{
			// The entity type becomes an entity instance through GeneralEntityFactory before
			// joining. Only the right side gets an alias; the left alias is always passed as
			// empty.
			this.InitClass(joinType, string.Empty, aliasRightOperand, onClause, leftOperand, PRIRAVIA.DAL.FactoryClasses.GeneralEntityFactory.Create(rightOperand));
		}

		/// <summary>CTor</summary>
		/// <param name="leftOperand">The left operand of the relation.</param>
		/// <param name="joinType">The join type.</param>
		/// <param name="rightOperand">The right operand. </param>
		/// <param name="aliasLeftOperand">The alias of table to join, if any. Can be empty or null.</param>
		/// <param name="aliasRightOperand">The alias of table to join. Can be empty or null.</param>
		/// <param name="onClause">the ON clause of the relation, if applicable</param>
		public DynamicRelation(EntityType leftOperand, JoinHint joinType, EntityType rightOperand, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause)
		{
			// Both entity types become entity instances through GeneralEntityFactory before
			// InitClass runs. The aliases are passed on exactly as given.
			this.InitClass(joinType, aliasLeftOperand, aliasRightOperand, onClause, PRIRAVIA.DAL.FactoryClasses.GeneralEntityFactory.Create(leftOperand), PRIRAVIA.DAL.FactoryClasses.GeneralEntityFactory.Create(rightOperand));
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceProvider()
		{
			// This returns the project-wide singleton, so every relation shares one inheritance
			// provider rather than building its own.
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}
	}
}
