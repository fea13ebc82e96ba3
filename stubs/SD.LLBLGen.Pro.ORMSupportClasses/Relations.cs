// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers:
// relations between entities (field pairs, type, aliases, join hint) and the collections of relations a query joins over.
using System;
using System.Collections;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>A relation a query can join over.</summary>
	public partial interface IRelation
	{
		/// <summary>Alias of the start side in the query; empty for none.</summary>
		string AliasStartEntity { get; set; }
		/// <summary>Alias of the end side in the query; empty for none.</summary>
		string AliasEndEntity { get; set; }
		/// <summary>The join to use; None means an inner join.</summary>
		JoinHint HintForJoins { get; set; }
		/// <summary>Extra condition of the join; null for none.</summary>
		IPredicateExpression CustomFilter { get; set; }
		/// <summary>When true, CustomFilter is the whole ON clause instead of being added to the field pairs.</summary>
		bool CustomFilterReplacesOnClause { get; set; }
	}

	/// <summary>A relation between two entities: pairs of a primary key field (PK side) and a foreign key field (FK side).</summary>
	public partial interface IEntityRelation : IRelation
	{
		void AddEntityFieldPair(IEntityFieldCore primaryKeyField, IEntityFieldCore foreignKeyField);
		void AddEntityFieldPair<TField>(TField primaryKeyField, TField foreignKeyField) where TField : IEntityFieldCore;
		void SetAliases(string aliasStartEntity, string aliasEndEntity);
		RelationType TypeOfRelation { get; }
		/// <summary>The property of the start entity the relation is mapped on, e.g. "Huyen" on XaEntity.</summary>
		string MappedFieldName { get; }
		/// <summary>True when the start entity (the one whose Relations class gave the relation) holds the primary key.</summary>
		bool StartEntityIsPkSide { get; }
		IInheritanceInfo InheritanceInfoPkSideEntity { get; set; }
		IInheritanceInfo InheritanceInfoFkSideEntity { get; set; }
		int AmountFields { get; }
		IEntityFieldCore GetPKEntityFieldCore(int index);
		IEntityFieldCore GetFKEntityFieldCore(int index);
		IFieldPersistenceInfo GetPKFieldPersistenceInfo(int index);
		IFieldPersistenceInfo GetFKFieldPersistenceInfo(int index);
		void SetPKFieldPersistenceInfo(int index, IFieldPersistenceInfo persistenceInfo);
		void SetFKFieldPersistenceInfo(int index, IFieldPersistenceInfo persistenceInfo);
	}

	/// <summary>A relation between two entities, as the generated XxxRelations classes build it.</summary>
	[Serializable]
	public partial class EntityRelation : IEntityRelation
	{
		private readonly List<IEntityFieldCore> _pkFields = new List<IEntityFieldCore>();
		private readonly List<IEntityFieldCore> _fkFields = new List<IEntityFieldCore>();
		private readonly List<IFieldPersistenceInfo> _pkInfos = new List<IFieldPersistenceInfo>();
		private readonly List<IFieldPersistenceInfo> _fkInfos = new List<IFieldPersistenceInfo>();

		public EntityRelation(RelationType typeOfRelation, string mappedFieldName, bool startEntityIsPkSide)
		{
			TypeOfRelation = typeOfRelation;
			MappedFieldName = mappedFieldName;
			StartEntityIsPkSide = startEntityIsPkSide;
			AliasStartEntity = string.Empty;
			AliasEndEntity = string.Empty;
		}

		public RelationType TypeOfRelation { get; private set; }
		public string MappedFieldName { get; private set; }
		public bool StartEntityIsPkSide { get; private set; }
		public IInheritanceInfo InheritanceInfoPkSideEntity { get; set; }
		public IInheritanceInfo InheritanceInfoFkSideEntity { get; set; }
		public string AliasStartEntity { get; set; }
		public string AliasEndEntity { get; set; }
		public JoinHint HintForJoins { get; set; }
		public IPredicateExpression CustomFilter { get; set; }
		public bool CustomFilterReplacesOnClause { get; set; }

		public void AddEntityFieldPair(IEntityFieldCore primaryKeyField, IEntityFieldCore foreignKeyField)
		{
			_pkFields.Add(primaryKeyField);
			_fkFields.Add(foreignKeyField);
			_pkInfos.Add(null);
			_fkInfos.Add(null);
		}

		public void AddEntityFieldPair<TField>(TField primaryKeyField, TField foreignKeyField) where TField : IEntityFieldCore
		{
			AddEntityFieldPair((IEntityFieldCore)primaryKeyField, (IEntityFieldCore)foreignKeyField);
		}

		public void SetAliases(string aliasStartEntity, string aliasEndEntity)
		{
			AliasStartEntity = aliasStartEntity ?? string.Empty;
			AliasEndEntity = aliasEndEntity ?? string.Empty;
		}

		public int AmountFields { get { return _pkFields.Count; } }
		public IEntityFieldCore GetPKEntityFieldCore(int index) { return _pkFields[index]; }
		public IEntityFieldCore GetFKEntityFieldCore(int index) { return _fkFields[index]; }
		public IFieldPersistenceInfo GetPKFieldPersistenceInfo(int index) { return _pkInfos[index]; }
		public IFieldPersistenceInfo GetFKFieldPersistenceInfo(int index) { return _fkInfos[index]; }
		public void SetPKFieldPersistenceInfo(int index, IFieldPersistenceInfo persistenceInfo) { _pkInfos[index] = persistenceInfo; }
		public void SetFKFieldPersistenceInfo(int index, IFieldPersistenceInfo persistenceInfo) { _fkInfos[index] = persistenceInfo; }

		public override string ToString()
		{
			return (AmountFields > 0 ? _pkFields[0].ContainingObjectName + " - " + _fkFields[0].ContainingObjectName : MappedFieldName) + " (" + TypeOfRelation + ")";
		}
	}

	/// <summary>The relations a query joins over, in join order.</summary>
	public partial interface IRelationCollection : ICollection
	{
		int Add(IRelation relationToAdd);
		int Add(IRelation relationToAdd, string aliasRelationStartEntity, string aliasRelationEndEntity, JoinHint hint);
		/// <summary>Adds the relations (IRelation objects) of the collection given.</summary>
		void AddRange(ICollection relationsToAdd);
		IRelation this[int index] { get; }
		void Clear();
	}

	/// <summary>A list of relations; adding with aliases and a hint sets them on the relation added.</summary>
	[Serializable]
	public partial class RelationCollection : IRelationCollection
	{
		private readonly List<IRelation> _relations = new List<IRelation>();

		public RelationCollection()
		{
		}

		public int Add(IRelation relationToAdd)
		{
			_relations.Add(relationToAdd);
			return _relations.Count - 1;
		}

		public int Add(IRelation relationToAdd, string aliasRelationStartEntity, string aliasRelationEndEntity, JoinHint hint)
		{
			relationToAdd.AliasStartEntity = aliasRelationStartEntity ?? string.Empty;
			relationToAdd.AliasEndEntity = aliasRelationEndEntity ?? string.Empty;
			relationToAdd.HintForJoins = hint;
			return Add(relationToAdd);
		}

		public void AddRange(ICollection relationsToAdd)
		{
			if(relationsToAdd == null)
			{
				return;
			}
			foreach(IRelation relation in relationsToAdd)
			{
				_relations.Add(relation);
			}
		}

		public int Count { get { return _relations.Count; } }
		public IRelation this[int index] { get { return _relations[index]; } }

		public void Clear()
		{
			_relations.Clear();
		}

		public IEnumerator GetEnumerator()
		{
			return _relations.GetEnumerator();
		}

		public void CopyTo(Array array, int index)
		{
			((ICollection)_relations).CopyTo(array, index);
		}

		bool ICollection.IsSynchronized
		{
			get { return false; }
		}

		object ICollection.SyncRoot
		{
			get { return this; }
		}
	}
}
