/*
 * Queries TaiLieuDoDac records through the LLBLGen adapter, matching one column (DoRongDuong,
 * ViTriHem, KetCauHem or DonViChinhSua) together with the TrangThai flag. Most columns have short
 * overloads that fill in defaults and forward to one full overload. The full overload checks the
 * license, builds a two-predicate filter, opens an adapter and fetches. Methods without the RDT
 * suffix return an EntityCollection of entities, while RDT methods return a DataTable of plain
 * rows holding the entity's fields. When the license check fails, the full overloads return null
 * instead of an empty result, so callers must test for null before using what comes back.
 */
using System;
using PRIRAVIA.License;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using System.Data;

namespace PRIRAVIA.BLL
{
	public partial class TaiLieuDoDacManagerBase
	{
        /// <summary>
        /// Lấy DoRongDuongRDT
        /// </summary>
		public static DataTable SelectByDoRongDuongRDT(double DoRongDuong, int iTop, SortExpression sorter,bool bStatus)
		{
            // The license check runs before any database work; on failure the method returns null,
            // which callers must tell apart from an empty table.
            bool isValid = License.Main.CheckLicense();
            if (!isValid)
                return null;
            DataTable table = new DataTable();
            // This collection is never filled; it only supplies the entity factory whose
            // CreateFields call gives the column list for the typed-list fetch below.
            EntityCollection collection = new EntityCollection(new TaiLieuDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // DoRongDuong is matched by exact equality on a double, so an argument of 7.5 selects
            // only rows stored as exactly 7.5.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DoRongDuong, ComparisonOperator.Equal, DoRongDuong));
            // Predicates added to the same PredicateExpression are joined with AND, so a row must
            // match both the column value and TrangThai. Passing false returns only rows whose
            // TrangThai is false, never both kinds.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // The adapter is disposed when the using block ends, after the fetch has copied the
            // rows into the table, so the returned table stays usable.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The arguments are the field set to select, the target table, the filter, the row
                // cap iTop (0 means no cap), the sort (null leaves order to the database) and
                // false for allowDuplicates, which asks for distinct rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            return table;
		}

        /// <summary>
        /// Lấy ViTriHem
        /// </summary>
        public static EntityCollection SelectByViTriHem(string ViTriHem)
        {
            // This is the shortest form, with no row cap (0), no sort and TrangThai true, so only
            // rows with the flag set are returned.
            return SelectByViTriHem(ViTriHem, 0, null,true);
        }
        /// <summary>
        /// This form lets the caller cap and sort the result while keeping TrangThai fixed at true.
        /// </summary>
        public static EntityCollection SelectByViTriHem(string ViTriHem, int iTop, SortExpression sorter)
        {
            return SelectByViTriHem(ViTriHem, iTop, sorter,true);
        }
        /// <summary>
        /// This form keeps the uncapped, unsorted defaults but lets the caller choose which
        /// TrangThai value to match.
        /// </summary>
        public static EntityCollection SelectByViTriHem(string ViTriHem,bool bStatus)
        {
            return SelectByViTriHem(ViTriHem, 0, null,bStatus);
        }
        /// <summary>
        /// Every other SelectByViTriHem form reaches this full overload, which does the filtering
        /// and the fetch.
        /// </summary>
        public static EntityCollection SelectByViTriHem(string ViTriHem, int iTop, SortExpression sorter,bool bStatus)
        {
            bool isValid = License.Main.CheckLicense();
            if (!isValid)
                return null;
            EntityCollection collection = new EntityCollection(new TaiLieuDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The ViTriHem string must equal the stored value for a row to be selected.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.ViTriHem, ComparisonOperator.Equal, ViTriHem));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchEntityCollection fills the collection in place with at most iTop entities
                // ordered by sorter, and that filled collection is what is returned.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// Lấy ViTriHemRDT
        /// </summary>
        public static DataTable SelectByViTriHemRDT(string ViTriHem)
        {
            // These are the same defaults as the entity version: no cap, no sort and TrangThai
            // true.
            return SelectByViTriHemRDT(ViTriHem, 0, null,true);
        }
        public static DataTable SelectByViTriHemRDT(string ViTriHem,bool bStatus)
        {
            return SelectByViTriHemRDT(ViTriHem, 0, null,bStatus);
        }
        public static DataTable SelectByViTriHemRDT(string ViTriHem, int iTop, SortExpression sorter)
        {
            return SelectByViTriHemRDT(ViTriHem, iTop, sorter,true);
        }
        /// <summary>
        /// This mirrors SelectByViTriHem with the same filter, but returns rows in a DataTable
        /// rather than entity objects.
        /// </summary>
        public static DataTable SelectByViTriHemRDT(string ViTriHem, int iTop, SortExpression sorter,bool bStatus)
        {
            bool isValid = License.Main.CheckLicense();
            if (!isValid)
                return null;
            DataTable table = new DataTable();
            EntityCollection collection = new EntityCollection(new TaiLieuDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.ViTriHem, ComparisonOperator.Equal, ViTriHem));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The DataTable columns come from the full TaiLieuDoDac field set, so each row
                // carries every entity column.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            return table;
        }

        /// <summary>
        /// Lấy KetCauHem
        /// </summary>
        public static EntityCollection SelectByKetCauHem(string KetCauHem)
        {
            // This form defaults to TrangThai true with no cap and no sort.
            return SelectByKetCauHem(KetCauHem, 0, null,true);
        }
        public static EntityCollection SelectByKetCauHem(string KetCauHem, bool bStatus)
        {
            return SelectByKetCauHem(KetCauHem, 0, null,bStatus);
        }
        public static EntityCollection SelectByKetCauHem(string KetCauHem, int iTop, SortExpression sorter)
        {
            return SelectByKetCauHem(KetCauHem, iTop, sorter,true);
        }
        /// <summary>
        /// Like the other full overloads, this returns null when the license check fails. Otherwise
        /// it returns a collection, which is empty when no row matches.
        /// </summary>
        public static EntityCollection SelectByKetCauHem(string KetCauHem, int iTop, SortExpression sorter,bool bStatus)
        {
            bool isValid = License.Main.CheckLicense();
            if (!isValid)
                return null;
            EntityCollection collection = new EntityCollection(new TaiLieuDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // KetCauHem is compared by equality with the stored value, then ANDed with the
            // TrangThai predicate.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.KetCauHem, ComparisonOperator.Equal, KetCauHem));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// Lấy KetCauHemRDT
        /// </summary>
        public static DataTable SelectByKetCauHemRDT(string KetCauHem)
        {
            // This RDT form defaults to no cap, no sort and TrangThai true, the same as
            // SelectByKetCauHem.
            return SelectByKetCauHemRDT(KetCauHem, 0, null,true);
        }
        public static DataTable SelectByKetCauHemRDT(string KetCauHem,bool bStatus)
        {
            return SelectByKetCauHemRDT(KetCauHem, 0, null,bStatus);
        }
        public static DataTable SelectByKetCauHemRDT(string KetCauHem, int iTop, SortExpression sorter)
        {
            return SelectByKetCauHemRDT(KetCauHem, iTop, sorter,true);
        }
        public static DataTable SelectByKetCauHemRDT(string KetCauHem, int iTop, SortExpression sorter,bool bStatus)
        {
            // A license failure returns null here too, before any table or filter is created.
            bool isValid = License.Main.CheckLicense();
            if (!isValid)
                return null;
            DataTable table = new DataTable();
            EntityCollection collection = new EntityCollection(new TaiLieuDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.KetCauHem, ComparisonOperator.Equal, KetCauHem));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The rows land in the new table, and the collection created above stays empty.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            return table;
        }

        /// <summary>
        /// Lấy DonViChinhSua
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // The DonViChinhSua integer is matched exactly, and this form defaults to TrangThai
            // true with no cap or sort.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null,true);
        }
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter,true);
        }
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// This is the full DonViChinhSua overload; an iTop of 0 leaves the number of returned
        /// entities unlimited.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            bool isValid = License.Main.CheckLicense();
            if (!isValid)
                return null;
            EntityCollection collection = new EntityCollection(new TaiLieuDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is an integer equality on DonViChinhSua, combined by AND with the TrangThai
            // predicate on the next line.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// Lấy DonViChinhSuaRDT
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            // This form forwards with no cap, no sort and TrangThai true.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,true);
        }
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,bStatus);
        }
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter,true);
        }
        /// <summary>
        /// This is the DataTable counterpart of the full SelectByDonViChinhSua overload, using the
        /// same two predicates.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter,bool bStatus)
        {
            bool isValid = License.Main.CheckLicense();
            if (!isValid)
                return null;
            DataTable table = new DataTable();
            EntityCollection collection = new EntityCollection(new TaiLieuDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The result table is filled before the adapter is disposed, so it is complete
                // when returned.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            return table;
        }


        /// <summary>
        /// This convenience form of the many-argument SelectBy takes one optional value per
        /// TaiLieuDoDac column plus a row cap.
        /// </summary>
        public static EntityCollection SelectBy(Nullable<int> _TaiLieuDoDacId, Nullable<int> _LoaiTaiLieuDoDacId, string _DonViDoDac, Nullable<DateTime> _ThoiDiemHoanThanhDo, Nullable<DateTime> _ThoiDiemNghiemThu, Nullable<int> _TyLe, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, string _SoBanVe, string _RanhSoHieuThua, string _SoTaiLieuDoDac, string _DonViNghiemThu, string _DoanDuong, Nullable<double> _DoRongDuong, string _ViTriHem, string _KetCauHem, Nullable<int> _DonViChinhSua, int iTop)
        {
            // Every argument is passed through unchanged and in the same order, with null appended
            // as the final argument of the longer overload.
            return SelectBy(_TaiLieuDoDacId, _LoaiTaiLieuDoDacId, _DonViDoDac, _ThoiDiemHoanThanhDo, _ThoiDiemNghiemThu, _TyLe, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SoBanVe, _RanhSoHieuThua, _SoTaiLieuDoDac, _DonViNghiemThu, _DoanDuong, _DoRongDuong, _ViTriHem, _KetCauHem, _DonViChinhSua, iTop, null);
        }
	}
}
