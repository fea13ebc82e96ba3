using System;
using System.Runtime.CompilerServices;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	public partial class ThuLyGiayPhepXayDungManagerBase
	{
		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="YKienUyBanNhanDan">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByYKienUyBanNhanDan(string YKienUyBanNhanDan)
		{
			// The license check runs before any database work. When it fails, the method returns 0
			// without touching storage, so a caller gets the same result as a filter that matched
			// no rows.
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			// The bucket holds a single predicate and no relations, so the DELETE is limited to
			// the ThuLyGiayPhepXayDung table and never joins other tables.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			// The match is plain equality on a non-key column, so every row whose
 			// YKienUyBanNhanDan equals the argument is removed, not just one. Whether case or
 			// trailing spaces count as a difference depends on the column's collation in the
 			// database.
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.YKienUyBanNhanDan, ComparisonOperator.Equal, YKienUyBanNhanDan));

			// Each call creates its own adapter, and the using block disposes it even when the
			// delete throws. Two calls to these methods therefore run separately and are not
			// atomic together.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// DeleteEntitiesDirectly sends one set-based DELETE without loading the matching
				// rows as entities first. The result is the affected-row count reported by the
				// database, so 0 means nothing matched.
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="NhanXetHoSoPhapLy">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByNhanXetHoSoPhapLy(string NhanXetHoSoPhapLy)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			// Equality on a free-text column removes every row whose text is identical to the
 			// argument, so callers should expect several rows to go when the same remark is
 			// shared.
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetHoSoPhapLy, ComparisonOperator.Equal, NhanXetHoSoPhapLy));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="CanBoThuLyId1">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByCanBoThuLyId1(int CanBoThuLyId1)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			// An int filter deletes all rows carrying that value. For example, passing 5 removes
 			// every row whose CanBoThuLyId1 is 5, however many there are, and returns that count.
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId1, ComparisonOperator.Equal, CanBoThuLyId1));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="SoBaoCao">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteBySoBaoCao(string SoBaoCao)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			// SoBaoCao is matched by equality like any other column, so if several rows share a
 			// value, all of them are deleted together.
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.SoBaoCao, ComparisonOperator.Equal, SoBaoCao));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="NgayBaoCao">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByNgayBaoCao(System.DateTime NgayBaoCao)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			// DateTime equality includes the time of day. A value at midnight does not match a row
 			// stored with 14:30 on the same day, so a date-only argument misses rows that carry a
 			// time part.
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao, ComparisonOperator.Equal, NgayBaoCao));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="NhanXetCuaCanBoThuLy1">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByNhanXetCuaCanBoThuLy1(string NhanXetCuaCanBoThuLy1)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy1, ComparisonOperator.Equal, NhanXetCuaCanBoThuLy1));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="CoViTriQuyHoach">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByCoViTriQuyHoach(bool CoViTriQuyHoach)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			// A bool filter splits the whole table in two. Passing false removes every row where
 			// CoViTriQuyHoach is false, which may be most of the table.
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoViTriQuyHoach, ComparisonOperator.Equal, CoViTriQuyHoach));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="KienTrucKhuVucId">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByKienTrucKhuVucId(int KienTrucKhuVucId)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			// Every row with this KienTrucKhuVucId is deleted in one statement. The count returned
 			// can be any non-negative number, not just 0 or 1.
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.KienTrucKhuVucId, ComparisonOperator.Equal, KienTrucKhuVucId));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="CoDuongDuPhong">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByCoDuongDuPhong(bool CoDuongDuPhong)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			// As with the other flag columns, one call removes every row on one side of
 			// CoDuongDuPhong, and nothing here limits how many rows that is.
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoDuongDuPhong, ComparisonOperator.Equal, CoDuongDuPhong));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="HanhLangKyThuatQuyHoachKienTruc">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByHanhLangKyThuatQuyHoachKienTruc(string HanhLangKyThuatQuyHoachKienTruc)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			// The string must match the stored HanhLangKyThuatQuyHoachKienTruc value exactly under
 			// the column's collation. Partial or pattern matches are not applied.
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.HanhLangKyThuatQuyHoachKienTruc, ComparisonOperator.Equal, HanhLangKyThuatQuyHoachKienTruc));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="NhanXetQuyHoachKienTruc">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByNhanXetQuyHoachKienTruc(string NhanXetQuyHoachKienTruc)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetQuyHoachKienTruc, ComparisonOperator.Equal, NhanXetQuyHoachKienTruc));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="NgayBaoCao2">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByNgayBaoCao2(System.DateTime NgayBaoCao2)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			// NgayBaoCao2 is compared on its own, apart from NgayBaoCao. Rows that match only on
 			// the other date column are kept, and the time-of-day rule above applies here too.
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao2, ComparisonOperator.Equal, NgayBaoCao2));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="NhanXetCuaCanBoThuLy2">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByNhanXetCuaCanBoThuLy2(string NhanXetCuaCanBoThuLy2)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			// NhanXetCuaCanBoThuLy2 is filtered independently of NhanXetCuaCanBoThuLy1, so a row
 			// whose remark appears only in the first column survives this call.
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy2, ComparisonOperator.Equal, NhanXetCuaCanBoThuLy2));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="CanBoThuLyId2">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByCanBoThuLyId2(int CanBoThuLyId2)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			// Only the CanBoThuLyId2 column is tested. A row that holds the same id in
 			// CanBoThuLyId1 but a different one here is not deleted.
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId2, ComparisonOperator.Equal, CanBoThuLyId2));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="CoBanVeKienTrucKhuVuc">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByCoBanVeKienTrucKhuVuc(bool CoBanVeKienTrucKhuVuc)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			// Passing true deletes every row flagged with CoBanVeKienTrucKhuVuc, and passing false
 			// deletes every row not flagged. No value leaves the whole table untouched.
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoBanVeKienTrucKhuVuc, ComparisonOperator.Equal, CoBanVeKienTrucKhuVuc));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="CoDien">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByCoDien(bool CoDien)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			// The CoDien flag alone decides which rows go. The other flag columns such as CoNuoc
 			// or CoThoatNuoc play no part in this filter.
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoDien, ComparisonOperator.Equal, CoDien));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="CoNuoc">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByCoNuoc(bool CoNuoc)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			// Each flag delete is independent. Calling this after DeleteByCoDien only removes rows
 			// that survived the first call and match CoNuoc.
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoNuoc, ComparisonOperator.Equal, CoNuoc));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="CoKhoangLui">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByCoKhoangLui(bool CoKhoangLui)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			// Every row whose CoKhoangLui equals the argument is removed in one statement. The
 			// returned count is the only record of how many went.
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoKhoangLui, ComparisonOperator.Equal, CoKhoangLui));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="CoThoatNuoc">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByCoThoatNuoc(bool CoThoatNuoc)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			// Every row whose CoThoatNuoc equals the argument is removed in one statement,
 			// regardless of the other flag columns.
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoThoatNuoc, ComparisonOperator.Equal, CoThoatNuoc));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="LoGioi">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByLoGioi(string LoGioi)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			// LoGioi is matched by whole-value equality, so every row sharing the same LoGioi
 			// string is deleted together.
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.LoGioi, ComparisonOperator.Equal, LoGioi));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="QuanHeRanhGioiSuDungDat">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByQuanHeRanhGioiSuDungDat(string QuanHeRanhGioiSuDungDat)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			// Whole-value equality on QuanHeRanhGioiSuDungDat means every row carrying identical
 			// text is removed, however many there are.
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.QuanHeRanhGioiSuDungDat, ComparisonOperator.Equal, QuanHeRanhGioiSuDungDat));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="TyLeSanBai">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByTyLeSanBai(string TyLeSanBai)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			// TyLeSanBai is stored and compared as a string, not a number. Two values that are
 			// equal as numbers but written differently do not match each other.
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TyLeSanBai, ComparisonOperator.Equal, TyLeSanBai));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="KienTrucSuThietKe">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByKienTrucSuThietKe(string KienTrucSuThietKe)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			// Every row naming the same KienTrucSuThietKe value is removed, since the column is
 			// not a key and may repeat across rows.
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.KienTrucSuThietKe, ComparisonOperator.Equal, KienTrucSuThietKe));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="ThamDinhBanVe">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByThamDinhBanVe(string ThamDinhBanVe)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			// Whole-value equality on ThamDinhBanVe removes every row sharing that exact text, not
 			// only the first one found.
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.ThamDinhBanVe, ComparisonOperator.Equal, ThamDinhBanVe));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}

		/// <summary>Deletes from persistent storage the entity collection found for the passed on field value (SQL: DELETE)</summary>
		/// <param name="HanhLangKyThuatBanVe">Field value.</param>
		/// <returns>The number of objects deleted.</returns>
		public static int DeleteByHanhLangKyThuatBanVe(string HanhLangKyThuatBanVe)
		{
			if(!License.Main.CheckLicense())
				return 0;
				
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
 			// HanhLangKyThuatBanVe is a separate column from HanhLangKyThuatQuyHoachKienTruc. Only
 			// rows matching on this column are deleted.
 			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.HanhLangKyThuatBanVe, ComparisonOperator.Equal, HanhLangKyThuatBanVe));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly(DAL.EntityType.ThuLyGiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return toReturn;
		}
	}
}
