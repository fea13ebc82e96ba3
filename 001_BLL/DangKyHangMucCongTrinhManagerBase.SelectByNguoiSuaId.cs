using System;
using System.Data;

using PRIRAVIA;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL 
{
    /// <summary>
	/// Base Manager class for working with the EntityCollection class. It will contain methodss for retrieving each
	/// EntityUsage. Per EntityUsage, overloads are available to enable both paging and sorting and combination thereof.
	/// </summary>
	public partial class DangKyHangMucCongTrinhManagerBase
	{
	    #region SelectBy/SelectByRDT method wrappers

		/// <summary>Returns a EntityCollection object with all the related entities objects which are coupled through field NguoiSuaId.<br/><br/></summary>
		/// <param name="NguoiSuaId">Hidden parameter</param>
		/// <param name="iTop">Sets the maximum number of results to return. Specify negative value for Bottom n.</param>
		/// <param name="sorter">ISortExpression object which defines the sort criteria.</param>
		/// <param name="bStatus">Boolean to show/hide undelete records. Defaults to 'true' which hides deleted records</param>
		/// <returns>A EntityCollection with hydrated objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // When the license check fails this returns null, not an empty collection. A null
		    // result means no query ran, and an empty collection means the query ran and nothing
		    // matched. Callers must handle both before using Count or iterating.
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both predicates go into one PredicateExpression and are ANDed. A row must match the
			// key value and also have TrangThai equal to bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			// This filter is an equality on TrangThai, so each call returns rows of only one
			// status, never both. Reading both sets takes two calls, one with true and one with
			// false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	 		
            // The using block disposes the adapter even if the fetch throws. The exception still
            // reaches the caller, and nothing is returned in that case.
            using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills toReturn in place. An iTop of 0, as the shorter overloads pass, puts no
				// limit on the row count. A null sorter leaves the row order to the database.
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			return toReturn;

		}
		
		
		/// <summary>Returns a RelationalDataTable object with all the related entities objects which are coupled through field NguoiSuaId.<br/><br/></summary>
		/// <param name="NguoiSuaId">Hidden parameter</param>
		/// <returns>A RelationalDataTable with hydrated objects</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// The defaults are iTop 0 (no row limit), no sorter and a status of true. The result
			// holds only rows whose TrangThai is true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, (SortExpression) null, true);
		}

		/// <summary>Returns a RelationalDataTable object with all the related entities objects which are coupled through field NguoiSuaId.<br/><br/></summary>
		/// <param name="NguoiSuaId">Hidden parameter</param>
		/// <param name="bStatus">Boolean to show/hide undelete records. Defaults to 'true' which hides deleted records</param>
		/// <returns>A RelationalDataTable with hydrated objects</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			// Only the row limit and the sort are defaulted. The caller's status is passed through
			// unchanged, so false returns only rows whose TrangThai is false.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, (SortExpression) null, bStatus);
		}

		/// <summary>Returns a RelationalDataTable object with all the related entities objects which are coupled through field NguoiSuaId.<br/><br/></summary>
		/// <param name="NguoiSuaId">Hidden parameter</param>
		/// <param name="iTop">Sets the maximum number of results to return. Specify negative value for Bottom n.</param>
		/// <param name="sorter">ISortExpression object which defines the sort criteria.</param>
		/// <returns>A RelationalDataTable with hydrated objects</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			// Status is fixed at true here. A caller that needs another status with a limit or
			// sort must use the four-argument overload.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>Returns a RelationalDataTable object with all the related entities objects which are coupled through field NguoiSuaId.<br/><br/></summary>
		/// <param name="NguoiSuaId">Hidden parameter</param>
		/// <param name="iTop">Sets the maximum number of results to return. Specify negative value for Bottom n.</param>
		/// <param name="sorter">ISortExpression object which defines the sort criteria.</param>
		/// <param name="bStatus">Boolean to show/hide undelete records. Defaults to 'true' which hides deleted records</param>
		/// <returns>A RelationalDataTable with hydrated objects</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // When the license check fails this returns null, not an empty DataTable. Callers that
		    // read Rows or Columns straight away need a null check.
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

            // The table starts with no columns. The fetch below adds them from the field set, so
            // an empty result still carries the entity's columns but no rows.
            DataTable toReturn = new DataTable();
            // This collection is never filled. It only supplies its entity factory, so the typed
            // list below is built from the same field set that the entity overloads fetch.
            PRIRAVIA.DAL.HelperClasses.EntityCollection eCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	 
            // The adapter is created per call and disposed at the end of the block, so no
            // connection outlives the call. A call made inside a caller's own transaction does not
            // share that adapter.
            using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetches into a plain DataTable rather than entities. The columns come from the
				// full field set of the entity, and the final false asks for distinct rows, so two
				// rows with identical values in every field come back as one. A caller that counts
				// rows here may get fewer than the matching entity overload returns.
				adapter.FetchTypedList(eCol.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			return toReturn;

		}
		

		

		/// <summary>Returns a EntityCollection object with all the related entities objects which are coupled through field NgayChinhSua.<br/><br/></summary>
		/// <param name="NgayChinhSua">Hidden parameter</param>
		/// <returns>A EntityCollection with hydrated objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// The defaults are iTop 0 (no limit), no sorter and a status of true, the same as the
			// other shorter overloads. Changing any default here changes what every short-form
			// caller receives.
			return SelectByNgayChinhSua(NgayChinhSua, 0, (SortExpression) null, true);
		}

		/// <summary>Returns a EntityCollection object with all the related entities objects which are coupled through field NgayChinhSua.<br/><br/></summary>
		/// <param name="NgayChinhSua">Hidden parameter</param>
		/// <param name="iTop">Sets the maximum number of results to return. Specify negative value for Bottom n.</param>
		/// <param name="sorter">ISortExpression object which defines the sort criteria.</param>
		/// <returns>A EntityCollection with hydrated objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// Status is fixed at true, and the caller's row limit and sort pass through unchanged.
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>Returns a EntityCollection object with all the related entities objects which are coupled through field NgayChinhSua.<br/><br/></summary>
		/// <param name="NgayChinhSua">Hidden parameter</param>
		/// <param name="bStatus">Boolean to show/hide undelete records. Defaults to 'true' which hides deleted records</param>
		/// <returns>A EntityCollection with hydrated objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			// Only the row limit and the sort are defaulted. The caller's status reaches the
			// TrangThai filter as given.
			return SelectByNgayChinhSua(NgayChinhSua, 0, (SortExpression) null, bStatus);
		}

		/// <summary>Returns a EntityCollection object with all the related entities objects which are coupled through field NgayChinhSua.<br/><br/></summary>
		/// <param name="NgayChinhSua">Hidden parameter</param>
		/// <param name="iTop">Sets the maximum number of results to return. Specify negative value for Bottom n.</param>
		/// <param name="sorter">ISortExpression object which defines the sort criteria.</param>
		/// <param name="bStatus">Boolean to show/hide undelete records. Defaults to 'true' which hides deleted records</param>
		/// <returns>A EntityCollection with hydrated objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on a DateTime matches the stored value exactly, including the time part. A
			// value holding only a date, such as midnight of a day, does not match rows saved
			// later that same day. A range query needs a different predicate.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	 		
            using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills toReturn in place. With iTop 0 and a null sorter, as the shorter overloads
				// pass, every matching row comes back in the database's own order.
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			return toReturn;

		}
		
		
		/// <summary>Returns a RelationalDataTable object with all the related entities objects which are coupled through field NgayChinhSua.<br/><br/></summary>
		/// <param name="NgayChinhSua">Hidden parameter</param>
		/// <returns>A RelationalDataTable with hydrated objects</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			// The defaults are iTop 0 (no limit), no sorter and a status of true. The license
			// check and the null return live in the four-argument overload.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, (SortExpression) null, true);
		}

		/// <summary>Returns a RelationalDataTable object with all the related entities objects which are coupled through field NgayChinhSua.<br/><br/></summary>
		/// <param name="NgayChinhSua">Hidden parameter</param>
		/// <param name="bStatus">Boolean to show/hide undelete records. Defaults to 'true' which hides deleted records</param>
		/// <returns>A RelationalDataTable with hydrated objects</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, (SortExpression) null, bStatus);
		}

		/// <summary>Returns a RelationalDataTable object with all the related entities objects which are coupled through field NgayChinhSua.<br/><br/></summary>
		/// <param name="NgayChinhSua">Hidden parameter</param>
		/// <param name="iTop">Sets the maximum number of results to return. Specify negative value for Bottom n.</param>
		/// <param name="sorter">ISortExpression object which defines the sort criteria.</param>
		/// <returns>A RelationalDataTable with hydrated objects</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>Returns a RelationalDataTable object with all the related entities objects which are coupled through field NgayChinhSua.<br/><br/></summary>
		/// <param name="NgayChinhSua">Hidden parameter</param>
		/// <param name="iTop">Sets the maximum number of results to return. Specify negative value for Bottom n.</param>
		/// <param name="sorter">ISortExpression object which defines the sort criteria.</param>
		/// <param name="bStatus">Boolean to show/hide undelete records. Defaults to 'true' which hides deleted records</param>
		/// <returns>A RelationalDataTable with hydrated objects</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

            DataTable toReturn = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection eCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same exact-instant equality as the entity overload. A date-only argument matches
			// only rows whose stored time is exactly that instant.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	 
            using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(eCol.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			return toReturn;

		}
		

		

		/// <summary>Returns a EntityCollection object with all the related entities objects which are coupled through field SaoLuuId.<br/><br/></summary>
		/// <param name="SaoLuuId">Hidden parameter</param>
		/// <returns>A EntityCollection with hydrated objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
			// The defaults are iTop 0 (no limit), no sorter and a status of true, so a SaoLuuId
			// shared by many rows returns all of those with a true status.
			return SelectBySaoLuuId(SaoLuuId, 0, (SortExpression) null, true);
		}

		/// <summary>Returns a EntityCollection object with all the related entities objects which are coupled through field SaoLuuId.<br/><br/></summary>
		/// <param name="SaoLuuId">Hidden parameter</param>
		/// <param name="iTop">Sets the maximum number of results to return. Specify negative value for Bottom n.</param>
		/// <param name="sorter">ISortExpression object which defines the sort criteria.</param>
		/// <returns>A EntityCollection with hydrated objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}

		/// <summary>Returns a EntityCollection object with all the related entities objects which are coupled through field SaoLuuId.<br/><br/></summary>
		/// <param name="SaoLuuId">Hidden parameter</param>
		/// <param name="bStatus">Boolean to show/hide undelete records. Defaults to 'true' which hides deleted records</param>
		/// <returns>A EntityCollection with hydrated objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuId(SaoLuuId, 0, (SortExpression) null, bStatus);
		}

		/// <summary>Returns a EntityCollection object with all the related entities objects which are coupled through field SaoLuuId.<br/><br/></summary>
		/// <param name="SaoLuuId">Hidden parameter</param>
		/// <param name="iTop">Sets the maximum number of results to return. Specify negative value for Bottom n.</param>
		/// <param name="sorter">ISortExpression object which defines the sort criteria.</param>
		/// <param name="bStatus">Boolean to show/hide undelete records. Defaults to 'true' which hides deleted records</param>
		/// <returns>A EntityCollection with hydrated objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// SaoLuuId is compared as a plain int, so every row holding that value matches. A
			// database null in the column never equals the argument, so such rows are never
			// returned here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	 		
            using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			return toReturn;

		}
		
		
		/// <summary>Returns a RelationalDataTable object with all the related entities objects which are coupled through field SaoLuuId.<br/><br/></summary>
		/// <param name="SaoLuuId">Hidden parameter</param>
		/// <returns>A RelationalDataTable with hydrated objects</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
			// The defaults are iTop 0, no sorter and a status of true. The four-argument overload
			// does the license check and may return null.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, (SortExpression) null, true);
		}

		/// <summary>Returns a RelationalDataTable object with all the related entities objects which are coupled through field SaoLuuId.<br/><br/></summary>
		/// <param name="SaoLuuId">Hidden parameter</param>
		/// <param name="bStatus">Boolean to show/hide undelete records. Defaults to 'true' which hides deleted records</param>
		/// <returns>A RelationalDataTable with hydrated objects</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, (SortExpression) null, bStatus);
		}

		/// <summary>Returns a RelationalDataTable object with all the related entities objects which are coupled through field SaoLuuId.<br/><br/></summary>
		/// <param name="SaoLuuId">Hidden parameter</param>
		/// <param name="iTop">Sets the maximum number of results to return. Specify negative value for Bottom n.</param>
		/// <param name="sorter">ISortExpression object which defines the sort criteria.</param>
		/// <returns>A RelationalDataTable with hydrated objects</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}

		/// <summary>Returns a RelationalDataTable object with all the related entities objects which are coupled through field SaoLuuId.<br/><br/></summary>
		/// <param name="SaoLuuId">Hidden parameter</param>
		/// <param name="iTop">Sets the maximum number of results to return. Specify negative value for Bottom n.</param>
		/// <param name="sorter">ISortExpression object which defines the sort criteria.</param>
		/// <param name="bStatus">Boolean to show/hide undelete records. Defaults to 'true' which hides deleted records</param>
		/// <returns>A RelationalDataTable with hydrated objects</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

            DataTable toReturn = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection eCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same int equality as the entity overload. Rows whose SaoLuuId is null in the
			// database never match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	 
            using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(eCol.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			return toReturn;

		}
		

		

		/// <summary>Returns a EntityCollection object with all the related entities objects which are coupled through field DonViChinhSua.<br/><br/></summary>
		/// <param name="DonViChinhSua">Hidden parameter</param>
		/// <returns>A EntityCollection with hydrated objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// The defaults are iTop 0 (no limit), no sorter and a status of true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, (SortExpression) null, true);
		}

		/// <summary>Returns a EntityCollection object with all the related entities objects which are coupled through field DonViChinhSua.<br/><br/></summary>
		/// <param name="DonViChinhSua">Hidden parameter</param>
		/// <param name="iTop">Sets the maximum number of results to return. Specify negative value for Bottom n.</param>
		/// <param name="sorter">ISortExpression object which defines the sort criteria.</param>
		/// <returns>A EntityCollection with hydrated objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Returns a EntityCollection object with all the related entities objects which are coupled through field DonViChinhSua.<br/><br/></summary>
		/// <param name="DonViChinhSua">Hidden parameter</param>
		/// <param name="bStatus">Boolean to show/hide undelete records. Defaults to 'true' which hides deleted records</param>
		/// <returns>A EntityCollection with hydrated objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, (SortExpression) null, bStatus);
		}

		/// <summary>Returns a EntityCollection object with all the related entities objects which are coupled through field DonViChinhSua.<br/><br/></summary>
		/// <param name="DonViChinhSua">Hidden parameter</param>
		/// <param name="iTop">Sets the maximum number of results to return. Specify negative value for Bottom n.</param>
		/// <param name="sorter">ISortExpression object which defines the sort criteria.</param>
		/// <param name="bStatus">Boolean to show/hide undelete records. Defaults to 'true' which hides deleted records</param>
		/// <returns>A EntityCollection with hydrated objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DonViChinhSua is compared for equality as an int. Rows with a database null in the
			// column never match any argument.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	 		
            using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			return toReturn;

		}
		
		
		/// <summary>Returns a RelationalDataTable object with all the related entities objects which are coupled through field DonViChinhSua.<br/><br/></summary>
		/// <param name="DonViChinhSua">Hidden parameter</param>
		/// <returns>A RelationalDataTable with hydrated objects</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// The defaults are iTop 0, no sorter and a status of true. A null return comes only
			// from the license check in the four-argument overload.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, (SortExpression) null, true);
		}

		/// <summary>Returns a RelationalDataTable object with all the related entities objects which are coupled through field DonViChinhSua.<br/><br/></summary>
		/// <param name="DonViChinhSua">Hidden parameter</param>
		/// <param name="bStatus">Boolean to show/hide undelete records. Defaults to 'true' which hides deleted records</param>
		/// <returns>A RelationalDataTable with hydrated objects</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, (SortExpression) null, bStatus);
		}

		/// <summary>Returns a RelationalDataTable object with all the related entities objects which are coupled through field DonViChinhSua.<br/><br/></summary>
		/// <param name="DonViChinhSua">Hidden parameter</param>
		/// <param name="iTop">Sets the maximum number of results to return. Specify negative value for Bottom n.</param>
		/// <param name="sorter">ISortExpression object which defines the sort criteria.</param>
		/// <returns>A RelationalDataTable with hydrated objects</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Returns a RelationalDataTable object with all the related entities objects which are coupled through field DonViChinhSua.<br/><br/></summary>
		/// <param name="DonViChinhSua">Hidden parameter</param>
		/// <param name="iTop">Sets the maximum number of results to return. Specify negative value for Bottom n.</param>
		/// <param name="sorter">ISortExpression object which defines the sort criteria.</param>
		/// <param name="bStatus">Boolean to show/hide undelete records. Defaults to 'true' which hides deleted records</param>
		/// <returns>A RelationalDataTable with hydrated objects</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

            DataTable toReturn = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection eCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same int equality as the entity overload. Rows with a null DonViChinhSua are never
			// returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	 
            using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The distinct flag is false here as in the other typed-list fetches, so duplicate
				// rows collapse into one.
				adapter.FetchTypedList(eCol.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			return toReturn;

		}
		

		#endregion
		
		#region SelectBy method wrappers

        /// <summary>Returns a EntityCollection object with all the related entities objects which fulfill the criteria which has been passed as parameters. Only objects with status 'TrangThai' equal to the passed in status are fetched.</summary>
		/// <param name="_DangKyHangMucCongTrinhId">Criteria nullable parameter for the query (part of primary key). Pass in null if you don't want to use it.</param>
		/// <param name="_DangKyCongTrinhId">See _DangKyHangMucCongTrinhId Remarks</param>
		/// <param name="_HangMucCongTrinhXayDungId">See _DangKyHangMucCongTrinhId Remarks</param>
		/// <param name="_DonDangKyId">See _DangKyHangMucCongTrinhId Remarks</param>
		/// <param name="_NguoiId">See _DangKyHangMucCongTrinhId Remarks</param>
		/// <param name="_CongTrinhXayDungId">See _DangKyHangMucCongTrinhId Remarks</param>
		/// <param name="_GiayChungNhanId">See _DangKyHangMucCongTrinhId Remarks</param>
		/// <param name="_NgayDangKy">See _DangKyHangMucCongTrinhId Remarks</param>
		/// <param name="_DongSuDung">See _DangKyHangMucCongTrinhId Remarks</param>
		/// <param name="_DaDangKy">See _DangKyHangMucCongTrinhId Remarks</param>
		/// <param name="_DuDieuKien">See _DangKyHangMucCongTrinhId Remarks</param>
		/// <param name="_LyDoKhongDuDieuKien">See _DangKyHangMucCongTrinhId Remarks</param>
		/// <param name="_NgayBatDauSoHuu">See _DangKyHangMucCongTrinhId Remarks</param>
		/// <param name="_NgayHetHanSoHuu">See _DangKyHangMucCongTrinhId Remarks</param>
		/// <param name="_ThoiHanSoHuu">See _DangKyHangMucCongTrinhId Remarks</param>
		/// <param name="_XaId">See _DangKyHangMucCongTrinhId Remarks</param>
		/// <param name="_Uid">See _DangKyHangMucCongTrinhId Remarks</param>
		/// <param name="_Oid">See _DangKyHangMucCongTrinhId Remarks</param>
		/// <param name="_NguoiSuaId">See _DangKyHangMucCongTrinhId Remarks</param>
		/// <param name="_NgayChinhSua">See _DangKyHangMucCongTrinhId Remarks</param>
		/// <param name="_TrangThai">See _DangKyHangMucCongTrinhId Remarks</param>
		/// <param name="_SaoLuuId">See _DangKyHangMucCongTrinhId Remarks</param>
		/// <param name="_DonViChinhSua">See _DangKyHangMucCongTrinhId Remarks</param>
        /// <param name="iTop">Sets the maximum number of results to return. Specify negative value for Bottom n.</param>
		/// <returns>A EntityCollection with hydrated User objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<System.Int32> _DangKyHangMucCongTrinhId, System.Nullable<System.Int32> _DangKyCongTrinhId, System.Nullable<System.Int32> _HangMucCongTrinhXayDungId, System.Nullable<System.Int32> _DonDangKyId, System.Nullable<System.Int32> _NguoiId, System.Nullable<System.Int32> _CongTrinhXayDungId, System.Nullable<System.Int32> _GiayChungNhanId, System.Nullable<System.DateTime> _NgayDangKy, System.Nullable<System.Boolean> _DongSuDung, System.Nullable<System.Boolean> _DaDangKy, System.Nullable<System.Boolean> _DuDieuKien, System.String _LyDoKhongDuDieuKien, System.Nullable<System.DateTime> _NgayBatDauSoHuu, System.Nullable<System.DateTime> _NgayHetHanSoHuu, System.String _ThoiHanSoHuu, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
			// Forwards every criterion unchanged and passes null as the one argument the longer
			// SelectBy overload takes after iTop. Whatever default that overload applies for null
			// then decides the result, so the behaviour of this wrapper follows that overload.
			return SelectBy(_DangKyHangMucCongTrinhId, _DangKyCongTrinhId, _HangMucCongTrinhXayDungId, _DonDangKyId, _NguoiId, _CongTrinhXayDungId, _GiayChungNhanId, _NgayDangKy, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayBatDauSoHuu, _NgayHetHanSoHuu, _ThoiHanSoHuu, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		
		#endregion

	}
}
