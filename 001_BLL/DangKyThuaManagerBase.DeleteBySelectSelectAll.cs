using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.ComponentModel;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business-Logic class for working with the DangKyThuaEntity objects.
	/// </summary>
	public partial class DangKyThuaManagerBase
	{
		/// <summary>Deletes entities from the persistent storage using a predicate expression for the filter.</summary>
		/// <param name="LyDoKhongDuDieuKien"></param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByLyDoKhongDuDieuKien(String LyDoKhongDuDieuKien )
		{
			// When the license check fails, the method returns 0 without touching the database.
			// Callers cannot tell this apart from a filter that matched no rows.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// This is an equality filter, so every row whose LyDoKhongDuDieuKien equals the
			// argument is removed, not just one.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Deletes directly in the database by entity name, without fetching the entities
				// first. The name must match the entity the adapter knows. The returned count is
				// the number of rows the statement affected.
				toReturn = adapterToUse.DeleteEntitiesDirectly("DangKyThuaEntity", filterBucket);
			}
			finally
			{
				// Runs even when the delete throws, so the adapter is released on failure too. The
				// exception still reaches the caller.
				if (adapterToUse != null) ((IDisposable)adapterToUse).Dispose();
			}

			return toReturn;
		}

		/// <summary>Deletes entities from the persistent storage using a predicate expression for the filter.</summary>
		/// <param name="NgayDangKy"></param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByNgayDangKy(DateTime NgayDangKy )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// DateTime equality is exact, time of day included. Passing a date-only value does not
			// delete rows stored with a non-midnight time.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapterToUse.DeleteEntitiesDirectly("DangKyThuaEntity", filterBucket);
			}
			finally
			{
				if (adapterToUse != null) ((IDisposable)adapterToUse).Dispose();
			}

			return toReturn;
		}

		/// <summary>Deletes entities from the persistent storage using a predicate expression for the filter.</summary>
		/// <param name="NgayBatDauSuDung"></param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByNgayBatDauSuDung(DateTime NgayBatDauSuDung )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// As with NgayDangKy, only rows whose stored value equals this DateTime exactly, time
			// of day included, are deleted.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.NgayBatDauSuDung, ComparisonOperator.Equal, NgayBatDauSuDung));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapterToUse.DeleteEntitiesDirectly("DangKyThuaEntity", filterBucket);
			}
			finally
			{
				if (adapterToUse != null) ((IDisposable)adapterToUse).Dispose();
			}

			return toReturn;
		}

		/// <summary>Deletes entities from the persistent storage using a predicate expression for the filter.</summary>
		/// <param name="NgayHetHanSuDung"></param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByNgayHetHanSuDung(DateTime NgayHetHanSuDung )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exact DateTime match, time of day included. Rows expiring later on the same day are
			// kept.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.NgayHetHanSuDung, ComparisonOperator.Equal, NgayHetHanSuDung));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapterToUse.DeleteEntitiesDirectly("DangKyThuaEntity", filterBucket);
			}
			finally
			{
				if (adapterToUse != null) ((IDisposable)adapterToUse).Dispose();
			}

			return toReturn;
		}

		/// <summary>Deletes entities from the persistent storage using a predicate expression for the filter.</summary>
		/// <param name="ThoiHanSuDung"></param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByThoiHanSuDung(String ThoiHanSuDung )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, ThoiHanSuDung));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapterToUse.DeleteEntitiesDirectly("DangKyThuaEntity", filterBucket);
			}
			finally
			{
				if (adapterToUse != null) ((IDisposable)adapterToUse).Dispose();
			}

			return toReturn;
		}

		/// <summary>Deletes entities from the persistent storage using a predicate expression for the filter.</summary>
		/// <param name="DeNghiCuaChuDangKy"></param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByDeNghiCuaChuDangKy(String DeNghiCuaChuDangKy )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// String equality as the database compares it. Case and trailing-space handling follow
			// the column's collation, not .NET string rules.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DeNghiCuaChuDangKy, ComparisonOperator.Equal, DeNghiCuaChuDangKy));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapterToUse.DeleteEntitiesDirectly("DangKyThuaEntity", filterBucket);
			}
			finally
			{
				if (adapterToUse != null) ((IDisposable)adapterToUse).Dispose();
			}

			return toReturn;
		}

		/// <summary>Deletes entities from the persistent storage using a predicate expression for the filter.</summary>
		/// <param name="XacNhanNguonGocSuDung"></param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByXacNhanNguonGocSuDung(String XacNhanNguonGocSuDung )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.XacNhanNguonGocSuDung, ComparisonOperator.Equal, XacNhanNguonGocSuDung));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapterToUse.DeleteEntitiesDirectly("DangKyThuaEntity", filterBucket);
			}
			finally
			{
				if (adapterToUse != null) ((IDisposable)adapterToUse).Dispose();
			}

			return toReturn;
		}

		/// <summary>Deletes entities from the persistent storage using a predicate expression for the filter.</summary>
		/// <param name="ThoiDiemBatDauSuDung"></param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByThoiDiemBatDauSuDung(String ThoiDiemBatDauSuDung )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.ThoiDiemBatDauSuDung, ComparisonOperator.Equal, ThoiDiemBatDauSuDung));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapterToUse.DeleteEntitiesDirectly("DangKyThuaEntity", filterBucket);
			}
			finally
			{
				if (adapterToUse != null) ((IDisposable)adapterToUse).Dispose();
			}

			return toReturn;
		}

		/// <summary>Deletes entities from the persistent storage using a predicate expression for the filter.</summary>
		/// <param name="TinhTrangTranhChap"></param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByTinhTrangTranhChap(String TinhTrangTranhChap )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TinhTrangTranhChap, ComparisonOperator.Equal, TinhTrangTranhChap));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapterToUse.DeleteEntitiesDirectly("DangKyThuaEntity", filterBucket);
			}
			finally
			{
				if (adapterToUse != null) ((IDisposable)adapterToUse).Dispose();
			}

			return toReturn;
		}

		/// <summary>Deletes entities from the persistent storage using a predicate expression for the filter.</summary>
		/// <param name="PhuHopQuyHoach"></param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByPhuHopQuyHoach(String PhuHopQuyHoach )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.PhuHopQuyHoach, ComparisonOperator.Equal, PhuHopQuyHoach));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapterToUse.DeleteEntitiesDirectly("DangKyThuaEntity", filterBucket);
			}
			finally
			{
				if (adapterToUse != null) ((IDisposable)adapterToUse).Dispose();
			}

			return toReturn;
		}

		/// <summary>Deletes entities from the persistent storage using a predicate expression for the filter.</summary>
		/// <param name="NgayXacNhan"></param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByNgayXacNhan(DateTime NgayXacNhan )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exact DateTime match, time of day included, as in the other date deletes.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.NgayXacNhan, ComparisonOperator.Equal, NgayXacNhan));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapterToUse.DeleteEntitiesDirectly("DangKyThuaEntity", filterBucket);
			}
			finally
			{
				if (adapterToUse != null) ((IDisposable)adapterToUse).Dispose();
			}

			return toReturn;
		}

		/// <summary>Deletes entities from the persistent storage using a predicate expression for the filter.</summary>
		/// <param name="YKienVanPhong"></param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByYKienVanPhong(String YKienVanPhong )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.YKienVanPhong, ComparisonOperator.Equal, YKienVanPhong));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapterToUse.DeleteEntitiesDirectly("DangKyThuaEntity", filterBucket);
			}
			finally
			{
				if (adapterToUse != null) ((IDisposable)adapterToUse).Dispose();
			}

			return toReturn;
		}

		/// <summary>Deletes entities from the persistent storage using a predicate expression for the filter.</summary>
		/// <param name="YKienPhongTnmt"></param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByYKienPhongTnmt(String YKienPhongTnmt )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.YKienPhongTnmt, ComparisonOperator.Equal, YKienPhongTnmt));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapterToUse.DeleteEntitiesDirectly("DangKyThuaEntity", filterBucket);
			}
			finally
			{
				if (adapterToUse != null) ((IDisposable)adapterToUse).Dispose();
			}

			return toReturn;
		}

		/// <summary>Deletes entities from the persistent storage using a predicate expression for the filter.</summary>
		/// <param name="Uid"></param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByUid(Guid Uid )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Guid is a value type, so Guid.Empty is compared like any other value rather than
			// skipped.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapterToUse.DeleteEntitiesDirectly("DangKyThuaEntity", filterBucket);
			}
			finally
			{
				if (adapterToUse != null) ((IDisposable)adapterToUse).Dispose();
			}

			return toReturn;
		}

		/// <summary>Deletes entities from the persistent storage using a predicate expression for the filter.</summary>
		/// <param name="Oid"></param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByOid(int Oid )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Matches on Oid alone. The count can exceed one if several rows share the value.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapterToUse.DeleteEntitiesDirectly("DangKyThuaEntity", filterBucket);
			}
			finally
			{
				if (adapterToUse != null) ((IDisposable)adapterToUse).Dispose();
			}

			return toReturn;
		}

		/// <summary>Deletes entities from the persistent storage using a predicate expression for the filter.</summary>
		/// <param name="NguoiSuaId"></param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Removes every row last edited by this NguoiSuaId, not a single record.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapterToUse.DeleteEntitiesDirectly("DangKyThuaEntity", filterBucket);
			}
			finally
			{
				if (adapterToUse != null) ((IDisposable)adapterToUse).Dispose();
			}

			return toReturn;
		}

		/// <summary>Deletes entities from the persistent storage using a predicate expression for the filter.</summary>
		/// <param name="NgayChinhSua"></param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exact DateTime match, time of day included. Every row edited at exactly this instant
			// is removed.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapterToUse.DeleteEntitiesDirectly("DangKyThuaEntity", filterBucket);
			}
			finally
			{
				if (adapterToUse != null) ((IDisposable)adapterToUse).Dispose();
			}

			return toReturn;
		}

		/// <summary>Deletes entities from the persistent storage using a predicate expression for the filter.</summary>
		/// <param name="TrangThai"></param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByTrangThai(bool TrangThai )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Deletes every row with the given status. DeleteByTrangThai(false) therefore removes
			// all the rows that the default SelectAll() leaves out, and DeleteByTrangThai(true)
			// removes all the rows it returns.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapterToUse.DeleteEntitiesDirectly("DangKyThuaEntity", filterBucket);
			}
			finally
			{
				if (adapterToUse != null) ((IDisposable)adapterToUse).Dispose();
			}

			return toReturn;
		}

		/// <summary>Deletes entities from the persistent storage using a predicate expression for the filter.</summary>
		/// <param name="SaoLuuId"></param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteBySaoLuuId(int SaoLuuId )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Removes every row carrying this SaoLuuId.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapterToUse.DeleteEntitiesDirectly("DangKyThuaEntity", filterBucket);
			}
			finally
			{
				if (adapterToUse != null) ((IDisposable)adapterToUse).Dispose();
			}

			return toReturn;
		}

		/// <summary>Deletes entities from the persistent storage using a predicate expression for the filter.</summary>
		/// <param name="DonViChinhSua"></param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Removes every row with this DonViChinhSua value.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapterToUse.DeleteEntitiesDirectly("DangKyThuaEntity", filterBucket);
			}
			finally
			{
				if (adapterToUse != null) ((IDisposable)adapterToUse).Dispose();
			}

			return toReturn;
		}

		/// <summary>Deletes entities from the persistent storage using a predicate expression for the filter.</summary>
		/// <param name="DanhMucMaCapId"></param>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByDanhMucMaCapId(int DanhMucMaCapId )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int toReturn = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Removes every row linked to this DanhMucMaCapId.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DanhMucMaCapId, ComparisonOperator.Equal, DanhMucMaCapId));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapterToUse.DeleteEntitiesDirectly("DangKyThuaEntity", filterBucket);
			}
			finally
			{
				if (adapterToUse != null) ((IDisposable)adapterToUse).Dispose();
			}

			return toReturn;
		}

		/// <summary>Retrieves a single entity based on a pk constructed of the fields passed in</summary>
		/// <param name="DangKyThuaId"> </param>
		/// <returns>an instance of DangKyThuaEntity or null if the fetch failed</returns>
		public static DangKyThuaEntity SelectOne(int DangKyThuaId ) 
		{
			// Returns null both when the license check fails and when no row has this key. A null
			// result therefore does not prove the row is absent.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			DangKyThuaEntity toReturn = null;
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is built holding only the key, and FetchEntity fills it in place.
				// When no row matches, FetchEntity returns false, the object is dropped and null
				// is returned.
				DangKyThuaEntity temp = new DangKyThuaEntity(DangKyThuaId);
				if(adapterToUse.FetchEntity(temp))
				{
					toReturn = temp;
				}
			}
			finally
			{
				if (adapterToUse != null) ((IDisposable)adapterToUse).Dispose();
			}
			return toReturn;
		}

		/// <summary>Retrieves all entities of this type and returns that as a typed collection</summary>
		/// <returns>a collection with all the entities in the database.</returns>
		public static EntityCollection SelectAll() 
		{
			// "All" here means only rows whose TrangThai is true. Rows with false are left out
			// unless bStatus is passed as false. To get rows of both states, use SelectAll(iTop,
			// sorter, filter) with a bucket that has no status clause.
			return SelectAll(0, null, true);
		}
		
		/// <summary>Retrieves all entities for a field with corresponding value and returns that as a typed collection</summary>
		/// <returns>a collection with all the entities in the database.</returns>
		public static EntityCollection SelectAll(bool bStatus) 
		{
			// Only the status filter is applied, with no row limit and no sort.
			return SelectAll(0, null, bStatus);
		}

		/// <summary>Retrieves all entities of this type and returns that as a typed collection</summary>
		/// <param name="iTop">The number of rows to return for the query. If 0 will return all results</param>
		/// <param name="sorter">The sortexpression to sort the results by</param>
		/// <returns>a collection with all the entities in the database.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter) 
		{
			// Defaults to rows whose TrangThai is true, as SelectAll() does.
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>Retrieves all entities of this type and returns that as a typed collection</summary>
		/// <param name="iTop">The number of rows to return for the query. If 0 will return all results</param>
		/// <param name="sorter">The sortexpression to sort the results by</param>
		/// <returns>a collection with all the entities in the database.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// The license is checked here and again in the overload this forwards to. Either
			// failure yields null, so callers must handle a null collection as well as an empty
			// one.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The bucket is created here, so unlike the four-argument overload, nothing the caller
			// holds is changed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>Retrieves all entities of this type and returns that as a typed collection</summary>
		/// <param name="iTop">The number of rows to return for the query. If 0 will return all results</param>
		/// <param name="sorter">The sortexpression to sort the results by</param>
		/// <returns>a collection with all the entities in the database.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// A failed license check returns null before the caller's bucket is touched, so in
			// that case the bucket is left unchanged.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			// Adds the status clause to the caller's own bucket, so the bucket stays changed after
			// the call. Passing the same bucket again stacks another TrangThai clause, and because
			// added clauses are combined with AND, two calls with different bStatus values then
			// match no rows. A null filter throws here before any query runs.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>Retrieves all entities of this type and returns that as a typed collection</summary>
		/// <param name="iTop">The number of rows to return for the query. If 0 will return all results</param>
		/// <param name="sorter">The sortexpression to sort the results by</param>
		/// <returns>a collection with all the entities in the database.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// This overload adds no TrangThai clause, so it is the only path that returns rows of
			// either status. Every other SelectAll overload ends here.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			EntityCollection toReturn = new EntityCollection(new DangKyThuaEntityFactory());
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection is filled in place. If the fetch throws, nothing is returned, so
				// a partly filled collection never reaches the caller.
				adapterToUse.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if (adapterToUse != null) ((IDisposable)adapterToUse).Dispose();
			}
			return toReturn;
		}

		/// <summary>Retrieves the all entities available in the database and returns the dataset held in the adapter</summary>
		/// <returns>the dataset with the data</returns>
		public static DataTable SelectAllRDT() 
		{
			// As with SelectAll(), only rows with TrangThai true are returned by default.
			return SelectAllRDT(0, null, true);
		}

		/// <summary>Retrieves the all entities available in the database and returns the dataset held in the adapter</summary>
		/// <returns>the dataset with the data</returns>
		public static DataTable SelectAllRDT(bool bStatus) 
		{
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>Retrieves the all entities available in the database and returns the dataset held in the adapter</summary>
		/// <param name="iTop">The number of rows to return for the query. If 0 will return all results</param>
		/// <param name="sorter">The sortexpression to sort the results by</param>
		/// <returns>the dataset with the data</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter) 
		{
			// Defaults to rows whose TrangThai is true.
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>Retrieves the all entities available in the database and returns the dataset held in the adapter</summary>
		/// <param name="iTop">The number of rows to return for the query. If 0 will return all results</param>
		/// <param name="sorter">The sortexpression to sort the results by</param>
		/// <returns>the dataset with the data</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null without querying when the license check fails, so callers must handle a
			// null table as well as an empty one.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Builds its own bucket, so nothing the caller holds is changed. The status clause is
			// the only filter passed on.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
	}
}
