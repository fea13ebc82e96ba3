/*
 * Looks up NguoiDung rows by one column value, and every lookup also requires TrangThai to equal a
 * status flag. Each four-argument overload first calls License.Main.CheckLicense and returns null
 * when it is false. It then ANDs two CompareValue predicates in a RelationPredicateBucket, fetches
 * through an adapter from DataAccessAdapterFactory, and disposes that adapter in a finally block.
 * Methods without the RDT suffix fill an EntityCollection of NguoiDung entities, while RDT methods
 * fill a DataTable with the entity's fields through FetchTypedList. Shorter overloads fill in
 * whichever of iTop 0, a null sorter and bStatus true they omit, then forward to the four-argument
 * form.
 */
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	public partial class NguoiDungManagerBase
	{		
		/// <summary>
		/// Returns NguoiDung entities whose SoDienThoai equals the argument and whose TrangThai
		/// equals bStatus. Callers must tell apart a null result, which only comes from a failed
		/// license check, from an empty collection, which is what a query with no matches yields.
		/// </summary>
		public static EntityCollection SelectBySoDienThoai(string SoDienThoai, int iTop, SortExpression sorter, bool bStatus)
		{

            // The license gate runs before any query object or adapter is created, so a failed
            // check costs no database work.
            bool chk = License.Main.CheckLicense();
            if (chk == false)
                return null;
            EntityCollection coll = new EntityCollection(new NguoiDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The predicates in the PredicateExpression are combined with AND. For example,
			// SoDienThoai "0901" with bStatus true selects only rows where SoDienThoai = '0901'
			// and TrangThai is true. A matching phone on a row with the other status is excluded.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.SoDienThoai, ComparisonOperator.Equal, SoDienThoai));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// In LLBLGen an iTop of 0 means no row limit, and a null sorter adds no ORDER BY,
				// which are the defaults the shorter overloads pass.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				// chk is reused here as a null test on the adapter. Disposing inside finally
				// releases the adapter even when the fetch throws, and the exception still
				// propagates to the caller.
				chk = adapter == null;
				if (!chk)
					adapter.Dispose();
			}
			return coll;
		}
		
		/// <summary>
		/// DataTable form with no limit, no sorting and TrangThai required to be true.
		/// </summary>
		public static DataTable SelectBySoDienThoaiRDT(string SoDienThoai)
		{
			return SelectBySoDienThoaiRDT(SoDienThoai, 0, null, true);
		}
		
		/// <summary>
		/// Like the one-argument form but with the caller choosing which TrangThai value to match.
		/// </summary>
		public static DataTable SelectBySoDienThoaiRDT(string SoDienThoai, bool bStatus)
		{
			return SelectBySoDienThoaiRDT(SoDienThoai, 0, null, bStatus);
		}
		
		/// <summary>
		/// Keeps the caller's limit and sort but fixes the status filter to true.
		/// </summary>
		public static DataTable SelectBySoDienThoaiRDT(string SoDienThoai, int iTop, SortExpression sorter)
		{
			return SelectBySoDienThoaiRDT(SoDienThoai, iTop, sorter, true);
		}
		
		/// <summary>
		/// Runs the same filter as the EntityCollection lookup but returns a plain DataTable. It
		/// yields null on a failed license check and an empty table when nothing matches.
		/// </summary>
		public static DataTable SelectBySoDienThoaiRDT(string SoDienThoai, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = License.Main.CheckLicense();
            if (chk == false)
                return null;
            DataTable dataTable = new DataTable();
            // This collection is never fetched. It only supplies its entity factory so that
            // CreateFields can produce the full NguoiDung field set used as the result columns.
            EntityCollection coll = new EntityCollection(new NguoiDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.SoDienThoai, ComparisonOperator.Equal, SoDienThoai));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Passing false for the last argument asks LLBLGen to leave out duplicate rows.
                // Each column of dataTable comes from one NguoiDung field.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				chk = adapter == null;
				if (!chk)
					adapter.Dispose();
			}
			return dataTable;
		}

		/// <summary>
		/// Email lookup with every default: all matching rows, unsorted, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByDiaChiEmail(string DiaChiEmail)
		{
			return SelectByDiaChiEmail(DiaChiEmail, 0, null, true);
		}
		
		/// <summary>
		/// Passes through the caller's limit and sort while forcing TrangThai true.
		/// </summary>
		public static EntityCollection SelectByDiaChiEmail(string DiaChiEmail, int iTop, SortExpression sorter)
		{
			return SelectByDiaChiEmail(DiaChiEmail, iTop, sorter, true);
		}
		
		/// <summary>
		/// Keeps no limit and no sort but lets the caller pick the status to match.
		/// </summary>
		public static EntityCollection SelectByDiaChiEmail(string DiaChiEmail, bool bStatus)
		{
			return SelectByDiaChiEmail(DiaChiEmail, 0, null, bStatus);
		}
		
		/// <summary>
		/// Returns NguoiDung entities whose DiaChiEmail equals the argument and whose TrangThai
		/// equals bStatus, with the same null-on-license-failure contract as the other
		/// four-argument overloads.
		/// </summary>
		public static EntityCollection SelectByDiaChiEmail(string DiaChiEmail, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = License.Main.CheckLicense();
            if (chk == false)
                return null;
            EntityCollection coll = new EntityCollection(new NguoiDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is an Equal comparison on the whole value, not a pattern match, so a partial
			// address returns no rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.DiaChiEmail, ComparisonOperator.Equal, DiaChiEmail));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the number of entities returned, and sorter orders them before the cap
				// is applied by the query.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				chk = adapter == null;
				if (!chk)
					adapter.Dispose();
			}
			return coll;
		}
		
		/// <summary>
		/// DataTable email lookup using all defaults.
		/// </summary>
		public static DataTable SelectByDiaChiEmailRDT(string DiaChiEmail)
		{
			return SelectByDiaChiEmailRDT(DiaChiEmail, 0, null, true);
		}
		
		public static DataTable SelectByDiaChiEmailRDT(string DiaChiEmail, bool bStatus)
		{
			return SelectByDiaChiEmailRDT(DiaChiEmail, 0, null, bStatus);
		}
		
		public static DataTable SelectByDiaChiEmailRDT(string DiaChiEmail, int iTop, SortExpression sorter)
		{
			return SelectByDiaChiEmailRDT(DiaChiEmail, iTop, sorter, true);
		}
		
		/// <summary>
		/// Email filter identical to SelectByDiaChiEmail, but materialized into a DataTable through
		/// FetchTypedList instead of entities.
		/// </summary>
		public static DataTable SelectByDiaChiEmailRDT(string DiaChiEmail, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = License.Main.CheckLicense();
            if (chk == false)
                return null;
            DataTable dataTable = new DataTable();
            EntityCollection coll = new EntityCollection(new NguoiDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.DiaChiEmail, ComparisonOperator.Equal, DiaChiEmail));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Same field set and duplicate exclusion as the other RDT methods.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				chk = adapter == null;
				if (!chk)
					adapter.Dispose();
			}
			return dataTable;
		}

		/// <summary>
		/// Address lookup with no limit, no sort and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByDiaChi(string DiaChi)
		{
			return SelectByDiaChi(DiaChi, 0, null, true);
		}
		
		public static EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter)
		{
			return SelectByDiaChi(DiaChi, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByDiaChi(string DiaChi, bool bStatus)
		{
			return SelectByDiaChi(DiaChi, 0, null, bStatus);
		}
		
		/// <summary>
		/// Matches DiaChi by exact equality together with the status flag, and returns null only
		/// when the license check fails.
		/// </summary>
		public static EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = License.Main.CheckLicense();
            if (chk == false)
                return null;
            EntityCollection coll = new EntityCollection(new NguoiDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The adapter fills coll in place, so coll is still returned as an empty
				// collection when no row matches.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				chk = adapter == null;
				if (!chk)
					adapter.Dispose();
			}
			return coll;
		}
		
		/// <summary>
		/// DataTable address lookup using all defaults.
		/// </summary>
		public static DataTable SelectByDiaChiRDT(string DiaChi)
		{
			return SelectByDiaChiRDT(DiaChi, 0, null, true);
		}
		
		public static DataTable SelectByDiaChiRDT(string DiaChi, bool bStatus)
		{
			return SelectByDiaChiRDT(DiaChi, 0, null, bStatus);
		}
		
		public static DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter)
		{
			return SelectByDiaChiRDT(DiaChi, iTop, sorter, true);
		}
		
		/// <summary>
		/// Address filter returning a DataTable. The collection created below serves only as a
		/// source of the field list.
		/// </summary>
		public static DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = License.Main.CheckLicense();
            if (chk == false)
                return null;
            DataTable dataTable = new DataTable();
            EntityCollection coll = new EntityCollection(new NguoiDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				chk = adapter == null;
				if (!chk)
					adapter.Dispose();
			}
			return dataTable;
		}

		/// <summary>
		/// Image lookup with no limit, no sort and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByAnhBieuTuong(byte[] AnhBieuTuong)
		{
			return SelectByAnhBieuTuong(AnhBieuTuong, 0, null, true);
		}
		
		public static EntityCollection SelectByAnhBieuTuong(byte[] AnhBieuTuong, int iTop, SortExpression sorter)
		{
			return SelectByAnhBieuTuong(AnhBieuTuong, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByAnhBieuTuong(byte[] AnhBieuTuong, bool bStatus)
		{
			return SelectByAnhBieuTuong(AnhBieuTuong, 0, null, bStatus);
		}
		
		/// <summary>
		/// Filters on the AnhBieuTuong byte array value, ANDed with the status flag, and otherwise
		/// follows the same license, fetch and dispose sequence as the other lookups.
		/// </summary>
		public static EntityCollection SelectByAnhBieuTuong(byte[] AnhBieuTuong, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = License.Main.CheckLicense();
            if (chk == false)
                return null;
            EntityCollection coll = new EntityCollection(new NguoiDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The byte array itself is the compared value, so only rows whose stored image equals
			// it are returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.AnhBieuTuong, ComparisonOperator.Equal, AnhBieuTuong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				chk = adapter == null;
				if (!chk)
					adapter.Dispose();
			}
			return coll;
		}
		
		/// <summary>
		/// DataTable image lookup using all defaults.
		/// </summary>
		public static DataTable SelectByAnhBieuTuongRDT(byte[] AnhBieuTuong)
		{
			return SelectByAnhBieuTuongRDT(AnhBieuTuong, 0, null, true);
		}
		
		public static DataTable SelectByAnhBieuTuongRDT(byte[] AnhBieuTuong, bool bStatus)
		{
			return SelectByAnhBieuTuongRDT(AnhBieuTuong, 0, null, bStatus);
		}
		
		public static DataTable SelectByAnhBieuTuongRDT(byte[] AnhBieuTuong, int iTop, SortExpression sorter)
		{
			return SelectByAnhBieuTuongRDT(AnhBieuTuong, iTop, sorter, true);
		}
		
		/// <summary>
		/// Byte array filter with DataTable output, built the same way as the other RDT methods.
		/// </summary>
		public static DataTable SelectByAnhBieuTuongRDT(byte[] AnhBieuTuong, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = License.Main.CheckLicense();
            if (chk == false)
                return null;
            DataTable dataTable = new DataTable();
            EntityCollection coll = new EntityCollection(new NguoiDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.AnhBieuTuong, ComparisonOperator.Equal, AnhBieuTuong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				chk = adapter == null;
				if (!chk)
					adapter.Dispose();
			}
			return dataTable;
		}

		/// <summary>
		/// With every default, returns the rows whose Khoa equals the argument among those whose
		/// TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByKhoa(bool Khoa)
		{
			return SelectByKhoa(Khoa, 0, null, true);
		}
		
		public static EntityCollection SelectByKhoa(bool Khoa, int iTop, SortExpression sorter)
		{
			return SelectByKhoa(Khoa, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByKhoa(bool Khoa, bool bStatus)
		{
			return SelectByKhoa(Khoa, 0, null, bStatus);
		}
		
		/// <summary>
		/// Both filters here are booleans. For example, Khoa true with bStatus false returns only
		/// rows whose Khoa is true and whose TrangThai is false.
		/// </summary>
		public static EntityCollection SelectByKhoa(bool Khoa, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = License.Main.CheckLicense();
            if (chk == false)
                return null;
            EntityCollection coll = new EntityCollection(new NguoiDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Khoa and TrangThai are separate columns, so every combination of the two arguments
			// is a distinct query.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.Khoa, ComparisonOperator.Equal, Khoa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				chk = adapter == null;
				if (!chk)
					adapter.Dispose();
			}
			return coll;
		}
		
		/// <summary>
		/// DataTable Khoa lookup using all defaults.
		/// </summary>
		public static DataTable SelectByKhoaRDT(bool Khoa)
		{
			return SelectByKhoaRDT(Khoa, 0, null, true);
		}
		
		public static DataTable SelectByKhoaRDT(bool Khoa, bool bStatus)
		{
			return SelectByKhoaRDT(Khoa, 0, null, bStatus);
		}
		
		public static DataTable SelectByKhoaRDT(bool Khoa, int iTop, SortExpression sorter)
		{
			return SelectByKhoaRDT(Khoa, iTop, sorter, true);
		}
		
		/// <summary>
		/// Boolean Khoa filter returning a DataTable, with the status flag applied as in every
		/// other lookup.
		/// </summary>
		public static DataTable SelectByKhoaRDT(bool Khoa, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = License.Main.CheckLicense();
            if (chk == false)
                return null;
            DataTable dataTable = new DataTable();
            EntityCollection coll = new EntityCollection(new NguoiDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.Khoa, ComparisonOperator.Equal, Khoa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Same field set and duplicate exclusion as the other RDT methods.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				chk = adapter == null;
				if (!chk)
					adapter.Dispose();
			}
			return dataTable;
		}

		/// <summary>
		/// Forwards with no limit, no sort and TrangThai true to the four-argument
		/// PhaiThayDoiMatKhau overload.
		/// </summary>
		public static EntityCollection SelectByPhaiThayDoiMatKhau(bool PhaiThayDoiMatKhau)
		{
			return SelectByPhaiThayDoiMatKhau(PhaiThayDoiMatKhau, 0, null, true);
		}
		
		/// <summary>
		/// Keeps the caller's limit and sort and forces TrangThai true.
		/// </summary>
		public static EntityCollection SelectByPhaiThayDoiMatKhau(bool PhaiThayDoiMatKhau, int iTop, SortExpression sorter)
		{
			return SelectByPhaiThayDoiMatKhau(PhaiThayDoiMatKhau, iTop, sorter, true);
		}
		
		/// <summary>
		/// Keeps no limit and no sort and passes the caller's status flag through.
		/// </summary>
		public static EntityCollection SelectByPhaiThayDoiMatKhau(bool PhaiThayDoiMatKhau, bool bStatus)
		{
			return SelectByPhaiThayDoiMatKhau(PhaiThayDoiMatKhau, 0, null, bStatus);
		}
    }
}
