namespace PRIRAVIA.BLL
{
	using System.Data;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;
	
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;
	
	/// <summary>
	/// Manager class for the QuaTrinhXuLy entity.
	/// </summary>
	public partial class QuaTrinhXuLyManagerBase
	{
		#region Custom Select methods for QuaTrinhXuLy

		/// <summary>
		/// Retrieves in a QuaTrinhXuLyCollection a list of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="QuaTrinhXuLyId">The value which should equal the value in the field QuaTrinhXuLyId</param>
		/// <param name="iTop">If greater than 0, retrieve a maximum iTop rows. Sorting is required.</param>
		/// <param name="sorter">An SortExpression instance which defines how the resultset should be sorted. If null, no sorting occurs.</param>
		/// <param name="bStatus">Have status row as records only.</param>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectByQuaTrinhXuLyId(int QuaTrinhXuLyId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null rather than an empty collection, so callers must
			// test for null before use. No query is run in that case.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			else
			{
				// A fetch that matches no rows leaves this collection empty, and it is still
				// returned. A null result from this method therefore only ever means the license
				// check failed.
				EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				
				// Predicates added to the same expression are joined with AND, so a row must match
				// both this key and the status filter below.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.QuaTrinhXuLyId, ComparisonOperator.Equal, QuaTrinhXuLyId));
				// The status filter is always applied, so no overload returns rows for both values
				// of TrangThai at once. Overloads without bStatus pass true.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				// The using block disposes the adapter, and with it the connection, even when the
				// fetch throws. The exception still reaches the caller.
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// An iTop of 0 returns every matching row. With iTop above 0 and a null
					// sorter, the database decides which rows are kept.
					adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
				}

				return collection;
			}
		}

		/// <summary>
		/// Retrieves a datatable of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="QuaTrinhXuLyId">The value which should equal the value in the field QuaTrinhXuLyId</param>
		/// <returns>DataTable of QuaTrinhXuLyEntity</returns>
		public static DataTable SelectByQuaTrinhXuLyIdRDT(int QuaTrinhXuLyId)
		{
			// Defaults are no row limit, no sorting and status rows only (bStatus true).
			return SelectByQuaTrinhXuLyIdRDT(QuaTrinhXuLyId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves a datatable of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="QuaTrinhXuLyId">The value which should equal the value in the field QuaTrinhXuLyId</param>
		/// <param name="bStatus">True: Status row; False: non status row</param>
		/// <returns>DataTable of QuaTrinhXuLyEntity</returns>
		public static DataTable SelectByQuaTrinhXuLyIdRDT(int QuaTrinhXuLyId, bool bStatus)
		{
			// There is no row limit and no sorting. Only the status filter is chosen by the
			// caller.
			return SelectByQuaTrinhXuLyIdRDT(QuaTrinhXuLyId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves a datatable of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="QuaTrinhXuLyId">The value which should equal the value in the field QuaTrinhXuLyId</param>
		/// <param name="iTop">If greater than 0, retrieve a maximum iTop rows. Sorting is required.</param>
		/// <param name="sorter">An SortExpression instance which defines how the resultset should be sorted. If null, no sorting occurs.</param>
		/// <returns>DataTable of QuaTrinhXuLyEntity</returns>
		public static DataTable SelectByQuaTrinhXuLyIdRDT(int QuaTrinhXuLyId, int iTop, SortExpression sorter)
		{
			// Only status rows are returned. The limit and order come from the caller.
			return SelectByQuaTrinhXuLyIdRDT(QuaTrinhXuLyId, iTop, sorter, true);
		}
		
		/// <summary>
		/// This uses the same filter as SelectByQuaTrinhXuLyId, but the result is a DataTable with
		/// one column per QuaTrinhXuLyEntity field instead of entity objects.
		/// </summary>
		public static DataTable SelectByQuaTrinhXuLyIdRDT(int QuaTrinhXuLyId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null, not an empty table, when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			else
			{
    			// The fetch adds the columns, so until FetchTypedList runs this table has neither
    			// rows nor columns.
    			DataTable dt = new DataTable();
				
				// Nothing is fetched into this collection. It only supplies the entity factory
				// whose CreateFields gives the column list for the table.
				EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.QuaTrinhXuLyId, ComparisonOperator.Equal, QuaTrinhXuLyId));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// The final false asks for duplicate rows to be left out. An iTop of 0 returns
					// every matching row.
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
				}
				
				// A query that matches nothing still returns the table, with columns but no rows.
				return dt;
			}
		}

		/// <summary>
		/// Retrieves in a QuaTrinhXuLyCollection a list of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoDiaChinhId">The value which should equal the value in the field SoDiaChinhId</param>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectBySoDiaChinhId(int SoDiaChinhId)
		{
			// Defaults are no row limit, no sorting and status rows only.
			return SelectBySoDiaChinhId(SoDiaChinhId, 0, null, true);
		}

		/// <summary>
		/// Retrieves in a QuaTrinhXuLyCollection a list of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoDiaChinhId">The value which should equal the value in the field SoDiaChinhId</param>
		/// <param name="iTop">If greater than 0, retrieve a maximum iTop rows. Sorting is required.</param>
		/// <param name="sorter">An SortExpression instance which defines how the resultset should be sorted. If null, no sorting occurs.</param>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectBySoDiaChinhId(int SoDiaChinhId, int iTop, SortExpression sorter)
		{
			// Only status rows are returned. The limit and order come from the caller.
			return SelectBySoDiaChinhId(SoDiaChinhId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in a QuaTrinhXuLyCollection a list of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoDiaChinhId">The value which should equal the value in the field SoDiaChinhId</param>
		/// <param name="bStatus">True: Status row; False: non status row</param>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectBySoDiaChinhId(int SoDiaChinhId, bool bStatus)
		{
			// There is no row limit and no sorting. The caller chooses the status filter.
			return SelectBySoDiaChinhId(SoDiaChinhId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves in a QuaTrinhXuLyCollection a list of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoDiaChinhId">The value which should equal the value in the field SoDiaChinhId</param>
		/// <param name="iTop">If greater than 0, retrieve a maximum iTop rows. Sorting is required.</param>
		/// <param name="sorter">An SortExpression instance which defines how the resultset should be sorted. If null, no sorting occurs.</param>
		/// <param name="bStatus">Have status row as records only.</param>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectBySoDiaChinhId(int SoDiaChinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			// As in SelectByQuaTrinhXuLyId, null is returned only when the license check fails. An
			// empty result is an empty collection.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			else
			{
				EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoDiaChinhId, ComparisonOperator.Equal, SoDiaChinhId));
				// Both predicates must hold, so only rows with this SoDiaChinhId and the given
				// TrangThai are returned.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// An iTop of 0 means no limit. A limit without a sorter leaves the choice of
					// rows to the database.
					adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
				}

				return collection;
			}
		}

		/// <summary>
		/// Retrieves a datatable of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoDiaChinhId">The value which should equal the value in the field SoDiaChinhId</param>
		/// <returns>DataTable of QuaTrinhXuLyEntity</returns>
		public static DataTable SelectBySoDiaChinhIdRDT(int SoDiaChinhId)
		{
			// Defaults are no row limit, no sorting and status rows only.
			return SelectBySoDiaChinhIdRDT(SoDiaChinhId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves a datatable of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoDiaChinhId">The value which should equal the value in the field SoDiaChinhId</param>
		/// <param name="bStatus">True: Status row; False: non status row</param>
		/// <returns>DataTable of QuaTrinhXuLyEntity</returns>
		public static DataTable SelectBySoDiaChinhIdRDT(int SoDiaChinhId, bool bStatus)
		{
			// There is no row limit and no sorting. The caller chooses the status filter.
			return SelectBySoDiaChinhIdRDT(SoDiaChinhId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves a datatable of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoDiaChinhId">The value which should equal the value in the field SoDiaChinhId</param>
		/// <param name="iTop">If greater than 0, retrieve a maximum iTop rows. Sorting is required.</param>
		/// <param name="sorter">An SortExpression instance which defines how the resultset should be sorted. If null, no sorting occurs.</param>
		/// <returns>DataTable of QuaTrinhXuLyEntity</returns>
		public static DataTable SelectBySoDiaChinhIdRDT(int SoDiaChinhId, int iTop, SortExpression sorter)
		{
			// Only status rows are returned. The limit and order come from the caller.
			return SelectBySoDiaChinhIdRDT(SoDiaChinhId, iTop, sorter, true);
		}
		
		/// <summary>
		/// This is the DataTable form of SelectBySoDiaChinhId, with one column per
		/// QuaTrinhXuLyEntity field.
		/// </summary>
		public static DataTable SelectBySoDiaChinhIdRDT(int SoDiaChinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null, not an empty table, when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			else
			{
    			DataTable dt = new DataTable();
				
				// This collection is used only for its factory's field list and is never filled.
				EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoDiaChinhId, ComparisonOperator.Equal, SoDiaChinhId));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// The final false leaves duplicate rows out. An iTop of 0 returns all matching
					// rows.
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
				}
				
				return dt;
			}
		}

		/// <summary>
		/// Retrieves in a QuaTrinhXuLyCollection a list of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="NguoiId">The value which should equal the value in the field NguoiId</param>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectByNguoiId(int NguoiId)
		{
			// Defaults are no row limit, no sorting and status rows only.
			return SelectByNguoiId(NguoiId, 0, null, true);
		}

		/// <summary>
		/// Retrieves in a QuaTrinhXuLyCollection a list of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="NguoiId">The value which should equal the value in the field NguoiId</param>
		/// <param name="iTop">If greater than 0, retrieve a maximum iTop rows. Sorting is required.</param>
		/// <param name="sorter">An SortExpression instance which defines how the resultset should be sorted. If null, no sorting occurs.</param>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
		{
			// Only status rows are returned. The limit and order come from the caller.
			return SelectByNguoiId(NguoiId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in a QuaTrinhXuLyCollection a list of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="NguoiId">The value which should equal the value in the field NguoiId</param>
		/// <param name="bStatus">True: Status row; False: non status row</param>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
		{
			// There is no row limit and no sorting. The caller chooses the status filter.
			return SelectByNguoiId(NguoiId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves in a QuaTrinhXuLyCollection a list of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="NguoiId">The value which should equal the value in the field NguoiId</param>
		/// <param name="iTop">If greater than 0, retrieve a maximum iTop rows. Sorting is required.</param>
		/// <param name="sorter">An SortExpression instance which defines how the resultset should be sorted. If null, no sorting occurs.</param>
		/// <param name="bStatus">Have status row as records only.</param>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null is returned only when the license check fails. An empty result is an empty
			// collection.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			else
			{
				EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
				// This is ANDed with the NguoiId predicate, so rows with the other TrangThai value
				// are never included.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// An iTop of 0 means no limit. A limit without a sorter leaves the choice of
					// rows to the database.
					adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
				}

				return collection;
			}
		}

		/// <summary>
		/// Retrieves a datatable of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="NguoiId">The value which should equal the value in the field NguoiId</param>
		/// <returns>DataTable of QuaTrinhXuLyEntity</returns>
		public static DataTable SelectByNguoiIdRDT(int NguoiId)
		{
			// Defaults are no row limit, no sorting and status rows only.
			return SelectByNguoiIdRDT(NguoiId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves a datatable of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="NguoiId">The value which should equal the value in the field NguoiId</param>
		/// <param name="bStatus">True: Status row; False: non status row</param>
		/// <returns>DataTable of QuaTrinhXuLyEntity</returns>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
		{
			// There is no row limit and no sorting. The caller chooses the status filter.
			return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves a datatable of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="NguoiId">The value which should equal the value in the field NguoiId</param>
		/// <param name="iTop">If greater than 0, retrieve a maximum iTop rows. Sorting is required.</param>
		/// <param name="sorter">An SortExpression instance which defines how the resultset should be sorted. If null, no sorting occurs.</param>
		/// <returns>DataTable of QuaTrinhXuLyEntity</returns>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter)
		{
			// Only status rows are returned. The limit and order come from the caller.
			return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
		}
		
		/// <summary>
		/// This is the DataTable form of SelectByNguoiId, with one column per QuaTrinhXuLyEntity
		/// field.
		/// </summary>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null, not an empty table, when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			else
			{
    			DataTable dt = new DataTable();
				
				// This collection is used only for its factory's field list and is never filled.
				EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// The final false leaves duplicate rows out. An iTop of 0 returns all matching
					// rows.
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
				}
				
				return dt;
			}
		}

		/// <summary>
		/// Retrieves in a QuaTrinhXuLyCollection a list of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoHieuToBanDo">The value which should equal the value in the field SoHieuToBanDo</param>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo)
		{
			// Defaults are no row limit, no sorting and status rows only.
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
		}

		/// <summary>
		/// Retrieves in a QuaTrinhXuLyCollection a list of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoHieuToBanDo">The value which should equal the value in the field SoHieuToBanDo</param>
		/// <param name="iTop">If greater than 0, retrieve a maximum iTop rows. Sorting is required.</param>
		/// <param name="sorter">An SortExpression instance which defines how the resultset should be sorted. If null, no sorting occurs.</param>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			// Only status rows are returned. The limit and order come from the caller.
			return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in a QuaTrinhXuLyCollection a list of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoHieuToBanDo">The value which should equal the value in the field SoHieuToBanDo</param>
		/// <param name="bStatus">True: Status row; False: non status row</param>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, bool bStatus)
		{
			// There is no row limit and no sorting. The caller chooses the status filter.
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves in a QuaTrinhXuLyCollection a list of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoHieuToBanDo">The value which should equal the value in the field SoHieuToBanDo</param>
		/// <param name="iTop">If greater than 0, retrieve a maximum iTop rows. Sorting is required.</param>
		/// <param name="sorter">An SortExpression instance which defines how the resultset should be sorted. If null, no sorting occurs.</param>
		/// <param name="bStatus">Have status row as records only.</param>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null is returned only when the license check fails. An empty result is an empty
			// collection.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			else
			{
				EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
				// This is ANDed with the SoHieuToBanDo predicate, so only rows with the given
				// TrangThai are returned.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// An iTop of 0 means no limit. A limit without a sorter leaves the choice of
					// rows to the database.
					adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
				}

				return collection;
			}
		}

		/// <summary>
		/// Retrieves a datatable of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoHieuToBanDo">The value which should equal the value in the field SoHieuToBanDo</param>
		/// <returns>DataTable of QuaTrinhXuLyEntity</returns>
		public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo)
		{
			// Defaults are no row limit, no sorting and status rows only.
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves a datatable of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoHieuToBanDo">The value which should equal the value in the field SoHieuToBanDo</param>
		/// <param name="bStatus">True: Status row; False: non status row</param>
		/// <returns>DataTable of QuaTrinhXuLyEntity</returns>
		public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, bool bStatus)
		{
			// There is no row limit and no sorting. The caller chooses the status filter.
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves a datatable of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoHieuToBanDo">The value which should equal the value in the field SoHieuToBanDo</param>
		/// <param name="iTop">If greater than 0, retrieve a maximum iTop rows. Sorting is required.</param>
		/// <param name="sorter">An SortExpression instance which defines how the resultset should be sorted. If null, no sorting occurs.</param>
		/// <returns>DataTable of QuaTrinhXuLyEntity</returns>
		public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			// Only status rows are returned. The limit and order come from the caller.
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop, sorter, true);
		}
		
		/// <summary>
		/// This is the DataTable form of SelectBySoHieuToBanDo, with one column per
		/// QuaTrinhXuLyEntity field.
		/// </summary>
		public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null, not an empty table, when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			else
			{
    			DataTable dt = new DataTable();
				
				// This collection is used only for its factory's field list and is never filled.
				EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// The final false leaves duplicate rows out. An iTop of 0 returns all matching
					// rows.
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
				}
				
				return dt;
			}
		}

		/// <summary>
		/// Retrieves in a QuaTrinhXuLyCollection a list of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoThuTuThua">The value which should equal the value in the field SoThuTuThua</param>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua)
		{
			// Defaults are no row limit, no sorting and status rows only.
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, true);
		}

		/// <summary>
		/// Retrieves in a QuaTrinhXuLyCollection a list of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoThuTuThua">The value which should equal the value in the field SoThuTuThua</param>
		/// <param name="iTop">If greater than 0, retrieve a maximum iTop rows. Sorting is required.</param>
		/// <param name="sorter">An SortExpression instance which defines how the resultset should be sorted. If null, no sorting occurs.</param>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter)
		{
			// Only status rows are returned. The limit and order come from the caller.
			return SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in a QuaTrinhXuLyCollection a list of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoThuTuThua">The value which should equal the value in the field SoThuTuThua</param>
		/// <param name="bStatus">True: Status row; False: non status row</param>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua, bool bStatus)
		{
			// There is no row limit and no sorting. The caller chooses the status filter.
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves in a QuaTrinhXuLyCollection a list of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoThuTuThua">The value which should equal the value in the field SoThuTuThua</param>
		/// <param name="iTop">If greater than 0, retrieve a maximum iTop rows. Sorting is required.</param>
		/// <param name="sorter">An SortExpression instance which defines how the resultset should be sorted. If null, no sorting occurs.</param>
		/// <param name="bStatus">Have status row as records only.</param>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null is returned only when the license check fails. An empty result is an empty
			// collection.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			else
			{
				EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
				// This is ANDed with the SoThuTuThua predicate, so only rows with the given
				// TrangThai are returned.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// An iTop of 0 means no limit. A limit without a sorter leaves the choice of
					// rows to the database.
					adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
				}

				return collection;
			}
		}

		/// <summary>
		/// Retrieves a datatable of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoThuTuThua">The value which should equal the value in the field SoThuTuThua</param>
		/// <returns>DataTable of QuaTrinhXuLyEntity</returns>
		public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua)
		{
			// Defaults are no row limit, no sorting and status rows only.
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves a datatable of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoThuTuThua">The value which should equal the value in the field SoThuTuThua</param>
		/// <param name="bStatus">True: Status row; False: non status row</param>
		/// <returns>DataTable of QuaTrinhXuLyEntity</returns>
		public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, bool bStatus)
		{
			// There is no row limit and no sorting. The caller chooses the status filter.
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves a datatable of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoThuTuThua">The value which should equal the value in the field SoThuTuThua</param>
		/// <param name="iTop">If greater than 0, retrieve a maximum iTop rows. Sorting is required.</param>
		/// <param name="sorter">An SortExpression instance which defines how the resultset should be sorted. If null, no sorting occurs.</param>
		/// <returns>DataTable of QuaTrinhXuLyEntity</returns>
		public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SortExpression sorter)
		{
			// Only status rows are returned. The limit and order come from the caller.
			return SelectBySoThuTuThuaRDT(SoThuTuThua, iTop, sorter, true);
		}
		
		/// <summary>
		/// This is the DataTable form of SelectBySoThuTuThua, with one column per
		/// QuaTrinhXuLyEntity field.
		/// </summary>
		public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null, not an empty table, when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			else
			{
    			DataTable dt = new DataTable();
				
				// This collection is used only for its factory's field list and is never filled.
				EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// The final false leaves duplicate rows out. An iTop of 0 returns all matching
					// rows.
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
				}
				
				return dt;
			}
		}

		/// <summary>
		/// Retrieves in a QuaTrinhXuLyCollection a list of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoHieuToBanDoCu">The value which should equal the value in the field SoHieuToBanDoCu</param>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectBySoHieuToBanDoCu(string SoHieuToBanDoCu)
		{
			// Unlike the other filters, this key is a string. The defaults are the same as in the
			// other single-argument overloads: no limit, no sorting, status rows only.
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu, 0, null, true);
		}

		/// <summary>
		/// Retrieves in a QuaTrinhXuLyCollection a list of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoHieuToBanDoCu">The value which should equal the value in the field SoHieuToBanDoCu</param>
		/// <param name="iTop">If greater than 0, retrieve a maximum iTop rows. Sorting is required.</param>
		/// <param name="sorter">An SortExpression instance which defines how the resultset should be sorted. If null, no sorting occurs.</param>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectBySoHieuToBanDoCu(string SoHieuToBanDoCu, int iTop, SortExpression sorter)
		{
			// Only status rows are returned. The limit and order come from the caller.
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in a QuaTrinhXuLyCollection a list of available QuaTrinhXuLyEntity objects using the specified filter
		/// </summary>
		/// <param name="SoHieuToBanDoCu">The value which should equal the value in the field SoHieuToBanDoCu</param>
		/// <param name="bStatus">True: Status row; False: non status row</param>
		/// <returns>Filled collection</returns>
		public static EntityCollection SelectBySoHieuToBanDoCu(string SoHieuToBanDoCu, bool bStatus)
		{
			// There is no row limit and no sorting. The caller chooses the status filter.
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu, 0, null, bStatus);
		}
		#endregion Custom Select methods for QuaTrinhXuLy
	}
}
