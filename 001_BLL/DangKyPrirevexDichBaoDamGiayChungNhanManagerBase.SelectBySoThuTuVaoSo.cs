/*
 * Reads rows of the DangKyPrirevexDichBaoDamGiayChungNhan entity through LLBLGen Pro adapters,
 * filtered by SoThuTuVaoSo, by DonViChinhSua, or by any mix of its columns. Each full overload
 * checks the license, builds a RelationPredicateBucket whose equality predicates are ANDed
 * together, opens an adapter from DataAccessAdapterFactory, fetches, and disposes the adapter.
 * Shorter overloads fill in defaults (iTop 0, null sorter, status true) and delegate. The methods
 * ending in RDT fill a DataTable through FetchTypedList using the entity's own field set, while
 * the others return an EntityCollection of entities.
 */
using System;
using System.Data;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	public partial class DangKyPrirevexDichBaoDamGiayChungNhanManagerBase
	{
        /// <summary>
        /// Returns the rows whose SoThuTuVaoSo equals the given number and whose TrangThai equals
        /// bStatus, as a DataTable. iTop caps the row count; in LLBLGen, 0 means no cap. A null
        /// sorter leaves the order to the database.
        /// </summary>
        public static DataTable SelectBySoThuTuVaoSoRDT(int SoThuTuVaoSo, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null rather than an empty table, so callers must test
            // for null before reading rows.
            if (License.Main.CheckLicense() == false) return null;
			DataTable dt = new DataTable();
			// The collection is not filled here. It only supplies the entity factory, whose
			// CreateFields() gives the column set that FetchTypedList projects into the table.
			EntityCollection coll = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are joined with AND. A row must
			// match both the number and the status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoThuTuVaoSo, ComparisonOperator.Equal, SoThuTuVaoSo));
			// TrangThai is always filtered. For example, SoThuTuVaoSo = 5 with bStatus = true
			// skips rows numbered 5 whose TrangThai is false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The using block disposes the adapter, and with it its connection, even if the fetch
			// throws. Exceptions from the fetch are not caught here.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false is FetchTypedList's allowDuplicates argument, so the query asks
				// for duplicate rows to be suppressed.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			// When no row matches, the table still comes back, with the entity's columns and zero
			// rows.
			return dt;
		}

                /// <summary>
                /// Defaults to no row cap, no sort and TrangThai = true, so rows whose TrangThai is
                /// false never appear through this overload.
                /// </summary>
                public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
                {
                    return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
                }

                /// <summary>
                /// Keeps the caller's cap and sort but still fixes the status to true.
                /// </summary>
                public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
                {
                    return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
                }

                /// <summary>
                /// Lets the caller ask for either status while returning every match in database
                /// order.
                /// </summary>
                public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
                {
                    return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
                }

                /// <summary>
                /// Full version of the DonViChinhSua query. It returns entity objects rather than a
                /// DataTable, so the results can be modified and saved back through an adapter.
                /// </summary>
                public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
                {
                    // As in every method here, a failed license check yields null, not an empty
                    // collection.
                    if (License.Main.CheckLicense() == false) return null;
					EntityCollection coll = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
					RelationPredicateBucket filter = new RelationPredicateBucket();
					// DonViChinhSua and TrangThai are ANDed. A unit value of 3 with bStatus true
					// returns only unit-3 rows whose TrangThai is true.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
					using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
					{
						// FetchEntityCollection fills coll in place. With iTop 0 every matching
						// entity is loaded, and the collection is returned empty when nothing
						// matches.
						adapter.FetchEntityCollection(coll, filter, iTop, sorter);
					}
					return coll;
                }

                /// <summary>
                /// Table form of the DonViChinhSua query with the same defaults as the collection
                /// overloads: no cap, no sort, status true.
                /// </summary>
                public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
                {
                    return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
                }

                public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
                {
                    return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
                }

                public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
                {
                    return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
                }

                /// <summary>
                /// Builds the same filter as the collection overload above but projects the rows
                /// into a DataTable. Changes to this filter should be mirrored there, or the two
                /// forms will return different rows.
                /// </summary>
                public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
                {
                    if (License.Main.CheckLicense() == false) return null;
					DataTable dt = new DataTable();
					EntityCollection coll = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
					using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
					{
						// The projected columns come from the entity's field set, and duplicates
						// are suppressed as in SelectBySoThuTuVaoSoRDT.
						adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
					}
					return dt;
				}

                /// <summary>
                /// Query-by-example with no sort. It passes every filter value and the cap through,
                /// with a null sorter, to the overload below.
                /// </summary>
                public static EntityCollection SelectBy(Nullable<int> _DangKyPrirevexDichBaoDamGiayChungNhanId, Nullable<int> _PrirevexDichBaoDamId, Nullable<int> _GiayChungNhanId, Nullable<bool> _CoPrirevexDichDat, Nullable<bool> _CoPrirevexDichNha, Nullable<bool> _CoPrirevexDichCongTrinh, Nullable<bool> _CoPrirevexDichRung, Nullable<bool> _CoPrirevexDichTaiSanKhac, Nullable<System.DateTime> _NgayBatDau, Nullable<System.DateTime> _NgayKetThuc, Nullable<System.DateTime> _NgayDangKyPrirevexDich, Nullable<System.DateTime> _NgayXoaDangKyPrirevexDich, Nullable<bool> _TinhTrang, Nullable<int> _KhoaCha, string _MoTa, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, string _SoVaoSoDkgiaoDichBaoDam, string _QuyenSoVaoSo, Nullable<int> _SoThuTuVaoSo, Nullable<int> _DonViChinhSua, int iTop)
                {
                    return SelectBy(_DangKyPrirevexDichBaoDamGiayChungNhanId, _PrirevexDichBaoDamId, _GiayChungNhanId, _CoPrirevexDichDat, _CoPrirevexDichNha, _CoPrirevexDichCongTrinh, _CoPrirevexDichRung, _CoPrirevexDichTaiSanKhac, _NgayBatDau, _NgayKetThuc, _NgayDangKyPrirevexDich, _NgayXoaDangKyPrirevexDich, _TinhTrang, _KhoaCha, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SoVaoSoDkgiaoDichBaoDam, _QuyenSoVaoSo, _SoThuTuVaoSo, _DonViChinhSua, iTop, null);
                }

                /// <summary>
                /// Each argument that is null is left out of the filter, and each non-null one adds
                /// an equality test. With all arguments null the filter is empty, and up to iTop
                /// rows of the whole table are returned. Unlike the other queries, TrangThai is
                /// filtered only when _TrangThai is given, so a null status returns rows in both
                /// states.
                /// </summary>
                public static EntityCollection SelectBy(Nullable<int> _DangKyPrirevexDichBaoDamGiayChungNhanId, Nullable<int> _PrirevexDichBaoDamId, Nullable<int> _GiayChungNhanId, Nullable<bool> _CoPrirevexDichDat, Nullable<bool> _CoPrirevexDichNha, Nullable<bool> _CoPrirevexDichCongTrinh, Nullable<bool> _CoPrirevexDichRung, Nullable<bool> _CoPrirevexDichTaiSanKhac, Nullable<System.DateTime> _NgayBatDau, Nullable<System.DateTime> _NgayKetThuc, Nullable<System.DateTime> _NgayDangKyPrirevexDich, Nullable<System.DateTime> _NgayXoaDangKyPrirevexDich, Nullable<bool> _TinhTrang, Nullable<int> _KhoaCha, string _MoTa, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, string _SoVaoSoDkgiaoDichBaoDam, string _QuyenSoVaoSo, Nullable<int> _SoThuTuVaoSo, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
				{
                    // A failed license check returns null before any filter is built.
                    if (License.Main.CheckLicense() == false) return null;
					EntityCollection coll = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
					RelationPredicateBucket filter = new RelationPredicateBucket();
					// Null here means "don't filter on this column", so this method cannot select
					// rows whose column is NULL in the database.
					if (_DangKyPrirevexDichBaoDamGiayChungNhanId != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, ComparisonOperator.Equal, _DangKyPrirevexDichBaoDamGiayChungNhanId));
					}
					if (_PrirevexDichBaoDamId != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.PrirevexDichBaoDamId, ComparisonOperator.Equal, _PrirevexDichBaoDamId));
					}
					if (_GiayChungNhanId != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
					}
					if (_CoPrirevexDichDat != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichDat, ComparisonOperator.Equal, _CoPrirevexDichDat));
					}
					if (_CoPrirevexDichNha != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichNha, ComparisonOperator.Equal, _CoPrirevexDichNha));
					}
					if (_CoPrirevexDichCongTrinh != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichCongTrinh, ComparisonOperator.Equal, _CoPrirevexDichCongTrinh));
					}
					if (_CoPrirevexDichRung != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichRung, ComparisonOperator.Equal, _CoPrirevexDichRung));
					}
					if (_CoPrirevexDichTaiSanKhac != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichTaiSanKhac, ComparisonOperator.Equal, _CoPrirevexDichTaiSanKhac));
					}
					// The date filters use exact equality, so the stored value must match to the
					// full precision held, time of day included. A date-only value will not match
					// a row carrying a time.
					if (_NgayBatDau != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayBatDau, ComparisonOperator.Equal, _NgayBatDau));
					}
					if (_NgayKetThuc != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayKetThuc, ComparisonOperator.Equal, _NgayKetThuc));
					}
					if (_NgayDangKyPrirevexDich != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayDangKyPrirevexDich, ComparisonOperator.Equal, _NgayDangKyPrirevexDich));
					}
					if (_NgayXoaDangKyPrirevexDich != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayXoaDangKyPrirevexDich, ComparisonOperator.Equal, _NgayXoaDangKyPrirevexDich));
					}
					if (_TinhTrang != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TinhTrang, ComparisonOperator.Equal, _TinhTrang));
					}
					if (_KhoaCha != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.KhoaCha, ComparisonOperator.Equal, _KhoaCha));
					}
					// The string filters test only for null. Any non-null string adds an exact
					// equality predicate on MoTa.
					if (_MoTa != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
					}
					if (_Uid != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
					}
					if (_Oid != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
					}
					if (_NguoiSuaId != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
					}
					if (_NgayChinhSua != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
					}
					// This check is what makes status optional here, in contrast to the fixed
					// TrangThai predicate in the other query methods.
					if (_TrangThai != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
					}
					if (_SoVaoSoDkgiaoDichBaoDam != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoVaoSoDkgiaoDichBaoDam, ComparisonOperator.Equal, _SoVaoSoDkgiaoDichBaoDam));
					}
					if (_QuyenSoVaoSo != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.QuyenSoVaoSo, ComparisonOperator.Equal, _QuyenSoVaoSo));
					}
					if (_SoThuTuVaoSo != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoThuTuVaoSo, ComparisonOperator.Equal, _SoThuTuVaoSo));
					}
					if (_DonViChinhSua != null)
					{
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
					}
					// All non-null filters are ANDed. For example, _GiayChungNhanId = 10 and
					// _TinhTrang = true returns only rows meeting both.
					using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
					{
						adapter.FetchEntityCollection(coll, filter, iTop, sorter);
					}
					// The collection is returned empty when no row satisfies every supplied
					// predicate.
					return coll;
				}

                /// <summary>
                /// DataTable counterpart of the first SelectBy overload. It forwards every filter
                /// value and the cap to the SelectByRDT overload that also takes a sort expression,
                /// passing a null sorter.
                /// </summary>
                public static DataTable SelectByRDT(Nullable<int> _DangKyPrirevexDichBaoDamGiayChungNhanId, Nullable<int> _PrirevexDichBaoDamId, Nullable<int> _GiayChungNhanId, Nullable<bool> _CoPrirevexDichDat, Nullable<bool> _CoPrirevexDichNha, Nullable<bool> _CoPrirevexDichCongTrinh, Nullable<bool> _CoPrirevexDichRung, Nullable<bool> _CoPrirevexDichTaiSanKhac, Nullable<System.DateTime> _NgayBatDau, Nullable<System.DateTime> _NgayKetThuc, Nullable<System.DateTime> _NgayDangKyPrirevexDich, Nullable<System.DateTime> _NgayXoaDangKyPrirevexDich, Nullable<bool> _TinhTrang, Nullable<int> _KhoaCha, string _MoTa, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, string _SoVaoSoDkgiaoDichBaoDam, string _QuyenSoVaoSo, Nullable<int> _SoThuTuVaoSo, Nullable<int> _DonViChinhSua, int iTop)
                {
                    return SelectByRDT(_DangKyPrirevexDichBaoDamGiayChungNhanId, _PrirevexDichBaoDamId, _GiayChungNhanId, _CoPrirevexDichDat, _CoPrirevexDichNha, _CoPrirevexDichCongTrinh, _CoPrirevexDichRung, _CoPrirevexDichTaiSanKhac, _NgayBatDau, _NgayKetThuc, _NgayDangKyPrirevexDich, _NgayXoaDangKyPrirevexDich, _TinhTrang, _KhoaCha, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SoVaoSoDkgiaoDichBaoDam, _QuyenSoVaoSo, _SoThuTuVaoSo, _DonViChinhSua, iTop, null);
                }
	}
}
