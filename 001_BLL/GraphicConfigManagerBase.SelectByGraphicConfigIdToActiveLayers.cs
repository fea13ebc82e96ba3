namespace PRIRAVIA.BLL
{
	using System;
	using System.Windows.Forms;
	using System.Data;

	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;

	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>
	/// General Manager class for the GraphicConfigEntity. Methods of this class retrieve GraphicConfigEntity objects 
	/// as entity collections or data tables.
	/// </summary>
	public partial class GraphicConfigManagerBase
	{		

		#region Wrappers for DB Operations


		#region SelectByGraphicConfigId

		/// <summary>
		/// Retrieves GraphicConfigEntity objects by GraphicConfigId.
		/// </summary>
		/// <param name="GraphicConfigId">The GraphicConfigId</param>
		/// <param name="bStatus">The status to filter on.</param>
		/// <returns>DataTable with the GraphicConfigEntity rows.</returns>
		public static DataTable SelectByGraphicConfigIdRDT(int GraphicConfigId, bool bStatus)
		{
			// Unlimited, unsorted fetch that keeps the caller's status filter.
			return SelectByGraphicConfigIdRDT(GraphicConfigId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves GraphicConfigEntity objects by GraphicConfigId.
		/// </summary>
		/// <param name="GraphicConfigId">The GraphicConfigId</param>
		/// <param name="iTop">The number of objects to fetch.</param>
		/// <param name="sorter">Sort expression used to retrieve the objects</param>
		/// <returns>DataTable with the GraphicConfigEntity rows.</returns>
		public static DataTable SelectByGraphicConfigIdRDT(int GraphicConfigId, int iTop, SortExpression sorter)
		{
			// Only rows whose TrangThai is true are returned. iTop 0 means no limit.
			return SelectByGraphicConfigIdRDT(GraphicConfigId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves GraphicConfigEntity objects by GraphicConfigId.
		/// </summary>
		/// <param name="GraphicConfigId">The GraphicConfigId</param>
		/// <param name="iTop">The number of objects to fetch.</param>
		/// <param name="sorter">Sort expression used to retrieve the objects</param>
		/// <param name="bStatus">The status to filter on.</param>
		/// <returns>DataTable with the GraphicConfigEntity rows.</returns>
		public static DataTable SelectByGraphicConfigIdRDT(int GraphicConfigId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Without a valid license the method returns null before touching the database.
			// Callers must test for null rather than for an empty table.
			bool bSuccess = License.Main.CheckLicense();
			if (!bSuccess) return null;

			// This table is filled by the fetch below, and its columns follow the GraphicConfig
			// field set.
			DataTable tbResult = new DataTable();

			// The collection only provides the factory used to build the field list. It is never
			// filled.
			EntityCollection objCollection =	new EntityCollection(new GraphicConfigEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Predicates added to the same expression are ANDed. The id must match and TrangThai
			// must equal bStatus.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.GraphicConfigId, ComparisonOperator.Equal, GraphicConfigId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Passing false for allowDuplicates makes the fetch return distinct rows. A sorter
				// of null leaves the order to the database.
				adapter.FetchTypedList(objCollection.EntityFactoryToUse.CreateFields(), tbResult, filterBucket, iTop, sorter, false);
			}
			finally
			{
				// The adapter is disposed whether or not the fetch throws. Any exception still
				// reaches the caller after disposal.
				if(adapter != null)
					((System.IDisposable)adapter).Dispose();
			}
			
			// This line is reached only when the fetch succeeded, so a returned table is always
			// filled.
			return tbResult;
		}
		
		#endregion // END SelectByGraphicConfigId
		

		#region SelectByOldGraphicConfigId

		/// <summary>
		/// Retrieves GraphicConfigEntity objects by OldGraphicConfigId.
		/// </summary>
		/// <param name="OldGraphicConfigId">The OldGraphicConfigId</param>
		/// <returns>EntityCollection of type GraphicConfigEntity.</returns>
		public static EntityCollection SelectByOldGraphicConfigId(int OldGraphicConfigId)
		{
			// Defaults: all rows, no sort, TrangThai true.
			return SelectByOldGraphicConfigId(OldGraphicConfigId, 0, null, true);
		}

		/// <summary>
		/// Retrieves GraphicConfigEntity objects by OldGraphicConfigId.
		/// </summary>
		/// <param name="OldGraphicConfigId">The OldGraphicConfigId</param>
		/// <param name="iTop">The number of objects to fetch.</param>
		/// <param name="sorter">Sort expression used to retrieve the objects</param>
		/// <returns>EntityCollection of type GraphicConfigEntity.</returns>
		public static EntityCollection SelectByOldGraphicConfigId(int OldGraphicConfigId, int iTop, SortExpression sorter)
		{
			// Status is fixed to true. Use the four-argument form to fetch inactive rows.
			return SelectByOldGraphicConfigId(OldGraphicConfigId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves GraphicConfigEntity objects by OldGraphicConfigId.
		/// </summary>
		/// <param name="OldGraphicConfigId">The OldGraphicConfigId</param>
		/// <param name="bStatus">The status to filter on.</param>
		/// <returns>EntityCollection of type GraphicConfigEntity.</returns>
		public static EntityCollection SelectByOldGraphicConfigId(int OldGraphicConfigId, bool bStatus)
		{
			// Keeps no limit and no sort but lets the caller pick the status.
			return SelectByOldGraphicConfigId(OldGraphicConfigId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves GraphicConfigEntity objects by OldGraphicConfigId.
		/// </summary>
		/// <param name="OldGraphicConfigId">The OldGraphicConfigId</param>
		/// <param name="iTop">The number of objects to fetch.</param>
		/// <param name="sorter">Sort expression used to retrieve the objects</param>
		/// <param name="bStatus">The status to filter on.</param>
		/// <returns>EntityCollection of type GraphicConfigEntity.</returns>
		public static EntityCollection SelectByOldGraphicConfigId(int OldGraphicConfigId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null rather than an empty collection when the license is invalid.
			bool bSuccess = License.Main.CheckLicense();
			if (!bSuccess) return null;

			EntityCollection objCollection =	new EntityCollection(new GraphicConfigEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Matches OldGraphicConfigId exactly. The TrangThai condition below is ANDed with it.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.OldGraphicConfigId, ComparisonOperator.Equal, OldGraphicConfigId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Fills objCollection in place. An iTop of 0 means no limit on the number of
				// entities.
				adapter.FetchEntityCollection(objCollection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					((System.IDisposable)adapter).Dispose();
			}
		
			// The entities stay in the collection after the adapter is disposed. Only the
			// connection is released.
			return objCollection;
		}	
		
		/// <summary>
		/// Retrieves GraphicConfigEntity objects by OldGraphicConfigId.
		/// </summary>
		/// <param name="OldGraphicConfigId">The OldGraphicConfigId</param>
		/// <returns>DataTable with the GraphicConfigEntity rows.</returns>
		public static DataTable SelectByOldGraphicConfigIdRDT(int OldGraphicConfigId)
		{
			// Table form with all rows, no sort, and TrangThai true.
			return SelectByOldGraphicConfigIdRDT(OldGraphicConfigId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves GraphicConfigEntity objects by OldGraphicConfigId.
		/// </summary>
		/// <param name="OldGraphicConfigId">The OldGraphicConfigId</param>
		/// <param name="bStatus">The status to filter on.</param>
		/// <returns>DataTable with the GraphicConfigEntity rows.</returns>
		public static DataTable SelectByOldGraphicConfigIdRDT(int OldGraphicConfigId, bool bStatus)
		{
			return SelectByOldGraphicConfigIdRDT(OldGraphicConfigId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves GraphicConfigEntity objects by OldGraphicConfigId.
		/// </summary>
		/// <param name="OldGraphicConfigId">The OldGraphicConfigId</param>
		/// <param name="iTop">The number of objects to fetch.</param>
		/// <param name="sorter">Sort expression used to retrieve the objects</param>
		/// <returns>DataTable with the GraphicConfigEntity rows.</returns>
		public static DataTable SelectByOldGraphicConfigIdRDT(int OldGraphicConfigId, int iTop, SortExpression sorter)
		{
			// Limit and sort are taken from the caller. Status stays true.
			return SelectByOldGraphicConfigIdRDT(OldGraphicConfigId, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves GraphicConfigEntity objects by OldGraphicConfigId.
		/// </summary>
		/// <param name="OldGraphicConfigId">The OldGraphicConfigId</param>
		/// <param name="iTop">The number of objects to fetch.</param>
		/// <param name="sorter">Sort expression used to retrieve the objects</param>
		/// <param name="bStatus">The status to filter on.</param>
		/// <returns>DataTable with the GraphicConfigEntity rows.</returns>
		public static DataTable SelectByOldGraphicConfigIdRDT(int OldGraphicConfigId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null before any table is created.
			bool bSuccess = License.Main.CheckLicense();
			if (!bSuccess) return null;

			DataTable tbResult = new DataTable();

			EntityCollection objCollection =	new EntityCollection(new GraphicConfigEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.OldGraphicConfigId, ComparisonOperator.Equal, OldGraphicConfigId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Unlike the entity form, this removes rows that are identical in every field.
				adapter.FetchTypedList(objCollection.EntityFactoryToUse.CreateFields(), tbResult, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					((System.IDisposable)adapter).Dispose();
			}
			return tbResult;
		}
		
		#endregion // END SelectByOldGraphicConfigId
		

		#region SelectByGiayChungNhanId

		/// <summary>
		/// Retrieves GraphicConfigEntity objects by GiayChungNhanId.
		/// </summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId</param>
		/// <returns>EntityCollection of type GraphicConfigEntity.</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
			// Defaults: all rows, no sort, TrangThai true.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}

		/// <summary>
		/// Retrieves GraphicConfigEntity objects by GiayChungNhanId.
		/// </summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId</param>
		/// <param name="iTop">The number of objects to fetch.</param>
		/// <param name="sorter">Sort expression used to retrieve the objects</param>
		/// <returns>EntityCollection of type GraphicConfigEntity.</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves GraphicConfigEntity objects by GiayChungNhanId.
		/// </summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId</param>
		/// <param name="bStatus">The status to filter on.</param>
		/// <returns>EntityCollection of type GraphicConfigEntity.</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
			// Passing false here returns only rows whose TrangThai is false, never both states.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves GraphicConfigEntity objects by GiayChungNhanId.
		/// </summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId</param>
		/// <param name="iTop">The number of objects to fetch.</param>
		/// <param name="sorter">Sort expression used to retrieve the objects</param>
		/// <param name="bStatus">The status to filter on.</param>
		/// <returns>EntityCollection of type GraphicConfigEntity.</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on a failed license, so an empty collection means the license passed but
			// nothing matched.
			bool bSuccess = License.Main.CheckLicense();
			if (!bSuccess) return null;

			EntityCollection objCollection =	new EntityCollection(new GraphicConfigEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Equality on GiayChungNhanId, ANDed with the status test below.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Entities are loaded straight into objCollection. The sort applies only when
				// sorter is not null.
				adapter.FetchEntityCollection(objCollection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					((System.IDisposable)adapter).Dispose();
			}
		
			return objCollection;
		}	
		
		/// <summary>
		/// Retrieves GraphicConfigEntity objects by GiayChungNhanId.
		/// </summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId</param>
		/// <returns>DataTable with the GraphicConfigEntity rows.</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
			// Table form with all rows, no sort, and status true.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves GraphicConfigEntity objects by GiayChungNhanId.
		/// </summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId</param>
		/// <param name="bStatus">The status to filter on.</param>
		/// <returns>DataTable with the GraphicConfigEntity rows.</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves GraphicConfigEntity objects by GiayChungNhanId.
		/// </summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId</param>
		/// <param name="iTop">The number of objects to fetch.</param>
		/// <param name="sorter">Sort expression used to retrieve the objects</param>
		/// <returns>DataTable with the GraphicConfigEntity rows.</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves GraphicConfigEntity objects by GiayChungNhanId.
		/// </summary>
		/// <param name="GiayChungNhanId">The GiayChungNhanId</param>
		/// <param name="iTop">The number of objects to fetch.</param>
		/// <param name="sorter">Sort expression used to retrieve the objects</param>
		/// <param name="bStatus">The status to filter on.</param>
		/// <returns>DataTable with the GraphicConfigEntity rows.</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license is checked before the table or adapter is created.
			bool bSuccess = License.Main.CheckLicense();
			if (!bSuccess) return null;

			DataTable tbResult = new DataTable();

			EntityCollection objCollection =	new EntityCollection(new GraphicConfigEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Distinct rows only, because allowDuplicates is false.
				adapter.FetchTypedList(objCollection.EntityFactoryToUse.CreateFields(), tbResult, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					((System.IDisposable)adapter).Dispose();
			}
			return tbResult;
		}
		
		#endregion // END SelectByGiayChungNhanId
		

		#region SelectByThuaDatId

		/// <summary>
		/// Retrieves GraphicConfigEntity objects by ThuaDatId.
		/// </summary>
		/// <param name="ThuaDatId">The ThuaDatId</param>
		/// <returns>EntityCollection of type GraphicConfigEntity.</returns>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId)
		{
			// Defaults: all rows, no sort, TrangThai true.
			return SelectByThuaDatId(ThuaDatId, 0, null, true);
		}

		/// <summary>
		/// Retrieves GraphicConfigEntity objects by ThuaDatId.
		/// </summary>
		/// <param name="ThuaDatId">The ThuaDatId</param>
		/// <param name="iTop">The number of objects to fetch.</param>
		/// <param name="sorter">Sort expression used to retrieve the objects</param>
		/// <returns>EntityCollection of type GraphicConfigEntity.</returns>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter)
		{
			return SelectByThuaDatId(ThuaDatId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves GraphicConfigEntity objects by ThuaDatId.
		/// </summary>
		/// <param name="ThuaDatId">The ThuaDatId</param>
		/// <param name="bStatus">The status to filter on.</param>
		/// <returns>EntityCollection of type GraphicConfigEntity.</returns>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, bool bStatus)
		{
			return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves GraphicConfigEntity objects by ThuaDatId.
		/// </summary>
		/// <param name="ThuaDatId">The ThuaDatId</param>
		/// <param name="iTop">The number of objects to fetch.</param>
		/// <param name="sorter">Sort expression used to retrieve the objects</param>
		/// <param name="bStatus">The status to filter on.</param>
		/// <returns>EntityCollection of type GraphicConfigEntity.</returns>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null without a license, so callers must test for it.
			bool bSuccess = License.Main.CheckLicense();
			if (!bSuccess) return null;

			EntityCollection objCollection =	new EntityCollection(new GraphicConfigEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Equality on ThuaDatId, ANDed with the TrangThai condition.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// An iTop of 0 returns every match. A positive value caps the count.
				adapter.FetchEntityCollection(objCollection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					((System.IDisposable)adapter).Dispose();
			}
		
			return objCollection;
		}	
		
		/// <summary>
		/// Retrieves GraphicConfigEntity objects by ThuaDatId.
		/// </summary>
		/// <param name="ThuaDatId">The ThuaDatId</param>
		/// <returns>DataTable with the GraphicConfigEntity rows.</returns>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId)
		{
			// Table form with all rows, no sort, and status true.
			return SelectByThuaDatIdRDT(ThuaDatId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves GraphicConfigEntity objects by ThuaDatId.
		/// </summary>
		/// <param name="ThuaDatId">The ThuaDatId</param>
		/// <param name="bStatus">The status to filter on.</param>
		/// <returns>DataTable with the GraphicConfigEntity rows.</returns>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, bool bStatus)
		{
			return SelectByThuaDatIdRDT(ThuaDatId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves GraphicConfigEntity objects by ThuaDatId.
		/// </summary>
		/// <param name="ThuaDatId">The ThuaDatId</param>
		/// <param name="iTop">The number of objects to fetch.</param>
		/// <param name="sorter">Sort expression used to retrieve the objects</param>
		/// <returns>DataTable with the GraphicConfigEntity rows.</returns>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter)
		{
			return SelectByThuaDatIdRDT(ThuaDatId, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves GraphicConfigEntity objects by ThuaDatId.
		/// </summary>
		/// <param name="ThuaDatId">The ThuaDatId</param>
		/// <param name="iTop">The number of objects to fetch.</param>
		/// <param name="sorter">Sort expression used to retrieve the objects</param>
		/// <param name="bStatus">The status to filter on.</param>
		/// <returns>DataTable with the GraphicConfigEntity rows.</returns>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null without a license, before any database access.
			bool bSuccess = License.Main.CheckLicense();
			if (!bSuccess) return null;

			DataTable tbResult = new DataTable();

			EntityCollection objCollection =	new EntityCollection(new GraphicConfigEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Identical rows are merged because allowDuplicates is false.
				adapter.FetchTypedList(objCollection.EntityFactoryToUse.CreateFields(), tbResult, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					((System.IDisposable)adapter).Dispose();
			}
			return tbResult;
		}
		
		#endregion // END SelectByThuaDatId
		

		#region SelectByType

		/// <summary>
		/// Retrieves GraphicConfigEntity objects by Type.
		/// </summary>
		/// <param name="Type">The Type</param>
		/// <returns>EntityCollection of type GraphicConfigEntity.</returns>
		public static EntityCollection SelectByType(byte Type)
		{
			// Defaults: all rows, no sort, TrangThai true.
			return SelectByType(Type, 0, null, true);
		}

		/// <summary>
		/// Retrieves GraphicConfigEntity objects by Type.
		/// </summary>
		/// <param name="Type">The Type</param>
		/// <param name="iTop">The number of objects to fetch.</param>
		/// <param name="sorter">Sort expression used to retrieve the objects</param>
		/// <returns>EntityCollection of type GraphicConfigEntity.</returns>
		public static EntityCollection SelectByType(byte Type, int iTop, SortExpression sorter)
		{
			return SelectByType(Type, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves GraphicConfigEntity objects by Type.
		/// </summary>
		/// <param name="Type">The Type</param>
		/// <param name="bStatus">The status to filter on.</param>
		/// <returns>EntityCollection of type GraphicConfigEntity.</returns>
		public static EntityCollection SelectByType(byte Type, bool bStatus)
		{
			return SelectByType(Type, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves GraphicConfigEntity objects by Type.
		/// </summary>
		/// <param name="Type">The Type</param>
		/// <param name="iTop">The number of objects to fetch.</param>
		/// <param name="sorter">Sort expression used to retrieve the objects</param>
		/// <param name="bStatus">The status to filter on.</param>
		/// <returns>EntityCollection of type GraphicConfigEntity.</returns>
		public static EntityCollection SelectByType(byte Type, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null without a license. The byte Type value is not checked here.
			bool bSuccess = License.Main.CheckLicense();
			if (!bSuccess) return null;

			EntityCollection objCollection =	new EntityCollection(new GraphicConfigEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Type is a byte, so only values 0 to 255 can be asked for, and each is matched
			// exactly.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.Type, ComparisonOperator.Equal, Type));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Fills objCollection. An empty collection means the license passed and nothing
				// matched.
				adapter.FetchEntityCollection(objCollection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					((System.IDisposable)adapter).Dispose();
			}
		
			return objCollection;
		}	
		
		/// <summary>
		/// Retrieves GraphicConfigEntity objects by Type.
		/// </summary>
		/// <param name="Type">The Type</param>
		/// <returns>DataTable with the GraphicConfigEntity rows.</returns>
		public static DataTable SelectByTypeRDT(byte Type)
		{
			// Table form with all rows, no sort, and status true.
			return SelectByTypeRDT(Type, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves GraphicConfigEntity objects by Type.
		/// </summary>
		/// <param name="Type">The Type</param>
		/// <param name="bStatus">The status to filter on.</param>
		/// <returns>DataTable with the GraphicConfigEntity rows.</returns>
		public static DataTable SelectByTypeRDT(byte Type, bool bStatus)
		{
			return SelectByTypeRDT(Type, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves GraphicConfigEntity objects by Type.
		/// </summary>
		/// <param name="Type">The Type</param>
		/// <param name="iTop">The number of objects to fetch.</param>
		/// <param name="sorter">Sort expression used to retrieve the objects</param>
		/// <returns>DataTable with the GraphicConfigEntity rows.</returns>
		public static DataTable SelectByTypeRDT(byte Type, int iTop, SortExpression sorter)
		{
			return SelectByTypeRDT(Type, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves GraphicConfigEntity objects by Type.
		/// </summary>
		/// <param name="Type">The Type</param>
		/// <param name="iTop">The number of objects to fetch.</param>
		/// <param name="sorter">Sort expression used to retrieve the objects</param>
		/// <param name="bStatus">The status to filter on.</param>
		/// <returns>DataTable with the GraphicConfigEntity rows.</returns>
		public static DataTable SelectByTypeRDT(byte Type, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null before building the filter when the license check fails.
			bool bSuccess = License.Main.CheckLicense();
			if (!bSuccess) return null;

			DataTable tbResult = new DataTable();

			EntityCollection objCollection =	new EntityCollection(new GraphicConfigEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.Type, ComparisonOperator.Equal, Type));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Distinct rows, capped at iTop when it is positive.
				adapter.FetchTypedList(objCollection.EntityFactoryToUse.CreateFields(), tbResult, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					((System.IDisposable)adapter).Dispose();
			}
			return tbResult;
		}
		
		#endregion // END SelectByType
		

		#region SelectByActiveLayers

		/// <summary>
		/// Retrieves GraphicConfigEntity objects by ActiveLayers.
		/// </summary>
		/// <param name="ActiveLayers">The ActiveLayers</param>
		/// <returns>EntityCollection of type GraphicConfigEntity.</returns>
		public static EntityCollection SelectByActiveLayers(string ActiveLayers)
		{
			// Defaults: all rows, no sort, TrangThai true.
			return SelectByActiveLayers(ActiveLayers, 0, null, true);
		}

		/// <summary>
		/// Retrieves GraphicConfigEntity objects by ActiveLayers.
		/// </summary>
		/// <param name="ActiveLayers">The ActiveLayers</param>
		/// <param name="iTop">The number of objects to fetch.</param>
		/// <param name="sorter">Sort expression used to retrieve the objects</param>
		/// <returns>EntityCollection of type GraphicConfigEntity.</returns>
		public static EntityCollection SelectByActiveLayers(string ActiveLayers, int iTop, SortExpression sorter)
		{
			return SelectByActiveLayers(ActiveLayers, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves GraphicConfigEntity objects by ActiveLayers.
		/// </summary>
		/// <param name="ActiveLayers">The ActiveLayers</param>
		/// <param name="bStatus">The status to filter on.</param>
		/// <returns>EntityCollection of type GraphicConfigEntity.</returns>
		public static EntityCollection SelectByActiveLayers(string ActiveLayers, bool bStatus)
		{
			return SelectByActiveLayers(ActiveLayers, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves GraphicConfigEntity objects by ActiveLayers.
		/// </summary>
		/// <param name="ActiveLayers">The ActiveLayers</param>
		/// <param name="iTop">The number of objects to fetch.</param>
		/// <param name="sorter">Sort expression used to retrieve the objects</param>
		/// <param name="bStatus">The status to filter on.</param>
		/// <returns>EntityCollection of type GraphicConfigEntity.</returns>
		public static EntityCollection SelectByActiveLayers(string ActiveLayers, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on a failed license, so callers must test for it.
			bool bSuccess = License.Main.CheckLicense();
			if (!bSuccess) return null;

			EntityCollection objCollection =	new EntityCollection(new GraphicConfigEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The string equality is evaluated by the database, so its collation decides how case
			// and trailing spaces are treated.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.ActiveLayers, ComparisonOperator.Equal, ActiveLayers));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Loads the entities into objCollection before the adapter is disposed.
				adapter.FetchEntityCollection(objCollection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					((System.IDisposable)adapter).Dispose();
			}
		
			return objCollection;
		}	
		
		/// <summary>
		/// Retrieves GraphicConfigEntity objects by ActiveLayers.
		/// </summary>
		/// <param name="ActiveLayers">The ActiveLayers</param>
		/// <returns>DataTable with the GraphicConfigEntity rows.</returns>
		public static DataTable SelectByActiveLayersRDT(string ActiveLayers)
		{
			// Table form with all rows, no sort, and status true.
			return SelectByActiveLayersRDT(ActiveLayers, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves GraphicConfigEntity objects by ActiveLayers.
		/// </summary>
		/// <param name="ActiveLayers">The ActiveLayers</param>
		/// <param name="bStatus">The status to filter on.</param>
		/// <returns>DataTable with the GraphicConfigEntity rows.</returns>
		public static DataTable SelectByActiveLayersRDT(string ActiveLayers, bool bStatus)
		{
			// Caller-chosen status, no limit and no sort.
			return SelectByActiveLayersRDT(ActiveLayers, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves GraphicConfigEntity objects by ActiveLayers.
		/// </summary>
		/// <param name="ActiveLayers">The ActiveLayers</param>
		/// <param name="iTop">The number of objects to fetch.</param>
		/// <param name="sorter">Sort expression used to retrieve the objects</param>
		/// <returns>DataTable with the GraphicConfigEntity rows.</returns>
		public static DataTable SelectByActiveLayersRDT(string ActiveLayers, int iTop, SortExpression sorter)
		{
			// Status is fixed to true, while the limit and sort come from the caller.
			return SelectByActiveLayersRDT(ActiveLayers, iTop, sorter, true);
		}

		#endregion // END SelectByActiveLayers
		
		#endregion // END Wrappers for DB Operations

	}
}
