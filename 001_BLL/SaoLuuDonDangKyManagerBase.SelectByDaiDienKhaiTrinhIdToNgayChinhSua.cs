/*
 * Static lookups over SaoLuuDonDangKy rows. Each lookup matches one column exactly and also
 * requires TrangThai to equal a status flag, returning either a filled EntityCollection or a
 * DataTable (the RDT variants). The short overloads fill in defaults (no row cap, no sort, status
 * true) and pass to the four-argument form, which does the work. That form checks the license,
 * builds a two-predicate filter, opens a fresh adapter, fetches and disposes it. No state is
 * shared between calls, so they can be made in any order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Windows.Forms;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
public partial class SaoLuuDonDangKyManagerBase 
{
        /// <summary>
        /// Returns null, not an empty table, when the license check fails, so callers must test for
        /// null before reading rows.
        /// </summary>
        public static System.Data.DataTable SelectByDaiDienKhaiTrinhIdRDT(int DaiDienKhaiTrinhId, int iTop, SortExpression sorter,bool bStatus)
        {
			if (!Main.CheckLicense()) return null;
            System.Data.DataTable dt = new System.Data.DataTable();
    
            // This collection is never filled; it exists only so its entity factory can supply the
            // full SaoLuuDonDangKy field set used as the DataTable's columns.
            DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new SaoLuuDonDangKyEntityFactory());
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Both predicates go into the same PredicateExpression and are joined with AND, so a
            // row must match the id and the status together.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.DaiDienKhaiTrinhId,ComparisonOperator.Equal,DaiDienKhaiTrinhId));
			// Passing false selects only rows whose TrangThai is false; there is no way through
			// these methods to ignore the status column.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is created per call and disposed by the using block even if the fetch
			// throws, and the exception still reaches the caller. An iTop of 0 returns all
			// matching rows and a null sorter leaves row order to the database. The trailing false
			// disallows duplicate rows in the result.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
    			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);			
            return dt;
		}

        /// <summary>
        /// Shortest form: for example, SelectByGhiChu("x") becomes SelectByGhiChu("x", 0, null,
        /// true), so it returns every row with GhiChu "x" and TrangThai true, unsorted.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu)
        {
			return SelectByGhiChu(GhiChu,0, null,true);
		}
	
		/// <summary>
		/// Keeps the default status of true while letting the caller cap and order the result.
		/// </summary>
		public static DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter)
        {
            return SelectByGhiChu(GhiChu,iTop, sorter,true);
        }

		/// <summary>
		/// Use this to reach rows with TrangThai false, with no row cap and no ordering.
		/// </summary>
		public static DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu,bool bStatus)
        {
            return SelectByGhiChu(GhiChu,0, null,bStatus);
        }

        /// <summary>
        /// Unlike the RDT form, this fills entity objects through FetchEntityCollection, so callers
        /// get typed entities rather than loose DataRows.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter,bool bStatus)
        {
			if (!Main.CheckLicense()) return null;
            DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new SaoLuuDonDangKyEntityFactory());
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality match on the whole GhiChu text; no partial or pattern matching is done.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.GhiChu,ComparisonOperator.Equal,GhiChu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
    			adapter.FetchEntityCollection(collection, filter, iTop, sorter);			
            return collection;
		}

        /// <summary>
        /// Same filter as SelectByGhiChu, but the result is a DataTable built from all entity
        /// fields.
        /// </summary>
        public static DataTable SelectByGhiChuRDT(string GhiChu)
        {
			return SelectByGhiChuRDT(GhiChu,0, null,true);
		}
		public static DataTable SelectByGhiChuRDT(string GhiChu,bool bStatus)
        {
			return SelectByGhiChuRDT(GhiChu,0, null,bStatus);
		}
		
		public static DataTable SelectByGhiChuRDT(string GhiChu ,int iTop, SortExpression sorter)
        {
            return SelectByGhiChuRDT(GhiChu,iTop, sorter,true);
        }

        /// <summary>
        /// Same steps as SelectByGhiChu with the full argument list; only the fetch call and return
        /// type differ.
        /// </summary>
        public static DataTable SelectByGhiChuRDT(string GhiChu ,int iTop, SortExpression sorter,bool bStatus)
        {
			if (!Main.CheckLicense()) return null;
            System.Data.DataTable dt = new System.Data.DataTable();
    
            // Used only for CreateFields, which decides the columns of dt.
            DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new SaoLuuDonDangKyEntityFactory());
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.GhiChu,ComparisonOperator.Equal,GhiChu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
    			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);			
            return dt;
		}

        /// <summary>
        /// Uid lookup with defaults. Results come back as a collection because the method filters
        /// on Uid and TrangThai rather than fetching a single entity.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
        {
			return SelectByUid(Uid,0, null,true);
		}

        public static DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid,iTop, sorter,true);
        }

		public static DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid,bool bStatus)
        {
            return SelectByUid(Uid,0, null,bStatus);
        }

        /// <summary>
        /// A Uid that exists but whose TrangThai differs from bStatus yields an empty collection,
        /// not an error.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter,bool bStatus)
        {
			if (!Main.CheckLicense()) return null;
            DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new SaoLuuDonDangKyEntityFactory());
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Compares the Guid column for exact equality with the argument.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.Uid,ComparisonOperator.Equal,Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
    			adapter.FetchEntityCollection(collection, filter, iTop, sorter);			
            return collection;
		}

        /// <summary>
        /// DataTable counterpart of SelectByUid, defaulting to status true with no cap or sort.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
			return SelectByUidRDT(Uid,0, null,true);
		}
		public static DataTable SelectByUidRDT(Guid Uid,bool bStatus)
        {
			return SelectByUidRDT(Uid,0, null,bStatus);
		}
		
		public static DataTable SelectByUidRDT(Guid Uid ,int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid,iTop, sorter,true);
        }

        /// <summary>
        /// Returns null on a failed license check, otherwise a table that may have zero rows.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid ,int iTop, SortExpression sorter,bool bStatus)
        {
			if (!Main.CheckLicense()) return null;
            System.Data.DataTable dt = new System.Data.DataTable();
    
            DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new SaoLuuDonDangKyEntityFactory());
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.Uid,ComparisonOperator.Equal,Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
    			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);			
            return dt;
		}

        /// <summary>
        /// Example trace: SelectByOid(5) calls SelectByOid(5, 0, null, true), which filters on Oid
        /// = 5 AND TrangThai = true.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
        {
			return SelectByOid(Oid,0, null,true);
		}

        public static DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid,iTop, sorter,true);
        }

		public static DAL.HelperClasses.EntityCollection SelectByOid(int Oid,bool bStatus)
        {
            return SelectByOid(Oid,0, null,bStatus);
        }

        /// <summary>
        /// Each call opens and disposes its own adapter, so repeated calls do not share a
        /// connection or transaction.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter,bool bStatus)
        {
			if (!Main.CheckLicense()) return null;
            DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new SaoLuuDonDangKyEntityFactory());
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.Oid,ComparisonOperator.Equal,Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
    			adapter.FetchEntityCollection(collection, filter, iTop, sorter);			
            return collection;
		}

        /// <summary>
        /// DataTable version of the Oid lookup with default cap, sort and status.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
			return SelectByOidRDT(Oid,0, null,true);
		}
		public static DataTable SelectByOidRDT(int Oid,bool bStatus)
        {
			return SelectByOidRDT(Oid,0, null,bStatus);
		}
		
		public static DataTable SelectByOidRDT(int Oid ,int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid,iTop, sorter,true);
        }

        /// <summary>
        /// Same pattern as SelectByOidRDT's shorter overloads expect: license check, two-predicate
        /// filter, then FetchTypedList into a new table.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid ,int iTop, SortExpression sorter,bool bStatus)
        {
			if (!Main.CheckLicense()) return null;
            System.Data.DataTable dt = new System.Data.DataTable();
    
            DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new SaoLuuDonDangKyEntityFactory());
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.Oid,ComparisonOperator.Equal,Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
    			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);			
            return dt;
		}

        /// <summary>
        /// Defaults to active status (true) with no cap or ordering, matching the other lookups.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
			return SelectByNguoiSuaId(NguoiSuaId,0, null,true);
		}

        public static DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId,iTop, sorter,true);
        }

		public static DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId,bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId,0, null,bStatus);
        }

        /// <summary>
        /// NguoiSuaId is matched exactly; any int is accepted and an unknown id simply produces an
        /// empty collection.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter,bool bStatus)
        {
			if (!Main.CheckLicense()) return null;
            DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new SaoLuuDonDangKyEntityFactory());
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.NguoiSuaId,ComparisonOperator.Equal,NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
    			adapter.FetchEntityCollection(collection, filter, iTop, sorter);			
            return collection;
		}

        /// <summary>
        /// Table form of the NguoiSuaId lookup, with status true.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
			return SelectByNguoiSuaIdRDT(NguoiSuaId,0, null,true);
		}
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId,bool bStatus)
        {
			return SelectByNguoiSuaIdRDT(NguoiSuaId,0, null,bStatus);
		}
		
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId ,int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId,iTop, sorter,true);
        }

        /// <summary>
        /// The columns of the returned table come from the entity's field set, not from a typed
        /// list definition.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId ,int iTop, SortExpression sorter,bool bStatus)
        {
			if (!Main.CheckLicense()) return null;
            System.Data.DataTable dt = new System.Data.DataTable();
    
            DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new SaoLuuDonDangKyEntityFactory());
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.NguoiSuaId,ComparisonOperator.Equal,NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
    			adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);			
            return dt;
		}

        /// <summary>
        /// The DateTime is passed straight through to the full overload with status true.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
			return SelectByNgayChinhSua(NgayChinhSua,0, null,true);
		}

        public static DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua,iTop, sorter,true);
        }

		public static DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua,bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua,0, null,bStatus);
        }

        /// <summary>
        /// The filter is exact equality on the full DateTime value given, so a date-only value
        /// matches only stored values with the same time part.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter,bool bStatus)
        {
			if (!Main.CheckLicense()) return null;
            DAL.HelperClasses.EntityCollection collection = new DAL.HelperClasses.EntityCollection(new SaoLuuDonDangKyEntityFactory());
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // No date range is built here; callers wanting all rows from one day need a different
            // query.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.NgayChinhSua,ComparisonOperator.Equal,NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
    			adapter.FetchEntityCollection(collection, filter, iTop, sorter);			
            return collection;
		}

        /// <summary>
        /// DataTable variant of the NgayChinhSua lookup, defaulting to status true.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
			return SelectByNgayChinhSuaRDT(NgayChinhSua,0, null,true);
		}
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua,bool bStatus)
        {
			return SelectByNgayChinhSuaRDT(NgayChinhSua,0, null,bStatus);
		}
		
		/// <summary>
		/// Forwards the cap and sorter unchanged and fixes bStatus to true.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua ,int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua,iTop, sorter,true);
        }
}
}
