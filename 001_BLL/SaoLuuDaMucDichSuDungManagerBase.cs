using System.Data;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Data.SqlClient;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	#region Class Definition
	/// <summary>
	/// Business Logic Layer Class for the SaoLuuDaMucDichSuDung entity.
	/// </summary>
	public partial class SaoLuuDaMucDichSuDungManagerBase
	{
        /// <summary>
        /// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by ThuaDatId specified as RDT. This method should be used if the returned results are used to extend the collection further.
        /// </summary>
        /// <param name="ThuaDatId">The ThuaDatId value.</param>
        /// <param name="iTop">Indicates how many rows need to be retrieved, 0 to retrieve all rows</param>
        /// <param name="sorter">ISortExpression instance to specify the sorting of the resultset</param>
        /// <param name="bStatus">Whether current or not current rows are retrieved</param>
        public static System.Data.DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null instead of a table when the license check fails. Callers must therefore
            // tell a null result (license rejected) apart from a table with zero rows (no
            // ThuaDatId match). The check comes first, so nothing is built when it fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable dataToReturn = new System.Data.DataTable();
            SaoLuuDaMucDichSuDungEntityFactory factoryToUse = new SaoLuuDaMucDichSuDungEntityFactory();
			EntityCollection collectionToUse = new EntityCollection(factoryToUse);

            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // The field operators build the same equality predicates that
            // PredicateFactory.CompareValue builds in the other lookups of this class. Add joins
            // them with AND.
            filterBucket.PredicateExpression.Add(SaoLuuDaMucDichSuDungFields.ThuaDatId == ThuaDatId);
            // Only rows whose TrangThai equals bStatus are returned. No overload here fetches both
            // TrangThai values in one call.
            filterBucket.PredicateExpression.Add(SaoLuuDaMucDichSuDungFields.TrangThai == bStatus);
			// __LLBLGENPRO_USER_CODE_REGION_START Select_ThuaDatId
			// __LLBLGENPRO_USER_CODE_REGION_END
		
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			{
                    // The filter bucket is handed over after the user code region, so any
                    // predicate added there also narrows this fetch. Passing false for duplicates
                    // collapses rows that are identical in every field. An iTop of 0 means no row
                    // limit.
                    adapterToUse.FetchTypedList(factoryToUse.CreateFields(), dataToReturn, filterBucket, iTop, sorter,false);
			}
			return dataToReturn;

		}
	

        /// <summary>
        /// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LoaiMucDichSuDungId specified.
        /// </summary>
        /// <param name="LoaiMucDichSuDungId">The LoaiMucDichSuDungId value.</param>
        public static EntityCollection SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId)
		{
            // Defaults are all rows, no sorter and TrangThai true. Rows whose TrangThai is false
            // are never seen through this form.
            return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, 0, null, true);
		}

		/// <summary>
		/// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LoaiMucDichSuDungId specified. The fetched resultset is sorted according to the ISortExpression instance passed
		/// </summary>
		/// <param name="LoaiMucDichSuDungId">The LoaiMucDichSuDungId value.</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting of the resultset</param>
        public static EntityCollection SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId, int iTop, SortExpression sorter)
		{
            // Keeps TrangThai true. To read the other status, use the four-argument overload.
            return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, iTop, sorter, true);
		}

        /// <summary>
        /// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LoaiMucDichSuDungId specified.
        /// </summary>
        /// <param name="LoaiMucDichSuDungId">The LoaiMucDichSuDungId value.</param>
        public static EntityCollection SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId, bool bStatus)
        {
            // Row limit 0 and no sorter, with the caller's status value.
            return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, 0, null, bStatus);
        }
        /// <summary>
        /// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LoaiMucDichSuDungId specified. The fetched resultset is sorted according to the ISortExpression instance passed
        /// </summary>
        /// <param name="LoaiMucDichSuDungId">The LoaiMucDichSuDungId value.</param>
        /// <param name="sorter">ISortExpression instance to specify the sorting of the resultset</param>
        public static EntityCollection SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId, int iTop, SortExpression sorter,bool bStatus)
        {
            // Entity form of the LoaiMucDichSuDungId lookup. It returns null when the license
            // check fails, otherwise a collection that may be empty.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collectionToUse = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuDaMucDichSuDungFields.LoaiMucDichSuDungId == LoaiMucDichSuDungId);
            // ANDed with the id test, so a matching id alone is not enough.
            filterBucket.PredicateExpression.Add(SaoLuuDaMucDichSuDungFields.TrangThai == bStatus);
            // __LLBLGENPRO_USER_CODE_REGION_START Select_LoaiMucDichSuDungChinhId
            // __LLBLGENPRO_USER_CODE_REGION_END

            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
                // A positive iTop without a sorter lets the database choose which matching rows
                // are returned. For example, iTop 3 over ten matches gives some three of them, in
                // no guaranteed order.
                adapterToUse.FetchEntityCollection(collectionToUse, filterBucket, iTop, sorter);
            }
            // The adapter was disposed when the using block ended; the fetched entities remain in
            // the collection.
            return collectionToUse;

        }

        /// <summary>
        /// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LoaiMucDichSuDungId specified as RDT.
        /// </summary>
        /// <param name="LoaiMucDichSuDungId">The LoaiMucDichSuDungId value.</param>
        public static System.Data.DataTable SelectByLoaiMucDichSuDungIdRDT(int LoaiMucDichSuDungId)
        {
            // DataTable form with all rows, no sort and TrangThai true.
            return SelectByLoaiMucDichSuDungIdRDT(LoaiMucDichSuDungId, 0, null, true);
        }

        public static System.Data.DataTable SelectByLoaiMucDichSuDungIdRDT(int LoaiMucDichSuDungId, bool bStatus)
        {
            return SelectByLoaiMucDichSuDungIdRDT(LoaiMucDichSuDungId, 0, null, bStatus);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LoaiMucDichSuDungId specified as RDT. This method should be used if the returned results are used to extend the collection further.
        /// </summary>
        /// <param name="LoaiMucDichSuDungId">The LoaiMucDichSuDungId value.</param>
        /// <param name="iTop">Indicates how many rows need to be retrieved, 0 to retrieve all rows</param>
        /// <param name="sorter">ISortExpression instance to specify the sorting of the resultset</param>
        public static System.Data.DataTable SelectByLoaiMucDichSuDungIdRDT(int LoaiMucDichSuDungId, int iTop, SortExpression sorter)
        {
           // Keeps TrangThai true, but passes the caller's row limit and sorter through.
           return SelectByLoaiMucDichSuDungIdRDT(LoaiMucDichSuDungId, iTop, sorter, true);
        }
        /// <summary>
        /// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LoaiMucDichSuDungId specified as RDT. This method should be used if the returned results are used to extend the collection further.
        /// </summary>
        /// <param name="LoaiMucDichSuDungId">The LoaiMucDichSuDungId value.</param>
        /// <param name="iTop">Indicates how many rows need to be retrieved, 0 to retrieve all rows</param>
        /// <param name="sorter">ISortExpression instance to specify the sorting of the resultset</param>
        public static System.Data.DataTable SelectByLoaiMucDichSuDungIdRDT(int LoaiMucDichSuDungId, int iTop, SortExpression sorter,bool bStatus) 
        {
            // Null on a failed license check. Otherwise it returns a table whose rows match both
            // LoaiMucDichSuDungId and TrangThai.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable dataToReturn = new System.Data.DataTable();
            SaoLuuDaMucDichSuDungEntityFactory factoryToUse = new SaoLuuDaMucDichSuDungEntityFactory();
            EntityCollection collectionToUse = new EntityCollection(factoryToUse);

            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuDaMucDichSuDungFields.LoaiMucDichSuDungId == LoaiMucDichSuDungId);
            filterBucket.PredicateExpression.Add(SaoLuuDaMucDichSuDungFields.TrangThai == bStatus);

            // __LLBLGENPRO_USER_CODE_REGION_START Select_LoaiMucDichSuDungChinhId
            // __LLBLGENPRO_USER_CODE_REGION_END

            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicates are disallowed, so fully identical rows appear once.
                adapterToUse.FetchTypedList(factoryToUse.CreateFields(), dataToReturn, filterBucket, iTop, sorter,false);
            }
            return dataToReturn;

        }

		/// <summary>
		/// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LoaiMucDichSuDungQuyHoachId specified.
		/// </summary>
		/// <param name="LoaiMucDichSuDungQuyHoachId">The LoaiMucDichSuDungQuyHoachId value.</param>
        public static EntityCollection SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId)
		{
			// Defaults to all rows, no sort and TrangThai true.
			return SelectByLoaiMucDichSuDungQuyHoachId(LoaiMucDichSuDungQuyHoachId, 0, null,true);
		}

		/// <summary>
		/// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LoaiMucDichSuDungQuyHoachId specified. The fetched resultset is sorted according to the ISortExpression instance passed
		/// </summary>
		/// <param name="LoaiMucDichSuDungQuyHoachId">The LoaiMucDichSuDungQuyHoachId value.</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting of the resultset</param>
        public static EntityCollection SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiMucDichSuDungQuyHoachId(LoaiMucDichSuDungQuyHoachId, iTop, sorter,true);
		}

        /// <summary>
        /// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LoaiMucDichSuDungQuyHoachId specified.
        /// </summary>
        /// <param name="LoaiMucDichSuDungQuyHoachId">The LoaiMucDichSuDungQuyHoachId value.</param>
        public static EntityCollection SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId, bool bStatus)
        {
            // Row limit 0 and no sorter, with the caller's status value.
            return SelectByLoaiMucDichSuDungQuyHoachId(LoaiMucDichSuDungQuyHoachId, 0, null, bStatus);
        }
        /// <summary>
        /// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LoaiMucDichSuDungQuyHoachId specified. The fetched resultset is sorted according to the ISortExpression instance passed
        /// </summary>
        /// <param name="LoaiMucDichSuDungQuyHoachId">The LoaiMucDichSuDungQuyHoachId value.</param>
        /// <param name="sorter">ISortExpression instance to specify the sorting of the resultset</param>
        public static EntityCollection SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId, int iTop, SortExpression sorter,bool bStatus)
        {
            // Entity form of the LoaiMucDichSuDungQuyHoachId lookup. It returns null when the
            // license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collectionToUse = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuDaMucDichSuDungFields.LoaiMucDichSuDungQuyHoachId == LoaiMucDichSuDungQuyHoachId);
            filterBucket.PredicateExpression.Add(SaoLuuDaMucDichSuDungFields.TrangThai == bStatus);
            // __LLBLGENPRO_USER_CODE_REGION_START Select_LoaiMucDichSuDungQuyHoachId
            // __LLBLGENPRO_USER_CODE_REGION_END

            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
                // The same iTop and sorter rule applies here: a limit without a sorter gives an
                // arbitrary subset of the matches.
                adapterToUse.FetchEntityCollection(collectionToUse, filterBucket, iTop, sorter);
            }
            return collectionToUse;

        }
		

		/// <summary>
		/// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LoaiMucDichSuDungQuyHoachId specified as RDT. This method should be used if the returned results are used to extend the collection further.
		/// </summary>
		/// <param name="LoaiMucDichSuDungQuyHoachId">The LoaiMucDichSuDungQuyHoachId value.</param>
        public static System.Data.DataTable SelectByLoaiMucDichSuDungQuyHoachIdRDT(int LoaiMucDichSuDungQuyHoachId)
		{
            // DataTable defaults are all rows, no sort and TrangThai true.
            return SelectByLoaiMucDichSuDungQuyHoachIdRDT(LoaiMucDichSuDungQuyHoachId, 0, null,true);
		}

        /// <summary>
		/// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LoaiMucDichSuDungQuyHoachId specified as RDT. This method should be used if the returned results are used to extend the collection further.
		/// </summary>
		/// <param name="LoaiMucDichSuDungQuyHoachId">The LoaiMucDichSuDungQuyHoachId value.</param>
        public static System.Data.DataTable SelectByLoaiMucDichSuDungQuyHoachIdRDT(int LoaiMucDichSuDungQuyHoachId, bool bStatus)
        {
            return SelectByLoaiMucDichSuDungQuyHoachIdRDT(LoaiMucDichSuDungQuyHoachId, 0, null, bStatus);
        }
		/// <summary>
		/// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LoaiMucDichSuDungQuyHoachId specified as RDT. This method should be used if the returned results are used to extend the collection further.
		/// </summary>
		/// <param name="LoaiMucDichSuDungQuyHoachId">The LoaiMucDichSuDungQuyHoachId value.</param>
		/// <param name="iTop">Indicates how many rows need to be retrieved, 0 to retrieve all rows</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting of the resultset</param>
        public static System.Data.DataTable SelectByLoaiMucDichSuDungQuyHoachIdRDT(int LoaiMucDichSuDungQuyHoachId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiMucDichSuDungQuyHoachIdRDT(LoaiMucDichSuDungQuyHoachId, iTop, sorter,true);
		}


        /// <summary>
        /// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LoaiMucDichSuDungQuyHoachId specified as RDT. This method should be used if the returned results are used to extend the collection further.
        /// </summary>
        /// <param name="LoaiMucDichSuDungQuyHoachId">The LoaiMucDichSuDungQuyHoachId value.</param>
        /// <param name="iTop">Indicates how many rows need to be retrieved, 0 to retrieve all rows</param>
        /// <param name="sorter">ISortExpression instance to specify the sorting of the resultset</param>
        public static System.Data.DataTable SelectByLoaiMucDichSuDungQuyHoachIdRDT(int LoaiMucDichSuDungQuyHoachId, int iTop,
            SortExpression sorter,bool bStatus)
        {
            // Null on a failed license check; zero rows when no row matches both the id and the
            // status.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable dataToReturn = new System.Data.DataTable();
            SaoLuuDaMucDichSuDungEntityFactory factoryToUse = new SaoLuuDaMucDichSuDungEntityFactory();
            EntityCollection collectionToUse = new EntityCollection(factoryToUse);

            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuDaMucDichSuDungFields.LoaiMucDichSuDungQuyHoachId == LoaiMucDichSuDungQuyHoachId);
            filterBucket.PredicateExpression.Add(SaoLuuDaMucDichSuDungFields.TrangThai == bStatus);
            // __LLBLGENPRO_USER_CODE_REGION_START Select_LoaiMucDichSuDungQuyHoachId
            // __LLBLGENPRO_USER_CODE_REGION_END

            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are collapsed because allowDuplicates is false.
                adapterToUse.FetchTypedList(factoryToUse.CreateFields(), dataToReturn, filterBucket, iTop, sorter,false);
            }
            return dataToReturn;

        }


		/// <summary>
		/// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LoaiMucDichSuDungKiemKeId specified.
		/// </summary>
		/// <param name="LoaiMucDichSuDungKiemKeId">The LoaiMucDichSuDungKiemKeId value.</param>
        public static EntityCollection SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId)
		{
			// Defaults to all rows, no sort and TrangThai true.
			return SelectByLoaiMucDichSuDungKiemKeId(LoaiMucDichSuDungKiemKeId, 0, null,true);
		}

		/// <summary>
		/// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LoaiMucDichSuDungKiemKeId specified. The fetched resultset is sorted according to the ISortExpression instance passed
		/// </summary>
		/// <param name="LoaiMucDichSuDungKiemKeId">The LoaiMucDichSuDungKiemKeId value.</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting of the resultset</param>
        public static EntityCollection SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiMucDichSuDungKiemKeId(LoaiMucDichSuDungKiemKeId, iTop, sorter,true);
		}
        /// <summary>
        /// Row limit 0 and no sorter, with the caller's status value.
        /// </summary>
        public static EntityCollection SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId,bool bStatus)
        {
            return SelectByLoaiMucDichSuDungKiemKeId(LoaiMucDichSuDungKiemKeId, 0, null, bStatus);
        }
		/// <summary>
		/// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LoaiMucDichSuDungKiemKeId specified. The fetched resultset is sorted according to the ISortExpression instance passed
		/// </summary>
		/// <param name="LoaiMucDichSuDungKiemKeId">The LoaiMucDichSuDungKiemKeId value.</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting of the resultset</param>
        public static EntityCollection SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId, int iTop, SortExpression sorter,bool bStatus)
        {
            // Entity form of the LoaiMucDichSuDungKiemKeId lookup. It returns null on a failed
            // license check, otherwise a collection that may be empty.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collectionToUse = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuDaMucDichSuDungFields.LoaiMucDichSuDungKiemKeId == LoaiMucDichSuDungKiemKeId);
            filterBucket.PredicateExpression.Add(SaoLuuDaMucDichSuDungFields.TrangThai == bStatus);
            // __LLBLGENPRO_USER_CODE_REGION_START Select_LoaiMucDichSuDungKiemKeId
            // __LLBLGENPRO_USER_CODE_REGION_END

            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 returns every match. A positive iTop should come with a sorter if
                // the same rows are expected on each call.
                adapterToUse.FetchEntityCollection(collectionToUse, filterBucket, iTop, sorter);
            }
            return collectionToUse;

        }
		

		/// <summary>
		/// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LoaiMucDichSuDungKiemKeId specified as RDT. This method should be used if the returned results are used to extend the collection further.
		/// </summary>
		/// <param name="LoaiMucDichSuDungKiemKeId">The LoaiMucDichSuDungKiemKeId value.</param>
        public static System.Data.DataTable SelectByLoaiMucDichSuDungKiemKeIdRDT(int LoaiMucDichSuDungKiemKeId)
		{
			// DataTable defaults are all rows, no sort and TrangThai true.
			return SelectByLoaiMucDichSuDungKiemKeIdRDT(LoaiMucDichSuDungKiemKeId, 0, null,true);
		}

        /// <summary>
		/// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LoaiMucDichSuDungKiemKeId specified as RDT. This method should be used if the returned results are used to extend the collection further.
		/// </summary>
		/// <param name="LoaiMucDichSuDungKiemKeId">The LoaiMucDichSuDungKiemKeId value.</param>
        public static System.Data.DataTable SelectByLoaiMucDichSuDungKiemKeIdRDT(int LoaiMucDichSuDungKiemKeId,bool bStatus)
        {
            return SelectByLoaiMucDichSuDungKiemKeIdRDT(LoaiMucDichSuDungKiemKeId, 0, null, bStatus);
        }
		/// <summary>
		/// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LoaiMucDichSuDungKiemKeId specified as RDT. This method should be used if the returned results are used to extend the collection further.
		/// </summary>
		/// <param name="LoaiMucDichSuDungKiemKeId">The LoaiMucDichSuDungKiemKeId value.</param>
		/// <param name="iTop">Indicates how many rows need to be retrieved, 0 to retrieve all rows</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting of the resultset</param>
        public static System.Data.DataTable SelectByLoaiMucDichSuDungKiemKeIdRDT(int LoaiMucDichSuDungKiemKeId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiMucDichSuDungKiemKeIdRDT(LoaiMucDichSuDungKiemKeId, iTop, sorter,true);
		}


        /// <summary>
        /// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LoaiMucDichSuDungKiemKeId specified as RDT. This method should be used if the returned results are used to extend the collection further.
        /// </summary>
        /// <param name="LoaiMucDichSuDungKiemKeId">The LoaiMucDichSuDungKiemKeId value.</param>
        /// <param name="iTop">Indicates how many rows need to be retrieved, 0 to retrieve all rows</param>
        /// <param name="sorter">ISortExpression instance to specify the sorting of the resultset</param>
        public static System.Data.DataTable SelectByLoaiMucDichSuDungKiemKeIdRDT(int LoaiMucDichSuDungKiemKeId, int iTop,
            SortExpression sorter,bool bStatus)
        {
            // Null on a failed license check. The table gets one column per entity field.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable dataToReturn = new System.Data.DataTable();
            SaoLuuDaMucDichSuDungEntityFactory factoryToUse = new SaoLuuDaMucDichSuDungEntityFactory();
            EntityCollection collectionToUse = new EntityCollection(factoryToUse);

            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuDaMucDichSuDungFields.LoaiMucDichSuDungKiemKeId == LoaiMucDichSuDungKiemKeId);
            filterBucket.PredicateExpression.Add(SaoLuuDaMucDichSuDungFields.TrangThai == bStatus);
            // __LLBLGENPRO_USER_CODE_REGION_START Select_LoaiMucDichSuDungKiemKeId
            // __LLBLGENPRO_USER_CODE_REGION_END

            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
                // Rows identical in every field are returned once.
                adapterToUse.FetchTypedList(factoryToUse.CreateFields(), dataToReturn, filterBucket, iTop, sorter,false);
            }
            return dataToReturn;

        }


		/// <summary>
		/// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by MucDichSudungChiTiet specified.
		/// </summary>
		/// <param name="MucDichSudungChiTiet">The MucDichSudungChiTiet value.</param>
        public static EntityCollection SelectByMucDichSudungChiTiet(string MucDichSudungChiTiet)
		{
			// Defaults to all rows, no sort and TrangThai true.
			return SelectByMucDichSudungChiTiet(MucDichSudungChiTiet, 0, null,true);
		}

		/// <summary>
		/// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by MucDichSudungChiTiet specified. The fetched resultset is sorted according to the ISortExpression instance passed
		/// </summary>
		/// <param name="MucDichSudungChiTiet">The MucDichSudungChiTiet value.</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting of the resultset</param>
        public static EntityCollection SelectByMucDichSudungChiTiet(string MucDichSudungChiTiet, int iTop, SortExpression sorter)
		{
			return SelectByMucDichSudungChiTiet(MucDichSudungChiTiet, iTop, sorter,true);
		}

        /// <summary>
        /// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by MucDichSudungChiTiet specified.
        /// </summary>
        /// <param name="MucDichSudungChiTiet">The MucDichSudungChiTiet value.</param>
        public static EntityCollection SelectByMucDichSudungChiTiet(string MucDichSudungChiTiet, bool bStatus)
        {
            // Row limit 0 and no sorter, with the caller's status value.
            return SelectByMucDichSudungChiTiet(MucDichSudungChiTiet, 0, null, bStatus);
        }

        /// <summary>
        /// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by MucDichSudungChiTiet specified. The fetched resultset is sorted according to the ISortExpression instance passed
        /// </summary>
        /// <param name="MucDichSudungChiTiet">The MucDichSudungChiTiet value.</param>
        /// <param name="sorter">ISortExpression instance to specify the sorting of the resultset</param>
        public static EntityCollection SelectByMucDichSudungChiTiet(string MucDichSudungChiTiet, int iTop, SortExpression sorter,bool bStatus)
        {
            // Entity form of the MucDichSudungChiTiet lookup. It returns null on a failed license
            // check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collectionToUse = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // This is a plain equality test, not a pattern match. Wildcard characters in the
            // argument are compared literally, and case and trailing-space handling follow the
            // column's database comparison rules.
            filterBucket.PredicateExpression.Add(SaoLuuDaMucDichSuDungFields.MucDichSudungChiTiet == MucDichSudungChiTiet);
            filterBucket.PredicateExpression.Add(SaoLuuDaMucDichSuDungFields.TrangThai == bStatus);
            // __LLBLGENPRO_USER_CODE_REGION_START Select_MucDichSudungChiTiet
            // __LLBLGENPRO_USER_CODE_REGION_END

            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
                // A limit without a sorter returns an arbitrary subset of the matches.
                adapterToUse.FetchEntityCollection(collectionToUse, filterBucket, iTop, sorter);
            }
            return collectionToUse;

        }
		

		/// <summary>
		/// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by MucDichSudungChiTiet specified as RDT. This method should be used if the returned results are used to extend the collection further.
		/// </summary>
		/// <param name="MucDichSudungChiTiet">The MucDichSudungChiTiet value.</param>
        public static System.Data.DataTable SelectByMucDichSudungChiTietRDT(string MucDichSudungChiTiet)
		{
			// DataTable defaults are all rows, no sort and TrangThai true.
			return SelectByMucDichSudungChiTietRDT(MucDichSudungChiTiet, 0, null,true);
		}

        /// <summary>
        /// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by MucDichSudungChiTiet specified as RDT. This method should be used if the returned results are used to extend the collection further.
        /// </summary>
        /// <param name="MucDichSudungChiTiet">The MucDichSudungChiTiet value.</param>
        public static System.Data.DataTable SelectByMucDichSudungChiTietRDT(string MucDichSudungChiTiet, bool bStatus)
        {
            return SelectByMucDichSudungChiTietRDT(MucDichSudungChiTiet, 0, null, bStatus);
        }
		/// <summary>
		/// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by MucDichSudungChiTiet specified as RDT. This method should be used if the returned results are used to extend the collection further.
		/// </summary>
		/// <param name="MucDichSudungChiTiet">The MucDichSudungChiTiet value.</param>
		/// <param name="iTop">Indicates how many rows need to be retrieved, 0 to retrieve all rows</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting of the resultset</param>
        public static System.Data.DataTable SelectByMucDichSudungChiTietRDT(string MucDichSudungChiTiet, int iTop, SortExpression sorter)
		{
			return SelectByMucDichSudungChiTietRDT(MucDichSudungChiTiet, iTop, sorter,true);
		}


        /// <summary>
        /// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by MucDichSudungChiTiet specified as RDT. This method should be used if the returned results are used to extend the collection further.
        /// </summary>
        /// <param name="MucDichSudungChiTiet">The MucDichSudungChiTiet value.</param>
        /// <param name="iTop">Indicates how many rows need to be retrieved, 0 to retrieve all rows</param>
        /// <param name="sorter">ISortExpression instance to specify the sorting of the resultset</param>
        public static System.Data.DataTable SelectByMucDichSudungChiTietRDT(string MucDichSudungChiTiet, int iTop,
            SortExpression sorter,bool bStatus)
        {
            // Null on a failed license check. The text is compared by equality, as in the entity
            // form.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable dataToReturn = new System.Data.DataTable();
            SaoLuuDaMucDichSuDungEntityFactory factoryToUse = new SaoLuuDaMucDichSuDungEntityFactory();
            EntityCollection collectionToUse = new EntityCollection(factoryToUse);

            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuDaMucDichSuDungFields.MucDichSudungChiTiet == MucDichSudungChiTiet);
            filterBucket.PredicateExpression.Add(SaoLuuDaMucDichSuDungFields.TrangThai == bStatus);
            // __LLBLGENPRO_USER_CODE_REGION_START Select_MucDichSudungChiTiet
            // __LLBLGENPRO_USER_CODE_REGION_END

            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are collapsed before the table is returned.
                adapterToUse.FetchTypedList(factoryToUse.CreateFields(), dataToReturn, filterBucket, iTop, sorter,false);
            }
            return dataToReturn;

        }


		/// <summary>
		/// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LaMucDichChinh specified.
		/// </summary>
		/// <param name="LaMucDichChinh">The LaMucDichChinh value.</param>
        public static EntityCollection SelectByLaMucDichChinh(bool LaMucDichChinh)
		{
			// Filters on LaMucDichChinh and also on TrangThai true, so it does not return every
			// row with this LaMucDichChinh value.
			return SelectByLaMucDichChinh(LaMucDichChinh, 0, null,true);
		}

		/// <summary>
		/// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LaMucDichChinh specified. The fetched resultset is sorted according to the ISortExpression instance passed
		/// </summary>
		/// <param name="LaMucDichChinh">The LaMucDichChinh value.</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting of the resultset</param>
        public static EntityCollection SelectByLaMucDichChinh(bool LaMucDichChinh, int iTop, SortExpression sorter)
		{
			// Adds a row limit and sorter, but still fixes TrangThai to true.
			return SelectByLaMucDichChinh(LaMucDichChinh, iTop, sorter,true);
		}

        /// <summary>
        /// Selects a collection of SaoLuuDaMucDichSuDungEntity objects by LaMucDichChinh specified.
        /// </summary>
        /// <param name="LaMucDichChinh">The LaMucDichChinh value.</param>
        public static EntityCollection SelectByLaMucDichChinh(bool LaMucDichChinh, bool bStatus)
        {
            // Both arguments are bool and the second one is the status. For example, (true, false)
            // returns rows with LaMucDichChinh true and TrangThai false, so swapping the arguments
            // silently changes the result.
            return SelectByLaMucDichChinh(LaMucDichChinh, 0, null, bStatus);
        }
	}
	#endregion
}
