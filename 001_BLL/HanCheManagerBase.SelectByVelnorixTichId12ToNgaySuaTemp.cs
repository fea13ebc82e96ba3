using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;
namespace PRIRAVIA.BLL
{
	/// <summary> Business Logic Class for HanCheEntity objects. 
	/// This class uses the LLBLGen Pro generated adapter classes to retrieve HanCheEntity objects</summary>
/// <remarks>You can inherit from this class to add additional functionality and/or control
	/// the behavior of the Manager classes.</remarks>
	public partial class HanCheManagerBase
	{
		#region SelectByVelnorixTichId12 methods


		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and a specified return count, returns EntityCollection.</summary>
		/// <returns>The fetched EntityCollection with entities of type HanCheEntity</returns>
		static public EntityCollection SelectByVelnorixTichId12(int VelnorixTichId12, int iTop, SortExpression sorter, bool bStatus)
		{
            // The license check runs before any adapter is created, so an unlicensed call never
            // reaches the database. It returns null rather than an empty collection, so callers
            // must test for null before enumerating.
            bool bLicense = Main.CheckLicense();
            if (bLicense == false) return null;
			EntityCollection entityCollection = new EntityCollection(new HanCheEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are joined with AND, so a row must
			// match both the key value and the status.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId12, ComparisonOperator.Equal, VelnorixTichId12));
			// The status filter is always applied. No overload here returns rows regardless of
			// TrangThai, so rows in the other state need a second call with the opposite flag.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// The using block disposes the adapter even when the fetch throws. The exception is
			// not caught here and reaches the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 means no row limit, and a null sorter leaves the row order up to
				// the database. A key with no matching rows yields an empty collection, not null.
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			return entityCollection;
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and unlimited return count, returns it in a DataTable.</summary>
		/// <returns>The fetched DataTable with the fields of HanCheEntity</returns>
		static public DataTable SelectByVelnorixTichId12RDT(int VelnorixTichId12)
		{
            // This is shorthand for every row with TrangThai true, unlimited and unsorted. Rows
            // with TrangThai false are never returned by this overload.
            return SelectByVelnorixTichId12RDT(VelnorixTichId12, 0, null, true);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and unlimited return count, returns it in a DataTable.</summary>
		/// <returns>The fetched DataTable with the fields of HanCheEntity</returns>
		static public DataTable SelectByVelnorixTichId12RDT(int VelnorixTichId12, bool bStatus)
		{
            // This keeps no row limit and no sorting but lets the caller choose the status.
            return SelectByVelnorixTichId12RDT(VelnorixTichId12, 0, null, bStatus);
		}

        /// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and a specified return count, returns it in a DataTable.</summary>
		/// <returns>The fetched DataTable with the fields of HanCheEntity</returns>
        static public DataTable SelectByVelnorixTichId12RDT(int VelnorixTichId12, int iTop, SortExpression sorter)
		{
            // This keeps the caller's row limit and sort but fixes the status filter to true.
            return SelectByVelnorixTichId12RDT(VelnorixTichId12, iTop, sorter, true);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and a specified return count, returns it in a DataTable.</summary>
		/// <returns>The fetched DataTable with the fields of HanCheEntity</returns>
		static public DataTable SelectByVelnorixTichId12RDT(int VelnorixTichId12, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLicense = Main.CheckLicense();
            if (bLicense == false) return null;
			// The table starts with no columns; FetchTypedList below adds them from the entity
			// field set and then fills the rows.
			DataTable dtToReturn = new DataTable();
			// This collection is never filled; it exists only so its factory can supply the HanChe
			// field set that becomes the columns of the returned DataTable.
			EntityCollection entityCollection = new EntityCollection(new HanCheEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId12, ComparisonOperator.Equal, VelnorixTichId12));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false asks for duplicate rows to be left out of the table. Unlike the
				// entity overload, the result is a plain DataTable holding field values only, with
				// no entity objects behind it.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtToReturn, filterBucket, iTop, sorter, false);
			}
			// Null comes back only from the license check above; otherwise this is a table,
			// possibly with no rows.
			return dtToReturn;
		}
		#endregion

		#region SelectByVelnorixTichId2 methods


		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and unlimited return count, returns EntityCollection.</summary>
		/// <returns>The fetched EntityCollection with entities of type HanCheEntity</returns>
		static public EntityCollection SelectByVelnorixTichId2(int VelnorixTichId2)
		{
            // Only rows with TrangThai true come back, with no limit and no sort.
            return SelectByVelnorixTichId2(VelnorixTichId2, 0, null, true);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and a specified return count, returns EntityCollection.</summary>
		/// <returns>The fetched EntityCollection with entities of type HanCheEntity</returns>
        static public EntityCollection SelectByVelnorixTichId2(int VelnorixTichId2, int iTop, SortExpression sorter)
		{
            // The status is fixed to true while the caller's limit and order are kept.
            return SelectByVelnorixTichId2(VelnorixTichId2, iTop, sorter, true);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and unlimited return count, returns EntityCollection.</summary>
		/// <returns>The fetched EntityCollection with entities of type HanCheEntity</returns>
		static public EntityCollection SelectByVelnorixTichId2(int VelnorixTichId2, bool bStatus)
		{
            // There is no limit and no sort; the caller picks which status to fetch.
            return SelectByVelnorixTichId2(VelnorixTichId2, 0, null, bStatus);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and a specified return count, returns EntityCollection.</summary>
		/// <returns>The fetched EntityCollection with entities of type HanCheEntity</returns>
		static public EntityCollection SelectByVelnorixTichId2(int VelnorixTichId2, int iTop, SortExpression sorter, bool bStatus)
		{
            // Same license rule: null, not an empty collection, when the check fails, and no query
            // is issued.
            bool bLicense = Main.CheckLicense();
            if (bLicense == false) return null;
			EntityCollection entityCollection = new EntityCollection(new HanCheEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Key and status are joined with AND, as in the VelnorixTichId12 version; only the key
			// field differs.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId2, ComparisonOperator.Equal, VelnorixTichId2));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A zero iTop fetches every match; an empty result is an empty collection.
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			return entityCollection;
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and unlimited return count, returns it in a DataTable.</summary>
		/// <returns>The fetched DataTable with the fields of HanCheEntity</returns>
		static public DataTable SelectByVelnorixTichId2RDT(int VelnorixTichId2)
		{
            // DataTable form of the default: status true, every row, unsorted.
            return SelectByVelnorixTichId2RDT(VelnorixTichId2, 0, null, true);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and unlimited return count, returns it in a DataTable.</summary>
		/// <returns>The fetched DataTable with the fields of HanCheEntity</returns>
		static public DataTable SelectByVelnorixTichId2RDT(int VelnorixTichId2, bool bStatus)
		{
            return SelectByVelnorixTichId2RDT(VelnorixTichId2, 0, null, bStatus);
		}

        /// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and a specified return count, returns it in a DataTable.</summary>
		/// <returns>The fetched DataTable with the fields of HanCheEntity</returns>
        static public DataTable SelectByVelnorixTichId2RDT(int VelnorixTichId2, int iTop, SortExpression sorter)
		{
            return SelectByVelnorixTichId2RDT(VelnorixTichId2, iTop, sorter, true);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and a specified return count, returns it in a DataTable.</summary>
		/// <returns>The fetched DataTable with the fields of HanCheEntity</returns>
		static public DataTable SelectByVelnorixTichId2RDT(int VelnorixTichId2, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLicense = Main.CheckLicense();
            if (bLicense == false) return null;
			DataTable dtToReturn = new DataTable();
			// Used only for its factory's field list; no entities are loaded into it.
			EntityCollection entityCollection = new EntityCollection(new HanCheEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId2, ComparisonOperator.Equal, VelnorixTichId2));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicate rows are excluded by the false argument, as in the other DataTable
				// overloads.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtToReturn, filterBucket, iTop, sorter, false);
			}
			return dtToReturn;
		}
		#endregion

		#region SelectByVelnorixTichId21 methods


		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and unlimited return count, returns EntityCollection.</summary>
		/// <returns>The fetched EntityCollection with entities of type HanCheEntity</returns>
		static public EntityCollection SelectByVelnorixTichId21(int VelnorixTichId21)
		{
            // Only rows with TrangThai true are returned; pass a status explicitly to reach the
            // others.
            return SelectByVelnorixTichId21(VelnorixTichId21, 0, null, true);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and a specified return count, returns EntityCollection.</summary>
		/// <returns>The fetched EntityCollection with entities of type HanCheEntity</returns>
        static public EntityCollection SelectByVelnorixTichId21(int VelnorixTichId21, int iTop, SortExpression sorter)
		{
            return SelectByVelnorixTichId21(VelnorixTichId21, iTop, sorter, true);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and unlimited return count, returns EntityCollection.</summary>
		/// <returns>The fetched EntityCollection with entities of type HanCheEntity</returns>
		static public EntityCollection SelectByVelnorixTichId21(int VelnorixTichId21, bool bStatus)
		{
            return SelectByVelnorixTichId21(VelnorixTichId21, 0, null, bStatus);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and a specified return count, returns EntityCollection.</summary>
		/// <returns>The fetched EntityCollection with entities of type HanCheEntity</returns>
		static public EntityCollection SelectByVelnorixTichId21(int VelnorixTichId21, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLicense = Main.CheckLicense();
            if (bLicense == false) return null;
			EntityCollection entityCollection = new EntityCollection(new HanCheEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The key and the status must both match for a row to be returned.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId21, ComparisonOperator.Equal, VelnorixTichId21));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			return entityCollection;
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and unlimited return count, returns it in a DataTable.</summary>
		/// <returns>The fetched DataTable with the fields of HanCheEntity</returns>
		static public DataTable SelectByVelnorixTichId21RDT(int VelnorixTichId21)
		{
            return SelectByVelnorixTichId21RDT(VelnorixTichId21, 0, null, true);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and unlimited return count, returns it in a DataTable.</summary>
		/// <returns>The fetched DataTable with the fields of HanCheEntity</returns>
		static public DataTable SelectByVelnorixTichId21RDT(int VelnorixTichId21, bool bStatus)
		{
            return SelectByVelnorixTichId21RDT(VelnorixTichId21, 0, null, bStatus);
		}

        /// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and a specified return count, returns it in a DataTable.</summary>
		/// <returns>The fetched DataTable with the fields of HanCheEntity</returns>
        static public DataTable SelectByVelnorixTichId21RDT(int VelnorixTichId21, int iTop, SortExpression sorter)
		{
            return SelectByVelnorixTichId21RDT(VelnorixTichId21, iTop, sorter, true);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and a specified return count, returns it in a DataTable.</summary>
		/// <returns>The fetched DataTable with the fields of HanCheEntity</returns>
		static public DataTable SelectByVelnorixTichId21RDT(int VelnorixTichId21, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLicense = Main.CheckLicense();
            if (bLicense == false) return null;
			DataTable dtToReturn = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new HanCheEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The same two-part filter as the entity overload, so both forms return the same rows
			// for the same arguments.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId21, ComparisonOperator.Equal, VelnorixTichId21));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The columns come from the entity's fields, so the table holds every HanChe field
				// for each matching row.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtToReturn, filterBucket, iTop, sorter, false);
			}
			return dtToReturn;
		}
		#endregion

		#region SelectByNguoiNhapTemp methods


		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and unlimited return count, returns EntityCollection.</summary>
		/// <returns>The fetched EntityCollection with entities of type HanCheEntity</returns>
		static public EntityCollection SelectByNguoiNhapTemp(string NguoiNhapTemp)
		{
            // This filters on status true as well as the name, so rows with TrangThai false stay
            // hidden.
            return SelectByNguoiNhapTemp(NguoiNhapTemp, 0, null, true);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and a specified return count, returns EntityCollection.</summary>
		/// <returns>The fetched EntityCollection with entities of type HanCheEntity</returns>
        static public EntityCollection SelectByNguoiNhapTemp(string NguoiNhapTemp, int iTop, SortExpression sorter)
		{
            return SelectByNguoiNhapTemp(NguoiNhapTemp, iTop, sorter, true);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and unlimited return count, returns EntityCollection.</summary>
		/// <returns>The fetched EntityCollection with entities of type HanCheEntity</returns>
		static public EntityCollection SelectByNguoiNhapTemp(string NguoiNhapTemp, bool bStatus)
		{
            return SelectByNguoiNhapTemp(NguoiNhapTemp, 0, null, bStatus);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and a specified return count, returns EntityCollection.</summary>
		/// <returns>The fetched EntityCollection with entities of type HanCheEntity</returns>
		static public EntityCollection SelectByNguoiNhapTemp(string NguoiNhapTemp, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLicense = Main.CheckLicense();
            if (bLicense == false) return null;
			EntityCollection entityCollection = new EntityCollection(new HanCheEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The name is compared for equality only. No trimming or pattern matching happens
			// here, so callers must pass the value exactly as stored.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NguoiNhapTemp, ComparisonOperator.Equal, NguoiNhapTemp));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			return entityCollection;
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and unlimited return count, returns it in a DataTable.</summary>
		/// <returns>The fetched DataTable with the fields of HanCheEntity</returns>
		static public DataTable SelectByNguoiNhapTempRDT(string NguoiNhapTemp)
		{
            // Returns a DataTable limited to status true, unlimited and unsorted.
            return SelectByNguoiNhapTempRDT(NguoiNhapTemp, 0, null, true);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and unlimited return count, returns it in a DataTable.</summary>
		/// <returns>The fetched DataTable with the fields of HanCheEntity</returns>
		static public DataTable SelectByNguoiNhapTempRDT(string NguoiNhapTemp, bool bStatus)
		{
            return SelectByNguoiNhapTempRDT(NguoiNhapTemp, 0, null, bStatus);
		}

        /// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and a specified return count, returns it in a DataTable.</summary>
		/// <returns>The fetched DataTable with the fields of HanCheEntity</returns>
        static public DataTable SelectByNguoiNhapTempRDT(string NguoiNhapTemp, int iTop, SortExpression sorter)
		{
            return SelectByNguoiNhapTempRDT(NguoiNhapTemp, iTop, sorter, true);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and a specified return count, returns it in a DataTable.</summary>
		/// <returns>The fetched DataTable with the fields of HanCheEntity</returns>
		static public DataTable SelectByNguoiNhapTempRDT(string NguoiNhapTemp, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLicense = Main.CheckLicense();
            if (bLicense == false) return null;
			DataTable dtToReturn = new DataTable();
			// This collection only supplies the field set for the table's columns and stays empty.
			EntityCollection entityCollection = new EntityCollection(new HanCheEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NguoiNhapTemp, ComparisonOperator.Equal, NguoiNhapTemp));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicate rows are left out because of the false argument; iTop and sorter are
				// passed through unchanged.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtToReturn, filterBucket, iTop, sorter, false);
			}
			return dtToReturn;
		}
		#endregion

		#region SelectByNguoiSuaTemp methods


		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and unlimited return count, returns EntityCollection.</summary>
		/// <returns>The fetched EntityCollection with entities of type HanCheEntity</returns>
		static public EntityCollection SelectByNguoiSuaTemp(string NguoiSuaTemp)
		{
            // Status is fixed to true, with no row limit and no ordering.
            return SelectByNguoiSuaTemp(NguoiSuaTemp, 0, null, true);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and a specified return count, returns EntityCollection.</summary>
		/// <returns>The fetched EntityCollection with entities of type HanCheEntity</returns>
        static public EntityCollection SelectByNguoiSuaTemp(string NguoiSuaTemp, int iTop, SortExpression sorter)
		{
            return SelectByNguoiSuaTemp(NguoiSuaTemp, iTop, sorter, true);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and unlimited return count, returns EntityCollection.</summary>
		/// <returns>The fetched EntityCollection with entities of type HanCheEntity</returns>
		static public EntityCollection SelectByNguoiSuaTemp(string NguoiSuaTemp, bool bStatus)
		{
            return SelectByNguoiSuaTemp(NguoiSuaTemp, 0, null, bStatus);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and a specified return count, returns EntityCollection.</summary>
		/// <returns>The fetched EntityCollection with entities of type HanCheEntity</returns>
		static public EntityCollection SelectByNguoiSuaTemp(string NguoiSuaTemp, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLicense = Main.CheckLicense();
            if (bLicense == false) return null;
			EntityCollection entityCollection = new EntityCollection(new HanCheEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// As with NguoiNhapTemp, this is an equality match on the whole string together with
			// the status.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NguoiSuaTemp, ComparisonOperator.Equal, NguoiSuaTemp));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			return entityCollection;
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and unlimited return count, returns it in a DataTable.</summary>
		/// <returns>The fetched DataTable with the fields of HanCheEntity</returns>
		static public DataTable SelectByNguoiSuaTempRDT(string NguoiSuaTemp)
		{
            // The DataTable form of the same default: status true, all rows, unsorted.
            return SelectByNguoiSuaTempRDT(NguoiSuaTemp, 0, null, true);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and unlimited return count, returns it in a DataTable.</summary>
		/// <returns>The fetched DataTable with the fields of HanCheEntity</returns>
		static public DataTable SelectByNguoiSuaTempRDT(string NguoiSuaTemp, bool bStatus)
		{
            return SelectByNguoiSuaTempRDT(NguoiSuaTemp, 0, null, bStatus);
		}

        /// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and a specified return count, returns it in a DataTable.</summary>
		/// <returns>The fetched DataTable with the fields of HanCheEntity</returns>
        static public DataTable SelectByNguoiSuaTempRDT(string NguoiSuaTemp, int iTop, SortExpression sorter)
		{
            return SelectByNguoiSuaTempRDT(NguoiSuaTemp, iTop, sorter, true);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and a specified return count, returns it in a DataTable.</summary>
		/// <returns>The fetched DataTable with the fields of HanCheEntity</returns>
		static public DataTable SelectByNguoiSuaTempRDT(string NguoiSuaTemp, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLicense = Main.CheckLicense();
            if (bLicense == false) return null;
			DataTable dtToReturn = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new HanCheEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Equality on the full string, joined with AND to the status test.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NguoiSuaTemp, ComparisonOperator.Equal, NguoiSuaTemp));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The columns come from the entity field set; the rows are the distinct matches.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtToReturn, filterBucket, iTop, sorter, false);
			}
			return dtToReturn;
		}
		#endregion

		#region SelectByNgaySuaTemp methods


		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and unlimited return count, returns EntityCollection.</summary>
		/// <returns>The fetched EntityCollection with entities of type HanCheEntity</returns>
		static public EntityCollection SelectByNgaySuaTemp(DateTime NgaySuaTemp)
		{
            // NgaySuaTemp is matched by exact equality, time part included. A date whose time is
            // midnight finds only rows stored at exactly that instant, not every row from that
            // day.
            return SelectByNgaySuaTemp(NgaySuaTemp, 0, null, true);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and a specified return count, returns EntityCollection.</summary>
		/// <returns>The fetched EntityCollection with entities of type HanCheEntity</returns>
        static public EntityCollection SelectByNgaySuaTemp(DateTime NgaySuaTemp, int iTop, SortExpression sorter)
		{
            // The caller's limit and sort are kept, and only rows with TrangThai true are
            // returned.
            return SelectByNgaySuaTemp(NgaySuaTemp, iTop, sorter, true);
		}

		/// <summary>Retrieves the requested entity collection by its fields using the passed in sort expression.
		/// Uses only one criterium on a single field and unlimited return count, returns EntityCollection.</summary>
		/// <returns>The fetched EntityCollection with entities of type HanCheEntity</returns>
		static public EntityCollection SelectByNgaySuaTemp(DateTime NgaySuaTemp, bool bStatus)
		{
            // No limit and no sort; the date still has to match exactly, time included.
            return SelectByNgaySuaTemp(NgaySuaTemp, 0, null, bStatus);
		}
		#endregion
	}
}
