/*
 * Checks whether a value already exists in a column of the TrangSoDiaChinh table, and fetches that
 * table's rows filtered by one ID column together with the TrangThai flag. The shorter Select
 * overloads chain to a four-argument form, filling in the defaults iTop 0, no sorter and bStatus
 * true. CheckDataAvailable and the four-argument overloads here run the license check first,
 * returning false or null when it fails. They then build a RelationPredicateBucket, create an
 * adapter from DataAccessAdapterFactory, fetch, and dispose the adapter in a finally block. The
 * plain variants return an EntityCollection of entities, and the RDT variants return a DataTable
 * filled through FetchTypedList.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Base manager class.<br/><br/>
	/// </summary>
	public partial class TrangSoDiaChinhManagerBase
	{
		/// <summary>
		/// Check the columnname and corresponding value in db, if dulicated data exist
		/// </summary>
		/// <param name="iID">Object primary key value</param>
		/// <param name="strColumnName">Column name</param>
		/// <param name="objValue">Column value</param>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
		    //check licence
		    if (!PRIRAVIA.License.Main.CheckLicense()) return false;
		    
			// Predicates added to this bucket's PredicateExpression are combined with AND, so the
			// row-exclusion test below and the column test must both hold for a row to count.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// When iID is positive, the row with that key is left out of the search, so a record
			// being edited is not reported as a duplicate of itself. An iID of zero or less, as
			// for a new record, searches every row. For example, iID 5, column "HoTen" and value
			// "An" return true only if a row other than 5 has HoTen "An".
			if (iID > 0)
			{
				filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangSoDiaChinhId != iID);
			}
			/*	BEGIN ADD FIELD */
			if (strColumnName.ToUpper().Equals("TrangSoDiaChinhId".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangSoDiaChinhId == objValue); }
			// Column names are matched without regard to case through ToUpper, so "hoten" selects
			// HoTen. strColumnName must not be null, because ToUpper is called on it. If the name
			// matches none of these columns, no column predicate is added, and the result is true
			// whenever any row besides iID exists.
			if (strColumnName.ToUpper().Equals("SoDiaChinhId".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.SoDiaChinhId == objValue); }
			if (strColumnName.ToUpper().Equals("LoaiDoiTuongId".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.LoaiDoiTuongId == objValue); }
			if (strColumnName.ToUpper().Equals("NguoiId".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.NguoiId == objValue); }
			if (strColumnName.ToUpper().Equals("HoTen".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.HoTen == objValue); }
			if (strColumnName.ToUpper().Equals("Ten".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.Ten == objValue); }
			if (strColumnName.ToUpper().Equals("HoDem".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.HoDem == objValue); }
			if (strColumnName.ToUpper().Equals("DongSuDung".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.DongSuDung == objValue); }
			if (strColumnName.ToUpper().Equals("NoiDung".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.NoiDung == objValue); }
			if (strColumnName.ToUpper().Equals("TrangSo".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangSo == objValue); }
			if (strColumnName.ToUpper().Equals("GachChan".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.GachChan == objValue); }
			if (strColumnName.ToUpper().Equals("XaId".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.XaId == objValue); }
			if (strColumnName.ToUpper().Equals("Uid".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.Uid == objValue); }
			if (strColumnName.ToUpper().Equals("Oid".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.Oid == objValue); }
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.NguoiSuaId == objValue); }
			// objValue is placed directly into the comparison, so its runtime type must suit the
			// column, for example a date value for NgayChinhSua.
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.NgayChinhSua == objValue); }
			// The TrangThai filter is applied here only when the caller names this column. The
			// Select methods below add it on every call.
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangThai == objValue); }
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.DonViChinhSua == objValue); }
			if (strColumnName.ToUpper().Equals("BienDongId".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.BienDongId == objValue); }
			if (strColumnName.ToUpper().Equals("NamSinhCmnd".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.NamSinhCmnd == objValue); }
			if (strColumnName.ToUpper().Equals("DiaChi1".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.DiaChi1 == objValue); }
			if (strColumnName.ToUpper().Equals("HoTen2".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.HoTen2 == objValue); }
			if (strColumnName.ToUpper().Equals("NamSinh2Cmnd".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.NamSinh2Cmnd == objValue); }
			if (strColumnName.ToUpper().Equals("DiaChi2".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.DiaChi2 == objValue); }
			/*	END ADD FIELD */
			EntityCollection coll = new EntityCollection(new TrangSoDiaChinhEntityFactory());
			// A new adapter is created for each call and disposed in finally, so the database
			// connection is released even when the fetch throws.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// Only whether a row exists matters, so at most one row is fetched.
				adapter.FetchEntityCollection(coll, filter, 1);
			}
			finally 
			{
				if (adapter != null) adapter.Dispose();
			}
			// True means a matching row exists and the value is taken. False means no match, and
			// the same false also comes back when the license check fails.
			if (coll.Count > 0) return true;
			return false;
		}
		/// <summary>
		/// Fetches every row with this key whose TrangThai is true, with no row limit and no sort
		/// order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangSoDiaChinhId(int TrangSoDiaChinhId)
		{
		    return SelectByTrangSoDiaChinhId(TrangSoDiaChinhId,0,null,true);   
		}
		/// <param name="iTop">Top record</param>
        /// <param name="sorter">Dùng cho sort bản ghi</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangSoDiaChinhId(int TrangSoDiaChinhId, int iTop, SortExpression sorter)
		{
		    // Keeps the caller's limit and sort but fixes the status to true.
		    return SelectByTrangSoDiaChinhId(TrangSoDiaChinhId,iTop,sorter,true);   
		}
		/// <param name="bStatus"> status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangSoDiaChinhId(int TrangSoDiaChinhId, bool bStatus)
		{
		    // Takes all rows with no sort, under the given status.
		    return SelectByTrangSoDiaChinhId(TrangSoDiaChinhId,0,null,bStatus);   
		}
		/// <param name="bStatus"> status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangSoDiaChinhId(int TrangSoDiaChinhId, int iTop, SortExpression sorter, bool bStatus)
		{
		    //check licence
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    // The factory makes the fetched rows come back as TrangSoDiaChinh entities.
		    EntityCollection coll = new EntityCollection(new TrangSoDiaChinhEntityFactory()); 
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both predicates must hold. A bStatus of false returns only rows whose TrangThai is
			// false, not all rows.
			filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangSoDiaChinhId == TrangSoDiaChinhId);
			filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// An iTop of 0 places no limit on the row count. A null sorter leaves the row
				// order to the database.
				adapter.FetchEntityCollection(coll, filter,iTop,sorter); 
			}
			finally 
			{
				if (adapter != null) adapter.Dispose();
			}
			// When no rows match, an empty collection is returned, while null is returned only
			// when the license check fails.
			return coll;
		}
		/// <summary>
		/// Returns a DataTable rather than entities, with no row limit, no sorting and status true.
		/// </summary>
		public static DataTable SelectByTrangSoDiaChinhIdRDT(int TrangSoDiaChinhId)
		{
		    return SelectByTrangSoDiaChinhIdRDT(TrangSoDiaChinhId,0,null,true);   
		}
		/// <param name="bStatus"> status</param>
		public static DataTable SelectByTrangSoDiaChinhIdRDT(int TrangSoDiaChinhId, bool bStatus)
		{
		    // Takes all rows with no sort, under the given status.
		    return SelectByTrangSoDiaChinhIdRDT(TrangSoDiaChinhId,0,null,bStatus);   
		}
		public static DataTable SelectByTrangSoDiaChinhIdRDT(int TrangSoDiaChinhId, int iTop, SortExpression sorter)
		{
		    // Keeps the caller's limit and sort with status true.
		    return SelectByTrangSoDiaChinhIdRDT(TrangSoDiaChinhId,iTop,sorter,true);   
		}
		/// <param name="bStatus"> status</param>
		public static DataTable SelectByTrangSoDiaChinhIdRDT(int TrangSoDiaChinhId, int iTop, SortExpression sorter, bool bStatus)
		{
		    //check licence
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
		    // The table starts empty, and FetchTypedList creates its columns and rows.
		    DataTable dt= new DataTable();
		    // The collection is used only for its entity factory, which supplies the field set
		    // that becomes the table's columns, and it is never filled.
		    EntityCollection coll = new EntityCollection(new TrangSoDiaChinhEntityFactory()); 
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangSoDiaChinhId == TrangSoDiaChinhId);
			filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// All fields of the entity are fetched as columns. The final false disallows
				// duplicates, so identical result rows are collapsed into one.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter,iTop,sorter,false); 
			}
			finally 
			{
				if (adapter != null) adapter.Dispose();
			}
			// When nothing matches, a table with no rows is returned, and null is returned only
			// when the license check fails.
			return dt;
		}
		/// <summary>
		/// Fetches every row that has this SoDiaChinhId and a true TrangThai, so one call can
		/// return many rows.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoDiaChinhId(int SoDiaChinhId)
		{
		    return SelectBySoDiaChinhId(SoDiaChinhId,0,null,true);   
		}
		/// <param name="iTop">Top record</param>
        /// <param name="sorter">Dùng cho sort bản ghi</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoDiaChinhId(int SoDiaChinhId, int iTop, SortExpression sorter)
		{
		    // Keeps the caller's limit and sort with status true.
		    return SelectBySoDiaChinhId(SoDiaChinhId,iTop,sorter,true);   
		}
		/// <param name="bStatus"> status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoDiaChinhId(int SoDiaChinhId, bool bStatus)
		{
		    // Takes all rows with no sort, under the given status.
		    return SelectBySoDiaChinhId(SoDiaChinhId,0,null,bStatus);   
		}
		/// <param name="bStatus"> status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoDiaChinhId(int SoDiaChinhId, int iTop, SortExpression sorter, bool bStatus)
		{
		    //check licence
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    // The flow is the same as SelectByTrangSoDiaChinhId, except that the filter is on
		    // SoDiaChinhId.
		    EntityCollection coll = new EntityCollection(new TrangSoDiaChinhEntityFactory()); 
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches on SoDiaChinhId AND TrangThai equal to bStatus.
			filter.PredicateExpression.Add(TrangSoDiaChinhFields.SoDiaChinhId == SoDiaChinhId);
			filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// An iTop of 0 returns every matching row. A null sorter leaves the order
				// unspecified.
				adapter.FetchEntityCollection(coll, filter,iTop,sorter); 
			}
			finally 
			{
				if (adapter != null) adapter.Dispose();
			}
			return coll;
		}
		/// <summary>
		/// Returns a DataTable with defaults of no limit, no sort and status true.
		/// </summary>
		public static DataTable SelectBySoDiaChinhIdRDT(int SoDiaChinhId)
		{
		    return SelectBySoDiaChinhIdRDT(SoDiaChinhId,0,null,true);   
		}
		/// <param name="bStatus"> status</param>
		public static DataTable SelectBySoDiaChinhIdRDT(int SoDiaChinhId, bool bStatus)
		{
		    return SelectBySoDiaChinhIdRDT(SoDiaChinhId,0,null,bStatus);   
		}
		public static DataTable SelectBySoDiaChinhIdRDT(int SoDiaChinhId, int iTop, SortExpression sorter)
		{
		    return SelectBySoDiaChinhIdRDT(SoDiaChinhId,iTop,sorter,true);   
		}
		/// <param name="bStatus"> status</param>
		public static DataTable SelectBySoDiaChinhIdRDT(int SoDiaChinhId, int iTop, SortExpression sorter, bool bStatus)
		{
		    //check licence
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
		    // The table is filled by FetchTypedList below.
		    DataTable dt= new DataTable();
		    // The collection supplies only the field set used as columns.
		    EntityCollection coll = new EntityCollection(new TrangSoDiaChinhEntityFactory()); 
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(TrangSoDiaChinhFields.SoDiaChinhId == SoDiaChinhId);
			filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// The final false removes identical result rows.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter,iTop,sorter,false); 
			}
			finally 
			{
				if (adapter != null) adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Fetches the rows with this LoaiDoiTuongId and a true TrangThai, with no limit and no
		/// sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiDoiTuongId(int LoaiDoiTuongId)
		{
		    return SelectByLoaiDoiTuongId(LoaiDoiTuongId,0,null,true);   
		}
		/// <param name="iTop">Top record</param>
        /// <param name="sorter">Dùng cho sort bản ghi</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiDoiTuongId(int LoaiDoiTuongId, int iTop, SortExpression sorter)
		{
		    // Keeps the caller's limit and sort with status true.
		    return SelectByLoaiDoiTuongId(LoaiDoiTuongId,iTop,sorter,true);   
		}
		/// <param name="bStatus"> status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiDoiTuongId(int LoaiDoiTuongId, bool bStatus)
		{
		    // Takes all rows with no sort, under the given status.
		    return SelectByLoaiDoiTuongId(LoaiDoiTuongId,0,null,bStatus);   
		}
		/// <param name="bStatus"> status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiDoiTuongId(int LoaiDoiTuongId, int iTop, SortExpression sorter, bool bStatus)
		{
		    //check licence
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    EntityCollection coll = new EntityCollection(new TrangSoDiaChinhEntityFactory()); 
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches on LoaiDoiTuongId AND TrangThai equal to bStatus.
			filter.PredicateExpression.Add(TrangSoDiaChinhFields.LoaiDoiTuongId == LoaiDoiTuongId);
			filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// The adapter is disposed in finally whether or not this fetch succeeds.
				adapter.FetchEntityCollection(coll, filter,iTop,sorter); 
			}
			finally 
			{
				if (adapter != null) adapter.Dispose();
			}
			return coll;
		}
		/// <summary>
		/// Returns a DataTable with defaults of no limit, no sort and status true.
		/// </summary>
		public static DataTable SelectByLoaiDoiTuongIdRDT(int LoaiDoiTuongId)
		{
		    return SelectByLoaiDoiTuongIdRDT(LoaiDoiTuongId,0,null,true);   
		}
		/// <param name="bStatus"> status</param>
		public static DataTable SelectByLoaiDoiTuongIdRDT(int LoaiDoiTuongId, bool bStatus)
		{
		    return SelectByLoaiDoiTuongIdRDT(LoaiDoiTuongId,0,null,bStatus);   
		}
		public static DataTable SelectByLoaiDoiTuongIdRDT(int LoaiDoiTuongId, int iTop, SortExpression sorter)
		{
		    return SelectByLoaiDoiTuongIdRDT(LoaiDoiTuongId,iTop,sorter,true);   
		}
		/// <param name="bStatus"> status</param>
		public static DataTable SelectByLoaiDoiTuongIdRDT(int LoaiDoiTuongId, int iTop, SortExpression sorter, bool bStatus)
		{
		    //check licence
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
		    DataTable dt= new DataTable();
		    // The collection supplies only the field set used as columns.
		    EntityCollection coll = new EntityCollection(new TrangSoDiaChinhEntityFactory()); 
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(TrangSoDiaChinhFields.LoaiDoiTuongId == LoaiDoiTuongId);
			filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// The final false removes identical result rows.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter,iTop,sorter,false); 
			}
			finally 
			{
				if (adapter != null) adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Fetches the rows with this NguoiId and a true TrangThai, with no limit and no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId)
		{
		    return SelectByNguoiId(NguoiId,0,null,true);   
		}
		/// <param name="iTop">Top record</param>
        /// <param name="sorter">Dùng cho sort bản ghi</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
		{
		    // Keeps the caller's limit and sort with status true, passing them on to the
		    // four-argument SelectByNguoiId.
		    return SelectByNguoiId(NguoiId,iTop,sorter,true);   
		}
	}
}
