using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	public partial class ChungCuManagerBase
	{
		/// <summary>Selects a batch of records Into a Datatable</summary>
		public static DataTable SelectByChuDauTuIdRDT(int ChuDauTuId, int iTop, SortExpression sorter, bool bStatus)
		{

            // The license check runs before any table or adapter is created, so an unlicensed call
            // returns null without touching the database. Callers must tell this null apart from
            // an empty table, which is what a licensed call with no matching rows returns.
            bool status = Main.CheckLicense();
            if (!status) return null;

            DataTable dt = new DataTable();
			// This collection is never fetched into; it only supplies the entity factory whose
			// CreateFields() sets the columns of the returned table.
			EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both predicates go into one expression, and Add joins them with AND, so a row must
			// match the investor id and the status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.ChuDauTuId, ComparisonOperator.Equal, ChuDauTuId));
			// bStatus is compared with TrangThai as stored, so false returns only rows whose
			// TrangThai is false, not all rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is disposed when the block ends, closing its connection even if the
			// fetch throws. Exceptions are not caught here and reach the caller.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no row limit, and a null sorter leaves the order to the database.
				// The final false disallows duplicates, so identical rows come back once.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}

		/// <summary>Selects a batch of records based upon a filter and then sorts them.</summary>
		public static EntityCollection SelectByLoaiKetCauId(int LoaiKetCauId)
		{
			// Defaults: no row limit, no sort, and only records whose TrangThai is true.
			return SelectByLoaiKetCauId(LoaiKetCauId, 0, null, true);
		}

		/// <summary>Selects a batch of records based upon a filter and then sorts them.</summary>
		public static EntityCollection SelectByLoaiKetCauId(int LoaiKetCauId, int iTop, SortExpression sorter)
		{
			// Status stays fixed at true; only the limit and the sort come from the caller.
			return SelectByLoaiKetCauId(LoaiKetCauId, iTop, sorter, true);
		}

		/// <summary>Selects a batch of records based upon a filter and then sorts them.</summary>
		public static EntityCollection SelectByLoaiKetCauId(int LoaiKetCauId, bool bStatus)
		{
			// The caller picks the status; there is no row limit and no sort.
			return SelectByLoaiKetCauId(LoaiKetCauId, 0, null, bStatus);
		}

		/// <summary>Selects a batch of records based upon a filter and then sorts them.</summary>
		public static EntityCollection SelectByLoaiKetCauId(int LoaiKetCauId, int iTop, SortExpression sorter, bool bStatus)
		{

            // Returns null when the license check fails, before any query is built.
            bool status = Main.CheckLicense();
            if (!status) return null;

            // Unlike the RDT variant, this returns ChungCu entities rather than a flat table.
            EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The structure-type id and the status are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, LoaiKetCauId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills the collection in place. With no match it stays empty and is still
				// returned, so null only ever means the license check failed.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		/// <summary>Selects a batch of records Into a Datatable</summary>
		public static DataTable SelectByLoaiKetCauIdRDT(int LoaiKetCauId)
		{
			// Same defaults as the entity overloads: no limit, no sort, TrangThai true.
			return SelectByLoaiKetCauIdRDT(LoaiKetCauId, 0, null, true);
		}

		/// <summary>Selects a batch of records Into a Datatable</summary>
		public static DataTable SelectByLoaiKetCauIdRDT(int LoaiKetCauId, bool bStatus)
		{
			return SelectByLoaiKetCauIdRDT(LoaiKetCauId, 0, null, bStatus);
		}

		/// <summary>Selects a batch of records Into a Datatable</summary>
		public static DataTable SelectByLoaiKetCauIdRDT(int LoaiKetCauId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiKetCauIdRDT(LoaiKetCauId, iTop, sorter, true);
		}

		/// <summary>Selects a batch of records Into a Datatable</summary>
		public static DataTable SelectByLoaiKetCauIdRDT(int LoaiKetCauId, int iTop, SortExpression sorter, bool bStatus)
		{

            // An unlicensed call returns null; a licensed call with no match returns an empty
            // table.
            bool status = Main.CheckLicense();
            if (!status) return null;

            DataTable dt = new DataTable();
			// Used only for its factory, to list the columns of the table.
			EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, LoaiKetCauId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicates are disallowed, so identical rows are merged.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}

		/// <summary>Selects a batch of records based upon a filter and then sorts them.</summary>
		public static EntityCollection SelectByLoaiCapNhaId(int LoaiCapNhaId)
		{
			// Defaults: every matching row, unsorted, TrangThai true.
			return SelectByLoaiCapNhaId(LoaiCapNhaId, 0, null, true);
		}

		/// <summary>Selects a batch of records based upon a filter and then sorts them.</summary>
		public static EntityCollection SelectByLoaiCapNhaId(int LoaiCapNhaId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCapNhaId(LoaiCapNhaId, iTop, sorter, true);
		}

		/// <summary>Selects a batch of records based upon a filter and then sorts them.</summary>
		public static EntityCollection SelectByLoaiCapNhaId(int LoaiCapNhaId, bool bStatus)
		{
			return SelectByLoaiCapNhaId(LoaiCapNhaId, 0, null, bStatus);
		}

		/// <summary>Selects a batch of records based upon a filter and then sorts them.</summary>
		public static EntityCollection SelectByLoaiCapNhaId(int LoaiCapNhaId, int iTop, SortExpression sorter, bool bStatus)
		{

            // The license check comes first, so no adapter is opened when it fails.
            bool status = Main.CheckLicense();
            if (!status) return null;

            EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.LoaiCapNhaId, ComparisonOperator.Equal, LoaiCapNhaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An empty collection means no match; null comes only from the license check.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		/// <summary>Selects a batch of records Into a Datatable</summary>
		public static DataTable SelectByLoaiCapNhaIdRDT(int LoaiCapNhaId)
		{
			// Same defaults: no limit, no sort, TrangThai true.
			return SelectByLoaiCapNhaIdRDT(LoaiCapNhaId, 0, null, true);
		}

		/// <summary>Selects a batch of records Into a Datatable</summary>
		public static DataTable SelectByLoaiCapNhaIdRDT(int LoaiCapNhaId, bool bStatus)
		{
			return SelectByLoaiCapNhaIdRDT(LoaiCapNhaId, 0, null, bStatus);
		}

		/// <summary>Selects a batch of records Into a Datatable</summary>
		public static DataTable SelectByLoaiCapNhaIdRDT(int LoaiCapNhaId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCapNhaIdRDT(LoaiCapNhaId, iTop, sorter, true);
		}

		/// <summary>Selects a batch of records Into a Datatable</summary>
		public static DataTable SelectByLoaiCapNhaIdRDT(int LoaiCapNhaId, int iTop, SortExpression sorter, bool bStatus)
		{

            // Returns null when unlicensed, before the table is built.
            bool status = Main.CheckLicense();
            if (!status) return null;

            DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.LoaiCapNhaId, ComparisonOperator.Equal, LoaiCapNhaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The table's columns come from the entity fields, and the final false removes
				// duplicate rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}

		/// <summary>Selects a batch of records based upon a filter and then sorts them.</summary>
		public static EntityCollection SelectByTenChungCu(string TenChungCu)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByTenChungCu(TenChungCu, 0, null, true);
		}

		/// <summary>Selects a batch of records based upon a filter and then sorts them.</summary>
		public static EntityCollection SelectByTenChungCu(string TenChungCu, int iTop, SortExpression sorter)
		{
			return SelectByTenChungCu(TenChungCu, iTop, sorter, true);
		}

		/// <summary>Selects a batch of records based upon a filter and then sorts them.</summary>
		public static EntityCollection SelectByTenChungCu(string TenChungCu, bool bStatus)
		{
			return SelectByTenChungCu(TenChungCu, 0, null, bStatus);
		}

		/// <summary>Selects a batch of records based upon a filter and then sorts them.</summary>
		public static EntityCollection SelectByTenChungCu(string TenChungCu, int iTop, SortExpression sorter, bool bStatus)
		{

            bool status = Main.CheckLicense();
            if (!status) return null;

            EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equal compares the whole value of TenChungCu, so a partial name does not match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TenChungCu, ComparisonOperator.Equal, TenChungCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An empty collection means no record has this exact name and status.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		/// <summary>Selects a batch of records Into a Datatable</summary>
		public static DataTable SelectByTenChungCuRDT(string TenChungCu)
		{
			return SelectByTenChungCuRDT(TenChungCu, 0, null, true);
		}

		/// <summary>Selects a batch of records Into a Datatable</summary>
		public static DataTable SelectByTenChungCuRDT(string TenChungCu, bool bStatus)
		{
			return SelectByTenChungCuRDT(TenChungCu, 0, null, bStatus);
		}

		/// <summary>Selects a batch of records Into a Datatable</summary>
		public static DataTable SelectByTenChungCuRDT(string TenChungCu, int iTop, SortExpression sorter)
		{
			return SelectByTenChungCuRDT(TenChungCu, iTop, sorter, true);
		}

		/// <summary>Selects a batch of records Into a Datatable</summary>
		public static DataTable SelectByTenChungCuRDT(string TenChungCu, int iTop, SortExpression sorter, bool bStatus)
		{

            bool status = Main.CheckLicense();
            if (!status) return null;

            DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The name must match in full, and the status must match as well.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TenChungCu, ComparisonOperator.Equal, TenChungCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}

		/// <summary>Selects a batch of records based upon a filter and then sorts them.</summary>
		public static EntityCollection SelectBySoNha(string SoNha)
		{
			return SelectBySoNha(SoNha, 0, null, true);
		}

		/// <summary>Selects a batch of records based upon a filter and then sorts them.</summary>
		public static EntityCollection SelectBySoNha(string SoNha, int iTop, SortExpression sorter)
		{
			return SelectBySoNha(SoNha, iTop, sorter, true);
		}

		/// <summary>Selects a batch of records based upon a filter and then sorts them.</summary>
		public static EntityCollection SelectBySoNha(string SoNha, bool bStatus)
		{
			return SelectBySoNha(SoNha, 0, null, bStatus);
		}

		/// <summary>Selects a batch of records based upon a filter and then sorts them.</summary>
		public static EntityCollection SelectBySoNha(string SoNha, int iTop, SortExpression sorter, bool bStatus)
		{

            bool status = Main.CheckLicense();
            if (!status) return null;

            EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// SoNha is compared as a whole string with Equal, not as a prefix or pattern.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.SoNha, ComparisonOperator.Equal, SoNha));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		/// <summary>Selects a batch of records Into a Datatable</summary>
		public static DataTable SelectBySoNhaRDT(string SoNha)
		{
			return SelectBySoNhaRDT(SoNha, 0, null, true);
		}

		/// <summary>Selects a batch of records Into a Datatable</summary>
		public static DataTable SelectBySoNhaRDT(string SoNha, bool bStatus)
		{
			return SelectBySoNhaRDT(SoNha, 0, null, bStatus);
		}

		/// <summary>Selects a batch of records Into a Datatable</summary>
		public static DataTable SelectBySoNhaRDT(string SoNha, int iTop, SortExpression sorter)
		{
			return SelectBySoNhaRDT(SoNha, iTop, sorter, true);
		}

		/// <summary>Selects a batch of records Into a Datatable</summary>
		public static DataTable SelectBySoNhaRDT(string SoNha, int iTop, SortExpression sorter, bool bStatus)
		{

            bool status = Main.CheckLicense();
            if (!status) return null;

            DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The house number must match in full, together with the status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.SoNha, ComparisonOperator.Equal, SoNha));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}

		/// <summary>Selects a batch of records based upon a filter and then sorts them.</summary>
		public static EntityCollection SelectByDienTichSan(double DienTichSan)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByDienTichSan(DienTichSan, 0, null, true);
		}

		/// <summary>Selects a batch of records based upon a filter and then sorts them.</summary>
		public static EntityCollection SelectByDienTichSan(double DienTichSan, int iTop, SortExpression sorter)
		{
			return SelectByDienTichSan(DienTichSan, iTop, sorter, true);
		}

		/// <summary>Selects a batch of records based upon a filter and then sorts them.</summary>
		public static EntityCollection SelectByDienTichSan(double DienTichSan, bool bStatus)
		{
			return SelectByDienTichSan(DienTichSan, 0, null, bStatus);
		}

		/// <summary>Selects a batch of records based upon a filter and then sorts them.</summary>
		public static EntityCollection SelectByDienTichSan(double DienTichSan, int iTop, SortExpression sorter, bool bStatus)
		{

            // Returns null when unlicensed; an empty collection when licensed but nothing matches.
            bool status = Main.CheckLicense();
            if (!status) return null;

            EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichSan, ComparisonOperator.Equal, DienTichSan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		/// <summary>Selects a batch of records Into a Datatable</summary>
		public static DataTable SelectByDienTichSanRDT(double DienTichSan)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByDienTichSanRDT(DienTichSan, 0, null, true);
		}

		/// <summary>Selects a batch of records Into a Datatable</summary>
		public static DataTable SelectByDienTichSanRDT(double DienTichSan, bool bStatus)
		{
			return SelectByDienTichSanRDT(DienTichSan, 0, null, bStatus);
		}

		/// <summary>Selects a batch of records Into a Datatable</summary>
		public static DataTable SelectByDienTichSanRDT(double DienTichSan, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai true and passes the limit and the sort through to the four-argument
			// overload.
			return SelectByDienTichSanRDT(DienTichSan, iTop, sorter, true);
		}
	}
}
