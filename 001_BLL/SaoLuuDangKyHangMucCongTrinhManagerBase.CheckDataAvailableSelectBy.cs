/*
 * Checks whether a backup registration-item record already holds a given column value, and fetches
 * those records by a key column as either an entity collection or a DataTable. Each working method
 * first calls License.Main.CheckLicense and returns false or null when it fails. It then builds a
 * RelationPredicateBucket, creates an adapter from DataAccessAdapterFactory, fetches, and disposes
 * the adapter in a finally block. The shorter overloads forward to a four-parameter version,
 * filling in iTop 0, a null sorter and bStatus true unless the caller gives them. The
 * four-parameter select methods add bStatus as an equality filter on TrangThai next to the key
 * filter.
 */
using System;
using System.Data;

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuDangKyHangMucCongTrinhManagerBase
	{
		/// <summary>
		/// Returns true when at least one record other than iID has objValue in the column named by
		/// strColumnName. Validation code can use it to catch duplicate values before saving.
		/// strColumnName must not be null, because ToUpper is called on it. A name matching none of
		/// the listed columns adds no value predicate, so only the ID filter, if any, is applied.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// A failed license check returns false, which looks the same to the caller as "value
			// not found".
			if (!License.Main.CheckLicense()) return false;

			// Predicates added to this bucket's PredicateExpression are combined with AND. The
			// query therefore means "ID differs AND column equals value".
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Add ID not equal if not an insert
			if (iID > 0) filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuDangKyHangMucCongTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.NotEqual, iID));

			// get key as criteria
			if (strColumnName.ToUpper().Equals("SaoLuuDangKyHangMucCongTrinhId".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuDangKyHangMucCongTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			// Names are compared after uppercasing both sides, so matching ignores case. For
			// example, "dondangkyid" and "DonDangKyId" both become "DONDANGKYID". Each check is a
			// separate if rather than else-if, but the names are distinct, so at most one value
			// predicate is added.
			if (strColumnName.ToUpper().Equals("DangKyHangMucCongTrinhId".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DangKyCongTrinhId".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("HangMucCongTrinhXayDungId".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonDangKyId".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.DonDangKyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("CongTrinhXayDungId".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.GiayChungNhanId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			// objValue is passed through unchanged, so for date columns such as this one it must
			// be a value the field accepts. The comparison is an exact match, not a same-day
			// match.
			if (strColumnName.ToUpper().Equals("NgayDangKy".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayDangKy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DongSuDung".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.DongSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DaDangKy".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.DaDangKy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DuDieuKien".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.DuDieuKien, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LyDoKhongDuDieuKien".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayBatDauSoHuu".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayHetHanSoHuu".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThoiHanSoHuu".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			// This filter on SaoLuuId is separate from the SaoLuuDangKyHangMucCongTrinhId filter
			// at the top; the two index different fields.
			if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
	
			// Only whether a match exists matters here, so the entities are never read beyond
			// Count.
			DAL.HelperClasses.EntityCollection entities = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuDangKyHangMucCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try {
				// A limit of 1 stops the fetch after the first match. A single row is enough to
				// answer the existence question.
				adapter.FetchEntityCollection(entities, filter, 1);
			} finally {
				// The finally block releases the adapter even when the fetch throws. The exception
				// still reaches the caller, and no true or false is returned in that case.
				if (adapter != null) adapter.Dispose();
			}

			if (entities.Count > 0) return true;

			return false;
		}
		/// <summary>
		/// Convenience overload that fetches all matching rows, with no row limit and no ordering,
		/// and only where TrangThai is true.
		/// </summary>
		public static DAL.HelperClasses.EntityCollection SelectBySaoLuuDangKyHangMucCongTrinhId(int SaoLuuDangKyHangMucCongTrinhId)
		{
			return SelectBySaoLuuDangKyHangMucCongTrinhId(SaoLuuDangKyHangMucCongTrinhId, 0, null, true);
		}

		/// <summary>
		/// Forwards with bStatus true. iTop and sorter go straight through to the fetch.
		/// </summary>
		public static DAL.HelperClasses.EntityCollection SelectBySaoLuuDangKyHangMucCongTrinhId(int SaoLuuDangKyHangMucCongTrinhId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySaoLuuDangKyHangMucCongTrinhId(SaoLuuDangKyHangMucCongTrinhId, iTop, sorter, true);
		}
		/// <summary>
		/// Forwards with no row limit and no sorter, letting the caller choose which TrangThai
		/// value to match.
		/// </summary>
		public static DAL.HelperClasses.EntityCollection SelectBySaoLuuDangKyHangMucCongTrinhId(int SaoLuuDangKyHangMucCongTrinhId, bool bStatus)
		{
			return SelectBySaoLuuDangKyHangMucCongTrinhId(SaoLuuDangKyHangMucCongTrinhId, 0, null, bStatus);
		}

		/// <summary>
		/// Fetches records whose primary key equals the given ID and whose TrangThai equals
		/// bStatus. iTop 0 means no row limit, and a null sorter leaves the order to the database.
		/// For example, calling with ID 5 and bStatus false returns the record with ID 5 only if
		/// its TrangThai is false; otherwise the collection is empty.
		/// </summary>
		public static DAL.HelperClasses.EntityCollection SelectBySaoLuuDangKyHangMucCongTrinhId(int SaoLuuDangKyHangMucCongTrinhId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, not an empty collection, so callers must check
			// for null before using Count.
			if (!License.Main.CheckLicense()) return null;
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuDangKyHangMucCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuDangKyHangMucCongTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuDangKyHangMucCongTrinhId));
			// Both predicates are ANDed, so a record with a matching key but a different TrangThai
			// is left out.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			} finally {
				if (adapter != null) adapter.Dispose();
			}

			return collection;
		}
		/// <summary>
		/// Same defaults as the entity version, but the rows come back as a DataTable.
		/// </summary>
		public static DataTable SelectBySaoLuuDangKyHangMucCongTrinhIdRDT(int SaoLuuDangKyHangMucCongTrinhId)
		{
			return SelectBySaoLuuDangKyHangMucCongTrinhIdRDT(SaoLuuDangKyHangMucCongTrinhId, 0, null, true);
		}
		/// <summary>
		/// Forwards with no row limit and no sorter, keeping the caller's bStatus.
		/// </summary>
		public static DataTable SelectBySaoLuuDangKyHangMucCongTrinhIdRDT(int SaoLuuDangKyHangMucCongTrinhId, bool bStatus)
		{
			return SelectBySaoLuuDangKyHangMucCongTrinhIdRDT(SaoLuuDangKyHangMucCongTrinhId, 0, null, bStatus);
		}
		/// <summary>
		/// Forwards with bStatus true.
		/// </summary>
		public static DataTable SelectBySaoLuuDangKyHangMucCongTrinhIdRDT(int SaoLuuDangKyHangMucCongTrinhId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySaoLuuDangKyHangMucCongTrinhIdRDT(SaoLuuDangKyHangMucCongTrinhId, iTop, sorter, true);
		}
		/// <summary>
		/// Works like the entity select, but fills a DataTable with the entity's fields instead of
		/// materialising entities.
		/// </summary>
		public static DataTable SelectBySaoLuuDangKyHangMucCongTrinhIdRDT(int SaoLuuDangKyHangMucCongTrinhId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null rather than an empty table.
			if (!License.Main.CheckLicense()) return null;
			DataTable data = new DataTable();
			// The collection is created only so its entity factory can supply the field list. It
			// is never filled.
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuDangKyHangMucCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuDangKyHangMucCongTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuDangKyHangMucCongTrinhId));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try {
				// The fields from CreateFields define the DataTable's columns. The final false
				// argument asks the fetch to drop duplicate rows. iTop and sorter have the same
				// meaning as in the entity fetch.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), data, filter, iTop, sorter,false);
			} finally {
				if (adapter != null) adapter.Dispose();
			}

			return data;
		}
		# region SelectByDangKyHangMucCongTrinhId
		/// <summary>
		/// Fetches records linked to the given DangKyHangMucCongTrinhId, with no row limit, no
		/// ordering and TrangThai true.
		/// </summary>
		public static DAL.HelperClasses.EntityCollection SelectByDangKyHangMucCongTrinhId(int DangKyHangMucCongTrinhId)
		{
			return SelectByDangKyHangMucCongTrinhId(DangKyHangMucCongTrinhId, 0, null, true);
		}

		/// <summary>
		/// Forwards with bStatus true, so only records with TrangThai true are returned.
		/// </summary>
		public static DAL.HelperClasses.EntityCollection SelectByDangKyHangMucCongTrinhId(int DangKyHangMucCongTrinhId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDangKyHangMucCongTrinhId(DangKyHangMucCongTrinhId, iTop, sorter, true);
		}
		/// <summary>
		/// Forwards with no row limit and no sorter, using the caller's TrangThai value.
		/// </summary>
		public static DAL.HelperClasses.EntityCollection SelectByDangKyHangMucCongTrinhId(int DangKyHangMucCongTrinhId, bool bStatus)
		{
			return SelectByDangKyHangMucCongTrinhId(DangKyHangMucCongTrinhId, 0, null, bStatus);
		}

		/// <summary>
		/// This key is a foreign key, so several records can match. iTop caps how many are
		/// returned, and 0 returns them all. For example, iTop 10 with a sorter on NgayDangKy
		/// returns at most ten records in that order.
		/// </summary>
		public static DAL.HelperClasses.EntityCollection SelectByDangKyHangMucCongTrinhId(int DangKyHangMucCongTrinhId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null instead of a collection.
			if (!License.Main.CheckLicense()) return null;
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuDangKyHangMucCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			// Both predicates are ANDed: the link ID must match and TrangThai must equal bStatus.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DangKyHangMucCongTrinhId));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try {
				// The collection is filled in place, so the adapter's result is this same object
				// returned below.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			} finally {
				if (adapter != null) adapter.Dispose();
			}

			return collection;
		}
		/// <summary>
		/// DataTable version with no row limit, no ordering and TrangThai true.
		/// </summary>
		public static DataTable SelectByDangKyHangMucCongTrinhIdRDT(int DangKyHangMucCongTrinhId)
		{
			return SelectByDangKyHangMucCongTrinhIdRDT(DangKyHangMucCongTrinhId, 0, null, true);
		}
		/// <summary>
		/// Forwards with no row limit and no sorter, keeping the caller's bStatus.
		/// </summary>
		public static DataTable SelectByDangKyHangMucCongTrinhIdRDT(int DangKyHangMucCongTrinhId, bool bStatus)
		{
			return SelectByDangKyHangMucCongTrinhIdRDT(DangKyHangMucCongTrinhId, 0, null, bStatus);
		}
		/// <summary>
		/// Forwards with bStatus true.
		/// </summary>
		public static DataTable SelectByDangKyHangMucCongTrinhIdRDT(int DangKyHangMucCongTrinhId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDangKyHangMucCongTrinhIdRDT(DangKyHangMucCongTrinhId, iTop, sorter, true);
		}
		/// <summary>
		/// Fills a DataTable with every field of each matching record, filtered on
		/// DangKyHangMucCongTrinhId and TrangThai.
		/// </summary>
		public static DataTable SelectByDangKyHangMucCongTrinhIdRDT(int DangKyHangMucCongTrinhId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Returns null, not an empty table, when the license check fails.
			if (!License.Main.CheckLicense()) return null;
			DataTable data = new DataTable();
			// The collection only supplies the entity factory whose fields become the table's
			// columns.
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuDangKyHangMucCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DangKyHangMucCongTrinhId));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try {
				// The final false argument asks for duplicate rows to be removed from the result.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), data, filter, iTop, sorter, false);
			} finally {
				if (adapter != null) adapter.Dispose();
			}

			return data;
		}
		#endregion
		#region SelectByDangKyCongTrinhId
		/// <summary>
		/// Fetches records for a given DangKyCongTrinhId, with no row limit, no ordering and
		/// TrangThai true.
		/// </summary>
		public static DAL.HelperClasses.EntityCollection SelectByDangKyCongTrinhId(int DangKyCongTrinhId)
		{
			return SelectByDangKyCongTrinhId(DangKyCongTrinhId, 0, null, true);
		}

		/// <summary>
		/// Forwards with bStatus true.
		/// </summary>
		public static DAL.HelperClasses.EntityCollection SelectByDangKyCongTrinhId(int DangKyCongTrinhId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDangKyCongTrinhId(DangKyCongTrinhId, iTop, sorter, true);
		}
		/// <summary>
		/// Forwards with no row limit and no sorter, using the caller's TrangThai value.
		/// </summary>
		public static DAL.HelperClasses.EntityCollection SelectByDangKyCongTrinhId(int DangKyCongTrinhId, bool bStatus)
		{
			return SelectByDangKyCongTrinhId(DangKyCongTrinhId, 0, null, bStatus);
		}

		/// <summary>
		/// Same fetch as the other foreign-key selects, filtered on DangKyCongTrinhId and
		/// TrangThai. iTop 0 returns all matches, and a null sorter leaves the order unspecified.
		/// </summary>
		public static DAL.HelperClasses.EntityCollection SelectByDangKyCongTrinhId(int DangKyCongTrinhId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense()) return null;
			DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuDangKyHangMucCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			// The DangKyCongTrinhId match and the TrangThai match below are ANDed.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DangKyCongTrinhId));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try {
				// The adapter fills the collection in place. The finally block disposes the
				// adapter whether or not the fetch succeeds.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			} finally {
				if (adapter != null) adapter.Dispose();
			}

			return collection;
		}
		/// <summary>
		/// DataTable form of the DangKyCongTrinhId select, with no row limit, no ordering and
		/// TrangThai true.
		/// </summary>
		public static DataTable SelectByDangKyCongTrinhIdRDT(int DangKyCongTrinhId)
		{
			return SelectByDangKyCongTrinhIdRDT(DangKyCongTrinhId, 0, null, true);
		}
		/// <summary>
		/// Forwards with no row limit and no sorter, keeping the caller's bStatus.
		/// </summary>
		public static DataTable SelectByDangKyCongTrinhIdRDT(int DangKyCongTrinhId, bool bStatus)
		{
			return SelectByDangKyCongTrinhIdRDT(DangKyCongTrinhId, 0, null, bStatus);
		}
		/// <summary>
		/// Forwards with bStatus true, passing iTop and sorter through unchanged.
		/// </summary>
		public static DataTable SelectByDangKyCongTrinhIdRDT(int DangKyCongTrinhId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDangKyCongTrinhIdRDT(DangKyCongTrinhId, iTop, sorter, true);
		}
		#endregion
	}
}
