// Stands in for the LLBLGen Pro runtime's SQL Server query engine (SD.LLBLGen.Pro.DQE.SqlServer), written from the project's
// callers. PostgreSQL replaces SQL Server, which cannot run here: this engine builds parameterised PostgreSQL statements from
// the persistence info (identifiers quoted as mapped, schema "dbo", catalog not used, top N as LIMIT, the identity through
// RETURNING), and FactoryToUse is Npgsql's factory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text;
using Npgsql;
using NpgsqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace SD.LLBLGen.Pro.DQE.SqlServer
{
	/// <summary>The SQL Server version the generated SQL targets; kept for the callers, PostgreSQL SQL does not depend on it.</summary>
	public enum SqlServerCompatibilityLevel
	{
		SqlServer7,
		SqlServer2000,
		SqlServer2005
	}

	/// <summary>Builds the SELECT, COUNT, INSERT, UPDATE and DELETE statements of the adapter, for PostgreSQL.</summary>
	public class DynamicQueryEngine : DynamicQueryEngineBase
	{
		/// <summary>The ADO.NET provider of the database: Npgsql, as PostgreSQL replaces SQL Server.</summary>
		public static DbProviderFactory FactoryToUse = NpgsqlFactory.Instance;

		/// <summary>SQL Server's SET ARITHABORT flag; PostgreSQL has no such setting, so it is only kept.</summary>
		public static bool ArithAbortOn { get; set; }

		/// <summary>SQL Server's compatibility level; PostgreSQL SQL does not depend on it, so it is only kept.</summary>
		public static SqlServerCompatibilityLevel CompatibilityLevel { get; set; }

		/// <summary>Catalog name overwrites of this call; catalogs are not used in PostgreSQL SQL.</summary>
		public CatalogNameOverwriteHashtable PerCallCatalogNameOverwrites { get; set; }

		/// <summary>Schema name overwrites of this call, applied to every table name.</summary>
		public SchemaNameOverwriteHashtable PerCallSchemaNameOverwrites { get; set; }

		/// <summary>The stored procedure name with the engine-wide overwrites applied; there are none, so it is the name passed in.</summary>
		public static string GetNewStoredProcedureName(string currentName)
		{
			return currentName;
		}

		/// <summary>The stored procedure name ([catalog].[schema].[name]) with this call's catalog and schema overwrites applied.</summary>
		public string GetNewPerCallStoredProcedureName(string currentName)
		{
			string[] parts = currentName.Split('.');
			if(parts.Length >= 2)
			{
				int schemaIndex = parts.Length - 2;
				if(PerCallSchemaNameOverwrites != null)
				{
					parts[schemaIndex] = "[" + PerCallSchemaNameOverwrites.GetSchemaNameToUse(parts[schemaIndex].Trim('[', ']')) + "]";
				}
				if(schemaIndex > 0 && PerCallCatalogNameOverwrites != null)
				{
					string mapped = parts[schemaIndex - 1].Trim('[', ']');
					string toUse;
					if(PerCallCatalogNameOverwrites.TryGetValue(mapped, out toUse) || PerCallCatalogNameOverwrites.TryGetValue("*", out toUse))
					{
						parts[schemaIndex - 1] = "[" + toUse + "]";
					}
				}
			}
			return string.Join(".", parts);
		}

		public override IRetrievalQuery CreateSelectDQ(IEntityFields2 selectList, IFieldPersistenceInfo[] fieldsPersistenceInfo,
			IDbConnection connectionToUse, IPredicateExpression selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
			IRelationCollection relationsToWalk, bool allowDuplicates)
		{
			Statement statement = new Statement(this, connectionToUse);
			bool distinct = !allowDuplicates && SortFieldsAreSelected(selectList, fieldsPersistenceInfo, sortClauses);
			StringBuilder sql = new StringBuilder(statement.SelectText(selectList, fieldsPersistenceInfo, selectFilter, relationsToWalk, distinct));
			if(sortClauses != null && sortClauses.Count > 0)
			{
				sql.Append(" ORDER BY ").Append(statement.SortText(sortClauses));
			}
			// when DISTINCT can't be used, duplicates come back and the caller limits the rows it keeps
			if(maxNumberOfItemsToReturn > 0 && (allowDuplicates || distinct))
			{
				sql.Append(" LIMIT ").Append(maxNumberOfItemsToReturn.ToString(CultureInfo.InvariantCulture));
			}
			statement.Command.CommandText = sql.ToString();
			return new RetrievalQuery(statement.Command);
		}

		public override IRetrievalQuery CreateRowCountDQ(IEntityFields2 selectList, IFieldPersistenceInfo[] fieldsPersistenceInfo,
			IDbConnection connectionToUse, IPredicateExpression selectFilter, IRelationCollection relationsToWalk, bool allowDuplicates)
		{
			Statement statement = new Statement(this, connectionToUse);
			statement.Command.CommandText = "SELECT COUNT(*) FROM (" +
				statement.SelectText(selectList, fieldsPersistenceInfo, selectFilter, relationsToWalk, !allowDuplicates) + ") \"LPA_C\"";
			return new RetrievalQuery(statement.Command);
		}

		public override IActionQuery CreateInsertDQ(IEntityFields2 fields, IFieldPersistenceInfo[] fieldsPersistenceInfo, IDbConnection connectionToUse)
		{
			Statement statement = new Statement(this, connectionToUse);
			List<string> columns = new List<string>();
			List<string> values = new List<string>();
			string identityColumn = null;
			string table = null;
			for(int i = 0; i < fields.Count; i++)
			{
				IFieldPersistenceInfo info = fieldsPersistenceInfo[i];
				if(info == null)
				{
					continue;
				}
				table = table ?? statement.TableName(info);
				if(info.IsIdentity)
				{
					identityColumn = Quote(info.SourceColumnName);
					continue;
				}
				if(!fields[i].IsChanged)
				{
					continue;
				}
				columns.Add(Quote(info.SourceColumnName));
				values.Add(statement.AddParameter(info, fields[i].CurrentValue));
			}
			StringBuilder sql = new StringBuilder("INSERT INTO ").Append(table);
			if(columns.Count == 0)
			{
				sql.Append(" DEFAULT VALUES");
			}
			else
			{
				sql.Append(" (").Append(string.Join(", ", columns.ToArray())).Append(") VALUES (").Append(string.Join(", ", values.ToArray())).Append(")");
			}
			if(identityColumn != null)
			{
				sql.Append(" RETURNING ").Append(identityColumn);
			}
			statement.Command.CommandText = sql.ToString();
			return new ActionQuery(statement.Command);
		}

		public override IActionQuery CreateUpdateDQ(IEntityFields2 fields, IFieldPersistenceInfo[] fieldsPersistenceInfo, IDbConnection connectionToUse,
			IPredicateExpression updateFilter, IRelationCollection relationsToWalk)
		{
			Statement statement = new Statement(this, connectionToUse);
			List<string> assignments = new List<string>();
			string table = null;
			for(int i = 0; i < fields.Count; i++)
			{
				IFieldPersistenceInfo info = fieldsPersistenceInfo[i];
				if(info == null)
				{
					continue;
				}
				table = table ?? statement.TableName(info);
				if(info.IsIdentity || !fields[i].IsChanged)
				{
					continue;
				}
				assignments.Add(Quote(info.SourceColumnName) + " = " + statement.AddParameter(info, fields[i].CurrentValue));
			}
			if(assignments.Count == 0)
			{
				return null;
			}
			statement.Command.CommandText = "UPDATE " + table + " SET " + string.Join(", ", assignments.ToArray()) +
				statement.TargetRowsText(table, updateFilter, relationsToWalk);
			return new ActionQuery(statement.Command);
		}

		public override IActionQuery CreateDeleteDQ(IFieldPersistenceInfo[] fieldsPersistenceInfo, IDbConnection connectionToUse,
			IPredicateExpression deleteFilter, IRelationCollection relationsToWalk)
		{
			Statement statement = new Statement(this, connectionToUse);
			string table = null;
			foreach(IFieldPersistenceInfo info in fieldsPersistenceInfo)
			{
				if(info != null)
				{
					table = statement.TableName(info);
					break;
				}
			}
			statement.Command.CommandText = "DELETE FROM " + table + statement.TargetRowsText(table, deleteFilter, relationsToWalk);
			return new ActionQuery(statement.Command);
		}

		/// <summary>Quotes an identifier as mapped, so its case is kept.</summary>
		internal static string Quote(string identifier)
		{
			// LLBLGen Pro's SQL Server engine wraps names in square brackets. This stub wraps them
			// in double quotes, which PostgreSQL matches with their case as written, and doubles
			// any embedded double quote, so a name a"b comes out as "a""b".
			return "\"" + identifier.Replace("\"", "\"\"") + "\"";
		}

		/// <summary>With DISTINCT, PostgreSQL sorts only on selected columns.</summary>
		private static bool SortFieldsAreSelected(IEntityFields2 selectList, IFieldPersistenceInfo[] infos, ISortExpression sortClauses)
		{
			if(sortClauses == null)
			{
				return true;
			}
			for(int i = 0; i < sortClauses.Count; i++)
			{
				ISortClause clause = sortClauses[i];
				bool found = false;
				for(int j = 0; j < selectList.Count && !found; j++)
				{
					found = infos[j] != null && clause.PersistenceInfo != null &&
						infos[j].SourceObjectName == clause.PersistenceInfo.SourceObjectName &&
						infos[j].SourceColumnName == clause.PersistenceInfo.SourceColumnName &&
						(selectList[j].ObjectAlias ?? string.Empty) == (clause.FieldToSortCore.ObjectAlias ?? string.Empty);
				}
				if(!found)
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>One statement under construction: its command, its parameters and the SQL of its parts.</summary>
		private class Statement
		{
			private readonly DynamicQueryEngine _engine;

			public Statement(DynamicQueryEngine engine, IDbConnection connection)
			{
				_engine = engine;
				Command = FactoryToUse.CreateCommand();
				Command.Connection = connection;
			}

			public IDbCommand Command { get; private set; }

			/// <summary>Adds a parameter of the column's type holding the value, converted to that type; returns its name.</summary>
			public string AddParameter(IFieldPersistenceInfo info, object value)
			{
				// LLBLGen Pro's SQL Server engine adds SqlClient parameters typed by the mapped
				// SqlDbType. This stub adds Npgsql parameters instead, translating the type
				// through DbTypeOf and converting the value to match. The count is read before
				// each Add, so names run p1, p2, p3 in the order the parts of the statement ask
				// for them.
				NpgsqlParameter parameter = new NpgsqlParameter();
				parameter.ParameterName = "p" + (Command.Parameters.Count + 1).ToString(CultureInfo.InvariantCulture);
				Type clrType;
				parameter.NpgsqlDbType = DbTypeOf(info.SourceColumnDbType, out clrType);
				parameter.Value = ConvertValue(value, clrType);
				Command.Parameters.Add(parameter);
				return "@" + parameter.ParameterName;
			}

			/// <summary>Adds a parameter typed after the value itself; returns its name.</summary>
			public string AddParameter(object value)
			{
				NpgsqlParameter parameter = new NpgsqlParameter();
				parameter.ParameterName = "p" + (Command.Parameters.Count + 1).ToString(CultureInfo.InvariantCulture);
				parameter.Value = value ?? DBNull.Value;
				Command.Parameters.Add(parameter);
				return "@" + parameter.ParameterName;
			}

			/// <summary>"schema"."table", with the schema name overwrites applied; no catalog.</summary>
			public string TableName(IFieldPersistenceInfo info)
			{
				string schema = info.SourceSchemaName;
				if(_engine.PerCallSchemaNameOverwrites != null)
				{
					schema = _engine.PerCallSchemaNameOverwrites.GetSchemaNameToUse(schema);
				}
				return string.IsNullOrEmpty(schema) ? Quote(info.SourceObjectName) : Quote(schema) + "." + Quote(info.SourceObjectName);
			}

			/// <summary>The table as it stands in a FROM clause: with its alias, if any.</summary>
			public string TableReference(IFieldPersistenceInfo info, string alias)
			{
				return string.IsNullOrEmpty(alias) ? TableName(info) : TableName(info) + " " + Quote(alias);
			}

			/// <summary>A column, qualified by its alias, or else by its table.</summary>
			public string ColumnReference(IFieldPersistenceInfo info, string alias)
			{
				if(info == null)
				{
					throw new InvalidOperationException("A field in the query has no persistence info: it belongs to no mapped element.");
				}
				return (string.IsNullOrEmpty(alias) ? TableName(info) : Quote(alias)) + "." + Quote(info.SourceColumnName);
			}

			/// <summary>SELECT [DISTINCT] columns FROM tables/joins [WHERE filter].</summary>
			public string SelectText(IEntityFields2 selectList, IFieldPersistenceInfo[] infos, IPredicateExpression filter,
				IRelationCollection relations, bool distinct)
			{
				IEntityFieldCore[] fields = new IEntityFieldCore[selectList.Count];
				for(int i = 0; i < fields.Length; i++)
				{
					fields[i] = selectList[i];
				}
				return SelectText(fields, infos, filter, relations, distinct);
			}

			private string SelectText(IEntityFieldCore[] selectList, IFieldPersistenceInfo[] infos, IPredicateExpression filter,
				IRelationCollection relations, bool distinct)
			{
				StringBuilder sql = new StringBuilder("SELECT ");
				if(distinct)
				{
					sql.Append("DISTINCT ");
				}
				List<string> tables = new List<string>();
				for(int i = 0; i < selectList.Length; i++)
				{
					IEntityFieldCore field = selectList[i];
					if(i > 0)
					{
						sql.Append(", ");
					}
					sql.Append(ColumnReference(infos[i], field.ObjectAlias)).Append(" AS ").Append(Quote(field.Alias ?? field.Name));
					string table = TableReference(infos[i], field.ObjectAlias);
					if(!tables.Contains(table))
					{
						tables.Add(table);
					}
				}
				sql.Append(" FROM ");
				if(relations != null && relations.Count > 0)
				{
					sql.Append(JoinText(relations));
				}
				else
				{
					sql.Append(string.Join(", ", tables.ToArray()));
				}
				string where = PredicateText(filter);
				if(where.Length > 0)
				{
					sql.Append(" WHERE ").Append(where);
				}
				return sql.ToString();
			}

			/// <summary>The WHERE part of an UPDATE or DELETE of table; over relations, the rows are picked by a join.</summary>
			public string TargetRowsText(string table, IPredicateExpression filter, IRelationCollection relations)
			{
				string where = PredicateText(filter);
				if(relations != null && relations.Count > 0)
				{
					return " WHERE ctid IN (SELECT " + table + ".ctid FROM " + JoinText(relations) + (where.Length > 0 ? " WHERE " + where : string.Empty) + ")";
				}
				return where.Length > 0 ? " WHERE " + where : string.Empty;
			}

			/// <summary>The columns of the ORDER BY.</summary>
			public string SortText(ISortExpression sortClauses)
			{
				List<string> parts = new List<string>();
				for(int i = 0; i < sortClauses.Count; i++)
				{
					ISortClause clause = sortClauses[i];
					parts.Add(ColumnReference(clause.PersistenceInfo, clause.FieldToSortCore.ObjectAlias) +
						(clause.SortOperatorToUse == SortOperator.Descending ? " DESC" : " ASC"));
				}
				return string.Join(", ", parts.ToArray());
			}

			/// <summary>start JOIN end ON pk = fk ... for each relation, in order; a side already joined is not joined again.</summary>
			public string JoinText(IRelationCollection relations)
			{
				StringBuilder sql = new StringBuilder();
				List<string> present = new List<string>();
				for(int i = 0; i < relations.Count; i++)
				{
					IEntityRelation relation = (IEntityRelation)relations[i];
					IFieldPersistenceInfo pkInfo = relation.GetPKFieldPersistenceInfo(0);
					IFieldPersistenceInfo fkInfo = relation.GetFKFieldPersistenceInfo(0);
					string pkAlias = relation.StartEntityIsPkSide ? relation.AliasStartEntity : relation.AliasEndEntity;
					string fkAlias = relation.StartEntityIsPkSide ? relation.AliasEndEntity : relation.AliasStartEntity;
					IFieldPersistenceInfo startInfo = relation.StartEntityIsPkSide ? pkInfo : fkInfo;
					IFieldPersistenceInfo endInfo = relation.StartEntityIsPkSide ? fkInfo : pkInfo;
					string startReference = TableReference(startInfo, relation.AliasStartEntity);
					string endReference = TableReference(endInfo, relation.AliasEndEntity);
					string joinType = JoinType(relation.HintForJoins);
					if(present.Count == 0)
					{
						sql.Append(startReference);
						present.Add(startReference);
					}
					string toJoin = endReference;
					if(present.Contains(endReference) && !present.Contains(startReference))
					{
						// the end side is there already: join the start side, the hint seen from the other side
						toJoin = startReference;
						joinType = JoinType(relation.HintForJoins == JoinHint.Left ? JoinHint.Right :
							(relation.HintForJoins == JoinHint.Right ? JoinHint.Left : relation.HintForJoins));
					}
					List<string> conditions = new List<string>();
					for(int j = 0; j < relation.AmountFields; j++)
					{
						conditions.Add(ColumnReference(relation.GetPKFieldPersistenceInfo(j), pkAlias) + " = " +
							ColumnReference(relation.GetFKFieldPersistenceInfo(j), fkAlias));
					}
					string customFilter = PredicateText(relation.CustomFilter);
					if(customFilter.Length > 0)
					{
						if(relation.CustomFilterReplacesOnClause)
						{
							conditions.Clear();
						}
						conditions.Add(customFilter);
					}
					sql.Append(" ").Append(joinType).Append(" ").Append(toJoin).Append(" ON ").Append(string.Join(" AND ", conditions.ToArray()));
					present.Add(toJoin);
				}
				return sql.ToString();
			}

			private static string JoinType(JoinHint hint)
			{
				switch(hint)
				{
					case JoinHint.Left:
						return "LEFT JOIN";
					case JoinHint.Right:
						return "RIGHT JOIN";
					case JoinHint.Cross:
						return "CROSS JOIN";
					default:
						return "INNER JOIN";
				}
			}

			/// <summary>The SQL of a predicate expression: its predicates joined by AND / OR; empty when it holds none.</summary>
			public string PredicateText(IPredicateExpression expression)
			{
				if(expression == null || expression.Count == 0)
				{
					return string.Empty;
				}
				StringBuilder sql = new StringBuilder();
				string pendingOperator = null;
				for(int i = 0; i < expression.Count; i++)
				{
					IPredicateExpressionElement element = expression[i];
					if(element.Type == PredicateExpressionElementType.Operator)
					{
						pendingOperator = ((PredicateExpressionOperator)element.Contents) == PredicateExpressionOperator.Or ? " OR " : " AND ";
						continue;
					}
					if(element.Type != PredicateExpressionElementType.Predicate)
					{
						continue;
					}
					string text = PredicateText((IPredicate)element.Contents);
					if(text.Length == 0)
					{
						continue;
					}
					if(sql.Length > 0)
					{
						sql.Append(pendingOperator ?? " AND ");
					}
					sql.Append(text);
					pendingOperator = null;
				}
				if(sql.Length == 0)
				{
					return string.Empty;
				}
				return (expression.Negate ? "NOT (" : "(") + sql.ToString() + ")";
			}

			/// <summary>The SQL of one predicate.</summary>
			public string PredicateText(IPredicate predicate)
			{
				string text;
				switch((PredicateType)predicate.InstanceType)
				{
					case PredicateType.PredicateExpression:
						// a nested expression renders its own negation
						return PredicateText((IPredicateExpression)predicate);
					case PredicateType.FieldCompareValuePredicate:
						text = CompareValueText((FieldCompareValuePredicate)predicate);
						break;
					case PredicateType.FieldCompareNullPredicate:
						FieldCompareNullPredicate nullPredicate = (FieldCompareNullPredicate)predicate;
						text = Column(nullPredicate.FieldCore, nullPredicate.PersistenceInfo, nullPredicate.ObjectAlias) + " IS NULL";
						break;
					case PredicateType.FieldBetweenPredicate:
						text = BetweenText((FieldBetweenPredicate)predicate);
						break;
					case PredicateType.FieldLikePredicate:
						text = LikeText((FieldLikePredicate)predicate);
						break;
					case PredicateType.FieldCompareRangePredicate:
						text = RangeText((FieldCompareRangePredicate)predicate);
						break;
					case PredicateType.FieldCompareExpressionPredicate:
						FieldCompareExpressionPredicate expressionPredicate = (FieldCompareExpressionPredicate)predicate;
						text = Column(expressionPredicate.FieldCore, expressionPredicate.PersistenceInfo, expressionPredicate.ObjectAlias) + " " +
							OperatorText(expressionPredicate.ComparisonOperatorToUse) + " " + ExpressionText(expressionPredicate.ExpressionToCompareWith);
						break;
					case PredicateType.FieldCompareSetPredicate:
						text = SetText((FieldCompareSetPredicate)predicate);
						break;
					case PredicateType.FieldFullTextSearchPredicate:
						text = FullTextText((FieldFullTextSearchPredicate)predicate);
						break;
					default:
						return string.Empty;
				}
				return predicate.Negate ? "NOT (" + text + ")" : text;
			}

			private string Column(IEntityFieldCore field, IFieldPersistenceInfo info, string predicateAlias)
			{
				return ColumnReference(info, string.IsNullOrEmpty(predicateAlias) ? field.ObjectAlias : predicateAlias);
			}

			private string CompareValueText(FieldCompareValuePredicate predicate)
			{
				string column = Column(predicate.FieldCore, predicate.PersistenceInfo, predicate.ObjectAlias);
				if(predicate.Value == null || predicate.Value == DBNull.Value)
				{
					// comparing with NULL: = and <> become IS NULL and IS NOT NULL
					if(predicate.Operator == ComparisonOperator.Equal)
					{
						return column + " IS NULL";
					}
					if(predicate.Operator == ComparisonOperator.NotEqual)
					{
						return column + " IS NOT NULL";
					}
				}
				return column + " " + OperatorText(predicate.Operator) + " " + AddParameter(predicate.PersistenceInfo, predicate.Value);
			}

			private string BetweenText(FieldBetweenPredicate predicate)
			{
				string begin = predicate.BeginIsField ?
					ColumnReference(predicate.PersistenceInfoBegin, predicate.FieldBeginCore.ObjectAlias) :
					AddParameter(predicate.PersistenceInfo, predicate.ValueBegin);
				string end = predicate.EndIsField ?
					ColumnReference(predicate.PersistenceInfoEnd, predicate.FieldEndCore.ObjectAlias) :
					AddParameter(predicate.PersistenceInfo, predicate.ValueEnd);
				return Column(predicate.FieldCore, predicate.PersistenceInfo, predicate.ObjectAlias) + " BETWEEN " + begin + " AND " + end;
			}

			private string LikeText(FieldLikePredicate predicate)
			{
				string column = Column(predicate.FieldCore, predicate.PersistenceInfo, predicate.ObjectAlias);
				if(!IsText(predicate.PersistenceInfo.SourceColumnDbType))
				{
					// SQL Server's LIKE converts a numeric or date operand to text on its own;
					// PostgreSQL's LIKE and ILIKE do not. A column that IsText does not accept,
					// such as an Int column, is therefore cast to text first, giving CAST(column
					// AS text) ILIKE @p1.
					column = "CAST(" + column + " AS text)";
				}
				// SQL Server compares case-insensitively by default: ILIKE, unless case sensitivity is asked for
				return column + (predicate.CaseSensitiveCollation ? " LIKE " : " ILIKE ") + AddParameter(predicate.Pattern);
			}

			private string RangeText(FieldCompareRangePredicate predicate)
			{
				List<string> values = new List<string>();
				foreach(object value in predicate.Values)
				{
					values.Add(AddParameter(predicate.PersistenceInfo, value));
				}
				if(values.Count == 0)
				{
					return "1 = 0";
				}
				return Column(predicate.FieldCore, predicate.PersistenceInfo, predicate.ObjectAlias) + " IN (" + string.Join(", ", values.ToArray()) + ")";
			}

			private string SetText(FieldCompareSetPredicate predicate)
			{
				string subQuery = SelectText(new IEntityFieldCore[] { predicate.SetFieldCore }, new IFieldPersistenceInfo[] { predicate.PersistenceInfoSetField },
					predicate.SetFilterAsPredicateExpression, predicate.SetRelations, true);
				if(predicate.SetSorter != null && predicate.SetSorter.Count > 0)
				{
					subQuery += " ORDER BY " + SortText(predicate.SetSorter);
				}
				if(predicate.MaxNumberOfItemsToReturn > 0)
				{
					subQuery += " LIMIT " + predicate.MaxNumberOfItemsToReturn.ToString(CultureInfo.InvariantCulture);
				}
				if(predicate.OperatorToUse == SetOperator.Exist)
				{
					return "EXISTS (" + subQuery + ")";
				}
				string column = Column(predicate.FieldCore, predicate.PersistenceInfoField, predicate.ObjectAlias);
				switch(predicate.OperatorToUse)
				{
					case SetOperator.In:
						return column + " IN (" + subQuery + ")";
					case SetOperator.Equal:
						return column + " = (" + subQuery + ")";
					case SetOperator.EqualAny:
						return column + " = ANY (" + subQuery + ")";
					case SetOperator.EqualAll:
						return column + " = ALL (" + subQuery + ")";
					case SetOperator.LessEqual:
						return column + " <= (" + subQuery + ")";
					case SetOperator.LessEqualAny:
						return column + " <= ANY (" + subQuery + ")";
					case SetOperator.LessEqualAll:
						return column + " <= ALL (" + subQuery + ")";
					case SetOperator.LesserThan:
						return column + " < (" + subQuery + ")";
					case SetOperator.LesserThanAny:
						return column + " < ANY (" + subQuery + ")";
					case SetOperator.LesserThanAll:
						return column + " < ALL (" + subQuery + ")";
					case SetOperator.GreaterEqual:
						return column + " >= (" + subQuery + ")";
					case SetOperator.GreaterEqualAny:
						return column + " >= ANY (" + subQuery + ")";
					case SetOperator.GreaterEqualAll:
						return column + " >= ALL (" + subQuery + ")";
					case SetOperator.GreaterThan:
						return column + " > (" + subQuery + ")";
					case SetOperator.GreaterThanAny:
						return column + " > ANY (" + subQuery + ")";
					case SetOperator.GreaterThanAll:
						return column + " > ALL (" + subQuery + ")";
					case SetOperator.NotEqual:
						return column + " <> (" + subQuery + ")";
					case SetOperator.NotEqualAny:
						return column + " <> ANY (" + subQuery + ")";
					default:
						return column + " <> ALL (" + subQuery + ")";
				}
			}

			private string FullTextText(FieldFullTextSearchPredicate predicate)
			{
				// SQL Server's CONTAINS / FREETEXT: PostgreSQL's text search on the field(s)
				List<string> columns = new List<string>();
				if(predicate.TargetIsFieldList)
				{
					int index = 0;
					foreach(IEntityFieldCore field in predicate.FieldsList)
					{
						columns.Add("coalesce(CAST(" + ColumnReference((IFieldPersistenceInfo)predicate.PersistenceInfosFieldsList[index++], field.ObjectAlias) + " AS text), '')");
					}
				}
				else
				{
					columns.Add("coalesce(CAST(" + Column(predicate.FieldCore, predicate.PersistenceInfo, predicate.ObjectAlias) + " AS text), '')");
				}
				return "to_tsvector(" + string.Join(" || ' ' || ", columns.ToArray()) + ") @@ plainto_tsquery(" + AddParameter(predicate.Pattern) + ")";
			}

			/// <summary>An expression: a value, a field, or two operands with an operator.</summary>
			private string ExpressionText(IExpression expression)
			{
				List<string> parts = new List<string>();
				foreach(IExpressionElement element in new IExpressionElement[] { expression.LeftOperand, expression.RightOperand })
				{
					if(element == null)
					{
						continue;
					}
					switch(element.Type)
					{
						case ExpressionElementType.Value:
							parts.Add(AddParameter(element.Contents));
							break;
						case ExpressionElementType.Field:
							IExpressionFieldElement fieldElement = (IExpressionFieldElement)element;
							parts.Add(ColumnReference(fieldElement.PersistenceInfo, ((IEntityFieldCore)fieldElement.Contents).ObjectAlias));
							break;
						default:
							parts.Add("(" + ExpressionText((IExpression)element.Contents) + ")");
							break;
					}
				}
				if(parts.Count == 1)
				{
					return parts[0];
				}
				return parts[0] + " " + ExpressionOperatorText(expression.Operator) + " " + parts[1];
			}

			private static string ExpressionOperatorText(ExOp op)
			{
				switch(op)
				{
					case ExOp.Add:
						return "+";
					case ExOp.Sub:
						return "-";
					case ExOp.Mul:
						return "*";
					case ExOp.Div:
						return "/";
					case ExOp.Mod:
						return "%";
					case ExOp.And:
						return "AND";
					case ExOp.Or:
						return "OR";
					case ExOp.GreaterEqual:
						return ">=";
					case ExOp.GreaterThan:
						return ">";
					case ExOp.LesserEqual:
						return "<=";
					case ExOp.LesserThan:
						return "<";
					case ExOp.NotEqual:
						return "<>";
					default:
						return "=";
				}
			}

			private static string OperatorText(ComparisonOperator op)
			{
				switch(op)
				{
					case ComparisonOperator.GreaterEqual:
						return ">=";
					case ComparisonOperator.GreaterThan:
						return ">";
					case ComparisonOperator.LesserEqual:
						return "<=";
					case ComparisonOperator.LesserThan:
						return "<";
					case ComparisonOperator.NotEqual:
						return "<>";
					default:
						return "=";
				}
			}
		}

		/// <summary>True for the SqlDbType values of text columns.</summary>
		private static bool IsText(int sqlDbType)
		{
			switch((SqlDbType)sqlDbType)
			{
				case SqlDbType.Char:
				case SqlDbType.NChar:
				case SqlDbType.VarChar:
				case SqlDbType.NVarChar:
				case SqlDbType.Text:
				case SqlDbType.NText:
				case SqlDbType.Xml:
					return true;
				default:
					return false;
			}
		}

		/// <summary>The PostgreSQL parameter type for a column of a SqlDbType as mapped, and the .NET type of its values.</summary>
		private static NpgsqlDbType DbTypeOf(int sqlDbType, out Type clrType)
		{
			switch((SqlDbType)sqlDbType)
			{
				case SqlDbType.BigInt:
					clrType = typeof(long);
					return NpgsqlDbType.Bigint;
				case SqlDbType.Int:
					clrType = typeof(int);
					return NpgsqlDbType.Integer;
				case SqlDbType.SmallInt:
				// SQL Server's tinyint is one unsigned byte (0 to 255), and the SQL Server engine
				// sends it as that type. PostgreSQL has no one-byte integer, so these columns go
				// out as smallint. ConvertValue turns a System.Byte value such as 3 into the short
				// 3 through Convert.ChangeType, since a byte is not an instance of short.
				case SqlDbType.TinyInt:
					clrType = typeof(short);
					return NpgsqlDbType.Smallint;
				case SqlDbType.Bit:
					clrType = typeof(bool);
					return NpgsqlDbType.Boolean;
				case SqlDbType.Float:
					clrType = typeof(double);
					return NpgsqlDbType.Double;
				case SqlDbType.Real:
					clrType = typeof(float);
					return NpgsqlDbType.Real;
				case SqlDbType.Decimal:
				case SqlDbType.Money:
				case SqlDbType.SmallMoney:
					clrType = typeof(decimal);
					return NpgsqlDbType.Numeric;
				case SqlDbType.DateTime:
				case SqlDbType.SmallDateTime:
				case SqlDbType.Date:
				case SqlDbType.DateTime2:
					clrType = typeof(DateTime);
					// SQL Server keeps these four apart: date has no time part, and smalldatetime
					// is rounded to the minute. Here all of them are sent as a PostgreSQL
					// timestamp without time zone holding the full DateTime value, so a Date
					// column receives a timestamp parameter.
					return NpgsqlDbType.Timestamp;
				case SqlDbType.UniqueIdentifier:
					clrType = typeof(Guid);
					return NpgsqlDbType.Uuid;
				case SqlDbType.Binary:
				case SqlDbType.VarBinary:
				case SqlDbType.Image:
				// In SQL Server, timestamp is the server-generated rowversion, which the SQL
				// Server engine does not write. Here it is only treated as plain bytes, mapped to
				// bytea like the binary and image columns.
				case SqlDbType.Timestamp:
					clrType = typeof(byte[]);
					return NpgsqlDbType.Bytea;
				default:
					clrType = typeof(string);
					return NpgsqlDbType.Text;
			}
		}

		/// <summary>The value as the column's .NET type, as SQL Server would convert it implicitly; null becomes DBNull.</summary>
		private static object ConvertValue(object value, Type clrType)
		{
			if(value == null || value == DBNull.Value)
			{
				return DBNull.Value;
			}
			if(clrType.IsInstanceOfType(value))
			{
				return value;
			}
			if(clrType == typeof(Guid))
			{
				return new Guid(value.ToString());
			}
			if(clrType == typeof(string))
			{
				return Convert.ToString(value, CultureInfo.InvariantCulture);
			}
			if(value is IConvertible)
			{
				return Convert.ChangeType(value, clrType, CultureInfo.InvariantCulture);
			}
			return value;
		}
	}
}
