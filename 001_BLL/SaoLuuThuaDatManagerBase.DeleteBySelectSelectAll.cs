using System;

using System.Data;
using System.Data.SqlClient;


using SD.LLBLGen.Pro.ORMSupportClasses;



using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Layer Class for managing SaoLuuThuaDat entity records, this class is used for all (Select, Insert, Update, Delete) operations.
	/// </summary>
	public partial class SaoLuuThuaDatManagerBase
	{

		#region  "Delete Operation"
    	/// <summary>
    	/// Deletes the SaoLuuThuaDatEntity records - using where as DienTich.
    	/// </summary>
		/// <param name="DienTich"></param>
		/// <returns>Returns the number of records affected.</returns>
        public static int DeleteByDienTich(Double DienTich)
		{
		// When the license check fails this returns 0 without touching the database, so a caller
		// cannot tell a refused call from a condition that matched no rows.
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		

            int iTotalItemsDeleted = 0;

			// Each delete method builds one equality predicate. DeleteEntitiesDirectly then
			// removes every matching row in one statement without loading the entities first, so a
			// value shared by many rows deletes all of them.
			RelationPredicateBucket  oCondition= new RelationPredicateBucket ();
			// This is an exact equality test on a Double, so a value that differs from the stored
			// one in its last digits (12.5 against 12.4999999) matches and deletes nothing.
			oCondition.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));



			// Every call creates and disposes its own adapter, so deletes made through separate
			// calls to this class are not grouped into one transaction.
			DataAccessAdapterBase  dbAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Database exceptions are not caught here. They reach the caller after the finally
				// block has disposed the adapter.
				iTotalItemsDeleted = dbAccess.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", oCondition);
            }
            finally
            {
                // Disposing in finally releases the adapter's connection even when the delete
                // throws.
                if (dbAccess != null) dbAccess.Dispose();
            }
            return iTotalItemsDeleted;
		}

    	/// <summary>
    	/// Deletes the SaoLuuThuaDatEntity records - using where as DienTichPhapLy.
    	/// </summary>
		/// <param name="DienTichPhapLy"></param>
		/// <returns>Returns the number of records affected.</returns>
        public static int DeleteByDienTichPhapLy(Double DienTichPhapLy)
		{
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		

            int iTotalItemsDeleted = 0;

			RelationPredicateBucket  oCondition= new RelationPredicateBucket ();
			oCondition.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.DienTichPhapLy, ComparisonOperator.Equal, DienTichPhapLy));



			DataAccessAdapterBase  dbAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				iTotalItemsDeleted = dbAccess.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", oCondition);
            }
            finally
            {
                if (dbAccess != null) dbAccess.Dispose();
            }
            return iTotalItemsDeleted;
		}

    	/// <summary>
    	/// Deletes the SaoLuuThuaDatEntity records - using where as HangDat.
    	/// </summary>
		/// <param name="HangDat"></param>
		/// <returns>Returns the number of records affected.</returns>
        public static int DeleteByHangDat(byte HangDat)
		{
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		

            int iTotalItemsDeleted = 0;

			RelationPredicateBucket  oCondition= new RelationPredicateBucket ();
			// HangDat is a byte, so only values 0 to 255 can be requested.
			oCondition.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.HangDat, ComparisonOperator.Equal, HangDat));



			DataAccessAdapterBase  dbAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				iTotalItemsDeleted = dbAccess.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", oCondition);
            }
            finally
            {
                if (dbAccess != null) dbAccess.Dispose();
            }
            return iTotalItemsDeleted;
		}

    	/// <summary>
    	/// Deletes the SaoLuuThuaDatEntity records - using where as KhuDanCu.
    	/// </summary>
		/// <param name="KhuDanCu"></param>
		/// <returns>Returns the number of records affected.</returns>
        public static int DeleteByKhuDanCu(Boolean KhuDanCu)
		{
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		

            int iTotalItemsDeleted = 0;

			RelationPredicateBucket  oCondition= new RelationPredicateBucket ();
			// Passing false deletes only rows stored as false. Rows holding NULL in this column
			// are not matched, since an SQL equality never holds for NULL.
			oCondition.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.KhuDanCu, ComparisonOperator.Equal, KhuDanCu));



			DataAccessAdapterBase  dbAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				iTotalItemsDeleted = dbAccess.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", oCondition);
            }
            finally
            {
                if (dbAccess != null) dbAccess.Dispose();
            }
            return iTotalItemsDeleted;
		}

    	/// <summary>
    	/// Deletes the SaoLuuThuaDatEntity records - using where as DatDoThi.
    	/// </summary>
		/// <param name="DatDoThi"></param>
		/// <returns>Returns the number of records affected.</returns>
        public static int DeleteByDatDoThi(Boolean DatDoThi)
		{
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		

            int iTotalItemsDeleted = 0;

			RelationPredicateBucket  oCondition= new RelationPredicateBucket ();
			oCondition.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.DatDoThi, ComparisonOperator.Equal, DatDoThi));



			DataAccessAdapterBase  dbAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				iTotalItemsDeleted = dbAccess.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", oCondition);
            }
            finally
            {
                if (dbAccess != null) dbAccess.Dispose();
            }
            return iTotalItemsDeleted;
		}

    	/// <summary>
    	/// Deletes the SaoLuuThuaDatEntity records - using where as DiaChi.
    	/// </summary>
		/// <param name="DiaChi"></param>
		/// <returns>Returns the number of records affected.</returns>
        public static int DeleteByDiaChi(String DiaChi)
		{
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		

            int iTotalItemsDeleted = 0;

			RelationPredicateBucket  oCondition= new RelationPredicateBucket ();
			// String matching follows the database column's collation, so case and trailing spaces
			// may or may not count depending on how the column is defined.
			oCondition.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));



			DataAccessAdapterBase  dbAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				iTotalItemsDeleted = dbAccess.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", oCondition);
            }
            finally
            {
                if (dbAccess != null) dbAccess.Dispose();
            }
            return iTotalItemsDeleted;
		}

    	/// <summary>
    	/// Deletes the SaoLuuThuaDatEntity records - using where as NguonGocHinhThanh.
    	/// </summary>
		/// <param name="NguonGocHinhThanh"></param>
		/// <returns>Returns the number of records affected.</returns>
        public static int DeleteByNguonGocHinhThanh(String NguonGocHinhThanh)
		{
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		

            int iTotalItemsDeleted = 0;

			RelationPredicateBucket  oCondition= new RelationPredicateBucket ();
			oCondition.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));



			DataAccessAdapterBase  dbAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				iTotalItemsDeleted = dbAccess.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", oCondition);
            }
            finally
            {
                if (dbAccess != null) dbAccess.Dispose();
            }
            return iTotalItemsDeleted;
		}

    	/// <summary>
    	/// Deletes the SaoLuuThuaDatEntity records - using where as ThoiDiemHinhThanh.
    	/// </summary>
		/// <param name="ThoiDiemHinhThanh"></param>
		/// <returns>Returns the number of records affected.</returns>
        public static int DeleteByThoiDiemHinhThanh(String ThoiDiemHinhThanh)
		{
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		

            int iTotalItemsDeleted = 0;

			RelationPredicateBucket  oCondition= new RelationPredicateBucket ();
			oCondition.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.ThoiDiemHinhThanh, ComparisonOperator.Equal, ThoiDiemHinhThanh));



			DataAccessAdapterBase  dbAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				iTotalItemsDeleted = dbAccess.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", oCondition);
            }
            finally
            {
                if (dbAccess != null) dbAccess.Dispose();
            }
            return iTotalItemsDeleted;
		}

    	/// <summary>
    	/// Deletes the SaoLuuThuaDatEntity records - using where as SoHieuToBanDoGoc.
    	/// </summary>
		/// <param name="SoHieuToBanDoGoc"></param>
		/// <returns>Returns the number of records affected.</returns>
        public static int DeleteBySoHieuToBanDoGoc(String SoHieuToBanDoGoc)
		{
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		

            int iTotalItemsDeleted = 0;

			RelationPredicateBucket  oCondition= new RelationPredicateBucket ();
			oCondition.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SoHieuToBanDoGoc, ComparisonOperator.Equal, SoHieuToBanDoGoc));



			DataAccessAdapterBase  dbAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				iTotalItemsDeleted = dbAccess.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", oCondition);
            }
            finally
            {
                if (dbAccess != null) dbAccess.Dispose();
            }
            return iTotalItemsDeleted;
		}

    	/// <summary>
    	/// Deletes the SaoLuuThuaDatEntity records - using where as ChuaPrirevexDat.
    	/// </summary>
		/// <param name="ChuaPrirevexDat"></param>
		/// <returns>Returns the number of records affected.</returns>
        public static int DeleteByChuaPrirevexDat(Boolean ChuaPrirevexDat)
		{
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		

            int iTotalItemsDeleted = 0;

			RelationPredicateBucket  oCondition= new RelationPredicateBucket ();
			oCondition.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.ChuaPrirevexDat, ComparisonOperator.Equal, ChuaPrirevexDat));



			DataAccessAdapterBase  dbAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				iTotalItemsDeleted = dbAccess.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", oCondition);
            }
            finally
            {
                if (dbAccess != null) dbAccess.Dispose();
            }
            return iTotalItemsDeleted;
		}

    	/// <summary>
    	/// Deletes the SaoLuuThuaDatEntity records - using where as Uid.
    	/// </summary>
		/// <param name="Uid"></param>
		/// <returns>Returns the number of records affected.</returns>
        public static int DeleteByUid(Guid Uid)
		{
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		

            int iTotalItemsDeleted = 0;

			RelationPredicateBucket  oCondition= new RelationPredicateBucket ();
			oCondition.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.Uid, ComparisonOperator.Equal, Uid));



			DataAccessAdapterBase  dbAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				iTotalItemsDeleted = dbAccess.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", oCondition);
            }
            finally
            {
                if (dbAccess != null) dbAccess.Dispose();
            }
            return iTotalItemsDeleted;
		}

    	/// <summary>
    	/// Deletes the SaoLuuThuaDatEntity records - using where as Oid.
    	/// </summary>
		/// <param name="Oid"></param>
		/// <returns>Returns the number of records affected.</returns>
        public static int DeleteByOid(Int32 Oid)
		{
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		

            int iTotalItemsDeleted = 0;

			RelationPredicateBucket  oCondition= new RelationPredicateBucket ();
			oCondition.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.Oid, ComparisonOperator.Equal, Oid));



			DataAccessAdapterBase  dbAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				iTotalItemsDeleted = dbAccess.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", oCondition);
            }
            finally
            {
                if (dbAccess != null) dbAccess.Dispose();
            }
            return iTotalItemsDeleted;
		}

    	/// <summary>
    	/// Deletes the SaoLuuThuaDatEntity records - using where as NguoiSuaId.
    	/// </summary>
		/// <param name="NguoiSuaId"></param>
		/// <returns>Returns the number of records affected.</returns>
        public static int DeleteByNguoiSuaId(Int32 NguoiSuaId)
		{
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		

            int iTotalItemsDeleted = 0;

			RelationPredicateBucket  oCondition= new RelationPredicateBucket ();
			oCondition.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));



			DataAccessAdapterBase  dbAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				iTotalItemsDeleted = dbAccess.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", oCondition);
            }
            finally
            {
                if (dbAccess != null) dbAccess.Dispose();
            }
            return iTotalItemsDeleted;
		}

    	/// <summary>
    	/// Deletes the SaoLuuThuaDatEntity records - using where as NgayChinhSua.
    	/// </summary>
		/// <param name="NgayChinhSua"></param>
		/// <returns>Returns the number of records affected.</returns>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		

            int iTotalItemsDeleted = 0;

			RelationPredicateBucket  oCondition= new RelationPredicateBucket ();
			// The comparison includes the time part. Passing a value from DateTime.Date matches
			// only rows stored at exactly midnight of that day.
			oCondition.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));



			DataAccessAdapterBase  dbAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				iTotalItemsDeleted = dbAccess.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", oCondition);
            }
            finally
            {
                if (dbAccess != null) dbAccess.Dispose();
            }
            return iTotalItemsDeleted;
		}

    	/// <summary>
    	/// Deletes the SaoLuuThuaDatEntity records - using where as TrangThai.
    	/// </summary>
		/// <param name="TrangThai"></param>
		/// <returns>Returns the number of records affected.</returns>
        public static int DeleteByTrangThai(Boolean TrangThai)
		{
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		

            int iTotalItemsDeleted = 0;

			RelationPredicateBucket  oCondition= new RelationPredicateBucket ();
			// Calling this with false removes the very rows that the parameterless SelectAll and
			// SelectAllRDT overloads never show, because those filter on TrangThai being true.
			oCondition.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));



			DataAccessAdapterBase  dbAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				iTotalItemsDeleted = dbAccess.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", oCondition);
            }
            finally
            {
                if (dbAccess != null) dbAccess.Dispose();
            }
            return iTotalItemsDeleted;
		}

    	/// <summary>
    	/// Deletes the SaoLuuThuaDatEntity records - using where as SaoLuuId.
    	/// </summary>
		/// <param name="SaoLuuId"></param>
		/// <returns>Returns the number of records affected.</returns>
        public static int DeleteBySaoLuuId(Int32 SaoLuuId)
		{
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		

            int iTotalItemsDeleted = 0;

			RelationPredicateBucket  oCondition= new RelationPredicateBucket ();
			oCondition.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));



			DataAccessAdapterBase  dbAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				iTotalItemsDeleted = dbAccess.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", oCondition);
            }
            finally
            {
                if (dbAccess != null) dbAccess.Dispose();
            }
            return iTotalItemsDeleted;
		}

    	/// <summary>
    	/// Deletes the SaoLuuThuaDatEntity records - using where as DonViChinhSua.
    	/// </summary>
		/// <param name="DonViChinhSua"></param>
		/// <returns>Returns the number of records affected.</returns>
        public static int DeleteByDonViChinhSua(Int32 DonViChinhSua)
		{
		if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
		

            int iTotalItemsDeleted = 0;

			RelationPredicateBucket  oCondition= new RelationPredicateBucket ();
			oCondition.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));



			DataAccessAdapterBase  dbAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				iTotalItemsDeleted = dbAccess.DeleteEntitiesDirectly("SaoLuuThuaDatEntity", oCondition);
            }
            finally
            {
                if (dbAccess != null) dbAccess.Dispose();
            }
            return iTotalItemsDeleted;
		}

		#endregion
	

		#region "Select Operation"


		/// <summary>
		/// This method is called when the table has PK column(s).
        /// </summary>
        /// <param name="SaoLuuThuaDatId"></param>
        /// <returns></returns>
        public static SaoLuuThuaDatEntity SelectOne(Int32 SaoLuuThuaDatId)
		{
		// This returns null both when the license check fails and when no row has this id. Callers
		// cannot tell the two cases apart.
		if(!PRIRAVIA.License.Main.CheckLicense()) return null;
		

            SaoLuuThuaDatEntity objResult = null;
            DataAccessAdapterBase  dbAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The entity starts with only its key set. FetchEntity fills the other fields and
                // returns false when no row has that key, in which case the entity is dropped and
                // null is returned.
                SaoLuuThuaDatEntity entity = new SaoLuuThuaDatEntity(SaoLuuThuaDatId);
			    if (dbAccess.FetchEntity(entity))
                {
                    objResult = entity;
                }
            }
            finally
            {
                if (dbAccess != null) dbAccess.Dispose();
            }
            return objResult;
		}

		

		/// <summary>
		/// Gets the SaoLuuThuaDat entities as a collection of SaoLuuThuaDatEntity objects, wrapped in an EntityCollection object.
		/// </summary>
		/// <returns>EntityCollection collection object if successful, else null.</returns>
		public static EntityCollection SelectAll()
		{
			// This defaults to TrangThai equal to true, so rows whose TrangThai is false are left
			// out. Use the bStatus overload with false to get those rows.
			return SelectAll(0, null,true );
		}


		/// <summary>
        /// Selects all records in the Database based on the criterion
        /// </summary>
		/// <param name="bStatus">Criterion: Status</param>
		/// <returns>EntityCollection collection object if successful, else null.</returns>
		public static EntityCollection SelectAll(Boolean bStatus)
		{
			return SelectAll(0, null,bStatus );
		}
		

		/// <summary>
		/// Gets the SaoLuuThuaDat entities as a collection of SaoLuuThuaDatEntity objects, wrapped in an EntityCollection object.
		/// </summary>
		/// <param name="iTop">Total number of records to be returned. Pass 0 to return all records.</param>
		/// <param name="sorter">Sortexpression, which defines the sort order of the records to be returned. Pass null if no sortorder is needed.</param>
		/// <returns>EntityCollection collection object if successful, else null.</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter ,true);
		}

		
		/// <summary>
        /// Selects all records in the Database based on the criterion
        /// </summary>
		/// <param name="iTop">Total number of records to be returned. Pass 0 to return all records.</param>
		/// <param name="sorter">Sortexpression, which defines the sort order of the records to be returned. Pass null if no sortorder is needed.</param>
		/// <param name="bStatus">Criterion: Status</param>
		/// <returns>EntityCollection collection object if successful, else null.</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, Boolean bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A new bucket is built here, so the status predicate never reaches a bucket owned by
            // the caller.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
		}
		

		/// <summary>
        /// Selects all records in the Database based on the criterion, still having place-holder for additional filtering.
        /// </summary>
		/// <param name="iTop">Total number of records to be returned. Pass 0 to return all records.</param>
		/// <param name="sorter">Sortexpression, which defines the sort order of the records to be returned. Pass null if no sortorder is needed.</param>
		/// <param name="bStatus">Criterion: Status</param>
		/// <param name="filter">Predicateexpression defining the optional filter</param>
		/// <returns>EntityCollection collection object if successful, else null.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			
            // The status predicate is added to the caller's own bucket, and the predicates are
            // joined with AND. Reusing one bucket across calls stacks TrangThai conditions, so a
            // call with true followed by one with false matches nothing. A null filter throws here
            // before any query runs.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
		}

 
        /// <summary>
        /// Gets the SaoLuuThuaDat entities as a collection of SaoLuuThuaDatEntity objects, wrapped in an EntityCollection object.
        /// </summary>
		/// <param name="iTop">Total number of records to be returned. Pass 0 to return all records.</param>
		/// <param name="sorter">Sortexpression, which defines the sort order of the records to be returned. Pass null if no sortorder is needed.</param>
		/// <param name="filter">Predicateexpression defining the optional filter</param>
		/// <returns>EntityCollection collection object if successful, else null.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			// The collection is returned even when no rows match. An empty result comes back as an
			// empty collection, and null comes only from the license check.
			EntityCollection objResults = new EntityCollection(new SaoLuuThuaDatEntityFactory());

            DataAccessAdapterBase  dbAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetch errors are not caught and reach the caller once the adapter is disposed.
                dbAccess.FetchEntityCollection(objResults, filter, iTop, sorter);
            }
            finally
            {
                if (dbAccess != null) dbAccess.Dispose();
            }
            return objResults;
		}


        /// <summary>
		/// Gets the SaoLuuThuaDat records as a DataTable.
		/// </summary>
		/// <returns>DataTable collection object if successful, else null.</returns>
		public static DataTable SelectAllRDT()
		{
			// This has the same TrangThai-true default as the parameterless SelectAll.
			return SelectAllRDT(0, null,true );
		}


		/// <summary>
        /// Selects all records in the Database based on the criterion
        /// </summary>
		/// <param name="bStatus">Criterion: Status</param>
		/// <returns>DataTable collection object if successful, else null.</returns>
		public static DataTable SelectAllRDT(Boolean bStatus)
		{
			return SelectAllRDT(0, null,bStatus );
		}
		

		/// <summary>
		/// Gets the SaoLuuThuaDat records as a DataTable.
		/// </summary>
		/// <param name="iTop">Total number of records to be returned. Pass 0 to return all records.</param>
		/// <param name="sorter">Sortexpression, which defines the sort order of the records to be returned. Pass null if no sortorder is needed.</param>
		/// <returns>DataTable collection object if successful, else null.</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter ,true);
		}

		
		/// <summary>
        /// Selects all records in the Database based on the criterion
        /// </summary>
		/// <param name="iTop">Total number of records to be returned. Pass 0 to return all records.</param>
		/// <param name="sorter">Sortexpression, which defines the sort order of the records to be returned. Pass null if no sortorder is needed.</param>
		/// <param name="bStatus">Criterion: Status</param>
		/// <returns>DataTable collection object if successful, else null.</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, Boolean bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
		}
		

		/// <summary>
        /// Selects all records in the Database based on the criterion, still having place-holder for additional filtering.
        /// </summary>
		/// <param name="iTop">Total number of records to be returned. Pass 0 to return all records.</param>
		/// <param name="sorter">Sortexpression, which defines the sort order of the records to be returned. Pass null if no sortorder is needed.</param>
		/// <param name="bStatus">Criterion: Status</param>
		/// <param name="filter">Predicateexpression defining the optional filter</param>
		/// <returns>DataTable collection object if successful, else null.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			
            // Like the EntityCollection overload, this changes the caller's bucket, so the same
            // stacking and null rules apply.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
		}

 
        /// <summary>
        /// Gets the SaoLuuThuaDat records as a DataTable.
        /// </summary>
		/// <param name="iTop">Total number of records to be returned. Pass 0 to return all records.</param>
		/// <param name="sorter">Sortexpression, which defines the sort order of the records to be returned. Pass null if no sortorder is needed.</param>
		/// <param name="filter">Predicateexpression defining the optional filter</param>
		/// <returns>DataTable collection object if successful, else null.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			// The table starts without columns. They are created from the fetched field set, so
			// the column names follow the entity's fields.
			DataTable tblResults = new DataTable();

            // This collection is never filled. It only supplies the entity factory whose
            // CreateFields gives the column list for the fetch.
            EntityCollection objResults = new EntityCollection(new SaoLuuThuaDatEntityFactory());
            DataAccessAdapterBase  dbAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false asks for duplicate rows to be dropped. The field set includes
                // the primary key, so every row is already distinct.
                dbAccess.FetchTypedList(objResults.EntityFactoryToUse.CreateFields(), tblResults, filter, iTop, sorter, false);
            }
            finally
            {
                if (dbAccess != null) dbAccess.Dispose();
            }
            return tblResults;
		}
		
		
		
		
		
		
        #endregion

		#region "Check exist record"
		/// <summary>
		/// Method to check whether or not the given column/value pair exists in the db.
		/// </summary>
		/// <param name="strColumnName">Name of the column to search.</param>
		/// <param name="objValue">Value of the column to search.</param>
		/// <returns>true if the given column/value pair exists in the db, else false.</returns>
		public static Boolean CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		#endregion
		
		
		
		
		
		
	} // End of Class.
}
