using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Description of the entity collection complex type multi manager class, 
	/// which contains wrapper methods for each fetch complex type method 
	/// which the adapter class contains for the ObjectGroup entity. 
	/// </summary>
	public partial class ObjectGroupManagerBase
	{
        ///<param name="GraphicConfigId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="bStatus">parameter for ?Status='1'?</param>
        ///<returns>DataTable of ObjectGroup rows
		/// </returns>
		public static DataTable SelectByGraphicConfigIdRDT(int GraphicConfigId, bool bStatus)
		{
			// This overload has no row limit (0), no sort order (null) and an explicit status
			// flag. It is the way to read rows whose TrangThai is false.
			return SelectByGraphicConfigIdRDT(GraphicConfigId, 0, null, bStatus);
		}

        ///<param name="GraphicConfigId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="iTop">TOP expression limit</param>
        ///<param name="sorter">Sortexpression, can be null</param>
        ///<returns>DataTable of ObjectGroup rows
		/// </returns>
		public static DataTable SelectByGraphicConfigIdRDT(int GraphicConfigId, int iTop, SortExpression sorter)
		{
			// The status flag is fixed to true here, so rows whose TrangThai is false can't be
			// reached through this overload.
			return SelectByGraphicConfigIdRDT(GraphicConfigId, iTop, sorter, true);
		}


        ///<param name="GraphicConfigId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="iTop">TOP expression limit</param>
        ///<param name="sorter">Sortexpression, can be null</param>
        ///<param name="bStatus">parameter for ?Status='1'?</param>
        ///<returns>DataTable of ObjectGroup rows
		/// </returns>
		public static DataTable SelectByGraphicConfigIdRDT(int GraphicConfigId, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license check runs on every call, before any query is built. When it fails the
			// method returns null rather than an empty table, so callers must test for null before
			// reading rows or columns. An exception from the fetch is not turned into null; it
			// still reaches the caller.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bCheckLicense) return null;
			// The fetch fills this table in place. When no row matches, an empty table comes back,
			// not null.
			DataTable entities = new DataTable();
			// This collection is never fetched into. It exists only so its entity factory can
			// supply the ObjectGroup field set, and that field set decides the columns of the
			// returned table.
			EntityCollection coll = new EntityCollection(new ObjectGroupEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are joined with AND, so a row must
			// match both the key and the status flag.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.GraphicConfigId, ComparisonOperator.Equal, GraphicConfigId));
			// TrangThai must equal bStatus exactly. Passing false returns only rows whose flag is
			// false; it does not mean "ignore the flag". No overload here drops this filter.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A maximum of 0 means no row limit, and a null sorter leaves the row order to the
				// database. The final false asks the adapter not to return duplicate rows.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), entities, bucket, iTop, sorter, false);
			}
			finally
			{
				// The adapter is disposed in finally, so its connection is released whether the
				// fetch succeeds or throws. The table and collection outlive it because their data
				// is already in memory.
				if(adapter!=null)
					adapter.Dispose();
			}
			return entities;
		}


        ///<param name="ParentId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<returns>IBindingList of ObjectGroup entities
		/// </returns>
		public static EntityCollection SelectByParentId(int ParentId)
		{
			// This overload has no row limit, no sort order, and the status flag set to true.
			return SelectByParentId(ParentId, 0, null, true);
		}

        ///<param name="ParentId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="iTop">TOP expression limit</param>
        ///<param name="sorter">Sortexpression, can be null</param>
        ///<returns>IBindingList of ObjectGroup entities
		/// </returns>
		public static EntityCollection SelectByParentId(int ParentId, int iTop, SortExpression sorter)
		{
			// Same as the one-argument overload, except the caller chooses the row limit and
			// order. The status flag stays true.
			return SelectByParentId(ParentId, iTop, sorter, true);
		}

        ///<param name="ParentId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="bStatus">parameter for ?Status='1'?</param>
        ///<returns>IBindingList of ObjectGroup entities
		/// </returns>
		public static EntityCollection SelectByParentId(int ParentId, bool bStatus)
		{
			// The caller chooses the status flag. There is no row limit or sort order.
			return SelectByParentId(ParentId, 0, null, bStatus);
		}

        ///<param name="ParentId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="iTop">TOP expression limit</param>
        ///<param name="sorter">Sortexpression, can be null</param>
        ///<param name="bStatus">parameter for ?Status='1'?</param>
        ///<returns>IBindingList of ObjectGroup entities
		/// </returns>
		public static EntityCollection SelectByParentId(int ParentId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, not an empty collection. Callers that enumerate
			// the result straight away need a null test.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bCheckLicense) return null;
			// Unlike the RDT variants, this collection is what gets filled and returned. The
			// entities stay usable after the adapter is disposed.
			EntityCollection coll = new EntityCollection(new ObjectGroupEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.ParentId, ComparisonOperator.Equal, ParentId));
			// Every SelectBy overload that takes no bStatus passes true, so by default only rows
			// with the flag set are returned.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The result is limited by iTop and ordered by sorter, with 0 and null meaning no
				// limit and database order.
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			// A search with no match returns an empty collection. Only the license path returns
			// null.
			return coll;
		}


        ///<param name="ParentId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<returns>DataTable of ObjectGroup rows
		/// </returns>
		public static DataTable SelectByParentIdRDT(int ParentId)
		{
			// This overload has no row limit, no sort order, and the status flag set to true; it
			// returns rows as a DataTable instead of entities.
			return SelectByParentIdRDT(ParentId, 0, null, true);
		}

        ///<param name="ParentId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="bStatus">parameter for ?Status='1'?</param>
        ///<returns>DataTable of ObjectGroup rows
		/// </returns>
		public static DataTable SelectByParentIdRDT(int ParentId, bool bStatus)
		{
			return SelectByParentIdRDT(ParentId, 0, null, bStatus);
		}

        ///<param name="ParentId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="iTop">TOP expression limit</param>
        ///<param name="sorter">Sortexpression, can be null</param>
        ///<returns>DataTable of ObjectGroup rows
		/// </returns>
		public static DataTable SelectByParentIdRDT(int ParentId, int iTop, SortExpression sorter)
		{
			return SelectByParentIdRDT(ParentId, iTop, sorter, true);
		}


        ///<param name="ParentId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="iTop">TOP expression limit</param>
        ///<param name="sorter">Sortexpression, can be null</param>
        ///<param name="bStatus">parameter for ?Status='1'?</param>
        ///<returns>DataTable of ObjectGroup rows
		/// </returns>
		public static DataTable SelectByParentIdRDT(int ParentId, int iTop, SortExpression sorter, bool bStatus)
		{
			// As in the other RDT methods, a failed license check gives null and no match gives an
			// empty table. Callers must tell the two apart.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bCheckLicense) return null;
			DataTable entities = new DataTable();
			// This collection is used only for its factory's field list; it is never filled.
			EntityCollection coll = new EntityCollection(new ObjectGroupEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.ParentId, ComparisonOperator.Equal, ParentId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Passing false again asks for duplicate rows to be left out, so the table may
				// hold fewer rows than an entity fetch on the same filter.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), entities, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return entities;
		}


        ///<param name="TextId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<returns>IBindingList of ObjectGroup entities
		/// </returns>
		public static EntityCollection SelectByTextId(int TextId)
		{
			// This overload has no row limit, no sort order, and the status flag set to true.
			return SelectByTextId(TextId, 0, null, true);
		}

        ///<param name="TextId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="iTop">TOP expression limit</param>
        ///<param name="sorter">Sortexpression, can be null</param>
        ///<returns>IBindingList of ObjectGroup entities
		/// </returns>
		public static EntityCollection SelectByTextId(int TextId, int iTop, SortExpression sorter)
		{
			return SelectByTextId(TextId, iTop, sorter, true);
		}

        ///<param name="TextId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="bStatus">parameter for ?Status='1'?</param>
        ///<returns>IBindingList of ObjectGroup entities
		/// </returns>
		public static EntityCollection SelectByTextId(int TextId, bool bStatus)
		{
			return SelectByTextId(TextId, 0, null, bStatus);
		}

        ///<param name="TextId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="iTop">TOP expression limit</param>
        ///<param name="sorter">Sortexpression, can be null</param>
        ///<param name="bStatus">parameter for ?Status='1'?</param>
        ///<returns>IBindingList of ObjectGroup entities
		/// </returns>
		public static EntityCollection SelectByTextId(int TextId, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license check happens before any query is built, and a failure returns null.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bCheckLicense) return null;
			EntityCollection coll = new EntityCollection(new ObjectGroupEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TextId, ComparisonOperator.Equal, TextId));
			// The status filter is joined with AND to the TextId match, so the same TextId can
			// return different rows for true and for false.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity fetch has no duplicate switch. Each matching row becomes one entity.
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return coll;
		}


        ///<param name="TextId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<returns>DataTable of ObjectGroup rows
		/// </returns>
		public static DataTable SelectByTextIdRDT(int TextId)
		{
			return SelectByTextIdRDT(TextId, 0, null, true);
		}

        ///<param name="TextId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="bStatus">parameter for ?Status='1'?</param>
        ///<returns>DataTable of ObjectGroup rows
		/// </returns>
		public static DataTable SelectByTextIdRDT(int TextId, bool bStatus)
		{
			return SelectByTextIdRDT(TextId, 0, null, bStatus);
		}

        ///<param name="TextId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="iTop">TOP expression limit</param>
        ///<param name="sorter">Sortexpression, can be null</param>
        ///<returns>DataTable of ObjectGroup rows
		/// </returns>
		public static DataTable SelectByTextIdRDT(int TextId, int iTop, SortExpression sorter)
		{
			return SelectByTextIdRDT(TextId, iTop, sorter, true);
		}


        ///<param name="TextId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="iTop">TOP expression limit</param>
        ///<param name="sorter">Sortexpression, can be null</param>
        ///<param name="bStatus">parameter for ?Status='1'?</param>
        ///<returns>DataTable of ObjectGroup rows
		/// </returns>
		public static DataTable SelectByTextIdRDT(int TextId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, not an empty DataTable.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bCheckLicense) return null;
			DataTable entities = new DataTable();
			EntityCollection coll = new EntityCollection(new ObjectGroupEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TextId, ComparisonOperator.Equal, TextId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The columns come from the ObjectGroup field set, not from a hand-picked list, so
				// adding a field to the entity adds a column here.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), entities, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return entities;
		}


        ///<param name="LineId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<returns>IBindingList of ObjectGroup entities
		/// </returns>
		public static EntityCollection SelectByLineId(int LineId)
		{
			// This overload has no row limit, no sort order, and the status flag set to true.
			return SelectByLineId(LineId, 0, null, true);
		}

        ///<param name="LineId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="iTop">TOP expression limit</param>
        ///<param name="sorter">Sortexpression, can be null</param>
        ///<returns>IBindingList of ObjectGroup entities
		/// </returns>
		public static EntityCollection SelectByLineId(int LineId, int iTop, SortExpression sorter)
		{
			return SelectByLineId(LineId, iTop, sorter, true);
		}

        ///<param name="LineId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="bStatus">parameter for ?Status='1'?</param>
        ///<returns>IBindingList of ObjectGroup entities
		/// </returns>
		public static EntityCollection SelectByLineId(int LineId, bool bStatus)
		{
			return SelectByLineId(LineId, 0, null, bStatus);
		}

        ///<param name="LineId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="iTop">TOP expression limit</param>
        ///<param name="sorter">Sortexpression, can be null</param>
        ///<param name="bStatus">parameter for ?Status='1'?</param>
        ///<returns>IBindingList of ObjectGroup entities
		/// </returns>
		public static EntityCollection SelectByLineId(int LineId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null; this is the only path that does.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bCheckLicense) return null;
			EntityCollection coll = new EntityCollection(new ObjectGroupEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// LineId must match exactly, and the status predicate below narrows the result
			// further.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.LineId, ComparisonOperator.Equal, LineId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return coll;
		}


        ///<param name="LineId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<returns>DataTable of ObjectGroup rows
		/// </returns>
		public static DataTable SelectByLineIdRDT(int LineId)
		{
			return SelectByLineIdRDT(LineId, 0, null, true);
		}

        ///<param name="LineId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="bStatus">parameter for ?Status='1'?</param>
        ///<returns>DataTable of ObjectGroup rows
		/// </returns>
		public static DataTable SelectByLineIdRDT(int LineId, bool bStatus)
		{
			return SelectByLineIdRDT(LineId, 0, null, bStatus);
		}

        ///<param name="LineId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="iTop">TOP expression limit</param>
        ///<param name="sorter">Sortexpression, can be null</param>
        ///<returns>DataTable of ObjectGroup rows
		/// </returns>
		public static DataTable SelectByLineIdRDT(int LineId, int iTop, SortExpression sorter)
		{
			return SelectByLineIdRDT(LineId, iTop, sorter, true);
		}


        ///<param name="LineId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="iTop">TOP expression limit</param>
        ///<param name="sorter">Sortexpression, can be null</param>
        ///<param name="bStatus">parameter for ?Status='1'?</param>
        ///<returns>DataTable of ObjectGroup rows
		/// </returns>
		public static DataTable SelectByLineIdRDT(int LineId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null; callers binding the table to a grid should
			// check for that first.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bCheckLicense) return null;
			DataTable entities = new DataTable();
			EntityCollection coll = new EntityCollection(new ObjectGroupEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.LineId, ComparisonOperator.Equal, LineId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), entities, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return entities;
		}


        ///<param name="PointId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<returns>IBindingList of ObjectGroup entities
		/// </returns>
		public static EntityCollection SelectByPointId(int PointId)
		{
			// This overload has no row limit, no sort order, and the status flag set to true.
			return SelectByPointId(PointId, 0, null, true);
		}

        ///<param name="PointId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="iTop">TOP expression limit</param>
        ///<param name="sorter">Sortexpression, can be null</param>
        ///<returns>IBindingList of ObjectGroup entities
		/// </returns>
		public static EntityCollection SelectByPointId(int PointId, int iTop, SortExpression sorter)
		{
			return SelectByPointId(PointId, iTop, sorter, true);
		}

        ///<param name="PointId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="bStatus">parameter for ?Status='1'?</param>
        ///<returns>IBindingList of ObjectGroup entities
		/// </returns>
		public static EntityCollection SelectByPointId(int PointId, bool bStatus)
		{
			return SelectByPointId(PointId, 0, null, bStatus);
		}

        ///<param name="PointId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="iTop">TOP expression limit</param>
        ///<param name="sorter">Sortexpression, can be null</param>
        ///<param name="bStatus">parameter for ?Status='1'?</param>
        ///<returns>IBindingList of ObjectGroup entities
		/// </returns>
		public static EntityCollection SelectByPointId(int PointId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null before any adapter is created.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bCheckLicense) return null;
			EntityCollection coll = new EntityCollection(new ObjectGroupEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Only rows whose PointId equals the argument and whose TrangThai equals bStatus are
			// fetched.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.PointId, ComparisonOperator.Equal, PointId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return coll;
		}


        ///<param name="PointId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<returns>DataTable of ObjectGroup rows
		/// </returns>
		public static DataTable SelectByPointIdRDT(int PointId)
		{
			return SelectByPointIdRDT(PointId, 0, null, true);
		}

        ///<param name="PointId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="bStatus">parameter for ?Status='1'?</param>
        ///<returns>DataTable of ObjectGroup rows
		/// </returns>
		public static DataTable SelectByPointIdRDT(int PointId, bool bStatus)
		{
			return SelectByPointIdRDT(PointId, 0, null, bStatus);
		}

        ///<param name="PointId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="iTop">TOP expression limit</param>
        ///<param name="sorter">Sortexpression, can be null</param>
        ///<returns>DataTable of ObjectGroup rows
		/// </returns>
		public static DataTable SelectByPointIdRDT(int PointId, int iTop, SortExpression sorter)
		{
			return SelectByPointIdRDT(PointId, iTop, sorter, true);
		}


        ///<param name="PointId">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="iTop">TOP expression limit</param>
        ///<param name="sorter">Sortexpression, can be null</param>
        ///<param name="bStatus">parameter for ?Status='1'?</param>
        ///<returns>DataTable of ObjectGroup rows
		/// </returns>
		public static DataTable SelectByPointIdRDT(int PointId, int iTop, SortExpression sorter, bool bStatus)
		{
			// This follows the same rules as the other RDT methods: null on a failed license
			// check, an empty table on no match.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bCheckLicense) return null;
			DataTable entities = new DataTable();
			EntityCollection coll = new EntityCollection(new ObjectGroupEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.PointId, ComparisonOperator.Equal, PointId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), entities, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return entities;
		}


        ///<param name="Type">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<returns>IBindingList of ObjectGroup entities
		/// </returns>
		public static EntityCollection SelectByType(int Type)
		{
			// This overload has no row limit, no sort order, and the status flag set to true.
			return SelectByType(Type, 0, null, true);
		}

        ///<param name="Type">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="iTop">TOP expression limit</param>
        ///<param name="sorter">Sortexpression, can be null</param>
        ///<returns>IBindingList of ObjectGroup entities
		/// </returns>
		public static EntityCollection SelectByType(int Type, int iTop, SortExpression sorter)
		{
			return SelectByType(Type, iTop, sorter, true);
		}

        ///<param name="Type">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="bStatus">parameter for ?Status='1'?</param>
        ///<returns>IBindingList of ObjectGroup entities
		/// </returns>
		public static EntityCollection SelectByType(int Type, bool bStatus)
		{
			return SelectByType(Type, 0, null, bStatus);
		}

        ///<param name="Type">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="iTop">TOP expression limit</param>
        ///<param name="sorter">Sortexpression, can be null</param>
        ///<param name="bStatus">parameter for ?Status='1'?</param>
        ///<returns>IBindingList of ObjectGroup entities
		/// </returns>
		public static EntityCollection SelectByType(int Type, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bCheckLicense) return null;
			EntityCollection coll = new EntityCollection(new ObjectGroupEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Type is compared with equality only, with no range or set of values.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Type, ComparisonOperator.Equal, Type));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return coll;
		}


        ///<param name="Type">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<returns>DataTable of ObjectGroup rows
		/// </returns>
		public static DataTable SelectByTypeRDT(int Type)
		{
			return SelectByTypeRDT(Type, 0, null, true);
		}

        ///<param name="Type">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="bStatus">parameter for ?Status='1'?</param>
        ///<returns>DataTable of ObjectGroup rows
		/// </returns>
		public static DataTable SelectByTypeRDT(int Type, bool bStatus)
		{
			return SelectByTypeRDT(Type, 0, null, bStatus);
		}

        ///<param name="Type">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="iTop">TOP expression limit</param>
        ///<param name="sorter">Sortexpression, can be null</param>
        ///<returns>DataTable of ObjectGroup rows
		/// </returns>
		public static DataTable SelectByTypeRDT(int Type, int iTop, SortExpression sorter)
		{
			return SelectByTypeRDT(Type, iTop, sorter, true);
		}


        ///<param name="Type">DbType Integer, ClrType Int32, maxlen: 10
        /// </param>
        ///<param name="iTop">TOP expression limit</param>
        ///<param name="sorter">Sortexpression, can be null</param>
        ///<param name="bStatus">parameter for ?Status='1'?</param>
        ///<returns>DataTable of ObjectGroup rows
		/// </returns>
		public static DataTable SelectByTypeRDT(int Type, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null; otherwise the table is returned even when it
			// has no rows.
			bool bCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bCheckLicense) return null;
			DataTable entities = new DataTable();
			EntityCollection coll = new EntityCollection(new ObjectGroupEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Type, ComparisonOperator.Equal, Type));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The table's columns come from the entity factory's fields, and identical rows
				// are left out.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), entities, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return entities;
		}


        ///<param name="X">DbType Float, ClrType Double, maxlen: 50
        /// </param>
        ///<returns>IBindingList of ObjectGroup entities
		/// </returns>
		public static EntityCollection SelectByX(double X)
		{
			// This overload has no row limit, no sort order, and the status flag set to true.
			return SelectByX(X, 0, null, true);
		}

        ///<param name="X">DbType Float, ClrType Double, maxlen: 50
        /// </param>
        ///<param name="iTop">TOP expression limit</param>
        ///<param name="sorter">Sortexpression, can be null</param>
        ///<returns>IBindingList of ObjectGroup entities
		/// </returns>
		public static EntityCollection SelectByX(double X, int iTop, SortExpression sorter)
		{
			// The caller chooses the row limit and order, while the status flag stays true.
			return SelectByX(X, iTop, sorter, true);
		}
	}
}
