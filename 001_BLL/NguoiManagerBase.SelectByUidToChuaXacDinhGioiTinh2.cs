using System;
using System.Data;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
    public partial class NguoiManagerBase
    {
        

		/// <summary>
        /// Selects the typed records of NguoiEntity by Uid/Status
		/// </summary>
		/// <param name="iTop">Data to Top</param>
		/// <param name="Uid">Value for query</param>
		/// <param name="sorter">Sort or null if none</param>
		/// <returns>Datatable with the requested records</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            // Fixes TrangThai to true, so rows whose TrangThai is false are never returned through
            // this overload.
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }
		/// <summary>
        /// Selects the typed records of NguoiEntity by Uid/Status
		/// </summary>
		/// <param name="bStatus">Bit flag: 1 Active, 0 Deleted</param>
		/// <param name="iTop">Data to Top</param>
		/// <param name="Uid">Value for query</param>
		/// <param name="sorter">Sort or null if none</param>
		/// <returns>Datatable with the requested records</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Checked first, before anything is allocated. Null means the check failed, while an
            // empty table means it passed but no row matched, so callers must tell the two apart.
            if (!License.Main.CheckLicense()) return null;

            DataTable dtTbl = new DataTable();
            // Only supplies the entity factory for the field list; it never receives rows.
            EntityCollection coll = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact Guid equality on Uid; no partial or prefix match is possible.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            // Joined to the Uid test by AND in the same PredicateExpression, so a row with a
            // matching Uid but the other TrangThai value is not returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // All entity fields are selected. The false argument asks the adapter to drop
                // duplicate rows, which only changes the result when two rows agree in every
                // field. An iTop of 0 means no limit.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtTbl, filter, iTop, sorter, false);
            }
            // The adapter is disposed by now; the filled table does not need an open connection.
            return dtTbl;
        }

		/// <summary>
        /// Selects the typed records of NguoiEntity by Oid/Status
		/// </summary>
		/// <param name="Oid">Value for query</param>
		/// <returns>EntityCollection with the requested entities</returns>
        public static EntityCollection SelectByOid(int Oid)
        {
            // No limit, no sort and TrangThai true, so the shortest call cannot see rows whose
            // TrangThai is false.
            return SelectByOid(Oid, 0, null, true);
        }
		/// <summary>
        /// Selects the entity collection of NguoiEntity by Oid/Status
		/// </summary>
		/// <param name="iTop">Data to Top</param>
		/// <param name="Oid">Value for query</param>
		/// <param name="sorter">Sort or null if none</param>
		/// <returns>EntityCollection with the requested entities</returns>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }
		/// <summary>
        /// Selects the typed records of NguoiEntity by Oid/Status
		/// </summary>
		/// <param name="bStatus">Bit flag: 1 Active, 0 Deleted</param>
		/// <param name="Oid">Value for query</param>
		/// <returns>EntityCollection with the requested entities</returns>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            // Lets the caller ask for TrangThai false; rows of both values are never returned
            // together.
            return SelectByOid(Oid, 0, null, bStatus);
        }
		/// <summary>
        /// Selects the entity collection of NguoiEntity by Oid/Status
		/// </summary>
		/// <param name="bStatus">Bit flag: 1 Active, 0 Deleted</param>
		/// <param name="iTop">Data to Top</param>
		/// <param name="Oid">Value for query</param>
		/// <param name="sorter">Sort or null if none</param>
		/// <returns>EntityCollection with the requested entities</returns>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check, not an empty collection, so test for null
            // before using Count or iterating.
            if (!License.Main.CheckLicense()) return null;

            EntityCollection coll = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Even for a lookup by Oid the result is a collection; when nothing matches it is
			// empty rather than null.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A positive iTop caps the number of entities. With a null sorter the order, and
                // so which rows survive the cap, is up to the database.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }

		/// <summary>
        /// Selects the typed records of NguoiEntity by Oid/Status
		/// </summary>
		/// <param name="Oid">Value for query</param>
		/// <returns>Datatable with the requested records</returns>
        public static DataTable SelectByOidRDT(int Oid)
        {
            // Same defaults as SelectByOid: no limit, no sort, TrangThai true.
            return SelectByOidRDT(Oid, 0, null, true);
        }
		/// <summary>
        /// Selects the typed records of NguoiEntity by Oid/Status
		/// </summary>
		/// <param name="bStatus">Bit flag: 1 Active, 0 Deleted</param>
		/// <param name="Oid">Value for query</param>
		/// <returns>Datatable with the requested records</returns>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
		/// <summary>
        /// Selects the typed records of NguoiEntity by Oid/Status
		/// </summary>
		/// <param name="iTop">Data to Top</param>
		/// <param name="Oid">Value for query</param>
		/// <param name="sorter">Sort or null if none</param>
		/// <returns>Datatable with the requested records</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }
		/// <summary>
        /// Selects the typed records of NguoiEntity by Oid/Status
		/// </summary>
		/// <param name="bStatus">Bit flag: 1 Active, 0 Deleted</param>
		/// <param name="iTop">Data to Top</param>
		/// <param name="Oid">Value for query</param>
		/// <param name="sorter">Sort or null if none</param>
		/// <returns>Datatable with the requested records</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null here means the license check failed, never that no row matched.
            if (!License.Main.CheckLicense()) return null;

            DataTable dtTbl = new DataTable();
            EntityCollection coll = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The false argument drops duplicate rows from the table; the entity fetch above
                // passes no such flag.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtTbl, filter, iTop, sorter, false);
            }
            return dtTbl;
        }

		/// <summary>
        /// Selects the typed records of NguoiEntity by NguoiSuaId/Status
		/// </summary>
		/// <param name="NguoiSuaId">Value for query</param>
		/// <returns>EntityCollection with the requested entities</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // Defaults to TrangThai true with no limit and no sort.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
		/// <summary>
        /// Selects the entity collection of NguoiEntity by NguoiSuaId/Status
		/// </summary>
		/// <param name="iTop">Data to Top</param>
		/// <param name="NguoiSuaId">Value for query</param>
		/// <param name="sorter">Sort or null if none</param>
		/// <returns>EntityCollection with the requested entities</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }
		/// <summary>
        /// Selects the typed records of NguoiEntity by NguoiSuaId/Status
		/// </summary>
		/// <param name="bStatus">Bit flag: 1 Active, 0 Deleted</param>
		/// <param name="NguoiSuaId">Value for query</param>
		/// <returns>EntityCollection with the requested entities</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
		/// <summary>
        /// Selects the entity collection of NguoiEntity by NguoiSuaId/Status
		/// </summary>
		/// <param name="bStatus">Bit flag: 1 Active, 0 Deleted</param>
		/// <param name="iTop">Data to Top</param>
		/// <param name="NguoiSuaId">Value for query</param>
		/// <param name="sorter">Sort or null if none</param>
		/// <returns>EntityCollection with the requested entities</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns the rows with the requested TrangThai whose NguoiSuaId equals the argument,
            // or null if the license check fails.
            if (!License.Main.CheckLicense()) return null;

            EntityCollection coll = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Plain integer equality; 0 or a negative value is compared like any other, not read
			// as "all".
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // With a positive iTop and a null sorter, which rows are kept is left to the
                // database.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }

		/// <summary>
        /// Selects the typed records of NguoiEntity by NguoiSuaId/Status
		/// </summary>
		/// <param name="NguoiSuaId">Value for query</param>
		/// <returns>Datatable with the requested records</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }
		/// <summary>
        /// Selects the typed records of NguoiEntity by NguoiSuaId/Status
		/// </summary>
		/// <param name="bStatus">Bit flag: 1 Active, 0 Deleted</param>
		/// <param name="NguoiSuaId">Value for query</param>
		/// <returns>Datatable with the requested records</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
		/// <summary>
        /// Selects the typed records of NguoiEntity by NguoiSuaId/Status
		/// </summary>
		/// <param name="iTop">Data to Top</param>
		/// <param name="NguoiSuaId">Value for query</param>
		/// <param name="sorter">Sort or null if none</param>
		/// <returns>Datatable with the requested records</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }
		/// <summary>
        /// Selects the typed records of NguoiEntity by NguoiSuaId/Status
		/// </summary>
		/// <param name="bStatus">Bit flag: 1 Active, 0 Deleted</param>
		/// <param name="iTop">Data to Top</param>
		/// <param name="NguoiSuaId">Value for query</param>
		/// <param name="sorter">Sort or null if none</param>
		/// <returns>Datatable with the requested records</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check, otherwise a table that may be empty.
            if (!License.Main.CheckLicense()) return null;

            DataTable dtTbl = new DataTable();
            EntityCollection coll = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are dropped by the false argument; iTop 0 returns every match.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtTbl, filter, iTop, sorter, false);
            }
            return dtTbl;
        }

		/// <summary>
        /// Selects the typed records of NguoiEntity by NgayChinhSua/Status
		/// </summary>
		/// <param name="NgayChinhSua">Value for query</param>
		/// <returns>EntityCollection with the requested entities</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            // Defaults to TrangThai true with no limit and no sort.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
		/// <summary>
        /// Selects the entity collection of NguoiEntity by NgayChinhSua/Status
		/// </summary>
		/// <param name="iTop">Data to Top</param>
		/// <param name="NgayChinhSua">Value for query</param>
		/// <param name="sorter">Sort or null if none</param>
		/// <returns>EntityCollection with the requested entities</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
		/// <summary>
        /// Selects the typed records of NguoiEntity by NgayChinhSua/Status
		/// </summary>
		/// <param name="bStatus">Bit flag: 1 Active, 0 Deleted</param>
		/// <param name="NgayChinhSua">Value for query</param>
		/// <returns>EntityCollection with the requested entities</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
		/// <summary>
        /// Selects the entity collection of NguoiEntity by NgayChinhSua/Status
		/// </summary>
		/// <param name="bStatus">Bit flag: 1 Active, 0 Deleted</param>
		/// <param name="iTop">Data to Top</param>
		/// <param name="NgayChinhSua">Value for query</param>
		/// <param name="sorter">Sort or null if none</param>
		/// <returns>EntityCollection with the requested entities</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check rather than an empty collection.
            if (!License.Main.CheckLicense()) return null;

            EntityCollection coll = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality includes the time down to the stored precision, so a value at midnight does
			// not match an edit stored later the same day. This method cannot express a date
			// range.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }

		/// <summary>
        /// Selects the typed records of NguoiEntity by NgayChinhSua/Status
		/// </summary>
		/// <param name="NgayChinhSua">Value for query</param>
		/// <returns>Datatable with the requested records</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
		/// <summary>
        /// Selects the typed records of NguoiEntity by NgayChinhSua/Status
		/// </summary>
		/// <param name="bStatus">Bit flag: 1 Active, 0 Deleted</param>
		/// <param name="NgayChinhSua">Value for query</param>
		/// <returns>Datatable with the requested records</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
		/// <summary>
        /// Selects the typed records of NguoiEntity by NgayChinhSua/Status
		/// </summary>
		/// <param name="iTop">Data to Top</param>
		/// <param name="NgayChinhSua">Value for query</param>
		/// <param name="sorter">Sort or null if none</param>
		/// <returns>Datatable with the requested records</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
		/// <summary>
        /// Selects the typed records of NguoiEntity by NgayChinhSua/Status
		/// </summary>
		/// <param name="bStatus">Bit flag: 1 Active, 0 Deleted</param>
		/// <param name="iTop">Data to Top</param>
		/// <param name="NgayChinhSua">Value for query</param>
		/// <param name="sorter">Sort or null if none</param>
		/// <returns>Datatable with the requested records</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable dtTbl = new DataTable();
            EntityCollection coll = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same exact DateTime test as the entity overload, including the time of day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtTbl, filter, iTop, sorter, false);
            }
            return dtTbl;
        }

		/// <summary>
        /// Selects the typed records of NguoiEntity by ChuaXacDinhGioiTinh/Status
		/// </summary>
		/// <param name="ChuaXacDinhGioiTinh">Value for query</param>
		/// <returns>EntityCollection with the requested entities</returns>
        public static EntityCollection SelectByChuaXacDinhGioiTinh(bool ChuaXacDinhGioiTinh)
        {
            // Defaults to TrangThai true with no limit and no sort.
            return SelectByChuaXacDinhGioiTinh(ChuaXacDinhGioiTinh, 0, null, true);
        }
		/// <summary>
        /// Selects the entity collection of NguoiEntity by ChuaXacDinhGioiTinh/Status
		/// </summary>
		/// <param name="iTop">Data to Top</param>
		/// <param name="ChuaXacDinhGioiTinh">Value for query</param>
		/// <param name="sorter">Sort or null if none</param>
		/// <returns>EntityCollection with the requested entities</returns>
        public static EntityCollection SelectByChuaXacDinhGioiTinh(bool ChuaXacDinhGioiTinh, int iTop, SortExpression sorter)
        {
            return SelectByChuaXacDinhGioiTinh(ChuaXacDinhGioiTinh, iTop, sorter, true);
        }
		/// <summary>
        /// Selects the typed records of NguoiEntity by ChuaXacDinhGioiTinh/Status
		/// </summary>
		/// <param name="bStatus">Bit flag: 1 Active, 0 Deleted</param>
		/// <param name="ChuaXacDinhGioiTinh">Value for query</param>
		/// <returns>EntityCollection with the requested entities</returns>
        public static EntityCollection SelectByChuaXacDinhGioiTinh(bool ChuaXacDinhGioiTinh, bool bStatus)
        {
            return SelectByChuaXacDinhGioiTinh(ChuaXacDinhGioiTinh, 0, null, bStatus);
        }
		/// <summary>
        /// Selects the entity collection of NguoiEntity by ChuaXacDinhGioiTinh/Status
		/// </summary>
		/// <param name="bStatus">Bit flag: 1 Active, 0 Deleted</param>
		/// <param name="iTop">Data to Top</param>
		/// <param name="ChuaXacDinhGioiTinh">Value for query</param>
		/// <param name="sorter">Sort or null if none</param>
		/// <returns>EntityCollection with the requested entities</returns>
        public static EntityCollection SelectByChuaXacDinhGioiTinh(bool ChuaXacDinhGioiTinh, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check; an empty collection means no row matched.
            if (!License.Main.CheckLicense()) return null;

            EntityCollection coll = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Boolean equality. If the column holds NULL for some rows, neither true nor false
			// selects them, since SQL equality with NULL is never true.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.ChuaXacDinhGioiTinh, ComparisonOperator.Equal, ChuaXacDinhGioiTinh));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }

		/// <summary>
        /// Selects the typed records of NguoiEntity by ChuaXacDinhGioiTinh/Status
		/// </summary>
		/// <param name="ChuaXacDinhGioiTinh">Value for query</param>
		/// <returns>Datatable with the requested records</returns>
        public static DataTable SelectByChuaXacDinhGioiTinhRDT(bool ChuaXacDinhGioiTinh)
        {
            return SelectByChuaXacDinhGioiTinhRDT(ChuaXacDinhGioiTinh, 0, null, true);
        }
		/// <summary>
        /// Selects the typed records of NguoiEntity by ChuaXacDinhGioiTinh/Status
		/// </summary>
		/// <param name="bStatus">Bit flag: 1 Active, 0 Deleted</param>
		/// <param name="ChuaXacDinhGioiTinh">Value for query</param>
		/// <returns>Datatable with the requested records</returns>
        public static DataTable SelectByChuaXacDinhGioiTinhRDT(bool ChuaXacDinhGioiTinh, bool bStatus)
        {
            return SelectByChuaXacDinhGioiTinhRDT(ChuaXacDinhGioiTinh, 0, null, bStatus);
        }
		/// <summary>
        /// Selects the typed records of NguoiEntity by ChuaXacDinhGioiTinh/Status
		/// </summary>
		/// <param name="iTop">Data to Top</param>
		/// <param name="ChuaXacDinhGioiTinh">Value for query</param>
		/// <param name="sorter">Sort or null if none</param>
		/// <returns>Datatable with the requested records</returns>
        public static DataTable SelectByChuaXacDinhGioiTinhRDT(bool ChuaXacDinhGioiTinh, int iTop, SortExpression sorter)
        {
            return SelectByChuaXacDinhGioiTinhRDT(ChuaXacDinhGioiTinh, iTop, sorter, true);
        }
		/// <summary>
        /// Selects the typed records of NguoiEntity by ChuaXacDinhGioiTinh/Status
		/// </summary>
		/// <param name="bStatus">Bit flag: 1 Active, 0 Deleted</param>
		/// <param name="iTop">Data to Top</param>
		/// <param name="ChuaXacDinhGioiTinh">Value for query</param>
		/// <param name="sorter">Sort or null if none</param>
		/// <returns>Datatable with the requested records</returns>
        public static DataTable SelectByChuaXacDinhGioiTinhRDT(bool ChuaXacDinhGioiTinh, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable dtTbl = new DataTable();
            EntityCollection coll = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same boolean test as the entity overload, so rows holding NULL are again left out.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.ChuaXacDinhGioiTinh, ComparisonOperator.Equal, ChuaXacDinhGioiTinh));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are dropped from the table by the false argument.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtTbl, filter, iTop, sorter, false);
            }
            return dtTbl;
        }

		/// <summary>
        /// Selects the typed records of NguoiEntity by ChuaXacDinhGioiTinh2/Status
		/// </summary>
		/// <param name="ChuaXacDinhGioiTinh2">Value for query</param>
		/// <returns>EntityCollection with the requested entities</returns>
        public static EntityCollection SelectByChuaXacDinhGioiTinh2(bool ChuaXacDinhGioiTinh2)
        {
            // Defaults to TrangThai true with no limit and no sort.
            return SelectByChuaXacDinhGioiTinh2(ChuaXacDinhGioiTinh2, 0, null, true);
        }
		/// <summary>
        /// Selects the entity collection of NguoiEntity by ChuaXacDinhGioiTinh2/Status
		/// </summary>
		/// <param name="iTop">Data to Top</param>
		/// <param name="ChuaXacDinhGioiTinh2">Value for query</param>
		/// <param name="sorter">Sort or null if none</param>
		/// <returns>EntityCollection with the requested entities</returns>
        public static EntityCollection SelectByChuaXacDinhGioiTinh2(bool ChuaXacDinhGioiTinh2, int iTop, SortExpression sorter)
        {
            return SelectByChuaXacDinhGioiTinh2(ChuaXacDinhGioiTinh2, iTop, sorter, true);
        }
		/// <summary>
        /// Selects the typed records of NguoiEntity by ChuaXacDinhGioiTinh2/Status
		/// </summary>
		/// <param name="bStatus">Bit flag: 1 Active, 0 Deleted</param>
		/// <param name="ChuaXacDinhGioiTinh2">Value for query</param>
		/// <returns>EntityCollection with the requested entities</returns>
        public static EntityCollection SelectByChuaXacDinhGioiTinh2(bool ChuaXacDinhGioiTinh2, bool bStatus)
        {
            return SelectByChuaXacDinhGioiTinh2(ChuaXacDinhGioiTinh2, 0, null, bStatus);
        }
		/// <summary>
        /// Selects the entity collection of NguoiEntity by ChuaXacDinhGioiTinh2/Status
		/// </summary>
		/// <param name="bStatus">Bit flag: 1 Active, 0 Deleted</param>
		/// <param name="iTop">Data to Top</param>
		/// <param name="ChuaXacDinhGioiTinh2">Value for query</param>
		/// <param name="sorter">Sort or null if none</param>
		/// <returns>EntityCollection with the requested entities</returns>
        public static EntityCollection SelectByChuaXacDinhGioiTinh2(bool ChuaXacDinhGioiTinh2, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection coll = new EntityCollection(new NguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// This column is filtered independently of ChuaXacDinhGioiTinh; only this second flag
			// is tested here. Rows holding NULL in it are matched by neither true nor false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.ChuaXacDinhGioiTinh2, ComparisonOperator.Equal, ChuaXacDinhGioiTinh2));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }

		/// <summary>
        /// Selects the typed records of NguoiEntity by ChuaXacDinhGioiTinh2/Status
		/// </summary>
		/// <param name="ChuaXacDinhGioiTinh2">Value for query</param>
		/// <returns>Datatable with the requested records</returns>
        public static DataTable SelectByChuaXacDinhGioiTinh2RDT(bool ChuaXacDinhGioiTinh2)
        {
            // Defaults to TrangThai true with no limit and no sort.
            return SelectByChuaXacDinhGioiTinh2RDT(ChuaXacDinhGioiTinh2, 0, null, true);
        }
		/// <summary>
        /// Selects the typed records of NguoiEntity by ChuaXacDinhGioiTinh2/Status
		/// </summary>
		/// <param name="bStatus">Bit flag: 1 Active, 0 Deleted</param>
		/// <param name="ChuaXacDinhGioiTinh2">Value for query</param>
		/// <returns>Datatable with the requested records</returns>
        public static DataTable SelectByChuaXacDinhGioiTinh2RDT(bool ChuaXacDinhGioiTinh2, bool bStatus)
        {
            return SelectByChuaXacDinhGioiTinh2RDT(ChuaXacDinhGioiTinh2, 0, null, bStatus);
        }
		/// <summary>
        /// Selects the typed records of NguoiEntity by ChuaXacDinhGioiTinh2/Status
		/// </summary>
		/// <param name="iTop">Data to Top</param>
		/// <param name="ChuaXacDinhGioiTinh2">Value for query</param>
		/// <param name="sorter">Sort or null if none</param>
		/// <returns>Datatable with the requested records</returns>
        public static DataTable SelectByChuaXacDinhGioiTinh2RDT(bool ChuaXacDinhGioiTinh2, int iTop, SortExpression sorter)
        {
            // The three-argument form still fixes TrangThai to true.
            return SelectByChuaXacDinhGioiTinh2RDT(ChuaXacDinhGioiTinh2, iTop, sorter, true);
        }
    }
}
