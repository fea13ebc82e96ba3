/*
 * Looks up Cpxd_GiayPhepXayDung rows through the LLBLGen adapter, either to test whether a column
 * value already exists or to fetch rows by their own id or by the Cpxd_DangKyCapPhepXayDungId and
 * CongTyDoDacId columns. The query methods first run License.Main.CheckLicense and give up with
 * false or null when it fails. They then build a RelationPredicateBucket, open a fresh adapter
 * from DataAccessAdapterFactory, fetch, and dispose the adapter in a finally block. Short
 * overloads forward to a four-argument version, filling in 0 as the row limit, null as the sorter
 * and true as the TrangThai value. Each lookup returns either an EntityCollection or a DataTable
 * filled through FetchTypedList.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business logic class for table : Cpxd_GiayPhepXayDung
	/// </summary>
    public partial class Cpxd_GiayPhepXayDungManagerBase 
	{
        #region Common Methods

        /// <summary>
        /// Kiểm tra dữ liệu có hay không ?
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // A failed license check gives false, the same answer as when no row matches, so the
            // caller cannot tell the two cases apart from the result.
            if (!License.Main.CheckLicense())
                return false;

            // The filter is an AND of at most two predicates, the id exclusion and one column
            // comparison. No status filter is added unless TrangThai itself is the column asked
            // for, so rows of every status count.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // With iID above zero, the row having that id is left out. For example, with iID = 7,
            // a value held only by row 7 yields false. With iID of 0 or less, every row is
            // searched.
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Cpxd_GiayPhepXayDungId, ComparisonOperator.NotEqual, iID));


            // Both sides are upper-cased before comparing, so "sobanve" and "SOBANVE" pick the
            // same field. A null strColumnName throws here before any query runs. The names below
            // are all distinct, so at most one of these checks adds a predicate.
            if (strColumnName.ToUpper().Equals("Cpxd_GiayPhepXayDungId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Cpxd_GiayPhepXayDungId, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("Cpxd_DangKyCapPhepXayDungId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("CongTyDoDacId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.CongTyDoDacId, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("LoaiKetCauId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("SoBanVe".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.SoBanVe, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NgayBanVe".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NgayBanVe, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("DtXdtang1".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.DtXdtang1, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("TongDtsan".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TongDtsan, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("ChieuCao".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.ChieuCao, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("CotNen".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.CotNen, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("SoTang".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.SoTang, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("LoaiCongTrinh".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.LoaiCongTrinh, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("LoGioi".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.LoGioi, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("ChiGioiXayDung".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.ChiGioiXayDung, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("SoGiayPhep".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.SoGiayPhep, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NgayGiayPhep".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NgayGiayPhep, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NguoiKy".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NguoiKy, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NoiCap".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NoiCap, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("GhiChu".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.GhiChu, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));

            // If strColumnName matches none of the names above, no column predicate is added. The
            // query then applies only the id exclusion, so the result is true whenever the table
            // holds any row other than iID.
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));


            // The collection is only a fetch target. The adapter is created for this call alone
            // and is disposed in finally even when the fetch throws; the exception still reaches
            // the caller.
            EntityCollection collection = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A limit of 1 is passed because the answer depends only on whether at least one
                // row matches, not on how many do.
                adapter.FetchEntityCollection(collection, filter, 1);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Given the limit of 1, Count is 0 or 1 here, and a single matching row is enough for
            // true.
            if (collection.Count > 0)
                return true;

            return false;
        }


        #endregion

        /// <summary>
		/// Retrieves all Cpxd_GiayPhepXayDungs with a particular Cpxd_GiayPhepXayDungId
		/// </summary>
		/// <param name="Cpxd_GiayPhepXayDungId">Primary Key</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByCpxd_GiayPhepXayDungId(int Cpxd_GiayPhepXayDungId)
		{
            // Forwards with limit 0 (LLBLGen reads 0 as no cap), no sorter and TrangThai = true,
            // so a row whose TrangThai is false is not returned.
            return SelectByCpxd_GiayPhepXayDungId(Cpxd_GiayPhepXayDungId, 0, null, true);
        }

        /// <summary>
		/// Retrieves iTop Cpxd_GiayPhepXayDungs with a particular Cpxd_GiayPhepXayDungId
		/// </summary>
		/// <param name="Cpxd_GiayPhepXayDungId">Primary Key</param> 
		/// <returns>EntityCollection</returns>
        public static EntityCollection SelectByCpxd_GiayPhepXayDungId(int Cpxd_GiayPhepXayDungId, int iTop, SortExpression sorter)
		{
            // Same as the full overload with TrangThai fixed to true; iTop and sorter pass through
            // unchanged.
            return SelectByCpxd_GiayPhepXayDungId(Cpxd_GiayPhepXayDungId, iTop, sorter, true);
        }

        /// <summary>
		/// Retrieves all Cpxd_GiayPhepXayDungs with a particular Cpxd_GiayPhepXayDungId
		/// </summary>
		/// <param name="Cpxd_GiayPhepXayDungId">Primary Key</param> 
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByCpxd_GiayPhepXayDungId(int Cpxd_GiayPhepXayDungId, bool bStatus)
		{
            // Passing bStatus false returns only rows whose TrangThai is false. Every overload of
            // this lookup filters on TrangThai one way or the other.
            return SelectByCpxd_GiayPhepXayDungId(Cpxd_GiayPhepXayDungId, 0, null, bStatus);
        }

        /// <summary>
		/// Retrieves iTop Cpxd_GiayPhepXayDungs with a particular Cpxd_GiayPhepXayDungId
		/// </summary>
		/// <param name="Cpxd_GiayPhepXayDungId">Primary Key</param> 
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>EntityCollection</returns>
        public static EntityCollection SelectByCpxd_GiayPhepXayDungId(int Cpxd_GiayPhepXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{

            // Null, not an empty collection, is returned when the license check fails, so callers
            // that iterate the result must check for null first.
            if (!License.Main.CheckLicense())
                return null;

			// Built from the entity factory so the adapter knows which entity type to materialize
			// into it.
			EntityCollection collection =  new EntityCollection( new Cpxd_GiayPhepXayDungEntityFactory()); 
		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The two predicates are ANDed: the id must equal the argument and TrangThai must
			// equal bStatus. A row with the right id but the other TrangThai value is therefore
			// not returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Cpxd_GiayPhepXayDungId, ComparisonOperator.Equal, Cpxd_GiayPhepXayDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 lets the fetch return all matches, and a null sorter leaves the row order
				// to the database.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose(); 
			}
            // The collection is returned even when empty, so a missing row and a row filtered out
            // by status look the same to the caller.
            return collection;
		}


        /// <summary>
		/// Retrieves all Cpxd_GiayPhepXayDungs with a particular Cpxd_GiayPhepXayDungId
		/// </summary>
		/// <param name="Cpxd_GiayPhepXayDungId">Primary Key</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByCpxd_GiayPhepXayDungIdRDT(int Cpxd_GiayPhepXayDungId)
		{
			// DataTable counterpart of the one-argument entity overload, with the same defaults:
			// no limit, no sorter, TrangThai true.
			return SelectByCpxd_GiayPhepXayDungIdRDT(Cpxd_GiayPhepXayDungId, 0, null, true);
        }
        /// <summary>
		/// Retrieves all Cpxd_GiayPhepXayDungs with a particular Cpxd_GiayPhepXayDungId
		/// </summary>
		/// <param name="Cpxd_GiayPhepXayDungId">Primary Key</param> 
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByCpxd_GiayPhepXayDungIdRDT(int Cpxd_GiayPhepXayDungId, bool bStatus)
		{
			// Keeps the no-limit, unsorted defaults and lets the caller choose which TrangThai
			// value to match.
			return SelectByCpxd_GiayPhepXayDungIdRDT(Cpxd_GiayPhepXayDungId, 0, null, bStatus);
        }
        
        /// <summary>
		/// Retrieves iTop Cpxd_GiayPhepXayDungs with a particular Cpxd_GiayPhepXayDungId
		/// </summary>
		/// <param name="Cpxd_GiayPhepXayDungId">Primary Key</param> 
		/// <returns>DataTable</returns>
        public static DataTable SelectByCpxd_GiayPhepXayDungIdRDT(int Cpxd_GiayPhepXayDungId, int iTop, SortExpression sorter)
		{
			// Passes iTop and sorter through and fixes TrangThai to true.
			return SelectByCpxd_GiayPhepXayDungIdRDT(Cpxd_GiayPhepXayDungId, iTop, sorter, true);
        }

        /// <summary>
		/// Retrieves iTop Cpxd_GiayPhepXayDungs with a particular Cpxd_GiayPhepXayDungId
		/// </summary>
		/// <param name="Cpxd_GiayPhepXayDungId">Primary Key</param> 
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
        public static DataTable SelectByCpxd_GiayPhepXayDungIdRDT(int Cpxd_GiayPhepXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{

            // As in the entity version, a failed license check yields null rather than an empty
            // DataTable.
            if (!License.Main.CheckLicense())
                return null;

			// dt starts with no columns; they come from the field list handed to the fetch below.
			DataTable dt = new DataTable();
			// This collection is never filled. Only its factory is used, to produce the full field
			// list of the entity for the typed-list fetch.
			EntityCollection collection =  new EntityCollection( new Cpxd_GiayPhepXayDungEntityFactory()); 
		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Cpxd_GiayPhepXayDungId, ComparisonOperator.Equal, Cpxd_GiayPhepXayDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchTypedList fills dt with one column per entity field under the same filter,
				// limit and sorter. The final false is allowDuplicates, so the query asks for
				// distinct rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose(); 
			}
			// The table is returned even with zero rows, keeping its columns from the field list.
			return dt;
		}

        /// <summary>
		/// Retrieves all Cpxd_GiayPhepXayDungs with a particular Cpxd_DangKyCapPhepXayDungId
		/// </summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Foriegn Key</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByCpxd_DangKyCapPhepXayDungId(int Cpxd_DangKyCapPhepXayDungId)
		{
            // Unlike the id lookup, this can return many rows, since many permits may share one
            // Cpxd_DangKyCapPhepXayDungId. Defaults are no limit, no sorter and TrangThai true.
            return SelectByCpxd_DangKyCapPhepXayDungId(Cpxd_DangKyCapPhepXayDungId, 0, null, true);
        }

        /// <summary>
		/// Retrieves iTop Cpxd_GiayPhepXayDungs with a particular Cpxd_DangKyCapPhepXayDungId
		/// </summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Foriegn Key</param> 
		/// <returns>EntityCollection</returns>
        public static EntityCollection SelectByCpxd_DangKyCapPhepXayDungId(int Cpxd_DangKyCapPhepXayDungId, int iTop, SortExpression sorter)
		{
            // Fixes TrangThai to true and passes the limit and sort order through.
            return SelectByCpxd_DangKyCapPhepXayDungId(Cpxd_DangKyCapPhepXayDungId, iTop, sorter, true);
        }

        /// <summary>
		/// Retrieves all Cpxd_GiayPhepXayDungs with a particular Cpxd_DangKyCapPhepXayDungId
		/// </summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Foriegn Key</param> 
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByCpxd_DangKyCapPhepXayDungId(int Cpxd_DangKyCapPhepXayDungId, bool bStatus)
		{
            // Returns every matching row, unsorted, for the given TrangThai value.
            return SelectByCpxd_DangKyCapPhepXayDungId(Cpxd_DangKyCapPhepXayDungId, 0, null, bStatus);
        }

        /// <summary>
		/// Retrieves iTop Cpxd_GiayPhepXayDungs with a particular Cpxd_DangKyCapPhepXayDungId
		/// </summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Foriegn Key</param> 
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>EntityCollection</returns>
        public static EntityCollection SelectByCpxd_DangKyCapPhepXayDungId(int Cpxd_DangKyCapPhepXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{

            // Null on a failed license check, as in the other lookups.
            if (!License.Main.CheckLicense())
                return null;

			EntityCollection collection =  new EntityCollection( new Cpxd_GiayPhepXayDungEntityFactory()); 
		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Same filter shape as the id lookup but on Cpxd_DangKyCapPhepXayDungId. For example,
			// key 12 with bStatus true returns every row linked to 12 whose TrangThai is true.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.Equal, Cpxd_DangKyCapPhepXayDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With iTop 5 and a sorter, the first five rows in that order come back; with iTop
				// 0, all matching rows do.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose(); 
			}
            // An empty collection means no row has that key with that status.
            return collection;
		}


        /// <summary>
		/// Retrieves all Cpxd_GiayPhepXayDungs with a particular Cpxd_DangKyCapPhepXayDungId
		/// </summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Foriegn Key</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByCpxd_DangKyCapPhepXayDungIdRDT(int Cpxd_DangKyCapPhepXayDungId)
		{
			// DataTable form of the unlimited, unsorted lookup with TrangThai true.
			return SelectByCpxd_DangKyCapPhepXayDungIdRDT(Cpxd_DangKyCapPhepXayDungId, 0, null, true);
        }
        /// <summary>
		/// Retrieves all Cpxd_GiayPhepXayDungs with a particular Cpxd_DangKyCapPhepXayDungId
		/// </summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Foriegn Key</param> 
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByCpxd_DangKyCapPhepXayDungIdRDT(int Cpxd_DangKyCapPhepXayDungId, bool bStatus)
		{
			// DataTable form with no limit and no sorter, matching the given TrangThai value.
			return SelectByCpxd_DangKyCapPhepXayDungIdRDT(Cpxd_DangKyCapPhepXayDungId, 0, null, bStatus);
        }
        
        /// <summary>
		/// Retrieves iTop Cpxd_GiayPhepXayDungs with a particular Cpxd_DangKyCapPhepXayDungId
		/// </summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Foriegn Key</param> 
		/// <returns>DataTable</returns>
        public static DataTable SelectByCpxd_DangKyCapPhepXayDungIdRDT(int Cpxd_DangKyCapPhepXayDungId, int iTop, SortExpression sorter)
		{
			// Forwards with TrangThai true, keeping the caller's limit and order.
			return SelectByCpxd_DangKyCapPhepXayDungIdRDT(Cpxd_DangKyCapPhepXayDungId, iTop, sorter, true);
        }

        /// <summary>
		/// Retrieves iTop Cpxd_GiayPhepXayDungs with a particular Cpxd_DangKyCapPhepXayDungId
		/// </summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Foriegn Key</param> 
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
        public static DataTable SelectByCpxd_DangKyCapPhepXayDungIdRDT(int Cpxd_DangKyCapPhepXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{

            // Null rather than an empty table when the license check fails.
            if (!License.Main.CheckLicense())
                return null;

			DataTable dt = new DataTable();
			// Used only for its factory's field list; the data goes into dt.
			EntityCollection collection =  new EntityCollection( new Cpxd_GiayPhepXayDungEntityFactory()); 
		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.Equal, Cpxd_DangKyCapPhepXayDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Same distinct typed-list fetch as the id version, keyed on
				// Cpxd_DangKyCapPhepXayDungId with the TrangThai predicate ANDed in.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose(); 
			}
			// Each row in dt is one matching record, with columns named after the entity fields.
			return dt;
		}

        /// <summary>
		/// Retrieves all Cpxd_GiayPhepXayDungs with a particular CongTyDoDacId
		/// </summary>
		/// <param name="CongTyDoDacId">Foriegn Key</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByCongTyDoDacId(int CongTyDoDacId)
		{
            // Lists every row for one CongTyDoDacId, unsorted, with TrangThai true.
            return SelectByCongTyDoDacId(CongTyDoDacId, 0, null, true);
        }

        /// <summary>
		/// Retrieves iTop Cpxd_GiayPhepXayDungs with a particular CongTyDoDacId
		/// </summary>
		/// <param name="CongTyDoDacId">Foriegn Key</param> 
		/// <returns>EntityCollection</returns>
        public static EntityCollection SelectByCongTyDoDacId(int CongTyDoDacId, int iTop, SortExpression sorter)
		{
            // Fixes TrangThai to true and passes the limit and sorter through.
            return SelectByCongTyDoDacId(CongTyDoDacId, iTop, sorter, true);
        }

        /// <summary>
		/// Retrieves all Cpxd_GiayPhepXayDungs with a particular CongTyDoDacId
		/// </summary>
		/// <param name="CongTyDoDacId">Foriegn Key</param> 
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByCongTyDoDacId(int CongTyDoDacId, bool bStatus)
		{
            // No limit and no sorter, matching the given TrangThai value.
            return SelectByCongTyDoDacId(CongTyDoDacId, 0, null, bStatus);
        }

        /// <summary>
		/// Retrieves iTop Cpxd_GiayPhepXayDungs with a particular CongTyDoDacId
		/// </summary>
		/// <param name="CongTyDoDacId">Foriegn Key</param> 
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>EntityCollection</returns>
        public static EntityCollection SelectByCongTyDoDacId(int CongTyDoDacId, int iTop, SortExpression sorter, bool bStatus)
		{

            // Null on a failed license check, so callers must test for null before using the
            // result.
            if (!License.Main.CheckLicense())
                return null;

			EntityCollection collection =  new EntityCollection( new Cpxd_GiayPhepXayDungEntityFactory()); 
		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// ANDs CongTyDoDacId equality with TrangThai equality; for example, company 3 with
			// bStatus false returns only rows of company 3 whose TrangThai is false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.CongTyDoDacId, ComparisonOperator.Equal, CongTyDoDacId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The fetch honours iTop as a row cap (0 meaning all) and applies the sorter when
				// one is given.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose(); 
			}
            // An empty collection means no row matched both conditions.
            return collection;
		}


        /// <summary>
		/// Retrieves all Cpxd_GiayPhepXayDungs with a particular CongTyDoDacId
		/// </summary>
		/// <param name="CongTyDoDacId">Foriegn Key</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByCongTyDoDacIdRDT(int CongTyDoDacId)
		{
			// DataTable form of the CongTyDoDacId lookup with the default no limit, no sorter and
			// TrangThai true.
			return SelectByCongTyDoDacIdRDT(CongTyDoDacId, 0, null, true);
        }
        /// <summary>
		/// Retrieves all Cpxd_GiayPhepXayDungs with a particular CongTyDoDacId
		/// </summary>
		/// <param name="CongTyDoDacId">Foriegn Key</param> 
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByCongTyDoDacIdRDT(int CongTyDoDacId, bool bStatus)
		{
			// DataTable form with no limit and no sorter, matching the given TrangThai value.
			return SelectByCongTyDoDacIdRDT(CongTyDoDacId, 0, null, bStatus);
        }
        
        /// <summary>
		/// Retrieves iTop Cpxd_GiayPhepXayDungs with a particular CongTyDoDacId
		/// </summary>
		/// <param name="CongTyDoDacId">Foriegn Key</param> 
		/// <returns>DataTable</returns>
        public static DataTable SelectByCongTyDoDacIdRDT(int CongTyDoDacId, int iTop, SortExpression sorter)
		{
			// Fixes TrangThai to true and hands the caller's limit and sorter to the four-argument
			// DataTable overload.
			return SelectByCongTyDoDacIdRDT(CongTyDoDacId, iTop, sorter, true);
        }
	}
}
