/*
 * Static data-access helpers for DangKyCongTrinh records, built on an LLBLGen adapter: they delete
 * rows by one column value, fetch one record by key, fetch lists as an entity collection or a
 * DataTable, and test whether a column value already exists. Every public entry point that reaches
 * the database first calls Main.CheckLicense. When that check fails, it returns 0, null or false
 * without querying. Each query method builds a RelationPredicateBucket, takes a fresh adapter from
 * DataAccessAdapterFactory, runs one call and disposes the adapter in a finally block, so no
 * connection state is shared between calls. The short overloads only fill in defaults and pass
 * them to the fullest overload of the same name.
 */
using System;
using System.Data;
using System.Security;
using System.Security.Permissions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;


namespace PRIRAVIA.BLL {
	public partial class DangKyCongTrinhManagerBase {
		/// <summary>
		/// Deletes every row whose ThoiHanSoHuu equals the argument directly in the database,
		/// without loading the entities first, and returns the row count that
		/// DeleteEntitiesDirectly reports. Each DeleteBy method below follows the same pattern;
		/// only the compared field changes. A failed license check returns 0, the same value as a
		/// match on no rows, so callers cannot tell the two apart from the result.
		/// </summary>
		public static int DeleteByThoiHanSoHuu(string ThoiHanSoHuu) {
			if (!Main.CheckLicense())
				return 0;
			int iReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// This is the only predicate in the bucket, so the delete is limited to rows matching
			// this one column and nothing else.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try {
				iReturn = adapterBase.DeleteEntitiesDirectly("DangKyCongTrinhEntity", bucket);
			}
			finally {
				// Disposing in finally releases the adapter even when the delete throws; the
				// exception still reaches the caller.
				if (adapterBase != null)
					adapterBase.Dispose();
			}
			return iReturn;
		}

		/// <summary>
		/// Removes all rows for one XaId value, so a single call can delete many records.
		/// </summary>
		public static int DeleteByXaId(int XaId) {
			if (!Main.CheckLicense())
				return 0;
			int iReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try {
				iReturn = adapterBase.DeleteEntitiesDirectly("DangKyCongTrinhEntity", bucket);
			}
			finally {
				if (adapterBase != null)
					adapterBase.Dispose();
			}
			return iReturn;
		}

		/// <summary>
		/// Deletes rows whose Uid equals the given Guid; the result is the number of rows matched,
		/// not a success flag.
		/// </summary>
		public static int DeleteByUid(Guid Uid) {
			if (!Main.CheckLicense())
				return 0;
			int iReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try {
				iReturn = adapterBase.DeleteEntitiesDirectly("DangKyCongTrinhEntity", bucket);
			}
			finally {
				if (adapterBase != null)
					adapterBase.Dispose();
			}
			return iReturn;
		}

		public static int DeleteByOid(int Oid) {
			if (!Main.CheckLicense())
				return 0;
			int iReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try {
				iReturn = adapterBase.DeleteEntitiesDirectly("DangKyCongTrinhEntity", bucket);
			}
			finally {
				if (adapterBase != null)
					adapterBase.Dispose();
			}
			return iReturn;
		}

		public static int DeleteByNguoiSuaId(int NguoiSuaId) {
			if (!Main.CheckLicense())
				return 0;
			int iReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try {
				iReturn = adapterBase.DeleteEntitiesDirectly("DangKyCongTrinhEntity", bucket);
			}
			finally {
				if (adapterBase != null)
					adapterBase.Dispose();
			}
			return iReturn;
		}

		/// <summary>
		/// Equality on a DateTime matches only rows whose stored NgayChinhSua is exactly this
		/// value, time part included; for example, a date-only value at midnight does not match a
		/// row stamped later that day.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua) {
			if (!Main.CheckLicense())
				return 0;
			int iReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try {
				iReturn = adapterBase.DeleteEntitiesDirectly("DangKyCongTrinhEntity", bucket);
			}
			finally {
				if (adapterBase != null)
					adapterBase.Dispose();
			}
			return iReturn;
		}

		/// <summary>
		/// TrangThai is the same flag the SelectAll overloads filter on, so
		/// DeleteByTrangThai(false) removes every row that SelectAll(false) would list.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai) {
			if (!Main.CheckLicense())
				return 0;
			int iReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try {
				iReturn = adapterBase.DeleteEntitiesDirectly("DangKyCongTrinhEntity", bucket);
			}
			finally {
				if (adapterBase != null)
					adapterBase.Dispose();
			}
			return iReturn;
		}

		public static int DeleteBySaoLuuId(int SaoLuuId) {
			if (!Main.CheckLicense())
				return 0;
			int iReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try {
				iReturn = adapterBase.DeleteEntitiesDirectly("DangKyCongTrinhEntity", bucket);
			}
			finally {
				if (adapterBase != null)
					adapterBase.Dispose();
			}
			return iReturn;
		}

		public static int DeleteByDonViChinhSua(int DonViChinhSua) {
			if (!Main.CheckLicense())
				return 0;
			int iReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try {
				iReturn = adapterBase.DeleteEntitiesDirectly("DangKyCongTrinhEntity", bucket);
			}
			finally {
				if (adapterBase != null)
					adapterBase.Dispose();
			}
			return iReturn;
		}
		/// <summary>
		/// Looks up one record by its DangKyCongTrinhId. The entity built from the id serves as the
		/// fetch target: FetchEntity fills it and returns true when a row is found, and the method
		/// then returns that entity. It returns null both when no row matches and when the license
		/// check fails.
		/// </summary>
		public static DangKyCongTrinhEntity SelectOne(int DangKyCongTrinhId) {
			if (!Main.CheckLicense())
				return null;
			DangKyCongTrinhEntity entity = null; 
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter(); 
			try {
				DangKyCongTrinhEntity choice = new DangKyCongTrinhEntity(DangKyCongTrinhId);
				if (adapterBase.FetchEntity(choice)) {
					entity = choice;
				}
			} 
			finally { 
				if (adapterBase != null) 
					adapterBase.Dispose();
			}
			return entity; 
		}
		/// <summary>
		/// Defaults: iTop 0 and a null sorter, passed straight to the adapter (0 meaning no row
		/// limit in LLBLGen), and bStatus true, so only rows whose TrangThai is true come back.
		/// </summary>
		public static EntityCollection SelectAll() {
			return SelectAll(0,null,true);
		}
		public static EntityCollection SelectAll(bool bStatus) {
			return SelectAll(0,null,bStatus);
		}
		public static EntityCollection SelectAll(int iTop,SortExpression sorter) {
			return SelectAll(iTop,sorter,true);
		}
		/// <summary>
		/// Builds a new bucket holding only the TrangThai == bStatus predicate and hands it to the
		/// filter-based overload, which checks the license again.
		/// </summary>
		public static EntityCollection SelectAll(int iTop,SortExpression sorter,bool bStatus) {
			if (!Main.CheckLicense())
				return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop,sorter,filter);
		}
		/// <summary>
		/// Appends the TrangThai predicate to the caller's own bucket, so that bucket keeps the
		/// extra condition after the call, and passing the same bucket twice adds it twice. A null
		/// filter throws NullReferenceException on this line.
		/// </summary>
		public static EntityCollection SelectAll(int iTop,SortExpression sorter,bool bStatus,RelationPredicateBucket filter) {
			if (!Main.CheckLicense())
				return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop,sorter,filter);
		}
		/// <summary>
		/// The fullest overload fills a collection of DangKyCongTrinh entities matching filter, at
		/// most iTop rows, in sorter's order. After a passed license check the returned collection
		/// is a new object, empty when nothing matches.
		/// </summary>
		public static EntityCollection SelectAll(int iTop,SortExpression sorter,RelationPredicateBucket filter) {

			if (!Main.CheckLicense())
				return null;
			EntityCollection collection = new EntityCollection(new DangKyCongTrinhEntityFactory());
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try {
				adapterBase.FetchEntityCollection(collection,filter,iTop,sorter);
			} 
			finally { 
				if (adapterBase != null) 
					adapterBase.Dispose(); 
			}
			return collection;
		}
		/// <summary>
		/// Same defaults as SelectAll, but the rows come back as a DataTable instead of entities.
		/// </summary>
		public static DataTable SelectAllRDT() {
			return SelectAllRDT(0,null,true);
		}
		public static DataTable SelectAllRDT(bool bStatus) {
			return SelectAllRDT(0,null,bStatus);
		}
		public static DataTable SelectAllRDT(int iTop,SortExpression sorter) {
			return SelectAllRDT(iTop,sorter,true);
		}
		public static DataTable SelectAllRDT(int iTop,SortExpression sorter,bool bStatus) {
			if (!Main.CheckLicense())
				return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop,sorter,filter);
		}
		/// <summary>
		/// Like the matching SelectAll overload, this appends the TrangThai predicate to the bucket
		/// the caller passed in.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop,SortExpression sorter,bool bStatus,RelationPredicateBucket filter) {
			if (!Main.CheckLicense())
				return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop,sorter,filter);
		}
		/// <summary>
		/// The collection is created only to reach its entity factory, whose CreateFields supplies
		/// the column list. FetchTypedList then fills dt with one column per entity field, honoring
		/// filter, iTop and sorter. The final false asks the adapter not to return duplicate rows.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop,SortExpression sorter,RelationPredicateBucket filter) {
			if (!Main.CheckLicense())
				return null; 
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new DangKyCongTrinhEntityFactory());
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try {
				adapterBase.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
			} 
			finally { 
				if (adapterBase != null) 
					adapterBase.Dispose(); 
			}
			return dt;
		}
		/// <summary>
		/// With id 0, no record is excluded, so this answers whether any row at all holds objValue
		/// in the named column.
		/// </summary>
		public static bool CheckDataAvailable(	string strColumnName,object objValue) {
			 return CheckDataAvailable(0,strColumnName,objValue);
		}
		/// <summary>
		/// Reports whether some row other than the one with id iID holds objValue in column
		/// strColumnName. The name is matched case-insensitively against the field names below. An
		/// unknown name adds no column predicate, so the query then only checks whether any row
		/// other than iID exists. A null strColumnName throws from ToUpper. Example:
		/// CheckDataAvailable(5, "xaid", 12) builds XaId == 12 AND DangKyCongTrinhId != 5 and
		/// returns true if such a row exists.
		/// </summary>
		public static bool CheckDataAvailable(int iID,	string strColumnName,object objValue) {

			if (!Main.CheckLicense())
				return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// An id above 0 excludes that record, so a record being edited does not count against
			// its own current value; 0 or a negative id excludes nothing.
			if (iID > 0) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DangKyCongTrinhId, ComparisonOperator.NotEqual, iID));
			// The checks are independent ifs with no else, but the uppercased names are all
			// distinct, so at most one column predicate is added.
			if (strColumnName.ToUpper().Equals("DangKyCongTrinhId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DangKyCongTrinhId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonDangKyId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DonDangKyId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NguoiId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("CongTrinhXayDungId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayDangKy".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DongSuDung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DongSuDung, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DaDangKy".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DaDangKy, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DuDieuKien".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DuDieuKien, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LyDoKhongDuDieuKien".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayBatDauSoHuu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayHetHanSoHuu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThoiHanSoHuu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			EntityCollection collection = new EntityCollection(new DangKyCongTrinhEntityFactory());
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try {
				// Fetches at most one row, since only existence matters for the result.
				adapterBase.FetchEntityCollection(collection,filter,1);
			} 
			finally { 
				if (adapterBase != null) 
					adapterBase.Dispose(); 
			}
			if (collection.Count > 0)
				return true;
			else
				return false;
		}
		/// <summary>
		/// Defaults mirror SelectAll: iTop 0, a null sorter and status true, forwarded to the
		/// four-argument overload.
		/// </summary>
		public static EntityCollection SelectByDangKyCongTrinhId(	int DangKyCongTrinhId) {
			return SelectByDangKyCongTrinhId(DangKyCongTrinhId,0,null,true);
		}
		public static EntityCollection SelectByDangKyCongTrinhId(	int DangKyCongTrinhId,int iTop,SortExpression sorter) {
			return SelectByDangKyCongTrinhId(DangKyCongTrinhId,iTop,sorter,true);
		}
		/// <summary>
		/// Keeps the caller's status flag but takes no row limit and no sort order.
		/// </summary>
		public static EntityCollection SelectByDangKyCongTrinhId(	int DangKyCongTrinhId,bool bStatus) {
			return SelectByDangKyCongTrinhId(DangKyCongTrinhId,0,null,bStatus);
		}
	}
}
