/*
 * Static delete and select helpers for TrangSoDiaChinh rows, built on LLBLGen adapters. Most
 * methods first call License.Main.CheckLicense and return 0 or null without touching the database
 * when it fails. Each delete method matches one column by equality and removes the rows directly,
 * returning how many were affected. The SelectAll and SelectAllRDT overloads chain down to a
 * three-argument overload, filling in top 0, no sorter and a TrangThai filter of true when these
 * are left out. SelectAll returns an entity collection and SelectAllRDT fills a DataTable, and
 * every database call opens and disposes its own adapter.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL {
	public partial class TrangSoDiaChinhManagerBase {

        //-----------------------------------------------------------------------------------
		// Delete Methods - public
		public static int DeleteByOid(int Oid) {
			// A failed license check returns 0, which callers cannot tell apart from a delete that
			// matched no rows.
			if (!License.Main.CheckLicense()) return 0;

			int rowAffected = 0;
			RelationPredicateBucket pb = new RelationPredicateBucket();
			// This is a plain equality filter, so every row whose Oid equals the argument is
			// deleted, and the count is not limited to one.
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// DeleteEntitiesDirectly runs a set-based delete in the database without fetching
				// the entities first, and returns the number of rows removed.
				rowAffected = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", pb);
			}
			return rowAffected;
		}

		public static int DeleteByNguoiSuaId(int NguoiSuaId) {
			if (!License.Main.CheckLicense()) return 0;

			int rowAffected = 0;
			RelationPredicateBucket pb = new RelationPredicateBucket();
			// Many rows can share the same NguoiSuaId, so one call can delete all of them at once.
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				rowAffected = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", pb);
			}
			return rowAffected;
		}

		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua) {
			if (!License.Main.CheckLicense()) return 0;

			int rowAffected = 0;
			RelationPredicateBucket pb = new RelationPredicateBucket();
			// The DateTime is compared for exact equality, including the time part, so a date with
			// a different time of day matches nothing.
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				rowAffected = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", pb);
			}
			return rowAffected;
		}

		public static int DeleteByTrangThai(bool TrangThai) {
			if (!License.Main.CheckLicense()) return 0;

			int rowAffected = 0;
			RelationPredicateBucket pb = new RelationPredicateBucket();
			// Passing false deletes every row whose TrangThai is false, and passing true deletes
			// every row whose TrangThai is true.
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				rowAffected = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", pb);
			}
			return rowAffected;
		}

		public static int DeleteByDonViChinhSua(int DonViChinhSua) {
			if (!License.Main.CheckLicense()) return 0;

			int rowAffected = 0;
			RelationPredicateBucket pb = new RelationPredicateBucket();
			// All rows with this DonViChinhSua value are removed in a single statement.
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				rowAffected = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", pb);
			}
			return rowAffected;
		}

		public static int DeleteByBienDongId(int BienDongId) {
			if (!License.Main.CheckLicense()) return 0;

			int rowAffected = 0;
			RelationPredicateBucket pb = new RelationPredicateBucket();
			// All rows that point at this BienDongId are deleted together.
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				rowAffected = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", pb);
			}
			return rowAffected;
		}

		public static int DeleteByNamSinhCmnd(String NamSinhCmnd) {
			if (!License.Main.CheckLicense()) return 0;

			int rowAffected = 0;
			RelationPredicateBucket pb = new RelationPredicateBucket();
			// The string must match exactly for a row to be deleted.
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.NamSinhCmnd, ComparisonOperator.Equal, NamSinhCmnd));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				rowAffected = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", pb);
			}
			return rowAffected;
		}

		public static int DeleteByDiaChi1(String DiaChi1) {
			if (!License.Main.CheckLicense()) return 0;

			int rowAffected = 0;
			RelationPredicateBucket pb = new RelationPredicateBucket();
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.DiaChi1, ComparisonOperator.Equal, DiaChi1));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				rowAffected = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", pb);
			}
			return rowAffected;
		}

		public static int DeleteByHoTen2(String HoTen2) {
			if (!License.Main.CheckLicense()) return 0;

			int rowAffected = 0;
			RelationPredicateBucket pb = new RelationPredicateBucket();
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.HoTen2, ComparisonOperator.Equal, HoTen2));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				rowAffected = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", pb);
			}
			return rowAffected;
		}

		public static int DeleteByNamSinh2Cmnd(String NamSinh2Cmnd) {
			if (!License.Main.CheckLicense()) return 0;

			int rowAffected = 0;
			RelationPredicateBucket pb = new RelationPredicateBucket();
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.NamSinh2Cmnd, ComparisonOperator.Equal, NamSinh2Cmnd));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				rowAffected = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", pb);
			}
			return rowAffected;
		}

		public static int DeleteByDiaChi2(String DiaChi2) {
			if (!License.Main.CheckLicense()) return 0;

			int rowAffected = 0;
			RelationPredicateBucket pb = new RelationPredicateBucket();
			pb.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.DiaChi2, ComparisonOperator.Equal, DiaChi2));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				rowAffected = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", pb);
			}
			return rowAffected;
		}

		//-----------------------------------------------------------------------------------
		// Select Methods - public

		public static TrangSoDiaChinhEntity SelectOne(int TrangSoDiaChinhId) {
			// A failed license check returns null, the same value returned when no row has the
			// given key.
			if (!License.Main.CheckLicense()) return null;

			TrangSoDiaChinhEntity entity = null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// The temporary entity carries only the key. FetchEntity fills it and returns
				// false when no row matched, and in that case entity stays null.
				TrangSoDiaChinhEntity tempEntity = new TrangSoDiaChinhEntity(TrangSoDiaChinhId);
				if (adapter.FetchEntity(tempEntity)) {
					entity = tempEntity;
				}
			}

			return entity;
		}

		public static EntityCollection SelectAll() {
			// A top of 0 means no row limit, and a null sorter leaves the order to the database.
			// Only rows with TrangThai true are returned.
			return TrangSoDiaChinhManagerBase.SelectAll(0, null, true);
		}

		public static EntityCollection SelectAll(bool bStatus) {
			return TrangSoDiaChinhManagerBase.SelectAll(0, null, bStatus);
		}

		public static EntityCollection SelectAll(int iTop, SortExpression sorter) {
			return TrangSoDiaChinhManagerBase.SelectAll(iTop, sorter, true);
		}

		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus) {
			if (!License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Builds a new filter holding only the TrangThai equality, so the caller's status
			// choice is the only condition applied.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return TrangSoDiaChinhManagerBase.SelectAll(iTop, sorter, filter);
		}

		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter) {
			if (!License.Main.CheckLicense()) return null;

			// The status predicate is added to the caller's own bucket, so reusing that bucket for
			// later calls keeps adding conditions. A null filter throws a NullReferenceException
			// here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return TrangSoDiaChinhManagerBase.SelectAll(iTop, sorter, filter);
		}

		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter) {
			if (!License.Main.CheckLicense()) return null;

			// The factory tells the collection which entity type to build for each fetched row.
			EntityCollection collection = new EntityCollection(new TrangSoDiaChinhEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {

				// The rows matching filter are loaded into collection, capped at iTop rows when it
				// is above 0 and ordered by sorter.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		public static DataTable SelectAllRDT() {
			return TrangSoDiaChinhManagerBase.SelectAllRDT(0, null, true);
		}

		public static DataTable SelectAllRDT(bool bStatus) {
			return TrangSoDiaChinhManagerBase.SelectAllRDT(0, null, bStatus);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter) {
			return TrangSoDiaChinhManagerBase.SelectAllRDT(iTop, sorter, true);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus) {
			if (!License.Main.CheckLicense()) return null;

            // Mirrors the entity-collection overload but feeds the DataTable path.
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return TrangSoDiaChinhManagerBase.SelectAllRDT(iTop, sorter, filter);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter) {
			if (!License.Main.CheckLicense()) return null;

			// Like the SelectAll counterpart, this changes the bucket the caller passed in.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return TrangSoDiaChinhManagerBase.SelectAllRDT(iTop, sorter, filter);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter) {
			if (!License.Main.CheckLicense()) return null;

			// dt starts empty. FetchTypedList creates its columns and fills its rows.
			DataTable dt = new DataTable();
			// The collection is never filled. It is used only to get the entity factory and, from
			// it, the full field list for the query.
			EntityCollection collection = new EntityCollection(new TrangSoDiaChinhEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// Every field of the entity becomes a column in dt. The final false argument
				// disallows duplicates, so identical rows are collapsed into one.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}

		public static bool CheckDataAvailable(string strColumnName, object objValue) {
			// Forwards to the overload with a leading 0, and does not check the license itself.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

	}
}
