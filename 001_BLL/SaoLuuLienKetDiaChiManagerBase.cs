using System;
using System.Data;
using PRIRAVIA.License;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.GlobalVariables;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.BLL
{
	public partial class SaoLuuLienKetDiaChiManagerBase 
    {

		//**************************** SelectBy[fieldname] methods *********************************
		#region SelectByNgayChinhSua
		/// <summary>Returns a EntityCollection object containing all the SaoLuuLienKetDiaChiEntity objects with the specified NgayChinhSua</summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="sorter">Specifies the required sort order.</param>
		/// <param name="iTop">Specifies the top records which are to be returned.</param>
		/// <param name="bStatus">Specifies that the returned records have a status equal to the status in this parameter</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    // When CheckLicense fails, this returns null instead of an empty collection, and no
		    // query is run. Every shorter overload that forwards here passes that null straight
		    // on, so callers must check for null before iterating.
		    bool __ok = PRIRAVIA.License.Main.CheckLicense();
		    if (!__ok) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Predicates added to one PredicateExpression are joined with AND, so a row must match
			// both this value and TrangThai. The DateTime is compared with Equal, which includes
			// the time part. For example, 2020-01-05 00:00 matches only rows stored at exactly
			// midnight, not others on that day.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuLienKetDiaChiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			// TrangThai is always constrained. No overload in this class returns rows of both
			// statuses, and the shorter overloads pin it to true.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// With iTop 0 the adapter fetches every matching row. A null sorter adds no ORDER
				// BY, so the row order is whatever the database returns and may differ between
				// identical calls.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			} 
			finally 
			{
				// Dispose runs in finally, so the adapter is released even when the fetch throws;
				// the exception still reaches the caller. CreateAdapter is called before the try,
				// so if it throws there is nothing to dispose and this block is not reached.
				if (adapter != null) adapter.Dispose();
			}
			return coll;
		}

		/// <summary>Returns a (filled) datatable which contains results of a typed list.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			// Defaults: 0 means no row limit, null means no ordering, and true keeps only rows
			// whose TrangThai is true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary>Returns a (filled) datatable which contains results of a typed list.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="bStatus">Specifies that the returned records have a status equal to the status in this parameter</param>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			// This overload lifts the status default only. The row limit stays at 0 (all rows) and
			// the order stays unspecified.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}


		/// <summary>Returns a (filled) datatable which contains results of a typed list.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="sorter">Specifies the required sort order.</param>
		/// <param name="iTop">Specifies the top records which are to be returned.</param>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// The status is fixed to true here. Use the four-argument overload to read rows with
			// TrangThai false.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>Returns a (filled) datatable which contains results of a typed list.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="sorter">Specifies the required sort order.</param>
		/// <param name="iTop">Specifies the top records which are to be returned.</param>
		/// <param name="bStatus">Specifies that the returned records have a status equal to the status in this parameter</param>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    // The DataTable variant has the same gate. A failed check returns null, not an empty
		    // table, and no adapter is created.
		    bool __ok = PRIRAVIA.License.Main.CheckLicense();
		    if (!__ok) return null;

			// FetchTypedList fills this table in place. If the fetch throws, the table is
			// discarded and nothing is returned.
			System.Data.DataTable toReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuLienKetDiaChiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// The collection is never filled. It only supplies its factory, and CreateFields
				// gives the entity's full field set, which becomes the columns of the table. The
				// final false is allowDuplicates, so duplicate rows are dropped from the result.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			} 
			finally 
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		}
		#endregion		
		#region SelectByLaDiaChiChuThe
		/// <summary>Returns a EntityCollection object containing all the SaoLuuLienKetDiaChiEntity objects with the specified LaDiaChiChuThe</summary>
		/// <param name="LaDiaChiChuThe">LaDiaChiChuThe</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaDiaChiChuThe(bool LaDiaChiChuThe)
		{
			// The defaults are the same as elsewhere: all rows, no ordering, TrangThai true.
			// Passing false for LaDiaChiChuThe still returns only rows whose status is true.
			return SelectByLaDiaChiChuThe(LaDiaChiChuThe, 0, null, true);
		}
		
		/// <summary>Returns a EntityCollection object containing all the SaoLuuLienKetDiaChiEntity objects with the specified LaDiaChiChuThe</summary>
		/// <param name="LaDiaChiChuThe">LaDiaChiChuThe</param>
		/// <param name="sorter">Specifies the required sort order.</param>
		/// <param name="iTop">Specifies the top records which are to be returned.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaDiaChiChuThe(bool LaDiaChiChuThe, int iTop, SortExpression sorter)
		{
			return SelectByLaDiaChiChuThe(LaDiaChiChuThe, iTop, sorter, true);
		}
		
		/// <summary>Returns a EntityCollection object containing all the SaoLuuLienKetDiaChiEntity objects with the specified LaDiaChiChuThe</summary>
		/// <param name="LaDiaChiChuThe">LaDiaChiChuThe</param>
		/// <param name="bStatus">Specifies that the returned records have a status equal to the status in this parameter</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaDiaChiChuThe(bool LaDiaChiChuThe, bool bStatus)
		{
			return SelectByLaDiaChiChuThe(LaDiaChiChuThe, 0, null, bStatus);
		}
		
		/// <summary>Returns a EntityCollection object containing all the SaoLuuLienKetDiaChiEntity objects with the specified LaDiaChiChuThe</summary>
		/// <param name="LaDiaChiChuThe">LaDiaChiChuThe</param>
		/// <param name="sorter">Specifies the required sort order.</param>
		/// <param name="iTop">Specifies the top records which are to be returned.</param>
		/// <param name="bStatus">Specifies that the returned records have a status equal to the status in this parameter</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaDiaChiChuThe(bool LaDiaChiChuThe, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool __ok = PRIRAVIA.License.Main.CheckLicense();
		    if (!__ok) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is an exact bool match ANDed with TrangThai, so each call selects one of four
			// LaDiaChiChuThe/TrangThai combinations.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuLienKetDiaChiFieldIndex.LaDiaChiChuThe, ComparisonOperator.Equal, LaDiaChiChuThe));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// If the license check passes, the collection is returned even when no rows match.
				// An empty result comes back as an empty collection, not null.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			} 
			finally 
			{
				if (adapter != null) adapter.Dispose();
			}
			return coll;
		}

		/// <summary>Returns a (filled) datatable which contains results of a typed list.</summary>
		/// <param name="LaDiaChiChuThe">LaDiaChiChuThe</param>
		public static System.Data.DataTable SelectByLaDiaChiChuTheRDT(bool LaDiaChiChuThe)
		{
			return SelectByLaDiaChiChuTheRDT(LaDiaChiChuThe, 0, null, true);
		}

		/// <summary>Returns a (filled) datatable which contains results of a typed list.</summary>
		/// <param name="LaDiaChiChuThe">LaDiaChiChuThe</param>
		/// <param name="bStatus">Specifies that the returned records have a status equal to the status in this parameter</param>
		public static System.Data.DataTable SelectByLaDiaChiChuTheRDT(bool LaDiaChiChuThe, bool bStatus)
		{
			return SelectByLaDiaChiChuTheRDT(LaDiaChiChuThe, 0, null, bStatus);
		}


		/// <summary>Returns a (filled) datatable which contains results of a typed list.</summary>
		/// <param name="LaDiaChiChuThe">LaDiaChiChuThe</param>
		/// <param name="sorter">Specifies the required sort order.</param>
		/// <param name="iTop">Specifies the top records which are to be returned.</param>
		public static System.Data.DataTable SelectByLaDiaChiChuTheRDT(bool LaDiaChiChuThe, int iTop, SortExpression sorter)
		{
			return SelectByLaDiaChiChuTheRDT(LaDiaChiChuThe, iTop, sorter, true);
		}

		/// <summary>Returns a (filled) datatable which contains results of a typed list.</summary>
		/// <param name="LaDiaChiChuThe">LaDiaChiChuThe</param>
		/// <param name="sorter">Specifies the required sort order.</param>
		/// <param name="iTop">Specifies the top records which are to be returned.</param>
		/// <param name="bStatus">Specifies that the returned records have a status equal to the status in this parameter</param>
		public static System.Data.DataTable SelectByLaDiaChiChuTheRDT(bool LaDiaChiChuThe, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool __ok = PRIRAVIA.License.Main.CheckLicense();
		    if (!__ok) return null;

			System.Data.DataTable toReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuLienKetDiaChiFieldIndex.LaDiaChiChuThe, ComparisonOperator.Equal, LaDiaChiChuThe));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// The columns follow the entity's field set, not a hand-picked list. Adding a
				// field to the entity therefore adds a column to every table returned by the RDT
				// methods.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			} 
			finally 
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		}
		#endregion		
		#region SelectBySaoLuuId
		/// <summary>Returns a EntityCollection object containing all the SaoLuuLienKetDiaChiEntity objects with the specified SaoLuuId</summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
			// The defaults are all rows, no ordering, and TrangThai true.
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}
		
		/// <summary>Returns a EntityCollection object containing all the SaoLuuLienKetDiaChiEntity objects with the specified SaoLuuId</summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="sorter">Specifies the required sort order.</param>
		/// <param name="iTop">Specifies the top records which are to be returned.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}
		
		/// <summary>Returns a EntityCollection object containing all the SaoLuuLienKetDiaChiEntity objects with the specified SaoLuuId</summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="bStatus">Specifies that the returned records have a status equal to the status in this parameter</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}
		
		/// <summary>Returns a EntityCollection object containing all the SaoLuuLienKetDiaChiEntity objects with the specified SaoLuuId</summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="sorter">Specifies the required sort order.</param>
		/// <param name="iTop">Specifies the top records which are to be returned.</param>
		/// <param name="bStatus">Specifies that the returned records have a status equal to the status in this parameter</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool __ok = PRIRAVIA.License.Main.CheckLicense();
		    if (!__ok) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The value is compared as given. Zero or a negative number gets no special treatment
			// and matches only rows stored with that exact value.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuLienKetDiaChiFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// The iTop limit is applied after filtering and sorting. With a null sorter, which
				// rows survive the cut is not determined.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			} 
			finally 
			{
				if (adapter != null) adapter.Dispose();
			}
			return coll;
		}

		/// <summary>Returns a (filled) datatable which contains results of a typed list.</summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
			// This forwards to the four-argument RDT overload with no limit, no ordering and
			// TrangThai true. A failed license check comes back here as null.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}

		/// <summary>Returns a (filled) datatable which contains results of a typed list.</summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="bStatus">Specifies that the returned records have a status equal to the status in this parameter</param>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}


		/// <summary>Returns a (filled) datatable which contains results of a typed list.</summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="sorter">Specifies the required sort order.</param>
		/// <param name="iTop">Specifies the top records which are to be returned.</param>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}

		/// <summary>Returns a (filled) datatable which contains results of a typed list.</summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="sorter">Specifies the required sort order.</param>
		/// <param name="iTop">Specifies the top records which are to be returned.</param>
		/// <param name="bStatus">Specifies that the returned records have a status equal to the status in this parameter</param>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool __ok = PRIRAVIA.License.Main.CheckLicense();
		    if (!__ok) return null;

			System.Data.DataTable toReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuLienKetDiaChiFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			} 
			finally 
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		}
		#endregion		
		#region SelectByDonViChinhSua
		/// <summary>Returns a EntityCollection object containing all the SaoLuuLienKetDiaChiEntity objects with the specified DonViChinhSua</summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// The defaults are all rows, no ordering, and TrangThai true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		/// <summary>Returns a EntityCollection object containing all the SaoLuuLienKetDiaChiEntity objects with the specified DonViChinhSua</summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="sorter">Specifies the required sort order.</param>
		/// <param name="iTop">Specifies the top records which are to be returned.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>Returns a EntityCollection object containing all the SaoLuuLienKetDiaChiEntity objects with the specified DonViChinhSua</summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="bStatus">Specifies that the returned records have a status equal to the status in this parameter</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		
		/// <summary>Returns a EntityCollection object containing all the SaoLuuLienKetDiaChiEntity objects with the specified DonViChinhSua</summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="sorter">Specifies the required sort order.</param>
		/// <param name="iTop">Specifies the top records which are to be returned.</param>
		/// <param name="bStatus">Specifies that the returned records have a status equal to the status in this parameter</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool __ok = PRIRAVIA.License.Main.CheckLicense();
		    if (!__ok) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is an exact int match ANDed with the status predicate. No range or partial
			// matching is done.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuLienKetDiaChiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// The fetch fills coll in place. The same instance created above is what the
				// caller receives.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			} 
			finally 
			{
				if (adapter != null) adapter.Dispose();
			}
			return coll;
		}

		/// <summary>Returns a (filled) datatable which contains results of a typed list.</summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// This forwards with no limit, no ordering and TrangThai true. The table columns are
			// every field of the entity.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>Returns a (filled) datatable which contains results of a typed list.</summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="bStatus">Specifies that the returned records have a status equal to the status in this parameter</param>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}


		/// <summary>Returns a (filled) datatable which contains results of a typed list.</summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="sorter">Specifies the required sort order.</param>
		/// <param name="iTop">Specifies the top records which are to be returned.</param>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Returns a (filled) datatable which contains results of a typed list.</summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="sorter">Specifies the required sort order.</param>
		/// <param name="iTop">Specifies the top records which are to be returned.</param>
		/// <param name="bStatus">Specifies that the returned records have a status equal to the status in this parameter</param>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool __ok = PRIRAVIA.License.Main.CheckLicense();
		    if (!__ok) return null;

			System.Data.DataTable toReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetDiaChiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuLienKetDiaChiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// Like the other RDT methods, this asks for distinct rows. The filter, limit and
				// sorter are applied exactly as in the collection variant.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			} 
			finally 
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		}
		#endregion		

		//**************************** SelectByMany methods ************************************************
		#region SelectByFilter 20 params
		/// <summary>Returns a EntityCollection object containing all the SaoLuuLienKetDiaChiEntity objects with filter values and conditions</summary>
		/// <param name="_SaoLuuLienKetDiaChiId">_SaoLuuLienKetDiaChiId</param>
		/// <param name="_LienKetDiaChiId">_LienKetDiaChiId</param>
		/// <param name="_DiaChiId">_DiaChiId</param>
		/// <param name="_NguoiId">_NguoiId</param>
		/// <param name="_ThuaDatId">_ThuaDatId</param>
		/// <param name="_NhaId">_NhaId</param>
		/// <param name="_CongTrinhXayDungId">_CongTrinhXayDungId</param>
		/// <param name="_RungId">_RungId</param>
		/// <param name="_TaiSanKhacId">_TaiSanKhacId</param>
		/// <param name="_ChungCuId">_ChungCuId</param>
		/// <param name="_LaDiaChiCu">_LaDiaChiCu</param>
		/// <param name="_XaId">_XaId</param>
		/// <param name="_Uid">_Uid</param>
		/// <param name="_Oid">_Oid</param>
		/// <param name="_NguoiSuaId">_NguoiSuaId</param>
		/// <param name="_NgayChinhSua">_NgayChinhSua</param>
		/// <param name="_TrangThai">_TrangThai</param>
		/// <param name="_LaDiaChiChuThe">_LaDiaChiChuThe</param>
		/// <param name="_SaoLuuId">_SaoLuuId</param>
		/// <param name="_DonViChinhSua">_DonViChinhSua</param>
		/// <param name="iTop">Top amount of rows to fetch</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<System.Int32> _SaoLuuLienKetDiaChiId, Nullable<System.Int32> _LienKetDiaChiId, Nullable<System.Int32> _DiaChiId, Nullable<System.Int32> _NguoiId, Nullable<System.Int32> _ThuaDatId, Nullable<System.Int32> _NhaId, Nullable<System.Int32> _CongTrinhXayDungId, Nullable<System.Int32> _RungId, Nullable<System.Int32> _TaiSanKhacId, Nullable<System.Int32> _ChungCuId, Nullable<System.Boolean> _LaDiaChiCu, Nullable<System.Int32> _XaId, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Boolean> _LaDiaChiChuThe, Nullable<System.Int32> _SaoLuuId, Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
			// Arguments are forwarded by position. Fifteen of them are Nullable<Int32>, so
			// swapping two still compiles but filters on the wrong column. The order must match
			// the target overload's parameter list exactly. The trailing null fills that
			// overload's last parameter.
			return SelectBy(_SaoLuuLienKetDiaChiId, _LienKetDiaChiId, _DiaChiId, _NguoiId, _ThuaDatId, _NhaId, _CongTrinhXayDungId, _RungId, _TaiSanKhacId, _ChungCuId, _LaDiaChiCu, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _LaDiaChiChuThe, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		#endregion		

	}
}
