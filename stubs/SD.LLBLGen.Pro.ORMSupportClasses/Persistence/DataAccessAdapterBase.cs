// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers: the adapter
// that fetches, saves and deletes entities, typed views and typed lists. It works on the connection, transaction and query
// engine that the generated DataAccessAdapter (003_DAL) supplies.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Globalization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Fetches and persists entities, typed views and typed lists through a database-specific query engine.</summary>
	public abstract partial class DataAccessAdapterBase : IDataAccessAdapter
	{
		private readonly IPersistenceInfoProvider _persistenceInfoProvider;
		private readonly IComPlusAdapterContext _comPlusContextHost;
		private IDbConnection _activeConnection;
		private IDbTransaction _physicalTransaction;

		protected DataAccessAdapterBase(IPersistenceInfoProvider persistenceInfoProvider)
			: this(null, persistenceInfoProvider)
		{
		}

		protected DataAccessAdapterBase(IComPlusAdapterContext comPlusContextHost, IPersistenceInfoProvider persistenceInfoProvider)
		{
			_comPlusContextHost = comPlusContextHost;
			_persistenceInfoProvider = persistenceInfoProvider;
			CommandTimeOut = 30;
			TransactionIsolationLevel = IsolationLevel.ReadCommitted;
		}

		#region Properties
		/// <summary>The connection string of the connections this adapter opens.</summary>
		public string ConnectionString { get; set; }

		/// <summary>When true the connection stays open between calls, until CloseConnection or Dispose.</summary>
		public bool KeepConnectionOpen { get; set; }

		/// <summary>Seconds a statement may run.</summary>
		public int CommandTimeOut { get; set; }

		/// <summary>The isolation level of the transaction StartTransaction begins.</summary>
		public IsolationLevel TransactionIsolationLevel { get; set; }

		/// <summary>True between StartTransaction and Commit / Rollback.</summary>
		public bool IsTransactionInProgress
		{
			get { return _physicalTransaction != null; }
		}

		/// <summary>The running transaction, or null.</summary>
		protected IDbTransaction PhysicalTransaction
		{
			get { return _physicalTransaction; }
		}
		#endregion

		#region Supplied by the database-specific adapter
		protected abstract DynamicQueryEngineBase CreateDynamicQueryEngine();
		protected abstract IDbConnection CreateNewPhysicalConnection(string connectionString);
		protected abstract IDbTransaction CreateNewPhysicalTransaction();
		protected abstract DbDataAdapter CreateNewPhysicalDataAdapter();

		/// <summary>Sets the PersistenceInfo of each predicate of the expression, walking nested expressions.</summary>
		protected abstract void InsertPersistenceInfoObjects(IPredicateExpression expression);
		#endregion

		#region Connection and transaction
		/// <summary>The connection of this adapter (the COM+ host's, if there is one), created on first use.</summary>
		protected virtual IDbConnection GetActiveConnection()
		{
			if(_activeConnection == null)
			{
				_activeConnection = (_comPlusContextHost != null) ? _comPlusContextHost.DatabaseConnection : CreateNewPhysicalConnection(ConnectionString);
			}
			return _activeConnection;
		}

		public virtual void OpenConnection()
		{
			IDbConnection connection = GetActiveConnection();
			if(connection.State != ConnectionState.Open)
			{
				connection.Open();
			}
		}

		public virtual void CloseConnection()
		{
			if(_activeConnection == null)
			{
				return;
			}
			_activeConnection.Close();
			if(_comPlusContextHost == null)
			{
				_activeConnection.Dispose();
				_activeConnection = null;
			}
		}

		/// <summary>Begins a transaction; every call until Commit or Rollback runs in it. PostgreSQL transactions have no name, so the
		/// name is not used.</summary>
		public virtual void StartTransaction(IsolationLevel isolationLevelToUse, string name)
		{
			if(IsTransactionInProgress)
			{
				throw new InvalidOperationException("A transaction is already in progress on this adapter.");
			}
			TransactionIsolationLevel = isolationLevelToUse;
			OpenConnection();
			_physicalTransaction = CreateNewPhysicalTransaction();
		}

		public virtual void Commit()
		{
			_physicalTransaction.Commit();
			EndTransaction();
		}

		public virtual void Rollback()
		{
			_physicalTransaction.Rollback();
			EndTransaction();
		}

		private void EndTransaction()
		{
			_physicalTransaction.Dispose();
			_physicalTransaction = null;
			if(!KeepConnectionOpen)
			{
				CloseConnection();
			}
		}

		/// <summary>Closes the connection unless it is kept open or a transaction uses it.</summary>
		private void CloseConnectionIfPossible()
		{
			if(!KeepConnectionOpen && !IsTransactionInProgress)
			{
				CloseConnection();
			}
		}

		/// <summary>Puts the statement on the open connection, in the running transaction.</summary>
		private void PrepareQuery(IQuery query)
		{
			OpenConnection();
			query.Connection = GetActiveConnection();
			query.Command.Transaction = _physicalTransaction;
			query.Command.CommandTimeout = CommandTimeOut;
		}

		/// <summary>Runs an INSERT, UPDATE or DELETE; returns the rows it touched.</summary>
		private int ExecuteActionQuery(IActionQuery query)
		{
			try
			{
				PrepareQuery(query);
				return query.Execute();
			}
			finally
			{
				query.Command.Dispose();
				CloseConnectionIfPossible();
			}
		}

		/// <summary>Runs the SQL text passed in on this adapter's connection; returns the rows it touched.</summary>
		public virtual int ExecuteSQL(string sqlQuery)
		{
			IDbCommand command = GetActiveConnection().CreateCommand();
			command.CommandText = sqlQuery;
			return ExecuteActionQuery(new ActionQuery(command));
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool isDisposing)
		{
			if(isDisposing)
			{
				if(IsTransactionInProgress)
				{
					Rollback();
				}
				CloseConnection();
			}
		}
		#endregion

		#region Persistence info
		/// <summary>The mapping of a field, looked up by the field's element and name.</summary>
		protected IFieldPersistenceInfo GetFieldPersistenceInfo(IEntityFieldCore field)
		{
			return _persistenceInfoProvider.GetFieldPersistenceInfo(field.ContainingObjectName, field.Name);
		}

		/// <summary>The mappings of the fields, in their order.</summary>
		protected IFieldPersistenceInfo[] GetFieldPersistenceInfos(IEntityFields2 fields)
		{
			IFieldPersistenceInfo[] toReturn = new IFieldPersistenceInfo[fields.Count];
			for(int i = 0; i < fields.Count; i++)
			{
				toReturn[i] = GetFieldPersistenceInfo(fields[i]);
			}
			return toReturn;
		}

		/// <summary>Sets the persistence info of the fields of each relation, and of the relations' custom filters.</summary>
		protected virtual void InsertPersistenceInfoObjects(IRelationCollection relations)
		{
			if(relations == null)
			{
				return;
			}
			for(int i = 0; i < relations.Count; i++)
			{
				IEntityRelation relation = (IEntityRelation)relations[i];
				for(int j = 0; j < relation.AmountFields; j++)
				{
					relation.SetPKFieldPersistenceInfo(j, GetFieldPersistenceInfo(relation.GetPKEntityFieldCore(j)));
					relation.SetFKFieldPersistenceInfo(j, GetFieldPersistenceInfo(relation.GetFKEntityFieldCore(j)));
				}
				InsertPersistenceInfoObjects(relation.CustomFilter);
			}
		}

		/// <summary>Sets the persistence info of each sort clause's field.</summary>
		protected virtual void InsertPersistenceInfoObjects(ISortExpression sortClauses)
		{
			if(sortClauses == null)
			{
				return;
			}
			for(int i = 0; i < sortClauses.Count; i++)
			{
				sortClauses[i].PersistenceInfo = GetFieldPersistenceInfo(sortClauses[i].FieldToSortCore);
			}
		}

		/// <summary>Sets the persistence info of each field operand of the expression, walking nested expressions.</summary>
		protected virtual void InsertPersistenceInfoObjects(IExpression expression)
		{
			if(expression == null)
			{
				return;
			}
			foreach(IExpressionElement operand in new IExpressionElement[] { expression.LeftOperand, expression.RightOperand })
			{
				if(operand == null)
				{
					continue;
				}
				if(operand.Type == ExpressionElementType.Field)
				{
					((IExpressionFieldElement)operand).PersistenceInfo = GetFieldPersistenceInfo((IEntityFieldCore)operand.Contents);
				}
				else if(operand.Type == ExpressionElementType.Expression)
				{
					InsertPersistenceInfoObjects((IExpression)operand.Contents);
				}
			}
		}

		/// <summary>Group by clauses hold no persistence info of their own here: their fields are not rendered by the query engine.</summary>
		protected virtual void InsertPersistenceInfoObjects(IGroupByCollection groupByClause)
		{
		}

		/// <summary>Called for predicate types the generated walk does not know; none here.</summary>
		protected virtual void OnInsertPersistenceObjects(IPredicate predicateToInsertPersistenceInfoObjectsOn)
		{
		}

		/// <summary>Adds the catalog name overwrites of the config section "sqlServerCatalogNameOverwrites" (name/value pairs), if present.</summary>
		protected void ReadHandleCatalogNameSettingFromConfig(CatalogNameOverwriteHashtable catalogNameOverwrites)
		{
			NameValueCollection section = ConfigurationManager.GetSection("sqlServerCatalogNameOverwrites") as NameValueCollection;
			if(section == null)
			{
				return;
			}
			foreach(string key in section.AllKeys)
			{
				catalogNameOverwrites[key] = section[key];
			}
		}
		#endregion

		#region Fetch
		/// <summary>Runs the SELECT and returns its reader.</summary>
		public virtual IDataReader FetchDataReader(IRetrievalQuery queryToExecute, CommandBehavior readerBehavior)
		{
			PrepareQuery(queryToExecute);
			return queryToExecute.Command.ExecuteReader(readerBehavior);
		}

		/// <summary>Builds the SELECT of the fields, with the persistence info of the bucket's parts set.</summary>
		private IRetrievalQuery CreateSelectQuery(IEntityFields2 fields, IRelationPredicateBucket filterBucket, long maxNumberOfItemsToReturn,
			ISortExpression sortClauses, bool allowDuplicates)
		{
			IPredicateExpression filter = (filterBucket == null) ? null : filterBucket.PredicateExpression;
			IRelationCollection relations = (filterBucket == null) ? null : filterBucket.Relations;
			InsertPersistenceInfoObjects(filter);
			InsertPersistenceInfoObjects(relations);
			InsertPersistenceInfoObjects(sortClauses);
			return CreateDynamicQueryEngine().CreateSelectDQ(fields, GetFieldPersistenceInfos(fields), GetActiveConnection(), filter,
				maxNumberOfItemsToReturn, sortClauses, relations, allowDuplicates);
		}

		/// <summary>Fetches the entity's row by its primary key into it; false when there is no such row.</summary>
		public bool FetchEntity(IEntity2 entityToFetch)
		{
			return FetchEntity(entityToFetch, null);
		}

		/// <summary>Fetches the entity's row by its primary key into it, then the related entities of the path; false when there is no such row.</summary>
		public virtual bool FetchEntity(IEntity2 entityToFetch, IPrefetchPath2 prefetchPath)
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(CreatePrimaryKeyFilter(entityToFetch, false));
			IRetrievalQuery query = CreateSelectQuery(entityToFetch.Fields, bucket, 1, null, true);
			bool found = false;
			try
			{
				using(IDataReader reader = FetchDataReader(query, CommandBehavior.SingleRow))
				{
					if(reader.Read())
					{
						object[] values = new object[reader.FieldCount];
						reader.GetValues(values);
						LoadFetchedValues(entityToFetch, values);
						found = true;
					}
				}
			}
			finally
			{
				query.Command.Dispose();
				CloseConnectionIfPossible();
			}
			if(found && prefetchPath != null)
			{
				FetchPrefetchPath(new List<IEntity2> { entityToFetch }, prefetchPath);
			}
			return found;
		}

		public void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket, int maxNumberOfItemsToReturn)
		{
			FetchEntityCollection(collectionToFill, filterBucket, maxNumberOfItemsToReturn, null, null);
		}

		public void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket, int maxNumberOfItemsToReturn,
			ISortExpression sortClauses)
		{
			FetchEntityCollection(collectionToFill, filterBucket, maxNumberOfItemsToReturn, sortClauses, null);
		}

		/// <summary>Adds to the collection the entities of its factory's type that the bucket selects, sorted, at most
		/// maxNumberOfItemsToReturn (0: all), each once; then fetches the related entities of the path.</summary>
		public virtual void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket, int maxNumberOfItemsToReturn,
			ISortExpression sortClauses, IPrefetchPath2 prefetchPath)
		{
			IEntityFactory2 factory = collectionToFill.EntityFactoryToUse;
			IEntityFields2 fields = factory.CreateFields();
			// over relations a row can come back more than once: ask for DISTINCT and drop the repeats that remain
			bool overRelations = filterBucket != null && filterBucket.Relations != null && filterBucket.Relations.Count > 0;
			IRetrievalQuery query = CreateSelectQuery(fields, filterBucket, maxNumberOfItemsToReturn, sortClauses, !overRelations);
			List<IEntity2> fetched = new List<IEntity2>();
			HashSet<string> keysSeen = new HashSet<string>();
			try
			{
				using(IDataReader reader = FetchDataReader(query, CommandBehavior.Default))
				{
					while(reader.Read() && (maxNumberOfItemsToReturn <= 0 || fetched.Count < maxNumberOfItemsToReturn))
					{
						object[] values = new object[reader.FieldCount];
						reader.GetValues(values);
						IEntity2 entity = factory.Create();
						LoadFetchedValues(entity, values);
						if(overRelations && !keysSeen.Add(PrimaryKeyText(entity)))
						{
							continue;
						}
						fetched.Add(entity);
					}
				}
			}
			finally
			{
				query.Command.Dispose();
				CloseConnectionIfPossible();
			}
			foreach(IEntity2 entity in fetched)
			{
				collectionToFill.Add(entity);
			}
			if(prefetchPath != null && fetched.Count > 0)
			{
				FetchPrefetchPath(fetched, prefetchPath);
			}
		}

		/// <summary>Fetches, for each element of the path, the related entities of every root entity and sets them on it
		/// (SetRelatedEntityProperty), then the element's own sub path on them.</summary>
		private void FetchPrefetchPath(List<IEntity2> rootEntities, IPrefetchPath2 prefetchPath)
		{
			for(int i = 0; i < prefetchPath.Count; i++)
			{
				IPrefetchPathElement2 element = prefetchPath[i];
				IEntityRelation relation = element.Relation;
				List<IEntity2> allRelated = new List<IEntity2>();
				foreach(IEntity2 root in rootEntities)
				{
					IRelationPredicateBucket bucket = new RelationPredicateBucket();
					bool hasKey = true;
					for(int j = 0; j < relation.AmountFields; j++)
					{
						IEntityFieldCore rootSide = relation.StartEntityIsPkSide ? relation.GetPKEntityFieldCore(j) : relation.GetFKEntityFieldCore(j);
						IEntityFieldCore otherSide = relation.StartEntityIsPkSide ? relation.GetFKEntityFieldCore(j) : relation.GetPKEntityFieldCore(j);
						object value = root.Fields[rootSide.Name].CurrentValue;
						hasKey &= value != null && value != DBNull.Value;
						// for m:n the relation leads to the intermediate entity, under the alias the filter relations give it
						bucket.PredicateExpression.Add(new FieldCompareValuePredicate(otherSide, null, ComparisonOperator.Equal, value, relation.AliasEndEntity));
					}
					if(!hasKey)
					{
						continue;
					}
					if(element.Filter != null && element.Filter.Count > 0)
					{
						bucket.PredicateExpression.AddWithAnd(element.Filter);
					}
					if(element.FilterRelations != null)
					{
						for(int j = 0; j < element.FilterRelations.Count; j++)
						{
							bucket.Relations.Add(element.FilterRelations[j]);
						}
					}
					// the element's collection gathers the related entities of all roots
					IEntityCollection2 related = element.RetrievalCollection;
					int firstNew = related.Count;
					FetchEntityCollection(related, bucket, element.MaxAmountOfItemsToReturn, element.Sorter, null);
					for(int j = firstNew; j < related.Count; j++)
					{
						root.SetRelatedEntityProperty(element.PropertyName, related[j]);
						allRelated.Add(related[j]);
					}
				}
				if(element.SubPath != null && element.SubPath.Count > 0 && allRelated.Count > 0)
				{
					FetchPrefetchPath(allRelated, element.SubPath);
				}
			}
		}

		/// <summary>Fills the typed view (a DataTable) with the rows of its database view; its columns are named after its fields.</summary>
		public virtual void FetchTypedView(IEntityFields2 fieldCollectionToFetch, DataTable dataTableToFill, IRelationPredicateBucket filterBucket,
			int maxNumberOfItemsToReturn, ISortExpression sortClauses, bool allowDuplicates)
		{
			FetchTypedList(fieldCollectionToFetch, dataTableToFill, filterBucket, maxNumberOfItemsToReturn, sortClauses, allowDuplicates);
		}

		public void FetchTypedList(IEntityFields2 fieldCollectionToFetch, DataTable dataTableToFill, IRelationPredicateBucket filterBucket)
		{
			FetchTypedList(fieldCollectionToFetch, dataTableToFill, filterBucket, 0, null, true);
		}

		/// <summary>Fills the DataTable with the fields of the rows the bucket selects, at most maxNumberOfItemsToReturn (0: all);
		/// the provider's data adapter fills the columns named after the fields, adding those the table lacks.</summary>
		public virtual void FetchTypedList(IEntityFields2 fieldCollectionToFetch, DataTable dataTableToFill, IRelationPredicateBucket filterBucket,
			int maxNumberOfItemsToReturn, ISortExpression sortClauses, bool allowDuplicates)
		{
			IRetrievalQuery query = CreateSelectQuery(fieldCollectionToFetch, filterBucket, maxNumberOfItemsToReturn, sortClauses, allowDuplicates);
			DbDataAdapter dataAdapter = CreateNewPhysicalDataAdapter();
			try
			{
				PrepareQuery(query);
				dataAdapter.SelectCommand = (DbCommand)query.Command;
				if(maxNumberOfItemsToReturn > 0)
				{
					dataAdapter.Fill(0, maxNumberOfItemsToReturn, dataTableToFill);
				}
				else
				{
					dataAdapter.Fill(dataTableToFill);
				}
			}
			finally
			{
				dataAdapter.Dispose();
				query.Command.Dispose();
				CloseConnectionIfPossible();
			}
		}

		/// <summary>The number of entities of the collection's type that the bucket selects.</summary>
		public int GetDbCount(IEntityCollection2 collection, IRelationPredicateBucket filter)
		{
			IEntityFields2 fields = collection.EntityFactoryToUse.CreateFields();
			bool overRelations = filter != null && filter.Relations != null && filter.Relations.Count > 0;
			return GetDbCount(fields, filter, !overRelations);
		}

		private int GetDbCount(IEntityFields2 fields, IRelationPredicateBucket filterBucket, bool allowDuplicates)
		{
			IPredicateExpression filter = (filterBucket == null) ? null : filterBucket.PredicateExpression;
			IRelationCollection relations = (filterBucket == null) ? null : filterBucket.Relations;
			InsertPersistenceInfoObjects(filter);
			InsertPersistenceInfoObjects(relations);
			IRetrievalQuery query = CreateDynamicQueryEngine().CreateRowCountDQ(fields, GetFieldPersistenceInfos(fields), GetActiveConnection(),
				filter, relations, allowDuplicates);
			try
			{
				PrepareQuery(query);
				return Convert.ToInt32(query.Command.ExecuteScalar(), CultureInfo.InvariantCulture);
			}
			finally
			{
				query.Command.Dispose();
				CloseConnectionIfPossible();
			}
		}
		#endregion

		#region Save
		public bool SaveEntity(IEntity2 entityToSave)
		{
			return SaveEntity(entityToSave, false, true);
		}

		public bool SaveEntity(IEntity2 entityToSave, bool refetchAfterSave)
		{
			return SaveEntity(entityToSave, refetchAfterSave, true);
		}

		/// <summary>Inserts the entity when new, else updates its changed fields; with recurse, first the entities it depends on
		/// (their keys then set in its FK fields) and after it the entities and collections that depend on it, all in one
		/// transaction. With refetchAfterSave the saved entities are read back.</summary>
		public virtual bool SaveEntity(IEntity2 entityToSave, bool refetchAfterSave, bool recurse)
		{
			return InOwnTransaction(recurse, "RecursiveSave", () => SaveEntity(entityToSave, refetchAfterSave, recurse, new HashSet<IEntity2>()));
		}

		/// <summary>Runs the work in a transaction of its own when asked and none is in progress: committed when the work ends,
		/// rolled back when it throws. Within a running transaction the work just joins it.</summary>
		private T InOwnTransaction<T>(bool wanted, string name, Func<T> work)
		{
			if(!wanted || IsTransactionInProgress)
			{
				return work();
			}
			StartTransaction(IsolationLevel.ReadCommitted, name);
			try
			{
				T result = work();
				Commit();
				return result;
			}
			catch
			{
				Rollback();
				throw;
			}
		}

		private bool SaveEntity(IEntity2 entityToSave, bool refetchAfterSave, bool recurse, HashSet<IEntity2> entitiesVisited)
		{
			if(!entitiesVisited.Add(entityToSave))
			{
				return true;
			}
			if(recurse)
			{
				foreach(IEntity2 dependedOn in entityToSave.GetDependentRelatedEntities())
				{
					SaveEntity(dependedOn, refetchAfterSave, true, entitiesVisited);
				}
			}
			bool saved = SaveSingleEntity(entityToSave, refetchAfterSave);
			if(recurse)
			{
				foreach(IEntity2 depending in entityToSave.GetDependingRelatedEntities())
				{
					SaveEntity(depending, refetchAfterSave, true, entitiesVisited);
				}
				foreach(IEntityCollection2 collection in entityToSave.GetMemberEntityCollections())
				{
					for(int i = 0; i < collection.Count; i++)
					{
						SaveEntity(collection[i], refetchAfterSave, true, entitiesVisited);
					}
				}
			}
			return saved;
		}

		/// <summary>INSERT (reading back the identity) or UPDATE of the changed fields of one entity.</summary>
		private bool SaveSingleEntity(IEntity2 entityToSave, bool refetchAfterSave)
		{
			if(!entityToSave.IsDirty)
			{
				return true;
			}
			IEntityFields2 fields = entityToSave.Fields;
			IFieldPersistenceInfo[] infos = GetFieldPersistenceInfos(fields);
			DynamicQueryEngineBase engine = CreateDynamicQueryEngine();
			if(entityToSave.IsNew)
			{
				IActionQuery insert = engine.CreateInsertDQ(fields, infos, GetActiveConnection());
				int identityIndex = Array.FindIndex(infos, info => info != null && info.IsIdentity);
				try
				{
					PrepareQuery(insert);
					if(identityIndex >= 0)
					{
						object identity = insert.Command.ExecuteScalar();
						SetFetchedValue(fields[identityIndex], identity);
					}
					else
					{
						insert.Execute();
					}
				}
				finally
				{
					insert.Command.Dispose();
					CloseConnectionIfPossible();
				}
			}
			else
			{
				IPredicateExpression filter = CreatePrimaryKeyFilter(entityToSave, true);
				InsertPersistenceInfoObjects(filter);
				IActionQuery update = engine.CreateUpdateDQ(fields, infos, GetActiveConnection(), filter, null);
				if(update != null && ExecuteActionQuery(update) == 0)
				{
					return false;
				}
			}
			// the values are now the database values; AfterSave syncs the FK fields of the entities pointing at this one
			entityToSave.AcceptChangesAfterSave();
			if(refetchAfterSave)
			{
				FetchEntity(entityToSave);
			}
			return true;
		}

		/// <summary>Saves every changed entity of the collection, with its related entities, in one transaction; returns how many
		/// entities of the collection were saved.</summary>
		public virtual int SaveEntityCollection(IEntityCollection2 collectionToSave)
		{
			return InOwnTransaction(true, "SaveEntityCollection", () =>
			{
				int saved = 0;
				HashSet<IEntity2> entitiesVisited = new HashSet<IEntity2>();
				for(int i = 0; i < collectionToSave.Count; i++)
				{
					IEntity2 entity = collectionToSave[i];
					bool wasDirty = entity.IsDirty;
					if(SaveEntity(entity, false, true, entitiesVisited) && wasDirty)
					{
						saved++;
					}
				}
				return saved;
			});
		}

		/// <summary>Sets the changed fields of the entity passed in on every row of its table that the bucket selects; returns how many.</summary>
		public virtual int UpdateEntitiesDirectly(IEntity2 entityWithNewValues, IRelationPredicateBucket filterBucket)
		{
			IEntityFields2 fields = entityWithNewValues.Fields;
			IPredicateExpression filter = (filterBucket == null) ? null : filterBucket.PredicateExpression;
			IRelationCollection relations = (filterBucket == null) ? null : filterBucket.Relations;
			InsertPersistenceInfoObjects(filter);
			InsertPersistenceInfoObjects(relations);
			IActionQuery update = CreateDynamicQueryEngine().CreateUpdateDQ(fields, GetFieldPersistenceInfos(fields), GetActiveConnection(), filter, relations);
			return (update == null) ? 0 : ExecuteActionQuery(update);
		}
		#endregion

		#region Delete
		/// <summary>Deletes the entity's row, found by its primary key; false when there was no such row.</summary>
		public virtual bool DeleteEntity(IEntity2 entityToDelete)
		{
			IPredicateExpression filter = CreatePrimaryKeyFilter(entityToDelete, true);
			InsertPersistenceInfoObjects(filter);
			IActionQuery delete = CreateDynamicQueryEngine().CreateDeleteDQ(GetFieldPersistenceInfos(entityToDelete.Fields), GetActiveConnection(), filter, null);
			bool deleted = ExecuteActionQuery(delete) > 0;
			if(deleted)
			{
				entityToDelete.Fields.State = EntityState.Deleted;
			}
			return deleted;
		}

		/// <summary>Deletes every entity of the collection in one transaction; returns how many rows went.</summary>
		public virtual int DeleteEntityCollection(IEntityCollection2 collectionToDelete)
		{
			return InOwnTransaction(true, "DeleteEntityCollection", () =>
			{
				int deleted = 0;
				for(int i = 0; i < collectionToDelete.Count; i++)
				{
					if(DeleteEntity(collectionToDelete[i]))
					{
						deleted++;
					}
				}
				return deleted;
			});
		}

		/// <summary>Deletes the rows of the entity's table that the bucket selects (all rows when it is null); returns how many.</summary>
		public virtual int DeleteEntitiesDirectly(string entityName, IRelationPredicateBucket filterBucket)
		{
			IFieldPersistenceInfo[] infos = _persistenceInfoProvider.GetAllFieldPersistenceInfos(entityName);
			if(infos == null)
			{
				throw new ArgumentException("No entity named '" + entityName + "' is mapped.", "entityName");
			}
			IPredicateExpression filter = (filterBucket == null) ? null : filterBucket.PredicateExpression;
			IRelationCollection relations = (filterBucket == null) ? null : filterBucket.Relations;
			InsertPersistenceInfoObjects(filter);
			InsertPersistenceInfoObjects(relations);
			return ExecuteActionQuery(CreateDynamicQueryEngine().CreateDeleteDQ(infos, GetActiveConnection(), filter, relations));
		}
		#endregion

		#region Helpers
		/// <summary>PK field = value for each primary key field of the entity; useDbValue picks the value last read or saved.</summary>
		private IPredicateExpression CreatePrimaryKeyFilter(IEntity2 entity, bool useDbValue)
		{
			IPredicateExpression filter = new PredicateExpression();
			foreach(IEntityField2 field in entity.Fields.PrimaryKeyFields)
			{
				object value = (useDbValue && field.DbValue != null) ? field.DbValue : field.CurrentValue;
				filter.Add(new FieldCompareValuePredicate(field, GetFieldPersistenceInfo(field), ComparisonOperator.Equal, value));
			}
			return filter;
		}

		/// <summary>Puts the values of a row, read in field order, into the entity: it is now fetched, not new, not dirty.</summary>
		private static void LoadFetchedValues(IEntity2 entity, object[] values)
		{
			IEntityFields2 fields = entity.Fields;
			for(int i = 0; i < fields.Count; i++)
			{
				SetFetchedValue(fields[i], values[i]);
			}
			fields.IsDirty = false;
			fields.State = EntityState.Fetched;
			entity.IsNew = false;
		}

		/// <summary>Puts a value read from the database into the field, as its current and database value.</summary>
		private static void SetFetchedValue(IEntityField2 field, object value)
		{
			field.ForcedCurrentValueWrite(ConvertFetchedValue(value, field.DataType));
		}

		/// <summary>The entity's primary key values as one text, to see repeats.</summary>
		private static string PrimaryKeyText(IEntity2 entity)
		{
			List<string> parts = new List<string>();
			foreach(IEntityField2 field in entity.Fields.PrimaryKeyFields)
			{
				parts.Add(Convert.ToString(field.CurrentValue, CultureInfo.InvariantCulture));
			}
			return string.Join("\u0001", parts.ToArray());
		}

		/// <summary>The value as read from the database, as the field's .NET type (smallint into Byte, and so on); DBNull becomes null.</summary>
		private static object ConvertFetchedValue(object value, Type fieldType)
		{
			if(value == null || value == DBNull.Value)
			{
				return null;
			}
			Type targetType = Nullable.GetUnderlyingType(fieldType) ?? fieldType;
			if(targetType.IsInstanceOfType(value) || targetType == typeof(object))
			{
				return value;
			}
			if(targetType.IsEnum)
			{
				return Enum.ToObject(targetType, value);
			}
			if(targetType == typeof(Guid))
			{
				return new Guid(value.ToString());
			}
			return Convert.ChangeType(value, targetType, CultureInfo.InvariantCulture);
		}
		#endregion
	}
}
