using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL 
{
	/// <summary>
	/// Business class for handling all Cpxd_GiayPhepXayDung entities.<br>
	/// </summary>
	public partial class Cpxd_GiayPhepXayDungManagerBase
	{
		#region Class Methods
		#region Generated Delete Methods

        /// <summary>
        /// Deletes one or more Cpxd_GiayPhepXayDung objects that matches LoaiCongTrinh
        /// </summary>
        public static int DeleteByLoaiCongTrinh(String LoaiCongTrinh)
        {
            // If the licence check fails this returns 0, which looks the same as a filter that
            // matched nothing. Callers cannot tell "not licensed" from "no rows". Every delete
            // method below starts this way.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iRecords = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.LoaiCongTrinh, ComparisonOperator.Equal, LoaiCongTrinh));

            // Each call creates and disposes its own adapter. Two delete calls made in a row
            // therefore do not share a connection or a transaction, and a failure in the second
            // does not undo the first.
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // LLBLGen issues a single DELETE against the database without fetching the rows
                // first. The return value is the number of rows the database reports as affected.
                // Entity objects already in memory are not updated. The string must match the
                // entity name the adapter knows.
                iRecords = adapter.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
            }
            return iRecords;
        }

        /// <summary>
        /// Deletes one or more Cpxd_GiayPhepXayDung objects that matches LoGioi
        /// </summary>
        public static int DeleteByLoGioi(String LoGioi)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iRecords = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.LoGioi, ComparisonOperator.Equal, LoGioi));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRecords = adapter.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
            }
            return iRecords;
        }

        /// <summary>
        /// Deletes one or more Cpxd_GiayPhepXayDung objects that matches ChiGioiXayDung
        /// </summary>
        public static int DeleteByChiGioiXayDung(String ChiGioiXayDung)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iRecords = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.ChiGioiXayDung, ComparisonOperator.Equal, ChiGioiXayDung));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRecords = adapter.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
            }
            return iRecords;
        }

        /// <summary>
        /// Deletes one or more Cpxd_GiayPhepXayDung objects that matches SoGiayPhep
        /// </summary>
        public static int DeleteBySoGiayPhep(String SoGiayPhep)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iRecords = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.SoGiayPhep, ComparisonOperator.Equal, SoGiayPhep));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRecords = adapter.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
            }
            return iRecords;
        }

        /// <summary>
        /// Deletes one or more Cpxd_GiayPhepXayDung objects that matches NgayGiayPhep
        /// </summary>
        public static int DeleteByNgayGiayPhep(DateTime NgayGiayPhep)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iRecords = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equal on a DateTime matches only rows whose stored value is exactly this instant,
            // time part included. Passing only a date removes just the rows stored at midnight.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NgayGiayPhep, ComparisonOperator.Equal, NgayGiayPhep));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRecords = adapter.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
            }
            return iRecords;
        }

        /// <summary>
        /// Deletes one or more Cpxd_GiayPhepXayDung objects that matches NguoiKy
        /// </summary>
        public static int DeleteByNguoiKy(String NguoiKy)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iRecords = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NguoiKy, ComparisonOperator.Equal, NguoiKy));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRecords = adapter.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
            }
            return iRecords;
        }

        /// <summary>
        /// Deletes one or more Cpxd_GiayPhepXayDung objects that matches NoiCap
        /// </summary>
        public static int DeleteByNoiCap(String NoiCap)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iRecords = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NoiCap, ComparisonOperator.Equal, NoiCap));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRecords = adapter.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
            }
            return iRecords;
        }

        /// <summary>
        /// Deletes one or more Cpxd_GiayPhepXayDung objects that matches GhiChu
        /// </summary>
        public static int DeleteByGhiChu(String GhiChu)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iRecords = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRecords = adapter.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
            }
            return iRecords;
        }

        /// <summary>
        /// Deletes one or more Cpxd_GiayPhepXayDung objects that matches Uid
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iRecords = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRecords = adapter.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
            }
            return iRecords;
        }

        /// <summary>
        /// Deletes one or more Cpxd_GiayPhepXayDung objects that matches Oid
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iRecords = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRecords = adapter.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
            }
            return iRecords;
        }

        /// <summary>
        /// Deletes one or more Cpxd_GiayPhepXayDung objects that matches NguoiSuaId
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iRecords = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRecords = adapter.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
            }
            return iRecords;
        }

        /// <summary>
        /// Deletes one or more Cpxd_GiayPhepXayDung objects that matches NgayChinhSua
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iRecords = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is an exact DateTime match, the same as DeleteByNgayGiayPhep, so the time of
            // day has to agree.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRecords = adapter.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
            }
            return iRecords;
        }

        /// <summary>
        /// Deletes one or more Cpxd_GiayPhepXayDung objects that matches TrangThai
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iRecords = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This removes every row carrying the given flag. It is the same column the SelectAll
            // and SelectAllRDT overloads filter on, so DeleteByTrangThai(true) removes everything
            // the parameterless selects return.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRecords = adapter.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
            }
            return iRecords;
        }

        /// <summary>
        /// Deletes one or more Cpxd_GiayPhepXayDung objects that matches DonViChinhSua
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iRecords = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iRecords = adapter.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
            }
            return iRecords;
        }
		#endregion

		#region SELECT ONE Method

        /// <summary>
        /// Retrieves a single Cpxd_GiayPhepXayDung object that matches Cpxd_GiayPhepXayDungId
        /// </summary>
        /// <param name="Cpxd_GiayPhepXayDungId">Value to be matched</param>
        /// <returns>An Entity Bussiness Object</returns>
        public static Cpxd_GiayPhepXayDungEntity SelectOne(int Cpxd_GiayPhepXayDungId)
        {
            // A null result can mean either a failed licence check or no matching row.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			Cpxd_GiayPhepXayDungEntity oReturn = null;

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The entity is created with its primary key set, so FetchEntity loads by that
                // key. FetchEntity returns false when no row has the id, and in that case oReturn
                // stays null.
                Cpxd_GiayPhepXayDungEntity tmp = new Cpxd_GiayPhepXayDungEntity(Cpxd_GiayPhepXayDungId);
                if (adapter.FetchEntity(tmp))
                {
                    oReturn = tmp;
                }
            }
			return oReturn;
        }
        #endregion

		#region SELECT ALL Methods

        /// <summary>
        /// Retrieves all the rows in a table
        /// </summary>
        /// <returns>EntityBussinessCollection object</returns>
        public static EntityCollection SelectAll()
        {
            // This defaults bStatus to true, so it returns only rows whose TrangThai is true, not
            // every row in the table. Pass false through the bool overload to get the other rows.
            return SelectAll(0, null, true);
        }
        /// <summary>
        /// Retrieves all the rows in a table which satisfy the condition which object passed
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }
        /// <summary>
        /// Retrieves Top iTop Number of rows in a table
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves Top iTop Number of rows in a table which satisfy the condition which object passed
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            // If the licence check fails this returns null instead of an empty collection. Callers
            // that enumerate the result must check for null first.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Retrieves all the rows in a table which satisfy the condition which object passed
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // The licence is checked here and again in the three-argument overload, so a failure
            // returns null before the filter is changed.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // This adds a TrangThai predicate to the caller's own bucket, so the caller's filter
            // is changed after the call. Reusing the same bucket adds another copy of the
            // condition each time, and two different status values in one bucket then match no
            // rows. A null filter throws NullReferenceException here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Retrieves all the rows in a table which satisfy the condition which parameter passed
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            //Get the License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The factory makes the adapter build the fetched rows as Cpxd_GiayPhepXayDungEntity
            // instances.
            EntityCollection cpxd_GiayPhepXayDungCollection = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 means no row limit. A null sorter leaves the order to the database.
                adapter.FetchEntityCollection(cpxd_GiayPhepXayDungCollection, filter, iTop, sorter);
            }
            return cpxd_GiayPhepXayDungCollection;
        }
        #endregion

        #region SELECT ALL - DataTable Methods

        /// <summary>
        /// Return all rows of Table in DataTable
        /// </summary>
        /// <returns>DataTable Object</returns>
        public static DataTable SelectAllRDT()
        {
            // This also defaults to TrangThai true, the same as SelectAll(), so rows flagged false
            // are left out.
            return SelectAllRDT(0, null, true);
        }
        /// <summary>
        /// Return all rows that maches the status of Table in DataTable
        /// </summary>
        /// <returns>DataTable Object</returns>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }
        /// <summary>
        /// Return Top iTop Number of rows of Table in DataTable
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop,sorter, true);
        }
        /// <summary>
        /// Return Top iTop Number of rows that maches the status of Table in DataTable
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Return all rows that maches the status of Table in DataTable
        /// </summary>
        /// <returns>DataTable Object</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // This changes the caller's bucket in the same way as the entity overload. Repeated
            // calls with one bucket pile up TrangThai conditions, and a null filter throws
            // NullReferenceException.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Return all rows that maches the status of Table in DataTable
        /// </summary>
        /// <returns>DataTable Object</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            //Get the License
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The DataTable starts empty, and the fetch below creates its columns from the entity
            // fields. A failed licence check returns null rather than this table.
            DataTable rdt = new DataTable();
            EntityCollection cpxd_GiayPhepXayDungCollection = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The collection is only used so its factory can supply the entity's field set.
                // Rows go straight into rdt and no entities are built. The final false is
                // LLBLGen's allowDuplicates flag, so identical rows are collapsed into one.
                adapter.FetchTypedList(cpxd_GiayPhepXayDungCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
            }
            return rdt;
        }
        #endregion

        #region CHECK DATA AVAILABLE Methods

        /// <summary>
        /// Checks whether row(s) satisfying the criteria already exists
        /// </summary>
        /// <param name="strColumnName">Column Name</param>
        /// <param name="objValue">Value to be checked</param>
        /// <returns>Boolean Value</returns>         
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        #endregion
		#endregion
	}
}
