/*
 * Provides static lookups of QuyChu records by one column (Oid, NguoiSuaId, NgayChinhSua or
 * DonViChinhSua), each paired with a TrangThai status match. Each column has two families: one
 * returns an LLBLGen EntityCollection, the other ("RDT") returns a plain DataTable of the same
 * entity fields. In each family the short overloads fill in defaults (iTop 0, no sorter, bStatus
 * true) and forward to a four-argument overload. That overload does the license check, builds the
 * filter, opens an adapter and runs the fetch. A failed license check makes every method return
 * null rather than an empty result.
 */
using System;
using System.Data;
using System.Data.SqlTypes;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

using PRIRAVIA.Utils;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	public partial class QuyChuManagerBase
	{ 
        /// <summary>
        /// Shortest form: no row limit, no sort, and only rows whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }
        /// <summary>
        /// Keeps the default status of true but lets the caller cap and order the rows.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }
        /// <summary>
        /// Passing false here selects only rows whose TrangThai is false; no overload matches both
        /// status values.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }
        /// <summary>
        /// Does all the work for the Oid collection overloads; callers must tell a null return
        /// (license refused) apart from an empty collection (no matching rows).
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // The license is checked before any database work, so no adapter is created when it
            // fails.
            bool bLicense = License.Main.CheckLicense();
            if (!bLicense)
            {
                return null;
            }
            // The factory decides which entity type the fetch materializes, so the collection
            // holds QuyChu entities.
            EntityCollection _QuyChuCollection = new EntityCollection(new QuyChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Predicates added to the same expression are joined with AND, so a row must match
            // both Oid and TrangThai; for example, Oid 5 with bStatus true matches only the active
            // row(s) with Oid 5.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The using block disposes the adapter and its connection even if the fetch throws, so
            // the exception reaches the caller instead of a partly filled result.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 puts no cap on the row count, and a null sorter leaves the order to
                // the database.
                adapter.FetchEntityCollection(_QuyChuCollection, filter, iTop, sorter);
            }
            return _QuyChuCollection;
        }

        /// <summary>
        /// DataTable counterpart of SelectByOid with the same defaults: no limit, no sort, active
        /// rows only.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }
        public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }
        /// <summary>
        /// Same filter as the collection version, but the rows land in an untyped DataTable instead
        /// of entity objects.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // The license check comes first here too, and a refusal returns null before the table
            // is even created.
            bool bLicense = License.Main.CheckLicense();
            if (!bLicense)
            {
                return null;
            }
			System.Data.DataTable _QuyChuCollection = new System.Data.DataTable();
			// This collection is never filled; it exists only so its entity factory can supply the
			// QuyChu field set that decides the table's columns.
			EntityCollection _QuyChuEntityCollection = new EntityCollection(new QuyChuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			 {
                // The final false asks for no duplicate rows, so rows identical in every fetched
                // field appear once in the table.
                adapter.FetchTypedList(_QuyChuEntityCollection.EntityFactoryToUse.CreateFields(), _QuyChuCollection, filter, iTop, sorter, false);
			}
			return _QuyChuCollection;
        }

        /// <summary>
        /// Finds rows by NguoiSuaId, again defaulting to active rows with no limit or sort.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
        /// <summary>
        /// Same steps as the Oid version with NguoiSuaId as the key column; a null return still
        /// means the license check failed.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bLicense = License.Main.CheckLicense();
            if (!bLicense)
            {
                return null;
            }
            EntityCollection _QuyChuCollection = new EntityCollection(new QuyChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // NguoiSuaId must equal the argument exactly, and TrangThai is ANDed on next, as in
            // the Oid query.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(_QuyChuCollection, filter, iTop, sorter);
            }
            return _QuyChuCollection;
        }

        /// <summary>
        /// DataTable form of the NguoiSuaId lookup; its defaults match the collection form.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }
        /// <summary>
        /// Builds the NguoiSuaId and TrangThai filter and fills a DataTable whose columns come from
        /// the QuyChu field set.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bLicense = License.Main.CheckLicense();
            if (!bLicense)
            {
                return null;
            }
			System.Data.DataTable _QuyChuCollection = new System.Data.DataTable();
			EntityCollection _QuyChuEntityCollection = new EntityCollection(new QuyChuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			 {
                // The false flag again drops repeated rows from the returned table.
                adapter.FetchTypedList(_QuyChuEntityCollection.EntityFactoryToUse.CreateFields(), _QuyChuCollection, filter, iTop, sorter, false);
			}
			return _QuyChuCollection;
        }

        /// <summary>
        /// Finds rows whose NgayChinhSua equals the given DateTime, active rows only by default.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Uses the same license check, filter and fetch as the Oid version, keyed on NgayChinhSua.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bLicense = License.Main.CheckLicense();
            if (!bLicense)
            {
                return null;
            }
            EntityCollection _QuyChuCollection = new EntityCollection(new QuyChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The comparison is plain equality on the full value, time included; a row stored at
            // 10:15 on a day does not match that day's midnight value, so callers who want a whole
            // day need another query.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(_QuyChuCollection, filter, iTop, sorter);
            }
            return _QuyChuCollection;
        }

        /// <summary>
        /// DataTable form of the NgayChinhSua lookup, with the same exact-timestamp matching.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Returns null if the license check fails; otherwise a DataTable of the rows whose
        /// NgayChinhSua and TrangThai both match.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bLicense = License.Main.CheckLicense();
            if (!bLicense)
            {
                return null;
            }
			System.Data.DataTable _QuyChuCollection = new System.Data.DataTable();
			EntityCollection _QuyChuEntityCollection = new EntityCollection(new QuyChuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// As in the collection form, only rows whose stored value equals the argument to the
			// tick come back.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			 {
                adapter.FetchTypedList(_QuyChuEntityCollection.EntityFactoryToUse.CreateFields(), _QuyChuCollection, filter, iTop, sorter, false);
			}
			return _QuyChuCollection;
        }

        /// <summary>
        /// Finds rows by the DonViChinhSua integer column, active rows only by default.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Same steps as the other keyed fetches, with DonViChinhSua as the filter column.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bLicense = License.Main.CheckLicense();
            if (!bLicense)
            {
                return null;
            }
            EntityCollection _QuyChuCollection = new EntityCollection(new QuyChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DonViChinhSua and TrangThai must both match; an id with no rows gives an empty
            // collection, not null.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(_QuyChuCollection, filter, iTop, sorter);
            }
            return _QuyChuCollection;
        }

        /// <summary>
        /// DataTable form of the DonViChinhSua lookup with the shared defaults.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Filters on DonViChinhSua and TrangThai and fills a DataTable rather than entities.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bLicense = License.Main.CheckLicense();
            if (!bLicense)
            {
                return null;
            }
			System.Data.DataTable _QuyChuCollection = new System.Data.DataTable();
			EntityCollection _QuyChuEntityCollection = new EntityCollection(new QuyChuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			 {
                // Uses the same field set and no-duplicates setting as the other RDT methods.
                adapter.FetchTypedList(_QuyChuEntityCollection.EntityFactoryToUse.CreateFields(), _QuyChuCollection, filter, iTop, sorter, false);
			}
			return _QuyChuCollection;
        }

		/// <summary>
		/// Multi-criteria search taking one nullable value per QuyChu column plus a row cap; it
		/// passes every argument through unchanged.
		/// </summary>
		public static EntityCollection SelectBy(int? _QuyChuId, string _HoTen, string _Ten, string _HoDem, int? _NamSinh, DateTime? _NgaySinh, int? _NamMat, DateTime? _NgayMat, bool? _GioiTinh, bool? _DaChet, int? _DanTocId, string _DiaChi, int? _VelnorixTichId11, int? _VelnorixTichId12, int? _XaId, string _GhiChu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
            // The cast to SortExpression selects the overload that takes a sorter and passes null
            // for it, so this form never orders its results.
            return SelectBy(_QuyChuId, _HoTen, _Ten, _HoDem, _NamSinh, _NgaySinh, _NamMat, _NgayMat, _GioiTinh, _DaChet, _DanTocId, _DiaChi, _VelnorixTichId11, _VelnorixTichId12, _XaId, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, (SortExpression)null);
		}

	}
}
