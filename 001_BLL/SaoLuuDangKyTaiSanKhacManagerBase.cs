///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.0
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
//////////////////////////////////////////////////////////////
using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;


namespace PRIRAVIA.BLL
{
	/// <summary>
	/// General manager class for the SaoLuuDangKyTaiSanKhacEntity. This class is used to control the life-cycle of SaoLuuDangKyTaiSanKhacEntity objects.<br/><br/>
	/// Methods of this class return Collections or single SaoLuuDangKyTaiSanKhacEntity objects. These collections can be passed to DataBinding on user interface forms.<br/>
	/// By setting properties on this class before calling a method, you can control the outcome of the method, for example setting sorting behavior and/or in the case of Paged resultsets, on the amount of results
	/// returned.
	/// </summary>
	public partial class SaoLuuDangKyTaiSanKhacManagerBase
	{
		/// <summary>
		/// Retrieves in a SaoLuuDangKyTaiSanKhacEntityCollection with all matching TaiSanKhacId field values.<br/><br/>
		/// objects to retrieve. </param>		/// <param name="TaiSanKhacId">FieldValue to match.</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static EntityCollection SelectByTaiSanKhacId(System.Int32 TaiSanKhacId)
		{
			// This uses no row limit and no sort, and returns only rows whose TrangThai is true.
			return SelectByTaiSanKhacId(TaiSanKhacId, 0, null, true);
		}


		/// <summary>
		/// Retrieves in a SaoLuuDangKyTaiSanKhacEntityCollection with all matching TaiSanKhacId field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="TaiSanKhacId">FieldValue to match.</param>
		/// <param name="iTop">Value indicating how many rows to retrieve. If 0, all results are retrieved</param>
		/// <param name="sorter">SortClause, defining sorting order</param>

		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static EntityCollection SelectByTaiSanKhacId(System.Int32 TaiSanKhacId, int iTop, SortExpression sorter)
		{
			// This keeps the caller's limit and sort, but still returns only rows whose TrangThai
			// is true.
			return SelectByTaiSanKhacId(TaiSanKhacId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves in a SaoLuuDangKyTaiSanKhacEntityCollection with all matching TaiSanKhacId field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="TaiSanKhacId">FieldValue to match.</param>
		/// <param name="bStatus">Status = true or Status = false</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static EntityCollection SelectByTaiSanKhacId(System.Int32 TaiSanKhacId, bool bStatus)
		{
			// This uses no row limit and no sort. The caller chooses which TrangThai value to
			// match.
			return SelectByTaiSanKhacId(TaiSanKhacId, 0, null, bStatus);
		}


		/// <summary>
		/// Retrieves in a SaoLuuDangKyTaiSanKhacEntityCollection with all matching TaiSanKhacId field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="TaiSanKhacId">FieldValue to match.</param>
		/// <param name="iTop">Value indicating how many rows to retrieve. If 0, all results are retrieved</param>
		/// <param name="sorter">SortClause, defining sorting order</param>
		/// <param name="bStatus">Status = true or Status = false</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static EntityCollection SelectByTaiSanKhacId(System.Int32 TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
		{
			// If the license check fails, this returns null, not an empty collection. Callers must
			// test for null before enumerating. A query that matches nothing still returns an
			// empty, non-null collection.
			if(!License.Main.CheckLicense())
				return null; 
			else
			{
				// The factory sets the entity type that fetched rows become, so every item in the
				// result is a SaoLuuDangKyTaiSanKhacEntity.
				EntityCollection collectionToReturn = new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
				// The two predicates are joined with AND, so a row must match both the
				// TaiSanKhacId and a TrangThai equal to bStatus. The overloads that take no
				// bStatus pass true, which leaves out every row whose TrangThai is false.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// An iTop of 0 fetches every matching row. If iTop is positive and sorter is
					// null, no order is requested, so the database decides which rows fill the
					// limit. Any exception from the fetch reaches the caller after the finally
					// block has disposed the adapter.
					adapter.FetchEntityCollection(collectionToReturn, filterBucket, iTop, sorter);
				}
				finally
				{
					// Disposing in finally frees the adapter whether the fetch succeeds or throws.
					// Each call creates and disposes its own adapter, so these methods keep no
					// state between calls.
					if(adapter != null) adapter.Dispose();
				}
				
				return collectionToReturn;
			}
		}

		/// <summary>
		/// Retrieves in a DataTable with all matching TaiSanKhacId field values.<br/><br/>
		/// objects to retrieve. </param>		/// <param name="TaiSanKhacId">FieldValue to match.</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static DataTable SelectByTaiSanKhacIdRDT(System.Int32 TaiSanKhacId)
		{
			// This uses no limit and no sort, and returns only rows whose TrangThai is true.
			return SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0, null, true);
		}

		/// <summary>
		/// Retrieves in a DataTable with all matching TaiSanKhacId field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="TaiSanKhacId">FieldValue to match.</param>
		/// <param name="bStatus">Status = true or Status = false</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static DataTable SelectByTaiSanKhacIdRDT(System.Int32 TaiSanKhacId, bool bStatus)
		{
			return SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves in a DataTable with all matching TaiSanKhacId field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="TaiSanKhacId">FieldValue to match.</param>
		/// <param name="iTop">Value indicating how many rows to retrieve. If 0, all results are retrieved</param>
		/// <param name="sorter">SortClause, defining sorting order</param>

		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static DataTable SelectByTaiSanKhacIdRDT(System.Int32 TaiSanKhacId, int iTop, SortExpression sorter)
		{
			// This keeps the caller's limit and sort, and still returns only rows whose TrangThai
			// is true.
			return SelectByTaiSanKhacIdRDT(TaiSanKhacId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in a DataTable with all matching TaiSanKhacId field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="TaiSanKhacId">FieldValue to match.</param>
		/// <param name="iTop">Value indicating how many rows to retrieve. If 0, all results are retrieved</param>
		/// <param name="sorter">SortClause, defining sorting order</param>
		/// <param name="bStatus">Status = true or Status = false</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static DataTable SelectByTaiSanKhacIdRDT(System.Int32 TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license rule is the same as in the collection overload: the result is null, not
			// an empty table, when the check fails.
			if(!License.Main.CheckLicense())
				return null; 
			else
			{
				DataTable dtToReturn = new DataTable();
				// This collection is never filled. It is created only so its factory can supply
				// the field set that gives the DataTable its columns.
				EntityCollection collectionToReturn = new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
				// As in the collection overload, rows must match both the key and TrangThai equal
				// to bStatus.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// The final false tells the fetch not to allow duplicates, so identical rows
					// collapse into one. The row count here can therefore be lower than the count
					// SelectByTaiSanKhacId returns for the same arguments.
					adapter.FetchTypedList(collectionToReturn.EntityFactoryToUse.CreateFields(), dtToReturn, filterBucket, iTop, sorter, false);
				}
				finally
				{
					if(adapter != null) adapter.Dispose();
				}
				
				// If nothing matches, the result is an empty table, not null. Null comes only from
				// the license check above.
				return dtToReturn;
			}
		}
		


		/// <summary>
		/// Retrieves in a SaoLuuDangKyTaiSanKhacEntityCollection with all matching NguoiId field values.<br/><br/>
		/// objects to retrieve. </param>		/// <param name="NguoiId">FieldValue to match.</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static EntityCollection SelectByNguoiId(System.Int32 NguoiId)
		{
			// This uses no row limit and no sort, and returns only rows whose TrangThai is true.
			return SelectByNguoiId(NguoiId, 0, null, true);
		}


		/// <summary>
		/// Retrieves in a SaoLuuDangKyTaiSanKhacEntityCollection with all matching NguoiId field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="NguoiId">FieldValue to match.</param>
		/// <param name="iTop">Value indicating how many rows to retrieve. If 0, all results are retrieved</param>
		/// <param name="sorter">SortClause, defining sorting order</param>

		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static EntityCollection SelectByNguoiId(System.Int32 NguoiId, int iTop, SortExpression sorter)
		{
			// This keeps the caller's limit and sort, with TrangThai fixed to true.
			return SelectByNguoiId(NguoiId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves in a SaoLuuDangKyTaiSanKhacEntityCollection with all matching NguoiId field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="NguoiId">FieldValue to match.</param>
		/// <param name="bStatus">Status = true or Status = false</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static EntityCollection SelectByNguoiId(System.Int32 NguoiId, bool bStatus)
		{
			return SelectByNguoiId(NguoiId, 0, null, bStatus);
		}


		/// <summary>
		/// Retrieves in a SaoLuuDangKyTaiSanKhacEntityCollection with all matching NguoiId field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="NguoiId">FieldValue to match.</param>
		/// <param name="iTop">Value indicating how many rows to retrieve. If 0, all results are retrieved</param>
		/// <param name="sorter">SortClause, defining sorting order</param>
		/// <param name="bStatus">Status = true or Status = false</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static EntityCollection SelectByNguoiId(System.Int32 NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check gives null here, so callers cannot treat the result as always
			// enumerable.
			if(!License.Main.CheckLicense())
				return null; 
			else
			{
				EntityCollection collectionToReturn = new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
				// AND with TrangThai means a NguoiId whose rows all have a different status
				// returns an empty collection, not null.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// A positive iTop with no sorter leaves the choice of returned rows to the
					// database.
					adapter.FetchEntityCollection(collectionToReturn, filterBucket, iTop, sorter);
				}
				finally
				{
					if(adapter != null) adapter.Dispose();
				}
				
				return collectionToReturn;
			}
		}

		/// <summary>
		/// Retrieves in a DataTable with all matching NguoiId field values.<br/><br/>
		/// objects to retrieve. </param>		/// <param name="NguoiId">FieldValue to match.</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static DataTable SelectByNguoiIdRDT(System.Int32 NguoiId)
		{
			return SelectByNguoiIdRDT(NguoiId, 0, null, true);
		}

		/// <summary>
		/// Retrieves in a DataTable with all matching NguoiId field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="NguoiId">FieldValue to match.</param>
		/// <param name="bStatus">Status = true or Status = false</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static DataTable SelectByNguoiIdRDT(System.Int32 NguoiId, bool bStatus)
		{
			return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves in a DataTable with all matching NguoiId field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="NguoiId">FieldValue to match.</param>
		/// <param name="iTop">Value indicating how many rows to retrieve. If 0, all results are retrieved</param>
		/// <param name="sorter">SortClause, defining sorting order</param>

		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static DataTable SelectByNguoiIdRDT(System.Int32 NguoiId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in a DataTable with all matching NguoiId field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="NguoiId">FieldValue to match.</param>
		/// <param name="iTop">Value indicating how many rows to retrieve. If 0, all results are retrieved</param>
		/// <param name="sorter">SortClause, defining sorting order</param>
		/// <param name="bStatus">Status = true or Status = false</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static DataTable SelectByNguoiIdRDT(System.Int32 NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null means the license check failed. An empty table means no row matched.
			if(!License.Main.CheckLicense())
				return null; 
			else
			{
				DataTable dtToReturn = new DataTable();
				// This collection only supplies the field set for the DataTable columns and stays
				// empty.
				EntityCollection collectionToReturn = new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// No duplicates are allowed here, so fully identical rows are merged. The
					// entity-collection overload does not merge them.
					adapter.FetchTypedList(collectionToReturn.EntityFactoryToUse.CreateFields(), dtToReturn, filterBucket, iTop, sorter, false);
				}
				finally
				{
					if(adapter != null) adapter.Dispose();
				}
				
				return dtToReturn;
			}
		}
		


		/// <summary>
		/// Retrieves in a SaoLuuDangKyTaiSanKhacEntityCollection with all matching GiayChungNhanId field values.<br/><br/>
		/// objects to retrieve. </param>		/// <param name="GiayChungNhanId">FieldValue to match.</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId)
		{
			// This returns only rows whose TrangThai is true, with no limit and no sort.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}


		/// <summary>
		/// Retrieves in a SaoLuuDangKyTaiSanKhacEntityCollection with all matching GiayChungNhanId field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="GiayChungNhanId">FieldValue to match.</param>
		/// <param name="iTop">Value indicating how many rows to retrieve. If 0, all results are retrieved</param>
		/// <param name="sorter">SortClause, defining sorting order</param>

		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves in a SaoLuuDangKyTaiSanKhacEntityCollection with all matching GiayChungNhanId field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="GiayChungNhanId">FieldValue to match.</param>
		/// <param name="bStatus">Status = true or Status = false</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}


		/// <summary>
		/// Retrieves in a SaoLuuDangKyTaiSanKhacEntityCollection with all matching GiayChungNhanId field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="GiayChungNhanId">FieldValue to match.</param>
		/// <param name="iTop">Value indicating how many rows to retrieve. If 0, all results are retrieved</param>
		/// <param name="sorter">SortClause, defining sorting order</param>
		/// <param name="bStatus">Status = true or Status = false</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Callers must check for null, which is returned when the license check fails.
			if(!License.Main.CheckLicense())
				return null; 
			else
			{
				EntityCollection collectionToReturn = new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
				// Both conditions must hold: GiayChungNhanId equal to the argument and TrangThai
				// equal to bStatus.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// The entity fetch keeps every matching row, including rows whose field values
					// are identical.
					adapter.FetchEntityCollection(collectionToReturn, filterBucket, iTop, sorter);
				}
				finally
				{
					if(adapter != null) adapter.Dispose();
				}
				
				return collectionToReturn;
			}
		}

		/// <summary>
		/// Retrieves in a DataTable with all matching GiayChungNhanId field values.<br/><br/>
		/// objects to retrieve. </param>		/// <param name="GiayChungNhanId">FieldValue to match.</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}

		/// <summary>
		/// Retrieves in a DataTable with all matching GiayChungNhanId field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="GiayChungNhanId">FieldValue to match.</param>
		/// <param name="bStatus">Status = true or Status = false</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves in a DataTable with all matching GiayChungNhanId field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="GiayChungNhanId">FieldValue to match.</param>
		/// <param name="iTop">Value indicating how many rows to retrieve. If 0, all results are retrieved</param>
		/// <param name="sorter">SortClause, defining sorting order</param>

		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in a DataTable with all matching GiayChungNhanId field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="GiayChungNhanId">FieldValue to match.</param>
		/// <param name="iTop">Value indicating how many rows to retrieve. If 0, all results are retrieved</param>
		/// <param name="sorter">SortClause, defining sorting order</param>
		/// <param name="bStatus">Status = true or Status = false</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check gives null, not an empty table.
			if(!License.Main.CheckLicense())
				return null; 
			else
			{
				DataTable dtToReturn = new DataTable();
				// This collection is created only to get its factory's field set and is never
				// filled.
				EntityCollection collectionToReturn = new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// The false argument merges identical rows, so the count can be smaller than
					// from SelectByGiayChungNhanId.
					adapter.FetchTypedList(collectionToReturn.EntityFactoryToUse.CreateFields(), dtToReturn, filterBucket, iTop, sorter, false);
				}
				finally
				{
					if(adapter != null) adapter.Dispose();
				}
				
				return dtToReturn;
			}
		}
		


		/// <summary>
		/// Retrieves in a SaoLuuDangKyTaiSanKhacEntityCollection with all matching NgayDangKy field values.<br/><br/>
		/// objects to retrieve. </param>		/// <param name="NgayDangKy">FieldValue to match.</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static EntityCollection SelectByNgayDangKy(System.DateTime NgayDangKy)
		{
			// This uses no limit and no sort, and returns only rows whose TrangThai is true.
			return SelectByNgayDangKy(NgayDangKy, 0, null, true);
		}


		/// <summary>
		/// Retrieves in a SaoLuuDangKyTaiSanKhacEntityCollection with all matching NgayDangKy field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="NgayDangKy">FieldValue to match.</param>
		/// <param name="iTop">Value indicating how many rows to retrieve. If 0, all results are retrieved</param>
		/// <param name="sorter">SortClause, defining sorting order</param>

		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static EntityCollection SelectByNgayDangKy(System.DateTime NgayDangKy, int iTop, SortExpression sorter)
		{
			return SelectByNgayDangKy(NgayDangKy, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves in a SaoLuuDangKyTaiSanKhacEntityCollection with all matching NgayDangKy field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="NgayDangKy">FieldValue to match.</param>
		/// <param name="bStatus">Status = true or Status = false</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static EntityCollection SelectByNgayDangKy(System.DateTime NgayDangKy, bool bStatus)
		{
			return SelectByNgayDangKy(NgayDangKy, 0, null, bStatus);
		}


		/// <summary>
		/// Retrieves in a SaoLuuDangKyTaiSanKhacEntityCollection with all matching NgayDangKy field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="NgayDangKy">FieldValue to match.</param>
		/// <param name="iTop">Value indicating how many rows to retrieve. If 0, all results are retrieved</param>
		/// <param name="sorter">SortClause, defining sorting order</param>
		/// <param name="bStatus">Status = true or Status = false</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static EntityCollection SelectByNgayDangKy(System.DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
			// When the license check fails, the caller gets null rather than an empty collection.
			if(!License.Main.CheckLicense())
				return null; 
			else
			{
				EntityCollection collectionToReturn = new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// Equality on a DateTime also compares the time of day. A date passed at midnight
				// matches only rows stored at exactly that moment, not every row on that calendar
				// day.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
				// The TrangThai condition is ANDed with the date match.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// If iTop is positive and sorter is null, the database picks which rows are
					// returned.
					adapter.FetchEntityCollection(collectionToReturn, filterBucket, iTop, sorter);
				}
				finally
				{
					if(adapter != null) adapter.Dispose();
				}
				
				return collectionToReturn;
			}
		}

		/// <summary>
		/// Retrieves in a DataTable with all matching NgayDangKy field values.<br/><br/>
		/// objects to retrieve. </param>		/// <param name="NgayDangKy">FieldValue to match.</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy)
		{
			return SelectByNgayDangKyRDT(NgayDangKy, 0, null, true);
		}

		/// <summary>
		/// Retrieves in a DataTable with all matching NgayDangKy field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="NgayDangKy">FieldValue to match.</param>
		/// <param name="bStatus">Status = true or Status = false</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy, bool bStatus)
		{
			return SelectByNgayDangKyRDT(NgayDangKy, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves in a DataTable with all matching NgayDangKy field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="NgayDangKy">FieldValue to match.</param>
		/// <param name="iTop">Value indicating how many rows to retrieve. If 0, all results are retrieved</param>
		/// <param name="sorter">SortClause, defining sorting order</param>

		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy, int iTop, SortExpression sorter)
		{
			return SelectByNgayDangKyRDT(NgayDangKy, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in a DataTable with all matching NgayDangKy field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="NgayDangKy">FieldValue to match.</param>
		/// <param name="iTop">Value indicating how many rows to retrieve. If 0, all results are retrieved</param>
		/// <param name="sorter">SortClause, defining sorting order</param>
		/// <param name="bStatus">Status = true or Status = false</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null means the license check failed. An empty table means no row matched.
			if(!License.Main.CheckLicense())
				return null; 
			else
			{
				DataTable dtToReturn = new DataTable();
				EntityCollection collectionToReturn = new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// As in the collection overload, the match is exact to the tick, including the
				// time part, not just the calendar day.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Identical rows are merged into one in the DataTable because duplicates are
					// not allowed.
					adapter.FetchTypedList(collectionToReturn.EntityFactoryToUse.CreateFields(), dtToReturn, filterBucket, iTop, sorter, false);
				}
				finally
				{
					if(adapter != null) adapter.Dispose();
				}
				
				return dtToReturn;
			}
		}
		


		/// <summary>
		/// Retrieves in a SaoLuuDangKyTaiSanKhacEntityCollection with all matching DongSuDung field values.<br/><br/>
		/// objects to retrieve. </param>		/// <param name="DongSuDung">FieldValue to match.</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static EntityCollection SelectByDongSuDung(System.Boolean DongSuDung)
		{
			// The argument filters DongSuDung. TrangThai is still fixed to true by this overload.
			return SelectByDongSuDung(DongSuDung, 0, null, true);
		}


		/// <summary>
		/// Retrieves in a SaoLuuDangKyTaiSanKhacEntityCollection with all matching DongSuDung field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="DongSuDung">FieldValue to match.</param>
		/// <param name="iTop">Value indicating how many rows to retrieve. If 0, all results are retrieved</param>
		/// <param name="sorter">SortClause, defining sorting order</param>

		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static EntityCollection SelectByDongSuDung(System.Boolean DongSuDung, int iTop, SortExpression sorter)
		{
			return SelectByDongSuDung(DongSuDung, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves in a SaoLuuDangKyTaiSanKhacEntityCollection with all matching DongSuDung field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="DongSuDung">FieldValue to match.</param>
		/// <param name="bStatus">Status = true or Status = false</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static EntityCollection SelectByDongSuDung(System.Boolean DongSuDung, bool bStatus)
		{
			return SelectByDongSuDung(DongSuDung, 0, null, bStatus);
		}


		/// <summary>
		/// Retrieves in a SaoLuuDangKyTaiSanKhacEntityCollection with all matching DongSuDung field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="DongSuDung">FieldValue to match.</param>
		/// <param name="iTop">Value indicating how many rows to retrieve. If 0, all results are retrieved</param>
		/// <param name="sorter">SortClause, defining sorting order</param>
		/// <param name="bStatus">Status = true or Status = false</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static EntityCollection SelectByDongSuDung(System.Boolean DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			// When the license check fails, this returns null, not an empty collection.
			if(!License.Main.CheckLicense())
				return null; 
			else
			{
				EntityCollection collectionToReturn = new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// DongSuDung and TrangThai are separate columns and both must match. For example,
				// SelectByDongSuDung(true) returns rows where DongSuDung is true and TrangThai is
				// true, and SelectByDongSuDung(false, false) returns rows where both are false.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// A positive iTop without a sorter leaves the choice of rows to the database.
					adapter.FetchEntityCollection(collectionToReturn, filterBucket, iTop, sorter);
				}
				finally
				{
					if(adapter != null) adapter.Dispose();
				}
				
				return collectionToReturn;
			}
		}

		/// <summary>
		/// Retrieves in a DataTable with all matching DongSuDung field values.<br/><br/>
		/// objects to retrieve. </param>		/// <param name="DongSuDung">FieldValue to match.</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static DataTable SelectByDongSuDungRDT(System.Boolean DongSuDung)
		{
			return SelectByDongSuDungRDT(DongSuDung, 0, null, true);
		}

		/// <summary>
		/// Retrieves in a DataTable with all matching DongSuDung field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="DongSuDung">FieldValue to match.</param>
		/// <param name="bStatus">Status = true or Status = false</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static DataTable SelectByDongSuDungRDT(System.Boolean DongSuDung, bool bStatus)
		{
			return SelectByDongSuDungRDT(DongSuDung, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves in a DataTable with all matching DongSuDung field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="DongSuDung">FieldValue to match.</param>
		/// <param name="iTop">Value indicating how many rows to retrieve. If 0, all results are retrieved</param>
		/// <param name="sorter">SortClause, defining sorting order</param>

		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static DataTable SelectByDongSuDungRDT(System.Boolean DongSuDung, int iTop, SortExpression sorter)
		{
			return SelectByDongSuDungRDT(DongSuDung, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in a DataTable with all matching DongSuDung field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="DongSuDung">FieldValue to match.</param>
		/// <param name="iTop">Value indicating how many rows to retrieve. If 0, all results are retrieved</param>
		/// <param name="sorter">SortClause, defining sorting order</param>
		/// <param name="bStatus">Status = true or Status = false</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static DataTable SelectByDongSuDungRDT(System.Boolean DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license rule is the same as elsewhere: the result is null when the check fails.
			if(!License.Main.CheckLicense())
				return null; 
			else
			{
				DataTable dtToReturn = new DataTable();
				EntityCollection collectionToReturn = new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// Both boolean conditions are ANDed, so there are four possible combinations of
				// DongSuDung and bStatus.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Duplicates are not allowed, so identical rows appear only once in the
					// returned table.
					adapter.FetchTypedList(collectionToReturn.EntityFactoryToUse.CreateFields(), dtToReturn, filterBucket, iTop, sorter, false);
				}
				finally
				{
					if(adapter != null) adapter.Dispose();
				}
				
				return dtToReturn;
			}
		}
		


		/// <summary>
		/// Retrieves in a SaoLuuDangKyTaiSanKhacEntityCollection with all matching DaDangKy field values.<br/><br/>
		/// objects to retrieve. </param>		/// <param name="DaDangKy">FieldValue to match.</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static EntityCollection SelectByDaDangKy(System.Boolean DaDangKy)
		{
			// Like the other single-argument overloads, this keeps only rows whose TrangThai is
			// true. Use the overload with bStatus to reach the rows whose TrangThai is false.
			return SelectByDaDangKy(DaDangKy, 0, null, true);
		}


		/// <summary>
		/// Retrieves in a SaoLuuDangKyTaiSanKhacEntityCollection with all matching DaDangKy field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="DaDangKy">FieldValue to match.</param>
		/// <param name="iTop">Value indicating how many rows to retrieve. If 0, all results are retrieved</param>
		/// <param name="sorter">SortClause, defining sorting order</param>

		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static EntityCollection SelectByDaDangKy(System.Boolean DaDangKy, int iTop, SortExpression sorter)
		{
			// The caller's limit and sort are kept, and TrangThai is fixed to true.
			return SelectByDaDangKy(DaDangKy, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves in a SaoLuuDangKyTaiSanKhacEntityCollection with all matching DaDangKy field values.<br/><br/>
		/// objects to retrieve.</param>		/// <param name="DaDangKy">FieldValue to match.</param>
		/// <param name="bStatus">Status = true or Status = false</param>
		/// <returns>Filled collection with SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		public static EntityCollection SelectByDaDangKy(System.Boolean DaDangKy, bool bStatus)
		{
			// This uses no limit and no sort. The two booleans filter DaDangKy and TrangThai
			// independently, and both must match.
			return SelectByDaDangKy(DaDangKy, 0, null, bStatus);
		}
	}
}
