/// <summary>
///		Filename: ChungCuManagerBase.cs<br></br>
///
///		Description here:<br></br>
///		Class to handle all Insert, Update and Delete requests towards ChungCu objects, you can use these static functions 
///		to perform all of the above mentioned actions without instantiating this class.
/// </summary>

using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Handle all Insert, Update and Delete action toward ChungCu objects, you can use these static functions 
	/// to perform actions without instantiating this class.
	/// </summary>
	public partial class ChungCuManagerBase
	{
        /// <summary>
        /// Reads ChungCu records where one chosen column equals a given value and TrangThai equals
        /// a status flag, and returns them as entities or as a plain DataTable. For each column
        /// there is a family of overloads: the short ones fill in defaults (iTop 0, no sorter,
        /// status true) and forward to a four-argument worker. Each worker first calls the license
        /// check and returns null if it fails. It then builds a filter with two equality predicates
        /// added through PredicateExpression.Add, so both must match, opens an adapter in a using
        /// block and runs a single fetch. The methods keep no state between calls, and each call
        /// creates and disposes its own adapter.
        /// </summary>
        public static DataTable SelectBySoTangRDT(string SoTang, int iTop, SortExpression sorter, bool bStatus)
        {
            // When the license check fails this returns null rather than an empty table, so every
            // caller must test for null before reading rows.
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return null;
            // The table starts with no columns; FetchTypedList adds them from the field set passed
            // in below.
            DataTable datatable = new DataTable();

            // The collection is only used to reach its entity factory and that factory's field
            // set; no entities are ever loaded into it here.
            EntityCollection coll = new EntityCollection(new ChungCuEntityFactory());
            #region Xây dựng danh sách lọc
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // An exact equality test on SoTang, so the text must match the stored value; there is
            // no partial or range match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.SoTang, ComparisonOperator.Equal, SoTang));
            // The status predicate is added after the column predicate through the same Add call,
            // so a row must satisfy both conditions; passing false returns only rows whose
            // TrangThai is false.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            #endregion

            // The using block disposes the adapter when the fetch ends, including when it throws;
            // the exception itself is not caught and reaches the caller.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // CreateFields supplies every ChungCu field, so the table gets one column per
                // entity field. An iTop of 0 means no row limit, and a null sorter leaves row
                // order to the database. The final false is the allowDuplicates argument, so
                // identical rows are returned only once.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), datatable, filter, iTop, sorter, false);
            }

            // If no row matches, the table still has its columns but holds zero rows.
            return datatable;
        }

        /// <summary>
        /// Defaults: no row limit (0), no ordering (null sorter) and status true, so only rows with
        /// TrangThai true are returned.
        /// </summary>
        public static EntityCollection SelectByNamXayDung(string NamXayDung)
        {
            // The null literal is cast to SortExpression so the compiler can pick the
            // four-argument overload.
            return SelectByNamXayDung(NamXayDung, 0, (SortExpression)null, true);
        }

        /// <summary>
        /// Keeps the caller's limit and ordering but fixes the status to true.
        /// </summary>
        public static EntityCollection SelectByNamXayDung(string NamXayDung, int iTop, SortExpression sorter)
        {
            return ChungCuManagerBase.SelectByNamXayDung(NamXayDung, iTop, sorter, true);
        }

        /// <summary>
        /// Lets the caller choose the status while keeping no limit and no ordering.
        /// </summary>
        public static EntityCollection SelectByNamXayDung(string NamXayDung, bool bStatus)
        {
            return SelectByNamXayDung(NamXayDung, 0, (SortExpression)null, bStatus);
        }

        /// <summary>
        /// The worker that every SelectByNamXayDung overload reaches; it returns a filled
        /// EntityCollection instead of a DataTable.
        /// </summary>
        public static EntityCollection SelectByNamXayDung(string NamXayDung, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same license guard as the other workers: null is returned and no database call is
            // made.
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return null;
            EntityCollection coll = new EntityCollection(new ChungCuEntityFactory());
            #region Xây dựng danh sách lọc
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // NamXayDung is compared as a string with exact equality, so the caller must pass it
            // in the stored format.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NamXayDung, ComparisonOperator.Equal, NamXayDung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            #endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchEntityCollection fills coll in place with entities created by
                // ChungCuEntityFactory, at most iTop of them when iTop is above zero.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }

            // The same collection instance created above is returned; it is empty, not null, when
            // nothing matches.
            return coll;
        }

        /// <summary>
        /// DataTable version with no limit, no ordering and status true.
        /// </summary>
        public static DataTable SelectByNamXayDungRDT(string NamXayDung)
        {
            return ChungCuManagerBase.SelectByNamXayDungRDT(NamXayDung, 0, (SortExpression)null, true);
        }

        /// <summary>
        /// DataTable version with the caller's status, no limit and no ordering.
        /// </summary>
        public static DataTable SelectByNamXayDungRDT(string NamXayDung, bool bStatus)
        {
            return ChungCuManagerBase.SelectByNamXayDungRDT(NamXayDung, 0, (SortExpression)null, bStatus);
        }

        /// <summary>
        /// DataTable version with the caller's limit and ordering and status true.
        /// </summary>
        public static DataTable SelectByNamXayDungRDT(string NamXayDung, int iTop, SortExpression sorter)
        {
            return ChungCuManagerBase.SelectByNamXayDungRDT(NamXayDung, iTop, sorter, true);
        }

        /// <summary>
        /// The worker for the NamXayDung DataTable overloads; apart from the filtered column it
        /// follows the same steps as SelectBySoTangRDT.
        /// </summary>
        public static DataTable SelectByNamXayDungRDT(string NamXayDung, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null before any table or filter is built.
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return null;
            DataTable datatable = new DataTable();
            EntityCollection coll = new EntityCollection(new ChungCuEntityFactory());
            #region Xây dựng danh sách lọc
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same exact string equality on NamXayDung as in the entity version, so both forms
            // return the same rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NamXayDung, ComparisonOperator.Equal, NamXayDung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            #endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Filters, limit and ordering work as in the entity version, but rows come back as
                // a DataTable with one column per ChungCu field, and duplicate rows are collapsed.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), datatable, filter, iTop, sorter, false);
            }

            return datatable;
        }

        /// <summary>
        /// Defaults for NamHoanThanh: no limit, no ordering and status true.
        /// </summary>
        public static EntityCollection SelectByNamHoanThanh(string NamHoanThanh)
        {
            return ChungCuManagerBase.SelectByNamHoanThanh(NamHoanThanh, 0, (SortExpression)null, true);
        }

        /// <summary>
        /// Caller's limit and ordering, with status fixed to true.
        /// </summary>
        public static EntityCollection SelectByNamHoanThanh(string NamHoanThanh, int iTop, SortExpression sorter)
        {
            return ChungCuManagerBase.SelectByNamHoanThanh(NamHoanThanh, iTop, sorter, true);
        }

        /// <summary>
        /// Caller's status, with no limit and no ordering.
        /// </summary>
        public static EntityCollection SelectByNamHoanThanh(string NamHoanThanh, bool bStatus)
        {
            return ChungCuManagerBase.SelectByNamHoanThanh(NamHoanThanh, 0, (SortExpression)null, bStatus);
        }

        /// <summary>
        /// Worker for the NamHoanThanh entity overloads; it mirrors the NamXayDung worker with a
        /// different column.
        /// </summary>
        public static EntityCollection SelectByNamHoanThanh(string NamHoanThanh, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return null;
            EntityCollection coll = new EntityCollection(new ChungCuEntityFactory());
            #region Xây dựng danh sách lọc
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // NamHoanThanh is a string, so the match is exact text equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NamHoanThanh, ComparisonOperator.Equal, NamHoanThanh));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            #endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // With iTop 0 every matching row is loaded; a positive iTop caps the count, and
                // the rows kept depend on the sorter.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }

            return coll;
        }

        /// <summary>
        /// DataTable form with the default limit, ordering and status.
        /// </summary>
        public static DataTable SelectByNamHoanThanhRDT(string NamHoanThanh)
        {
            return ChungCuManagerBase.SelectByNamHoanThanhRDT(NamHoanThanh, 0, (SortExpression)null, true);
        }

        /// <summary>
        /// DataTable form with the caller's status.
        /// </summary>
        public static DataTable SelectByNamHoanThanhRDT(string NamHoanThanh, bool bStatus)
        {
            return ChungCuManagerBase.SelectByNamHoanThanhRDT(NamHoanThanh, 0, (SortExpression)null, bStatus);
        }

        /// <summary>
        /// DataTable form with the caller's limit and ordering and status true.
        /// </summary>
        public static DataTable SelectByNamHoanThanhRDT(string NamHoanThanh, int iTop, SortExpression sorter)
        {
            return ChungCuManagerBase.SelectByNamHoanThanhRDT(NamHoanThanh, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for the NamHoanThanh DataTable overloads.
        /// </summary>
        public static DataTable SelectByNamHoanThanhRDT(string NamHoanThanh, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return null;
            DataTable datatable = new DataTable();

            EntityCollection coll = new EntityCollection(new ChungCuEntityFactory());
            #region Xây dựng danh sách lọc
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NamHoanThanh, ComparisonOperator.Equal, NamHoanThanh));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            #endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The same field set, filter and allowDuplicates false as the other DataTable
                // workers.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), datatable, filter, iTop, sorter, false);
            }

            return datatable;
        }

        /// <summary>
        /// Defaults for NguonGocHinhThanh: no limit, no ordering and status true.
        /// </summary>
        public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh)
        {
            return ChungCuManagerBase.SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, (SortExpression)null, true);
        }

        /// <summary>
        /// Caller's limit and ordering, with status true.
        /// </summary>
        public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter)
        {
            return ChungCuManagerBase.SelectByNguonGocHinhThanh(NguonGocHinhThanh, iTop, sorter, true);
        }

        /// <summary>
        /// Caller's status, with no limit and no ordering.
        /// </summary>
        public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, bool bStatus)
        {
            return ChungCuManagerBase.SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, (SortExpression)null, bStatus);
        }

        /// <summary>
        /// Worker for the NguonGocHinhThanh entity overloads.
        /// </summary>
        public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return null;
            EntityCollection coll = new EntityCollection(new ChungCuEntityFactory());
            #region Xây dựng danh sách lọc
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact equality on NguonGocHinhThanh, so the text must match the stored value.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            #endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The collection is filled in place, then returned once the adapter is disposed.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }

            return coll;
        }

        /// <summary>
        /// DataTable form with all defaults.
        /// </summary>
        public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh)
        {
            return ChungCuManagerBase.SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, 0, (SortExpression)null, true);
        }

        /// <summary>
        /// DataTable form with the caller's status.
        /// </summary>
        public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, bool bStatus)
        {
            return ChungCuManagerBase.SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, 0, (SortExpression)null, bStatus);
        }

        /// <summary>
        /// DataTable form with the caller's limit and ordering.
        /// </summary>
        public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, int iTop, SortExpression sorter)
        {
            return ChungCuManagerBase.SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for the NguonGocHinhThanh DataTable overloads; it returns null on a failed
        /// license check and otherwise a table, possibly with no rows.
        /// </summary>
        public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return null;
            DataTable datatable = new DataTable();

            EntityCollection coll = new EntityCollection(new ChungCuEntityFactory());
            #region Xây dựng danh sách lọc
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            #endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // One column per ChungCu field; duplicate rows are dropped because allowDuplicates
                // is false.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), datatable, filter, iTop, sorter, false);
            }

            return datatable;
        }

        /// <summary>
        /// Defaults for ThoiHan: no limit, no ordering and status true.
        /// </summary>
        public static EntityCollection SelectByThoiHan(string ThoiHan)
        {
            return ChungCuManagerBase.SelectByThoiHan(ThoiHan, 0, (SortExpression)null, true);
        }

        /// <summary>
        /// Caller's limit and ordering, with status true.
        /// </summary>
        public static EntityCollection SelectByThoiHan(string ThoiHan, int iTop, SortExpression sorter)
        {
            return ChungCuManagerBase.SelectByThoiHan(ThoiHan, iTop, sorter, true);
        }

        /// <summary>
        /// Caller's status, with no limit and no ordering.
        /// </summary>
        public static EntityCollection SelectByThoiHan(string ThoiHan, bool bStatus)
        {
            return ChungCuManagerBase.SelectByThoiHan(ThoiHan, 0, (SortExpression)null, bStatus);
        }

        /// <summary>
        /// Worker for the ThoiHan entity overloads.
        /// </summary>
        public static EntityCollection SelectByThoiHan(string ThoiHan, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return null;
            EntityCollection coll = new EntityCollection(new ChungCuEntityFactory());
            #region Xây dựng danh sách lọc
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // ThoiHan is compared as a string with exact equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.ThoiHan, ComparisonOperator.Equal, ThoiHan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            #endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The adapter fills coll in place before it is disposed at the end of the using
                // block.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }

            return coll;
        }

        /// <summary>
        /// DataTable form with all defaults.
        /// </summary>
        public static DataTable SelectByThoiHanRDT(string ThoiHan)
        {
            return ChungCuManagerBase.SelectByThoiHanRDT(ThoiHan, 0, (SortExpression)null, true);
        }

        /// <summary>
        /// DataTable form with the caller's status.
        /// </summary>
        public static DataTable SelectByThoiHanRDT(string ThoiHan, bool bStatus)
        {
            return ChungCuManagerBase.SelectByThoiHanRDT(ThoiHan, 0, (SortExpression)null, bStatus);
        }

        /// <summary>
        /// DataTable form with the caller's limit and ordering.
        /// </summary>
        public static DataTable SelectByThoiHanRDT(string ThoiHan, int iTop, SortExpression sorter)
        {
            return ChungCuManagerBase.SelectByThoiHanRDT(ThoiHan, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for the ThoiHan DataTable overloads.
        /// </summary>
        public static DataTable SelectByThoiHanRDT(string ThoiHan, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return null;
            DataTable datatable = new DataTable();

            EntityCollection coll = new EntityCollection(new ChungCuEntityFactory());
            #region Xây dựng danh sách lọc
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.ThoiHan, ComparisonOperator.Equal, ThoiHan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            #endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Same column layout and duplicate handling as the other DataTable workers.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), datatable, filter, iTop, sorter, false);
            }

            return datatable;
        }

        /// <summary>
        /// The only family here keyed by a double; the defaults are no limit, no ordering and
        /// status true.
        /// </summary>
        public static EntityCollection SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng)
        {
            return SelectByDienTichSoHuuRieng(DienTichSoHuuRieng, 0, (SortExpression)null, true);
        }

        /// <summary>
        /// Caller's limit and ordering, with status true.
        /// </summary>
        public static EntityCollection SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng, int iTop, SortExpression sorter)
        {
            return ChungCuManagerBase.SelectByDienTichSoHuuRieng(DienTichSoHuuRieng, iTop, sorter, true);
        }

        /// <summary>
        /// Caller's status, with no limit and no ordering.
        /// </summary>
        public static EntityCollection SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng, bool bStatus)
        {
            return SelectByDienTichSoHuuRieng(DienTichSoHuuRieng, 0, (SortExpression)null, bStatus);
        }

        /// <summary>
        /// Worker for the DienTichSoHuuRieng entity overloads.
        /// </summary>
        public static EntityCollection SelectByDienTichSoHuuRieng(double DienTichSoHuuRieng, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return null;
            EntityCollection coll = new EntityCollection(new ChungCuEntityFactory());
            #region Xây dựng danh sách lọc
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact equality on a double. Passing 75.5 matches only a stored 75.5, and a stored
            // value that differs by rounding, such as 75.50000001, is not returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichSoHuuRieng, ComparisonOperator.Equal, DienTichSoHuuRieng));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            #endregion

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Entities are fetched into coll as in the other workers, with the same limit and
                // sorter rules.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }

            return coll;
        }

        /// <summary>
        /// DataTable form keyed by the double value, with no limit, no ordering and status true.
        /// </summary>
        public static DataTable SelectByDienTichSoHuuRiengRDT(double DienTichSoHuuRieng)
        {
            return SelectByDienTichSoHuuRiengRDT(DienTichSoHuuRieng, 0, (SortExpression)null, true);
        }

        /// <summary>
        /// DataTable form with the caller's status and the same exact double match.
        /// </summary>
        public static DataTable SelectByDienTichSoHuuRiengRDT(double DienTichSoHuuRieng, bool bStatus)
        {
            return SelectByDienTichSoHuuRiengRDT(DienTichSoHuuRieng, 0, (SortExpression)null, bStatus);
        }

        /// <summary>
        /// Forwards the caller's limit and ordering with status true to the four-argument DataTable
        /// overload.
        /// </summary>
        public static DataTable SelectByDienTichSoHuuRiengRDT(double DienTichSoHuuRieng, int iTop, SortExpression sorter)
        {
            return SelectByDienTichSoHuuRiengRDT(DienTichSoHuuRieng, iTop, sorter, true);
        }


	}
}
