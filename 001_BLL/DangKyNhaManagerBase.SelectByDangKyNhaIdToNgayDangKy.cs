///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.6
// Code is generated using templates: DD-NET20
// Templates vendor: Solutions Design
// 
//////////////////////////////////////////////////////////////
using System;




using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// BLL Class responsible for handling all entities of type 'DangKyNha'. This class is used to the business logic in a typesafe manner.<br/><br/>
	/// </summary>
	public partial class DangKyNhaManagerBase
	{
			#region SelectByDangKyNhaId
		/// <summary>
		/// This has the same effect as the four-argument form with no row limit and no ordering.
		/// bStatus is matched exactly against TrangThai.
		/// </summary>
		public static EntityCollection SelectByDangKyNhaId(int DangKyNhaId, bool bStatus)
		{
			return DangKyNhaManagerBase.SelectByDangKyNhaId(DangKyNhaId, 0, null, bStatus);
		}
			
		/// <summary>
		/// Retrieves all entities of type 'DangKyNha' from the persistent storage, using the unique index 'PK_DangKyNha'. One should however not loop over the resultset, use a typesafe collection for these purposes.
		/// </summary>
		/// <returns>Returns an EntityCollection instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the collection either.</returns>
		/// <param name="DangKyNhaId">PK value for DangKyNha which data should be fetched into this DangKyNha object</param>
		/// <param name="iTop">Top N values to fetch</param>
		/// <param name="sorter">Sort clauses, ordering the resultset. Example syntax: (DangKyNhaFields.Field1 Ascending | DangKyNhaFields.Field2 Descending) </param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static EntityCollection SelectByDangKyNhaId(int DangKyNhaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// The collection is created before the license check, yet a failed check returns null
			// instead. Callers must handle null as well as an empty collection.
			var toReturn = new EntityCollection(new DangKyNhaEntityFactory());

            if (!License.Main.CheckLicense()) return null;

            var bucket = new RelationPredicateBucket();
			// The two predicates are ANDed. A row whose TrangThai differs from bStatus is left out
			// even when its DangKyNhaId matches.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DangKyNhaId, ComparisonOperator.Equal, DangKyNhaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is disposed when the block ends, also when the fetch throws, so its
			// connection is released on every path.
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 fetches every matching row. A null sorter leaves the row order to
				// the database.
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}			
			return toReturn;
		}		
			#endregion
			#region SelectByDangKyNhaIdRDT
			
		/// <summary>
		/// Retrieves all entities of type 'DangKyNha' from the persistent storage, using the unique index 'PK_DangKyNha'. The resultset is returned as a DataTable instance. 
		/// </summary>
		/// <returns>Returns a typed DataTable instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the DataTable either.</returns>
		/// <param name="DangKyNhaId">PK value for DangKyNha which data should be fetched into this DangKyNha object</param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static DataTable SelectByDangKyNhaIdRDT(int DangKyNhaId)
		{
			// The defaults are no limit, no sorting, and TrangThai must be true, so rows with
			// TrangThai false are never returned by this overload.
			return DangKyNhaManagerBase.SelectByDangKyNhaIdRDT(DangKyNhaId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all entities of type 'DangKyNha' from the persistent storage, using the unique index 'PK_DangKyNha'. The resultset is returned as a DataTable instance. 
		/// </summary>
		/// <returns>Returns a typed DataTable instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the DataTable either.</returns>
		/// <param name="DangKyNhaId">PK value for DangKyNha which data should be fetched into this DangKyNha object</param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static DataTable SelectByDangKyNhaIdRDT(int DangKyNhaId, bool bStatus)
		{
			// Passing false here returns only rows whose TrangThai is false. There is no value
			// that returns both states.
			return DangKyNhaManagerBase.SelectByDangKyNhaIdRDT(DangKyNhaId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves the active entities of type 'DangKyNha' from the persistent storage, using the unique index 'PK_DangKyNha'. The resultset is returned as a DataTable instance. 
		/// </summary>
		/// <param name="DangKyNhaId">PK value for DangKyNha which data should be fetched into this DangKyNha object</param>
		/// <param name="iTop">Top N values to fetch</param>
		/// <param name="sorter">Sort clauses, ordering the resultset</param>
		public static DataTable SelectByDangKyNhaIdRDT(int DangKyNhaId, int iTop, SortExpression sorter)
		{
			// This is the same as the four-argument form with bStatus fixed to true.
			return SelectByDangKyNhaIdRDT(DangKyNhaId, iTop, sorter, true);
		}
			
		/// <summary>
		/// Retrieves all entities of type 'DangKyNha' from the persistent storage, using the unique index 'PK_DangKyNha'. The resultset is returned as a DataTable instance. 
		/// </summary>
		/// <returns>Returns a typed DataTable instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the DataTable either.</returns>
		/// <param name="DangKyNhaId">PK value for DangKyNha which data should be fetched into this DangKyNha object</param>
		/// <param name="iTop">Top N values to fetch</param>
		/// <param name="sorter">Sort clauses, ordering the resultset. Example syntax: (DangKyNhaFields.Field1 Ascending | DangKyNhaFields.Field2 Descending) </param>
		/// <remarks>This routine creates a temporary entity collection using an EntityFactory internally and uses its fields to fill the requested DataTable.</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static DataTable SelectByDangKyNhaIdRDT(int DangKyNhaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, not this empty table, so callers binding the
			// result must test for null first.
			var toReturn = new DataTable();

            if (!License.Main.CheckLicense()) return null;

            // This collection is never fetched into. Only its factory is used, to build the field
            // set for the typed list.
            var toFill = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyNhaEntityFactory());
			var bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DangKyNhaId, ComparisonOperator.Equal, DangKyNhaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// toFill is only a source of the DangKyNha field list, which fixes the DataTable's
				// columns. The final false asks for distinct rows, so identical rows come back
				// once.
				adapter.FetchTypedList(toFill.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false); 
			}			
			return toReturn;
		}		
			#endregion
			#region SelectByDonDangKyId
		
		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on DonDangKyId. One should however not loop over the resultset, use a typesafe collection for these purposes.
		/// </summary>
		/// <returns>Returns an EntityCollection with the requested instances in it. If no instances could be found, an empty EntityCollection is returned.</returns>
		/// <param name="DonDangKyId">Value to filter upon.</param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId)
		{
			// Overloads without bStatus pass true. Rows with TrangThai false appear only when
			// false is passed explicitly.
			return DangKyNhaManagerBase.SelectByDonDangKyId(DonDangKyId, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on DonDangKyId. One should however not loop over the resultset, use a typesafe collection for these purposes.
		/// </summary>
		/// <returns>Returns an EntityCollection with the requested instances in it. If no instances could be found, an empty EntityCollection is returned.</returns>
		/// <param name="DonDangKyId">Value to filter upon.</param>
		/// <param name="iTop">Top N values to fetch</param>
		/// <param name="sorter">Sort clauses, ordering the resultset</param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter)
        {
            // The status is fixed to true. iTop and sorter are passed on unchanged.
            return SelectByDonDangKyId(DonDangKyId, iTop, sorter, true);
        }
		
		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on DonDangKyId. One should however not loop over the resultset, use a typesafe collection for these purposes.
		/// </summary>
		/// <returns>Returns an EntityCollection instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the collection either.</returns>
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId, bool bStatus)
		{
			// There is no limit and no sorting; only rows whose TrangThai equals bStatus are
			// returned.
			return DangKyNhaManagerBase.SelectByDonDangKyId(DonDangKyId, 0, null, bStatus);
		}
			
		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on DonDangKyId. One should however not loop over the resultset, use a typesafe collection for these purposes.
		/// </summary>
		/// <returns>Returns an EntityCollection instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the collection either.</returns>
		/// <param name="DonDangKyId">Value to filter upon.</param>
		/// <param name="iTop">Top N values to fetch</param>
		/// <param name="sorter">Sort clauses, ordering the resultset. Example syntax: (DangKyNhaFields.Field1 Ascending | DangKyNhaFields.Field2 Descending) </param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{
			// On a failed license check this instance is discarded and null is returned.
			var toReturn = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyNhaEntityFactory());

            if (!License.Main.CheckLicense()) return null;

            var bucket = new RelationPredicateBucket();
			// Every row with this DonDangKyId and a matching TrangThai is returned, so the result
			// may hold many entities.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// With iTop above 0 and a null sorter, which rows survive the limit depends on the
				// database's own order.
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}			
			return toReturn;
		}		

			#endregion
			#region SelectByDonDangKyIdRDT
			
		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on DonDangKyId. The resultset is returned as a DataTable instance. 
		/// </summary>
		/// <returns>Returns a typed DataTable instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the DataTable either.</returns>
		/// <param name="DonDangKyId">Value to filter upon.</param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId)
		{
			// The same defaults as the entity form apply here: every row, unsorted, with TrangThai
			// true.
			return DangKyNhaManagerBase.SelectByDonDangKyIdRDT(DonDangKyId, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on DonDangKyId. The resultset is returned as a DataTable instance. 
		/// </summary>
		/// <returns>Returns a typed DataTable instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the DataTable either.</returns>
		/// <param name="DonDangKyId">Value to filter upon.</param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, bool bStatus)
		{
			return DangKyNhaManagerBase.SelectByDonDangKyIdRDT(DonDangKyId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves the active entities of type 'DangKyNha' from the persistent storage, filtered on DonDangKyId. The resultset is returned as a DataTable instance. 
		/// </summary>
		/// <param name="DonDangKyId">Value to filter upon.</param>
		/// <param name="iTop">Top N values to fetch</param>
		/// <param name="sorter">Sort clauses, ordering the resultset</param>
		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter)
		{
			return SelectByDonDangKyIdRDT(DonDangKyId, iTop, sorter, true);
		}
			
		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on DonDangKyId. The resultset is returned as a DataTable instance. 
		/// </summary>
		/// <returns>Returns a typed DataTable instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the DataTable either.</returns>
		/// <param name="DonDangKyId">Value to filter upon.</param>
		/// <param name="iTop">Top N values to fetch</param>
		/// <param name="sorter">Sort clauses, ordering the resultset. Example syntax: (DangKyNhaFields.Field1 Ascending | DangKyNhaFields.Field2 Descending) </param>
		/// <remarks>This routine creates a temporary entity collection using an EntityFactory internally and uses its fields to fill the requested DataTable.</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{
			// null is returned on license failure, and an empty table when nothing matches.
			var toReturn = new DataTable();

            if (!License.Main.CheckLicense()) return null;

            // The columns of the result come from this factory's fields, not from a hand-written
            // query.
            var toFill = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyNhaEntityFactory());
			var bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is released even if FetchTypedList throws.
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Rows identical in every column are merged into one because duplicates are not
				// allowed.
				adapter.FetchTypedList(toFill.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}			
			
			return toReturn;
		}		
			#endregion
			#region SelectByNguoiId
		
		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on NguoiId. One should however not loop over the resultset, use a typesafe collection for these purposes.
		/// </summary>
		/// <returns>Returns an EntityCollection with the requested instances in it. If no instances could be found, an empty EntityCollection is returned.</returns>
		/// <param name="NguoiId">Value to filter upon.</param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static EntityCollection SelectByNguoiId(int NguoiId)
		{
			// Only rows with TrangThai true are returned.
			return DangKyNhaManagerBase.SelectByNguoiId(NguoiId, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on NguoiId. One should however not loop over the resultset, use a typesafe collection for these purposes.
		/// </summary>
		/// <returns>Returns an EntityCollection with the requested instances in it. If no instances could be found, an empty EntityCollection is returned.</returns>
		/// <param name="NguoiId">Value to filter upon.</param>
		/// <param name="iTop">Top N values to fetch</param>
		/// <param name="sorter">Sort clauses, ordering the resultset</param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiId(NguoiId, iTop, sorter, true);
        }
		
		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on NguoiId. One should however not loop over the resultset, use a typesafe collection for these purposes.
		/// </summary>
		/// <returns>Returns an EntityCollection instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the collection either.</returns>
		public static EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
		{
			// No limit and no sorting are applied; bStatus filters TrangThai.
			return DangKyNhaManagerBase.SelectByNguoiId(NguoiId, 0, null, bStatus);
		}
			
		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on NguoiId. One should however not loop over the resultset, use a typesafe collection for these purposes.
		/// </summary>
		/// <returns>Returns an EntityCollection instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the collection either.</returns>
		/// <param name="NguoiId">Value to filter upon.</param>
		/// <param name="iTop">Top N values to fetch</param>
		/// <param name="sorter">Sort clauses, ordering the resultset. Example syntax: (DangKyNhaFields.Field1 Ascending | DangKyNhaFields.Field2 Descending) </param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Callers get null on license failure, and otherwise a collection that may be empty.
			var toReturn = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyNhaEntityFactory());

            if (!License.Main.CheckLicense()) return null;

            var bucket = new RelationPredicateBucket();
			// This is an exact match on NguoiId. The TrangThai predicate below is ANDed onto it.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 means all rows. Any positive value caps the number of entities
				// fetched.
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}			
			return toReturn;
		}		
			#endregion
			#region SelectByNguoiIdRDT
			
		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on NguoiId. The resultset is returned as a DataTable instance. 
		/// </summary>
		/// <returns>Returns a typed DataTable instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the DataTable either.</returns>
		/// <param name="NguoiId">Value to filter upon.</param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static DataTable SelectByNguoiIdRDT(int NguoiId)
		{
			// TrangThai must be true; pass a status explicitly to see the other rows.
			return DangKyNhaManagerBase.SelectByNguoiIdRDT(NguoiId, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on NguoiId. The resultset is returned as a DataTable instance. 
		/// </summary>
		/// <returns>Returns a typed DataTable instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the DataTable either.</returns>
		/// <param name="NguoiId">Value to filter upon.</param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
		{
			return DangKyNhaManagerBase.SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves the active entities of type 'DangKyNha' from the persistent storage, filtered on NguoiId. The resultset is returned as a DataTable instance. 
		/// </summary>
		/// <param name="NguoiId">Value to filter upon.</param>
		/// <param name="iTop">Top N values to fetch</param>
		/// <param name="sorter">Sort clauses, ordering the resultset</param>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
		}
			
		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on NguoiId. The resultset is returned as a DataTable instance. 
		/// </summary>
		/// <returns>Returns a typed DataTable instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the DataTable either.</returns>
		/// <param name="NguoiId">Value to filter upon.</param>
		/// <param name="iTop">Top N values to fetch</param>
		/// <param name="sorter">Sort clauses, ordering the resultset. Example syntax: (DangKyNhaFields.Field1 Ascending | DangKyNhaFields.Field2 Descending) </param>
		/// <remarks>This routine creates a temporary entity collection using an EntityFactory internally and uses its fields to fill the requested DataTable.</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			// When the license check fails this empty table is dropped and null is returned
			// instead.
			var toReturn = new DataTable();

            if (!License.Main.CheckLicense()) return null;

            // The collection only provides the DangKyNha field list that becomes the table's
            // columns.
            var toFill = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyNhaEntityFactory());
			var bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The false argument removes duplicate rows from the result.
				adapter.FetchTypedList(toFill.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}			
			return toReturn;
		}		
			#endregion
			#region SelectByNhaId
		
		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on NhaId. One should however not loop over the resultset, use a typesafe collection for these purposes.
		/// </summary>
		/// <returns>Returns an EntityCollection with the requested instances in it. If no instances could be found, an empty EntityCollection is returned.</returns>
		/// <param name="NhaId">Value to filter upon.</param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static EntityCollection SelectByNhaId(int NhaId)
		{
			// The defaults are every row, unsorted, and only TrangThai true.
			return DangKyNhaManagerBase.SelectByNhaId(NhaId, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on NhaId. One should however not loop over the resultset, use a typesafe collection for these purposes.
		/// </summary>
		/// <returns>Returns an EntityCollection with the requested instances in it. If no instances could be found, an empty EntityCollection is returned.</returns>
		/// <param name="NhaId">Value to filter upon.</param>
		/// <param name="iTop">Top N values to fetch</param>
		/// <param name="sorter">Sort clauses, ordering the resultset</param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter)
        {
            return SelectByNhaId(NhaId, iTop, sorter, true);
        }
		
		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on NhaId. One should however not loop over the resultset, use a typesafe collection for these purposes.
		/// </summary>
		/// <returns>Returns an EntityCollection instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the collection either.</returns>
		public static EntityCollection SelectByNhaId(int NhaId, bool bStatus)
		{
			// Only rows whose TrangThai equals bStatus are returned, with no limit and no order.
			return DangKyNhaManagerBase.SelectByNhaId(NhaId, 0, null, bStatus);
		}
			
		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on NhaId. One should however not loop over the resultset, use a typesafe collection for these purposes.
		/// </summary>
		/// <returns>Returns an EntityCollection instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the collection either.</returns>
		/// <param name="NhaId">Value to filter upon.</param>
		/// <param name="iTop">Top N values to fetch</param>
		/// <param name="sorter">Sort clauses, ordering the resultset. Example syntax: (DangKyNhaFields.Field1 Ascending | DangKyNhaFields.Field2 Descending) </param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null even though this collection already exists.
			var toReturn = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyNhaEntityFactory());

            if (!License.Main.CheckLicense()) return null;

            var bucket = new RelationPredicateBucket();
			// NhaId and TrangThai must both match. Several registrations for the same NhaId can
			// all be returned.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null sorter means no ORDER BY, so with a positive iTop the subset returned is
				// not fixed.
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}			
			return toReturn;
		}		
			#endregion
			#region SelectByNhaIdRDT
			
		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on NhaId. The resultset is returned as a DataTable instance. 
		/// </summary>
		/// <returns>Returns a typed DataTable instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the DataTable either.</returns>
		/// <param name="NhaId">Value to filter upon.</param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static DataTable SelectByNhaIdRDT(int NhaId)
		{
			// Rows with TrangThai false are excluded by this overload.
			return DangKyNhaManagerBase.SelectByNhaIdRDT(NhaId, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on NhaId. The resultset is returned as a DataTable instance. 
		/// </summary>
		/// <returns>Returns a typed DataTable instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the DataTable either.</returns>
		/// <param name="NhaId">Value to filter upon.</param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static DataTable SelectByNhaIdRDT(int NhaId, bool bStatus)
		{
			return DangKyNhaManagerBase.SelectByNhaIdRDT(NhaId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves the active entities of type 'DangKyNha' from the persistent storage, filtered on NhaId. The resultset is returned as a DataTable instance. 
		/// </summary>
		/// <param name="NhaId">Value to filter upon.</param>
		/// <param name="iTop">Top N values to fetch</param>
		/// <param name="sorter">Sort clauses, ordering the resultset</param>
		public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter)
		{
			// This is the same as the four-argument form with bStatus fixed to true.
			return SelectByNhaIdRDT(NhaId, iTop, sorter, true);
		}
			
		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on NhaId. The resultset is returned as a DataTable instance. 
		/// </summary>
		/// <returns>Returns a typed DataTable instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the DataTable either.</returns>
		/// <param name="NhaId">Value to filter upon.</param>
		/// <param name="iTop">Top N values to fetch</param>
		/// <param name="sorter">Sort clauses, ordering the resultset. Example syntax: (DangKyNhaFields.Field1 Ascending | DangKyNhaFields.Field2 Descending) </param>
		/// <remarks>This routine creates a temporary entity collection using an EntityFactory internally and uses its fields to fill the requested DataTable.</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// null is returned on license failure, and an empty table when no row matches.
			var toReturn = new DataTable();

            if (!License.Main.CheckLicense()) return null;

            var toFill = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyNhaEntityFactory());
			var bucket = new RelationPredicateBucket();
			// The two predicates are ANDed: the row must have this NhaId and TrangThai equal to
			// bStatus.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicate rows are not allowed, so identical rows appear once.
				adapter.FetchTypedList(toFill.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}			
			return toReturn;
		}		
			#endregion
			#region SelectByGiayChungNhanId
		
		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on GiayChungNhanId. One should however not loop over the resultset, use a typesafe collection for these purposes.
		/// </summary>
		/// <returns>Returns an EntityCollection with the requested instances in it. If no instances could be found, an empty EntityCollection is returned.</returns>
		/// <param name="GiayChungNhanId">Value to filter upon.</param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
			// This applies no limit and no sorting, and returns only TrangThai true.
			return DangKyNhaManagerBase.SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on GiayChungNhanId. One should however not loop over the resultset, use a typesafe collection for these purposes.
		/// </summary>
		/// <returns>Returns an EntityCollection with the requested instances in it. If no instances could be found, an empty EntityCollection is returned.</returns>
		/// <param name="GiayChungNhanId">Value to filter upon.</param>
		/// <param name="iTop">Top N values to fetch</param>
		/// <param name="sorter">Sort clauses, ordering the resultset</param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
        }
		
		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on GiayChungNhanId. One should however not loop over the resultset, use a typesafe collection for these purposes.
		/// </summary>
		/// <returns>Returns an EntityCollection instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the collection either.</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
			// bStatus is compared exactly with TrangThai, with no limit and no order.
			return DangKyNhaManagerBase.SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}
			
		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on GiayChungNhanId. One should however not loop over the resultset, use a typesafe collection for these purposes.
		/// </summary>
		/// <returns>Returns an EntityCollection instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the collection either.</returns>
		/// <param name="GiayChungNhanId">Value to filter upon.</param>
		/// <param name="iTop">Top N values to fetch</param>
		/// <param name="sorter">Sort clauses, ordering the resultset. Example syntax: (DangKyNhaFields.Field1 Ascending | DangKyNhaFields.Field2 Descending) </param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// The result is null on license failure, and otherwise a collection that may be empty.
			var toReturn = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyNhaEntityFactory());

            if (!License.Main.CheckLicense()) return null;

            var bucket = new RelationPredicateBucket();
			// GiayChungNhanId must equal the argument, and the TrangThai predicate narrows the
			// match further.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 fetches all matching entities.
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}			
			return toReturn;
		}		
			#endregion
			#region SelectByGiayChungNhanIdRDT
			
		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on GiayChungNhanId. The resultset is returned as a DataTable instance. 
		/// </summary>
		/// <returns>Returns a typed DataTable instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the DataTable either.</returns>
		/// <param name="GiayChungNhanId">Value to filter upon.</param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
			// Only rows with TrangThai true are returned.
			return DangKyNhaManagerBase.SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on GiayChungNhanId. The resultset is returned as a DataTable instance. 
		/// </summary>
		/// <returns>Returns a typed DataTable instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the DataTable either.</returns>
		/// <param name="GiayChungNhanId">Value to filter upon.</param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
			return DangKyNhaManagerBase.SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves the active entities of type 'DangKyNha' from the persistent storage, filtered on GiayChungNhanId. The resultset is returned as a DataTable instance. 
		/// </summary>
		/// <param name="GiayChungNhanId">Value to filter upon.</param>
		/// <param name="iTop">Top N values to fetch</param>
		/// <param name="sorter">Sort clauses, ordering the resultset</param>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}
			
		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on GiayChungNhanId. The resultset is returned as a DataTable instance. 
		/// </summary>
		/// <returns>Returns a typed DataTable instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the DataTable either.</returns>
		/// <param name="GiayChungNhanId">Value to filter upon.</param>
		/// <param name="iTop">Top N values to fetch</param>
		/// <param name="sorter">Sort clauses, ordering the resultset. Example syntax: (DangKyNhaFields.Field1 Ascending | DangKyNhaFields.Field2 Descending) </param>
		/// <remarks>This routine creates a temporary entity collection using an EntityFactory internally and uses its fields to fill the requested DataTable.</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Callers must test for null, which is returned on license failure in place of this
			// table.
			var toReturn = new DataTable();

            if (!License.Main.CheckLicense()) return null;

            // Only the field set of this factory is used, to shape the table's columns.
            var toFill = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyNhaEntityFactory());
			var bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The false argument asks for distinct rows, so identical rows are merged.
				adapter.FetchTypedList(toFill.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}						
			return toReturn;
		}		
			#endregion
			#region SelectByNgayDangKy
		
		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on NgayDangKy. One should however not loop over the resultset, use a typesafe collection for these purposes.
		/// </summary>
		/// <returns>Returns an EntityCollection with the requested instances in it. If no instances could be found, an empty EntityCollection is returned.</returns>
		/// <param name="NgayDangKy">Value to filter upon.</param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy)
		{
			// This is an exact DateTime equality, so the time part of NgayDangKy takes part in the
			// match. Only rows with TrangThai true are returned.
			return DangKyNhaManagerBase.SelectByNgayDangKy(NgayDangKy, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on NgayDangKy. One should however not loop over the resultset, use a typesafe collection for these purposes.
		/// </summary>
		/// <returns>Returns an EntityCollection with the requested instances in it. If no instances could be found, an empty EntityCollection is returned.</returns>
		/// <param name="NgayDangKy">Value to filter upon.</param>
		/// <param name="iTop">Top N values to fetch</param>
		/// <param name="sorter">Sort clauses, ordering the resultset</param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When something on the database level goes wrong. Inspect InnerException for the actual error.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When this entity doesn't have a PK, it is not supported.</exception>
		public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, int iTop, SortExpression sorter)
        {
            // The status is fixed to true, and the row limit and sorter are passed through.
            return SelectByNgayDangKy(NgayDangKy, iTop, sorter, true);
        }
		
		/// <summary>
		/// Retrieves entities of type 'DangKyNha' from the persistent storage, filtered on NgayDangKy. One should however not loop over the resultset, use a typesafe collection for these purposes.
		/// </summary>
		/// <returns>Returns an EntityCollection instance with the requested Entities in it. If the requested Entity instances weren't present in the persistent storage, they won't be present in the collection either.</returns>
		public static EntityCollection SelectByNgayDangKy(DateTime NgayDangKy, bool bStatus)
		{
			// Rows whose TrangThai differs from bStatus are left out even on an exact NgayDangKy
			// match.
			return DangKyNhaManagerBase.SelectByNgayDangKy(NgayDangKy, 0, null, bStatus);
		}
			#endregion
		}
}
