using System;
using System.Collections;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.DQE.SqlServer;

namespace PRIRAVIA.DAL.DatabaseSpecific
{
    /// <summary>Specific DataAccessAdapter class which adds SQL Server related functionality</summary>
    public class DataAccessAdapter : DataAccessAdapterBase
    {
        #region Class Declarations

        /// <summary>CatalogName overwrites, if set.</summary>
        private CatalogNameOverwriteHashtable _catalogNameOverwrites;
        private SchemaNameOverwriteHashtable _schemaNameOverwrites;

        /// <summary>CONNECTION STRING KEY which is used to read the connection string from the App / Web.Config.</summary>
        public static string ConnectionStringKeyName = "Main.ConnectionString";
        /// <summary>Initializes a new instance of the <see cref="DataAccessAdapter"/> class.</summary>
        public DataAccessAdapter()
            : base(PersistenceInfoProviderSingleton.GetInstance())
        {
            // The connection string is looked up under ConnectionStringKeyName when the adapter is
            // built. Because that key is a public static field, changing it affects every adapter
            // created afterwards.
            InitClass(ReadConnectionStringFromConfig(), false, CatalogNameUsage.Default, string.Empty, null, null);
        }


        /// <summary>Initializes a new instance of the <see cref="DataAccessAdapter"/> class.</summary>
        /// <param name="comPlusContextHost">The com plus context host.</param>
        public DataAccessAdapter(IComPlusAdapterContext comPlusContextHost)
            : base(comPlusContextHost, PersistenceInfoProviderSingleton.GetInstance())
        {
            InitClass(ReadConnectionStringFromConfig(), false, CatalogNameUsage.Default, string.Empty, null, null);
        }


        /// <summary>Initializes a new instance of the <see cref="DataAccessAdapter"/> class.</summary>
        /// <param name="comPlusContextHost">The com plus context host.</param>
        /// <param name="connectionString">The connection string.</param>
        public DataAccessAdapter(IComPlusAdapterContext comPlusContextHost, string connectionString)
            : base(comPlusContextHost, PersistenceInfoProviderSingleton.GetInstance())
        {
            InitClass(connectionString, false, CatalogNameUsage.Default, string.Empty, null, null);
        }


        /// <summary>Initializes a new instance of the <see cref="DataAccessAdapter"/> class.</summary>
        /// <param name="keepConnectionOpen">if set to <c>true</c> it will open a connection and keep it open.</param>
        public DataAccessAdapter(bool keepConnectionOpen)
            : base(PersistenceInfoProviderSingleton.GetInstance())
        {
            // With keepConnectionOpen, the procedure methods leave the connection open after each
            // call.
            InitClass(ReadConnectionStringFromConfig(), keepConnectionOpen, CatalogNameUsage.Default, string.Empty, null, null);
        }


        /// <summary>Initializes a new instance of the <see cref="DataAccessAdapter"/> class.</summary>
        /// <param name="connectionString">The connection string.</param>
        public DataAccessAdapter(string connectionString)
            : base(PersistenceInfoProviderSingleton.GetInstance())
        {
            // An explicit connection string bypasses the config file entirely.
            InitClass(connectionString, false, CatalogNameUsage.Default, string.Empty, null, null);
        }


        /// <summary>Initializes a new instance of the <see cref="DataAccessAdapter"/> class.</summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="keepConnectionOpen">if set to <c>true</c> it will open a connection and keep it open.</param>
        public DataAccessAdapter(string connectionString, bool keepConnectionOpen)
            : base(PersistenceInfoProviderSingleton.GetInstance())
        {
            InitClass(connectionString, keepConnectionOpen, CatalogNameUsage.Default, string.Empty, null, null);
        }


        /// <summary>Initializes a new instance of the <see cref="DataAccessAdapter"/> class.</summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="keepConnectionOpen">if set to <c>true</c> it will open a connection and keep it open.</param>
        /// <param name="catalogNameUsageSetting">CatalogName usage type if catalogNameToUse isn't empty.</param>
        /// <param name="catalogNameToUse">Name of the catalog to use.</param>
        public DataAccessAdapter(string connectionString, bool keepConnectionOpen, CatalogNameUsage catalogNameUsageSetting, string catalogNameToUse)
            : base(PersistenceInfoProviderSingleton.GetInstance())
        {
            InitClass(connectionString, keepConnectionOpen, catalogNameUsageSetting, catalogNameToUse, null, null);
        }


        /// <summary>Initializes a new instance of the <see cref="DataAccessAdapter"/> class.</summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="keepConnectionOpen">Will open a connection and keep it open.</param>
        /// <param name="catalogNameOverwrites">The catalog name overwrites.</param>
        /// <param name="schemaNameOverwrites">The schema name overwrites.</param>
        public DataAccessAdapter(string connectionString, bool keepConnectionOpen,
            CatalogNameOverwriteHashtable catalogNameOverwrites, SchemaNameOverwriteHashtable schemaNameOverwrites)
            : base(PersistenceInfoProviderSingleton.GetInstance())
        {
            // A null catalogNameOverwrites still falls back to the config-file catalog settings in
            // InitClass.
            InitClass(connectionString, keepConnectionOpen, CatalogNameUsage.Default, string.Empty, catalogNameOverwrites, schemaNameOverwrites);
        }
        #endregion


        #region Custom Methods
        /// <summary>Calls a stored procedure which is a so called 'action procedure'.</summary>
        /// <param name="storedProcedureToCall">The stored procedure to call.</param>
        /// <param name="parameters">The parameters.</param>
        /// <remarks>Makes use of the connection and transaction, if there is one in the current context.</remarks>
        public virtual int CallActionStoredProcedure(string storedProcedureToCall, SqlParameter[] parameters)
        {
            // The name goes through the same catalog and schema overwrites as generated queries,
            // so procedures follow the adapter's catalog and schema mapping.
            SqlCommand cmd = new SqlCommand(CreateCorrectStoredProcedureName(storedProcedureToCall));
            cmd.Connection = (SqlConnection)GetActiveConnection();
            if (IsTransactionInProgress)
            {
                // SqlClient requires a command on a connection with a pending transaction to carry
                // that same transaction, so without this the call would fail while a transaction
                // is in progress.
                cmd.Transaction = (SqlTransaction)PhysicalTransaction;
            }
            
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandTimeout = CommandTimeOut;
            // The value returned is whatever ExecuteNonQuery gives: the rows affected, or -1 when
            // the procedure sets NOCOUNT ON. The initial -1 is never returned, since an exception
            // propagates through the finally block.
            int toReturn = -1;
            try
            {
                // The parameters array must not be null; an empty array means the procedure gets
                // no parameters. A SqlParameter can belong to only one parameter collection, so
                // Add throws for an instance still attached to another command.
                for(int i = 0; i < parameters.Length; i++)
                {
                    cmd.Parameters.Add(parameters[i]);
                }
                OpenConnection();
                toReturn = cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Dispose();
                // While a transaction is in progress the connection has to stay open until commit
                // or rollback, so it is closed only when neither that nor KeepConnectionOpen
                // applies.
                if(!KeepConnectionOpen && !IsTransactionInProgress)
                {
                    // close the connection, unless it has to be kept open
                    CloseConnection();
                }
            }
            return toReturn;
        }
        
        
        /// <summary>Calls a stored procedure which is a so-called 'retrieval' procedure and will fill the datatable passed with the resultset</summary>
        /// <param name="storedProcedureToCall">The stored procedure to call.</param>
        /// <param name="parameters">The parameters for the procedure.</param>
        /// <param name="tableToFill">Table to fill.</param>
        /// <returns>true if ok, otherwise false</returns>
        public virtual bool CallRetrievalStoredProcedure(string storedProcedureToCall, SqlParameter[] parameters, DataTable tableToFill)
        {
            SqlCommand cmd = new SqlCommand(CreateCorrectStoredProcedureName(storedProcedureToCall));
            cmd.Connection = (SqlConnection)GetActiveConnection();
            if(IsTransactionInProgress)
            {
                cmd.Transaction = (SqlTransaction)PhysicalTransaction;
            }

            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandTimeout = CommandTimeOut;
            // The factory has to produce SqlClient types, otherwise this cast throws
            // InvalidCastException.
            SqlDataAdapter dataAdapter = (SqlDataAdapter)CreateNewPhysicalDataAdapter();
            try
            {
                dataAdapter.SelectCommand = cmd;
                for(int i = 0; i < parameters.Length; i++)
                {
                    cmd.Parameters.Add(parameters[i]);
                }
                // Fill opens a closed connection itself and closes it again afterwards, while an
                // already open connection is left open. That is why this method neither opens nor
                // closes the connection. Only the first result set fills the table.
                dataAdapter.Fill(tableToFill);
            }
            finally
            {
                if (dataAdapter!=null)dataAdapter.Dispose();
            }
            cmd.Dispose();
            // This always returns true when it returns at all; any failure surfaces as an
            // exception instead.
            return true;
        }
        
        
        /// <summary>Calls a stored procedure which is a so-called 'retrieval' procedure and will fill the dataset passed with the resulttables defined in the resultset</summary>
        /// <param name="storedProcedureToCall">The stored procedure to call.</param>
        /// <param name="parameters">The parameters for the procedure.</param>
        /// <param name="dataSetToFill">Dataset to fill</param>
        /// <returns>true if ok, otherwise false</returns>
        public virtual bool CallRetrievalStoredProcedure(string storedProcedureToCall, SqlParameter[] parameters, DataSet dataSetToFill)
        {
            SqlCommand cmd = new SqlCommand(CreateCorrectStoredProcedureName(storedProcedureToCall));
            cmd.Connection = (SqlConnection)GetActiveConnection();
            if (IsTransactionInProgress)
            {
                cmd.Transaction = (SqlTransaction)PhysicalTransaction;
            }

            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandTimeout = CommandTimeOut;
            SqlDataAdapter dataAdapter = (SqlDataAdapter)CreateNewPhysicalDataAdapter();
            try
            {
                dataAdapter.SelectCommand = cmd;
                for(int i = 0; i < parameters.Length; i++)
                {
                    cmd.Parameters.Add(parameters[i]);
                }
                // Each result set becomes its own table in the dataset, in the order the procedure
                // returns them.
                dataAdapter.Fill(dataSetToFill);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            cmd.Dispose();
            return true;
        }


        /// <summary>Executes the passed in retrieval query and returns a datareader.</summary>
        /// <param name="queryToExecute">Query to execute</param>
        /// <param name="readerBehavior">Reader behavior.</param>
        /// <returns>
        /// datareader, to use with databinding.
        /// </returns>
        public override IDataReader FetchDataReader(IRetrievalQuery queryToExecute, CommandBehavior readerBehavior)
        {
            if (queryToExecute.Command.CommandType == CommandType.StoredProcedure)
            {
                // The query's own command is changed in place, before the base class executes it.
                queryToExecute.Command.CommandText = CreateCorrectStoredProcedureName(queryToExecute.Command.CommandText);
            }
            return base.FetchDataReader(queryToExecute, readerBehavior);
        }
       

        /// <summary>Sets the ArithAbort flag of the SqlServer dynamic query engine.</summary>
        /// <param name="value">if set to <c>true</c> flag will be set to ON, otherwise OFF.</param>
        public static void SetArithAbortFlag(bool value)
        {
            // This is a static setting of the engine, so it affects every adapter in the process,
            // not only one instance.
            DynamicQueryEngine.ArithAbortOn = value;
        }


        /// <summary>Sets the SqlServer's compatibility level the DQE should use for generated code.</summary>
        /// <param name="compatibilityLevel">The settings to apply.</param>
        public static void SetSqlServerCompatibilityLevel(SqlServerCompatibilityLevel compatibilityLevel)
        {
            // Static as well; it changes the SQL generated for every adapter created afterwards.
            DynamicQueryEngine.CompatibilityLevel = compatibilityLevel;
        }
        #endregion


        #region Class Property Definitions
        /// <summary>Gets or sets the catalog name usage for this Adapter. Stored in the catalog name overwrites, if these are set.</summary>
        public CatalogNameUsage CatalogNameUsageSetting
        {
            // Default is reported when the overwrites were set to null through
            // CatalogNameOverwrites; the setter then does nothing.
            get { return _catalogNameOverwrites != null ? _catalogNameOverwrites.CatalogNameUsageSetting : CatalogNameUsage.Default; }
            set
            {
                if (_catalogNameOverwrites != null)
                {
                    _catalogNameOverwrites.CatalogNameUsageSetting = value;
                }
            }
        }

        
        /// <summary>
        /// Gets / sets the catalog name to use, stored as the wildcard entry of the catalog name overwrites.
        /// Will return string.Empty if no such entry is set.
        /// </summary>
        public string CatalogNameToUse
        {
            // Empty when there are no overwrites or no wildcard entry. The setter adds or replaces
            // the "*" entry and is a no-op when the overwrites are null.
            get { return (_catalogNameOverwrites != null && _catalogNameOverwrites.ContainsKey("*")) ? _catalogNameOverwrites["*"] : string.Empty; }
            set 
            {
                if (_catalogNameOverwrites != null)
                {
                    if (_catalogNameOverwrites.ContainsKey("*"))
                    {
                        _catalogNameOverwrites["*"] = value;
                    }
                    else
                    {
                        _catalogNameOverwrites.Add("*", value);
                    }
                }
            } 
        }
     
        
        /// <summary>
        /// Gets / sets the catalog name overwrites object. With this object per entity and per field catalog names can be overwritten to a custom
        /// value. See CatalogNameOverwriteHashtable for further details.</summary>
        public CatalogNameOverwriteHashtable CatalogNameOverwrites
        {
            get { return _catalogNameOverwrites; }
            set { _catalogNameOverwrites = value; }
        }


        /// <summary>Gets / sets the schema name overwrites object. With this object per entity and per field schema names can be overwritten to a custom
        /// value. See SchemaNameOverwriteHashtable for further details.</summary>
        public SchemaNameOverwriteHashtable SchemaNameOverwrites
        {
            get { return _schemaNameOverwrites; }
            set { _schemaNameOverwrites = value; }
        }


        #endregion
        #region Class Member Methods
        
        /// <summary>Inits the class.</summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="keepConnectionOpen">if set to <c>true</c> it will open a connection and keep it open.</param>
        /// <param name="catalogNameUsageSetting">CatalogName usage type if catalogNameToUse isn't empty.</param>
        /// <param name="catalogNameToUse">Name of the catalog to use.</param>
        /// <param name="catalogNameOverwrites">The catalog name overwrites.</param>
        /// <param name="schemaNameOverwrites">The schema name overwrites.</param>
        private void InitClass(string connectionString, bool keepConnectionOpen, CatalogNameUsage catalogNameUsageSetting, string catalogNameToUse, 
            CatalogNameOverwriteHashtable catalogNameOverwrites, SchemaNameOverwriteHashtable schemaNameOverwrites)
        {
            this.ConnectionString = connectionString;
            this.KeepConnectionOpen = keepConnectionOpen;
            if (catalogNameOverwrites == null)
            {
                // Catalog overwrites are never null after InitClass, because they are created here
                // when the caller passes none.
                _catalogNameOverwrites = new CatalogNameOverwriteHashtable(catalogNameUsageSetting);
                if (catalogNameUsageSetting != CatalogNameUsage.Default)
                {
                    // With a non-default usage, the given catalog name becomes the wildcard entry.
                    _catalogNameOverwrites.Add("*", catalogNameToUse);
                }
                else
                {
                    // check out the config file. If the setting is found there, use this one.
                    base.ReadHandleCatalogNameSettingFromConfig(_catalogNameOverwrites);
                }
            }
            else
            {
                // Caller-supplied overwrites win; the usage and catalog name arguments are then
                // ignored.
                _catalogNameOverwrites = catalogNameOverwrites;
            }
            // Schema overwrites are stored as given and may be null; unlike catalogs there is no
            // config fallback.
            _schemaNameOverwrites = schemaNameOverwrites;
        }


        /// <summary>Reads the connection string from the config.</summary>
        private string ReadConnectionStringFromConfig()
        {
            // The key is read at call time, so the current value of ConnectionStringKeyName is
            // used.
            return ConfigFileHelper.ReadConnectionStringFromConfig(ConnectionStringKeyName);
        }


        /// <summary>
        /// Gets the stored procedure name to use, as produced by the dynamic query engine of this adapter.
        /// </summary>
        /// <param name="storedProcedureName"></param>
        private string CreateCorrectStoredProcedureName(string storedProcedureName)
        {
            // A fresh engine carries this adapter's current overwrites, so the name reflects the
            // settings in effect at the time of the call. The per-call mapping runs first, and the
            // static rename is then applied to its result.
            DynamicQueryEngine dqeToUse = (DynamicQueryEngine)CreateDynamicQueryEngine();
            string newName = dqeToUse.GetNewPerCallStoredProcedureName(storedProcedureName);
            return DynamicQueryEngine.GetNewStoredProcedureName(newName);
        }


        /// <summary>
        /// Start from the root query element and iteratively walk the query's sub elements. When a predicate
        /// is encountered, load it's PersistenceInfo property if not yet loaded.
        /// </summary>
        /// <param name="expression">The expression to walk.</param>
        protected override void InsertPersistenceInfoObjects(IPredicateExpression expression)
        {
            // A null expression is accepted, so callers can pass optional filters without checking
            // them first.
            if (expression == null)
            {
                return;
            }

            // Only predicate elements carry fields; operator elements between them are skipped.
            for (int i = 0; i < expression.Count; i++)
            {
                // if it's not a predicate, we can safely skip it, since we only want Predicates.
                if (expression[i].Type != PredicateExpressionElementType.Predicate)
                {
                    continue;
                }
                IPredicate toInsert = (IPredicate)expression[i].Contents;
                switch((PredicateType)toInsert.InstanceType)
                {
                    case PredicateType.Undefined:
                        break;
                    case PredicateType.PredicateExpression:
                        // Nested expressions are walked recursively, so fields at any depth get
                        // resolved.
                        InsertPersistenceInfoObjects((IPredicateExpression)expression[i].Contents);
                        break;
                    case PredicateType.FieldBetweenPredicate:
                        FieldBetweenPredicate fieldBetweenPred = (FieldBetweenPredicate)toInsert;
                        // Persistence info is filled only when missing. Predicates resolved
                        // earlier keep theirs, and walking the same filter twice overwrites
                        // nothing.
                        if (fieldBetweenPred.PersistenceInfo == null)
                        {
                            fieldBetweenPred.PersistenceInfo = GetFieldPersistenceInfo((IEntityField2)fieldBetweenPred.FieldCore);
                        }
                        // Begin and end get persistence info only when they are fields; constant
                        // bounds need none.
                        if (fieldBetweenPred.BeginIsField && fieldBetweenPred.PersistenceInfoBegin == null)
                        {
                            fieldBetweenPred.PersistenceInfoBegin = GetFieldPersistenceInfo((IEntityField2)fieldBetweenPred.FieldBeginCore);
                        }
                        if (fieldBetweenPred.EndIsField && fieldBetweenPred.PersistenceInfoEnd == null)
                        {
                            fieldBetweenPred.PersistenceInfoEnd = GetFieldPersistenceInfo((IEntityField2)fieldBetweenPred.FieldEndCore);
                        }
                        break;
                    case PredicateType.FieldCompareNullPredicate:
                        FieldCompareNullPredicate fieldCompNullPred = (FieldCompareNullPredicate)toInsert;
                        if (fieldCompNullPred.PersistenceInfo == null)
                        {
                            fieldCompNullPred.PersistenceInfo = GetFieldPersistenceInfo((IEntityField2)fieldCompNullPred.FieldCore);
                        }
                        break;
                    case PredicateType.FieldCompareValuePredicate:
                        FieldCompareValuePredicate fieldCompValPred = (FieldCompareValuePredicate)toInsert;
                        if (fieldCompValPred.PersistenceInfo == null)
                        {
                            fieldCompValPred.PersistenceInfo = GetFieldPersistenceInfo((IEntityField2)fieldCompValPred.FieldCore);
                        }
                        break;
                    case PredicateType.FieldLikePredicate:
                        FieldLikePredicate fieldLikePred = (FieldLikePredicate)toInsert;
                        if (fieldLikePred.PersistenceInfo == null)
                        {
                            fieldLikePred.PersistenceInfo = GetFieldPersistenceInfo((IEntityField2)fieldLikePred.FieldCore);
                        }
                        break;
                    case PredicateType.FieldCompareRangePredicate:
                        FieldCompareRangePredicate fieldRangePred = (FieldCompareRangePredicate)toInsert;
                        if (fieldRangePred.PersistenceInfo == null)
                        {
                            fieldRangePred.PersistenceInfo = GetFieldPersistenceInfo((IEntityField2)fieldRangePred.FieldCore);
                        }
                        break;
                    case PredicateType.FieldCompareExpressionPredicate:
                        FieldCompareExpressionPredicate fieldCompareExpressionPred = (FieldCompareExpressionPredicate)toInsert;
                        if (fieldCompareExpressionPred.PersistenceInfo == null)
                        {
                            fieldCompareExpressionPred.PersistenceInfo = GetFieldPersistenceInfo((IEntityField2)fieldCompareExpressionPred.FieldCore);
                        }
                        // The compared expression can reference fields too, so it is walked as
                        // well.
                        if (fieldCompareExpressionPred.ExpressionToCompareWith != null)
                        {
                            InsertPersistenceInfoObjects(fieldCompareExpressionPred.ExpressionToCompareWith);
                        }
                        break;

                    case PredicateType.FieldFullTextSearchPredicate:
                        FieldFullTextSearchPredicate fieldFullTextSearchPred = (FieldFullTextSearchPredicate)toInsert;
                        // A full-text predicate targets either a field list or a single field, and
                        // only the matching persistence info is filled.
                        if (fieldFullTextSearchPred.TargetIsFieldList)
                        {
                            if (fieldFullTextSearchPred.PersistenceInfosFieldsList == null)
                            {
                                // Infos are added in the same order as FieldsList; the first info
                                // belongs to the first field.
                                ArrayList infos = new ArrayList();
                                foreach (IEntityField2 field in fieldFullTextSearchPred.FieldsList)
                                {
                                    infos.Add(this.GetFieldPersistenceInfo(field));
                                }
                                fieldFullTextSearchPred.PersistenceInfosFieldsList = infos;
                            }
                        }
                        else
                        {
                            if (fieldFullTextSearchPred.PersistenceInfo == null)
                            {
                                fieldFullTextSearchPred.PersistenceInfo = GetFieldPersistenceInfo((IEntityField2)fieldFullTextSearchPred.FieldCore);
                            }
                        }
                        break;

                    case PredicateType.FieldCompareSetPredicate:
                        FieldCompareSetPredicate fieldCompareSetPred = (FieldCompareSetPredicate)toInsert;
                        // FieldCore can be null for a set predicate, so it is resolved only when
                        // present. SetFieldCore is always resolved.
                        if ((fieldCompareSetPred.PersistenceInfoField == null) && fieldCompareSetPred.FieldCore != null)
                        {
                            fieldCompareSetPred.PersistenceInfoField = GetFieldPersistenceInfo((IEntityField2)fieldCompareSetPred.FieldCore);
                        }
                        if (fieldCompareSetPred.PersistenceInfoSetField == null)
                        {
                            fieldCompareSetPred.PersistenceInfoSetField = GetFieldPersistenceInfo((IEntityField2)fieldCompareSetPred.SetFieldCore);
                        }
                        // walk the subembeds, if any to obtain PersistenceInfos
                        this.InsertPersistenceInfoObjects(fieldCompareSetPred.SetFilterAsPredicateExpression);
                        // The set's filter, relations, sorter and group-by are walked too, so
                        // fields used inside the set also get persistence info.
                        this.InsertPersistenceInfoObjects(fieldCompareSetPred.SetRelations);
                        this.InsertPersistenceInfoObjects(fieldCompareSetPred.SetSorter);
                        this.InsertPersistenceInfoObjects(fieldCompareSetPred.GroupByClause);
                        break;
                    default:
                        // Predicate types not handled here are passed to
                        // OnInsertPersistenceObjects.
                        OnInsertPersistenceObjects(toInsert);
                        break;
                }
            }
        }


        #endregion


        #region Class Overidden Methods
        /// <summary>
        /// Creates the dynamic query engine, it's caller's responsibility to dispose the created instance.
        /// </summary>
        /// <returns>
        /// an IDynamicQueryEngine implementation
        /// </returns>
        protected override DynamicQueryEngineBase CreateDynamicQueryEngine()
        {
            // A new engine is built on every call, holding this adapter's overwrites at that
            // moment. The caller disposes it.
            DynamicQueryEngine toReturn = new DynamicQueryEngine();
            toReturn.PerCallCatalogNameOverwrites = _catalogNameOverwrites;
            toReturn.PerCallSchemaNameOverwrites = _schemaNameOverwrites;
            return toReturn;
        }
        
        
        /// <summary>
        /// Creates the connection.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <returns>
        /// A new physical database connection.
        /// </returns>
        protected override IDbConnection CreateNewPhysicalConnection(string connectionString)
        {
            // The connection is created and given its connection string, but not opened here.
            IDbConnection toReturn = DynamicQueryEngine.FactoryToUse.CreateConnection();
            toReturn.ConnectionString = connectionString;
            return toReturn;
        }
        
        
        /// <summary>
        /// Creates a new physical transaction.
        /// </summary>
        /// <returns>A new transaction on the active connection.</returns>
        protected override IDbTransaction CreateNewPhysicalTransaction()
        {
            // BeginTransaction throws on a closed connection, so the active connection must
            // already be open. The adapter's TransactionIsolationLevel applies.
            return GetActiveConnection().BeginTransaction(this.TransactionIsolationLevel);
        }
        
        
        /// <summary>
        /// Creates a new physical data adapter. It's the caller's responsibility to dispose the created instance.
        /// </summary>
        /// <returns>A DbDataAdapter implementation</returns>
        protected override DbDataAdapter CreateNewPhysicalDataAdapter()
        {
            // The caller owns the adapter and disposes it. The retrieval methods above cast it to
            // SqlDataAdapter.
            return DynamicQueryEngine.FactoryToUse.CreateDataAdapter();
        }
        #endregion
    }
}
