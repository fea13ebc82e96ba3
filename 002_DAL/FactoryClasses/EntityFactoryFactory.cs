namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>
	/// Static singleton class containing a dictionary keyed with EntityType enumeration values. Each value points to its
	/// EntityFactory with this enum value as its type. Only the known enum fields are added as instantiated entityfactories,
	/// so only known types can be used to retrieve the factory object from the collection. If a not known enum value is used, 
	/// no factory instance will be returned. The dictionary is filled during class instantiation and is therefore initialized
	/// when the first call to GetFactory is made. To avoid having to retrieve the dictionary with each lookup, it's stored
	/// in a local static field to limit initialization time. 
	/// </summary>
	[System.Serializable()]
	public static class EntityFactoryFactory
	{
		/// <summary>
		/// Dictionary for looking up the right factory for each type
		/// </summary>
		private static System.Collections.Generic.Dictionary<System.Type, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2> _factoryPerType;
		
		
		/// <summary>
		/// Initializes the <see cref="EntityFactoryFactory"/> class, which creates all singleton instances of all EntityFactory
		/// classes and subsequently adds them to the dictionary. This is done once, when this factory is first accessed.
		/// </summary>
		static EntityFactoryFactory()
		{
			// The CLR runs this constructor once, before any GetFactory call, and the dictionary
			// is written only here, so every later lookup only reads it.
			_factoryPerType = new System.Collections.Generic.Dictionary<System.Type, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2>();
			System.Array enumInstances = System.Enum.GetValues(typeof(EntityType));
			SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 elementToAdd;
			// Unboxing each value to int needs EntityType's underlying type to be int; any other
			// underlying type throws InvalidCastException here.
			foreach(int enumValue in enumInstances)
			{
				// Create must return an instance for every EntityType value, since a null would
				// make the GetType call below throw.
				elementToAdd = GeneralEntityFactory.Create((EntityType)enumValue);
				// The key is the runtime type of the created entity, not the enum value. If two
				// enum values produced the same type, Add would throw on the duplicate key, and
				// the failed type initializer would make every later use of this class throw
				// TypeInitializationException.
				_factoryPerType.Add(elementToAdd.GetType(), elementToAdd.GetEntityFactory());
			}
		}
				
		/// <summary>
		/// Retrieves the correct IEntityFactory instance based on the type specified. If the type isn't know or the type
		/// doesn't have an associated factory, it returns a null reference.
		/// </summary>
		/// <param name="typeOfEntity">The type of the entity.</param>
		/// <returns>the matching entityfactory instance or null if not found</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 GetFactory(System.Type typeOfEntity)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 toReturn = null;
			// TryGetValue leaves null in toReturn when the type is missing, which is what callers
			// get back. A null typeOfEntity makes the dictionary throw ArgumentNullException
			// rather than return null.
			_factoryPerType.TryGetValue(typeOfEntity, out toReturn);
			return toReturn;
		}
		
		
		/// <summary>
		/// Retrieves the correct IEntityFactory instance based on the type specified. If the type isn't know or the type
		/// doesn't have an associated factory, it returns a null reference.
		/// </summary>
		/// <param name="typeOfEntity">The type of the entity.</param>
		/// <returns>the matching entityfactory or null if not found</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 GetFactory(EntityType typeOfEntity)
		{
			// A throwaway entity is created on every call just to learn its runtime type, which
			// then keys the lookup.
			return GetFactory(GeneralEntityFactory.Create(typeOfEntity).GetType());
		}
	}
	
	/// <summary>
	/// Factory for creating EntityFactory instances. 
	/// </summary>
	public class ElementCreator : SD.LLBLGen.Pro.ORMSupportClasses.ElementCreatorBase, SD.LLBLGen.Pro.ORMSupportClasses.IElementCreator2
	{
		#region Public IElementCreator2 methods

		/// <summary>Gets the factory for the entity with the passed in type. Resolve hook for DataAccessAdapter objects</summary>
		/// <param name="entityTypeValue">Type of the entity value.</param>
		/// <returns>entity factory object or null</returns>
		public SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 GetFactory(int entityTypeValue)
		{
			// GetFactoryImpl only hands back results of EntityFactoryFactory.GetFactory, which are
			// IEntityFactory2 or null, so this cast holds and null passes through.
			return (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)GetFactoryImpl(entityTypeValue);
		}

		
		/// <summary>Gets the factory for the entity with the passed in type. Resolve hook for DataAccessAdapter objects</summary>
		/// <param name="typeOfEntity">Type of the entity.</param>
		/// <returns>entity factory object or null</returns>
		public SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 GetFactory(System.Type typeOfEntity)
		{
			// The cast holds for the same reason as in the int overload, and a null result stays
			// null.
			return (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)GetFactoryImpl(typeOfEntity);
		}
		
		#endregion
		#region Public methods

		/// <summary>Creates a new IEntityFields object which is meant to specify an entity field list in code. </summary>
		/// <param name="numberOfFields">The number of fields.</param>
		/// <returns>EntityField2 list.</returns>
		public SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateResultsetFields(int numberOfFields)
		{
			return new PRIRAVIA.DAL.HelperClasses.ResultsetFields(numberOfFields);
		}			
		

		/// <summary>
		/// Creates a Dynamic Relation object with a left operand derived table.
		/// </summary>
		/// <param name="leftOperand">The left operand (preceding table in a JOIN).</param>
		/// <returns>a new IDynamicRelation object</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IDynamicRelation CreateDynamicRelation(SD.LLBLGen.Pro.ORMSupportClasses.DerivedTableDefinition leftOperand)
		{
			return new PRIRAVIA.DAL.RelationClasses.DynamicRelation(leftOperand);
		}


		
		/// <summary>
		/// Creates a Dynamic Relation object with a left operand derived table, having specifications for the JOIN to use on the right operand parameters.
		/// PredicateExpression should already contain the correct bucket indexes, which should be correct according the numbering in the operands. Example 1:
		/// When predicateexpression specifies Bucket(0), leftOperand should be of size 1 (operand 0 in a prior relation) and rightOperand should be of size 1 (op 1)
		/// Example 2: For a Predicate (Bucket(2) == Bucket(0) + 1), leftOperand should have 2 elements(0,1) and rightoperand should have 1 element (2).		/// DEVELOPERS: When not sure about the predicate expression and its correctness regarding bucketnumbers, use the overload which doesn't have an ON clause in its signature. ///
		/// </summary>
		/// <param name="leftOperand">The preceding operand of the JOIN.</param>
		/// <param name="joinType">Join type to use in the JOIN</param>
		/// <param name="rightOperand">The right operand (table to join) of the JOIN.</param>
		/// <param name="onClause">The ON predicate expression to use.</param>
		/// <returns>a new DynamicRelation object</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IDynamicRelation CreateDynamicRelation(SD.LLBLGen.Pro.ORMSupportClasses.DerivedTableDefinition leftOperand, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint joinType,
					SD.LLBLGen.Pro.ORMSupportClasses.DerivedTableDefinition rightOperand, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate onClause)
		{
			return new PRIRAVIA.DAL.RelationClasses.DynamicRelation(leftOperand, joinType, rightOperand, onClause);
		}

		
		
		/// <summary>
		/// Creates a Dynamic Relation object where the right operand is defined by entity type info. If an empty string is passed in for the aliasRightOperand parameter, the targetEntityName is used as alias.
		/// </summary>
		/// <param name="leftOperand">The left operand.</param>
		/// <param name="joinType">Join hint to use.</param>
		/// <param name="rightOperandEntityName">Name of the target entity.</param>
		/// <param name="aliasRightOperand">The alias to use for the target entity.</param>
		/// <param name="onClause">The ON predicate expression to use</param>
		/// <returns>
		/// a new DynamicRelation object
		/// </returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IDynamicRelation CreateDynamicRelation(SD.LLBLGen.Pro.ORMSupportClasses.DerivedTableDefinition leftOperand, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint joinType, string rightOperandEntityName, string aliasRightOperand, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate onClause)
		{
			// Parsing is case-sensitive, so the name must match an EntityType member exactly. An
			// unknown name throws ArgumentException and null throws ArgumentNullException. A
			// numeric string is accepted as the enum value it denotes.
			return new PRIRAVIA.DAL.RelationClasses.DynamicRelation(leftOperand, joinType, (EntityType)System.Enum.Parse(typeof(EntityType), rightOperandEntityName, false), aliasRightOperand, onClause);
		}


		/// <summary>
		/// Creates a Dynamic Relation object where the left and right operands are defined by entity type info. If an empty string is passed in for the aliasRightOperand parameter, the targetEntityName is used as alias.
		/// </summary>
		/// <param name="leftOperandEntityName">Name of the left operand entity.</param>
		/// <param name="joinType">Join hint to use.</param>
		/// <param name="rightOperandEntityName">Name of the right operand entity.</param>
		/// <param name="aliasLeftOperand">The alias for the left operand entity</param>
		/// <param name="aliasRightOperand">The alias for the right operand entity.</param>
		/// <param name="onClause">The ON predicate expression to use.</param>
		/// <returns>
		/// a new DynamicRelation object
		/// </returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IDynamicRelation CreateDynamicRelation(string leftOperandEntityName, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint joinType, string rightOperandEntityName, string aliasLeftOperand, string aliasRightOperand, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate onClause)
		{
			// Both names go through the same case-sensitive parse, so either one failing throws
			// before any relation is built.
			return new PRIRAVIA.DAL.RelationClasses.DynamicRelation((EntityType)System.Enum.Parse(typeof(EntityType), leftOperandEntityName, false), joinType, (EntityType)System.Enum.Parse(typeof(EntityType), rightOperandEntityName, false), aliasLeftOperand, aliasRightOperand, onClause);
		}

		/// <summary>
		/// Returns an instance of the InheritanceInfoProvider used by ORMSL.
		/// </summary>
		/// <returns>
		/// an instance implementing IInheritanceInfoProvider2
		/// </returns>
		/// <remarks>Don't alter unless you know what you're doing!</remarks>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider ObtainInheritanceInfoProviderInstance()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		#endregion
		#region Implementation of Core methods

		/// <summary>
		/// Gets the factory using the integer type value as passed in
		/// </summary>
		/// <param name="entityTypeValue">Type of the entity value.</param>
		/// <returns>
		/// factory singleton instance or null if type not found
		/// </returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactoryCore GetFactoryImpl(int entityTypeValue)
		{
			// The int is cast without checking that it is a defined EntityType value, so any int
			// reaches the lookup.
			return EntityFactoryFactory.GetFactory((EntityType)entityTypeValue);
		}


		/// <summary>
		/// Gets the factory using the type of the entity passed in.
		/// </summary>
		/// <param name="typeOfEntity">Type of the entity.</param>
		/// <returns>
		/// Factory singleton instance or null if not found
		/// </returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactoryCore GetFactoryImpl(System.Type typeOfEntity)
		{
			return EntityFactoryFactory.GetFactory(typeOfEntity);
		}
		#endregion
	}
}
