using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.SqlClient;
namespace PRIRAVIA.BLL
{
	public partial class TaiSanKhacManagerBase
	{
		///<summary>
		/// Select tai san khac by MucDich and return collection
		///</summary>
		///<param name="MucDich"> Search field MucDich</param>
		///<returns>DataTable</returns>
		public static DataTable SelectByMucDichRDT(string MucDich, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null, not an empty table, so callers must test for
            // null before reading rows. The check runs before any query is built, so nothing
            // reaches the database without a valid license.
            if (!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			// This collection is never filled here. It only lends its entity factory, whose field
			// set becomes the columns of dt.
			EntityCollection taiSanKhac = new EntityCollection(new TaiSanKhacEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.MucDich, ComparisonOperator.Equal, MucDich));
			// Predicates added to the same expression are ANDed. A row must match MucDich and also
			// have TrangThai equal to bStatus, so the status filter can never be switched off
			// through this method.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The final false disallows duplicates, so identical result rows collapse into
                // one. An iTop of 0 puts no cap on the row count. A null sorter leaves row order
                // to the database. The using block disposes the adapter even when the fetch
                // throws, and the exception still reaches the caller.
                adapter.FetchTypedList(taiSanKhac.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			return dt;
		}
		#region Select By DacDiem
		///<summary>
		/// Select tai san khac by DacDiem and return collection
		///</summary>
		///<param name="DacDiem"> Search field DacDiem</param>
		///<returns>EntityCollection</returns>
		public static EntityCollection SelectByDacDiem(string DacDiem)
		{
			
			// Defaults are no row limit, no sort, and only rows whose TrangThai is true. Callers
			// that need rows with TrangThai false must use an overload that takes bStatus.
			return SelectByDacDiem(DacDiem,0, null, true);
		}
		///<summary>
		/// Select tai san khac by DacDiem and return collection
		///</summary>
		///<param name="DacDiem"> Search field DacDiem</param>
		///<param name="iTop"> Search field iTop</param>
		///<returns>EntityCollection</returns>
		public static EntityCollection SelectByDacDiem(string DacDiem, int iTop,SortExpression sorter)
		{	
            // Only the limit and sort come from the caller. TrangThai stays fixed at true.
            return SelectByDacDiem(DacDiem, iTop, sorter, true);
		}
        public static EntityCollection SelectByDacDiem(string DacDiem, bool bStatus)
        {

            // No row limit and no sort. The caller chooses which TrangThai value to return.
            return SelectByDacDiem(DacDiem, 0, null,bStatus);
        }
        ///<summary>
        /// Select tai san khac by DacDiem and return collection
        ///</summary>
        ///<param name="DacDiem"> Search field DacDiem</param>
        ///<param name="iTop"> Search field iTop</param>
        ///<returns>EntityCollection</returns>
        public static EntityCollection SelectByDacDiem(string DacDiem, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null rather than an empty collection. Every
            // four-argument selector in this class follows the same rule.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection taiSanKhac = new EntityCollection(new TaiSanKhacEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.DacDiem, ComparisonOperator.Equal, DacDiem));
            // The DacDiem match and the TrangThai match are ANDed.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {

                // The collection is filled in place, so the object returned below is the one
                // created above. An iTop of 0 means no cap.
                adapter.FetchEntityCollection(taiSanKhac, bucket, iTop, sorter);

            }
            return taiSanKhac;
        }
        ///<summary>
        /// Select tai san khac by DacDiem and return collection
        ///</summary>
        ///<param name="DacDiem"> Search field DacDiem</param>
        ///<returns>DataTable</returns>
        public static DataTable SelectByDacDiemRDT(string DacDiem)
        {

            // Forwards with no limit, no sort, and TrangThai true.
            return SelectByDacDiemRDT(DacDiem, 0, null, true);
        }
        public static DataTable SelectByDacDiemRDT(string DacDiem, bool bStatus)
        {

            return SelectByDacDiemRDT(DacDiem, 0, null,bStatus);
        }
        ///<summary>
        /// Select tai san khac by DacDiem and return collection
        ///</summary>
        ///<param name="DacDiem"> Search field DacDiem</param>
        ///<param name="iTop"> Search field iTop</param>
        ///<returns>DataTable</returns>
        public static DataTable SelectByDacDiemRDT(string DacDiem, int iTop, SortExpression sorter)
        {
            return SelectByDacDiemRDT(DacDiem, iTop, sorter, true);
        }
        ///<summary>
        /// Select tai san khac by DacDiem and return collection
        ///</summary>
        ///<param name="DacDiem"> Search field DacDiem</param>
        ///<param name="iTop"> Search field iTop</param>
        ///<returns>DataTable</returns>
        public static DataTable SelectByDacDiemRDT(string DacDiem, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null, not an empty table, when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection taiSanKhac = new EntityCollection(new TaiSanKhacEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.DacDiem, ComparisonOperator.Equal, DacDiem));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {

                // The collection only provides the TaiSanKhac field set for the table's columns.
                // The false flag removes duplicate rows.
                adapter.FetchTypedList(taiSanKhac.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);

            }
            return dt;
        }

		#endregion

		#region Select By HinhThanhTrongTuongLai
		///<summary>
		/// Select tai san khac by HinhThanhTrongTuongLai and return collection
		///</summary>
		///<param name="HinhThanhTrongTuongLai"> Search field HinhThanhTrongTuongLai</param>
		///<returns>EntityCollection</returns>
		public static EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai)
		{
			
			// Defaults to no limit, no sort, and TrangThai true.
			return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai,0, null, true);
		}
		///<summary>
		/// Select tai san khac by HinhThanhTrongTuongLai and return collection
		///</summary>
		///<param name="HinhThanhTrongTuongLai"> Search field HinhThanhTrongTuongLai</param>
		///<param name="iTop"> Search field iTop</param>
		///<returns>EntityCollection</returns>
		public static EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop,SortExpression sorter)
		{	
            return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, iTop, sorter, true);
		}
        ///<summary>
        /// Select tai san khac by HinhThanhTrongTuongLai and return collection
        ///</summary>
        ///<param name="HinhThanhTrongTuongLai"> Search field HinhThanhTrongTuongLai</param>
        ///<returns>EntityCollection</returns>
        public static EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, bool bStatus)
        {

            return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, bStatus);
        }
        ///<summary>
        /// Select tai san khac by HinhThanhTrongTuongLai and return collection
        ///</summary>
        ///<param name="HinhThanhTrongTuongLai"> Search field HinhThanhTrongTuongLai</param>
        ///<param name="iTop"> Search field iTop</param>
        ///<returns>EntityCollection</returns>
        public static EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on a failed license check, before any query runs.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection taiSanKhac = new EntityCollection(new TaiSanKhacEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // The parameter is a plain bool, so this selector cannot ask for either value.
            // SelectBy with a null there skips the field instead.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {

                adapter.FetchEntityCollection(taiSanKhac, bucket, iTop, sorter);

            }
            return taiSanKhac;
        }
        ///<summary>
        /// Select tai san khac by HinhThanhTrongTuongLai and return collection
        ///</summary>
        ///<param name="HinhThanhTrongTuongLai"> Search field HinhThanhTrongTuongLai</param>
        ///<returns>DataTable</returns>
        public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai)
        {

            return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, 0, null, true);
        }
        public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, bool bStatus)
        {

            return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, 0, null,bStatus);
        }
        ///<summary>
        /// Select tai san khac by HinhThanhTrongTuongLai and return collection
        ///</summary>
        ///<param name="HinhThanhTrongTuongLai"> Search field HinhThanhTrongTuongLai</param>
        ///<param name="iTop"> Search field iTop</param>
        ///<returns>DataTable</returns>
        public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter)
        {
            return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, iTop, sorter, true);
        }
        ///<summary>
        /// Select tai san khac by HinhThanhTrongTuongLai and return collection
        ///</summary>
        ///<param name="HinhThanhTrongTuongLai"> Search field HinhThanhTrongTuongLai</param>
        ///<param name="iTop"> Search field iTop</param>
        ///<returns>DataTable</returns>
        public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection taiSanKhac = new EntityCollection(new TaiSanKhacEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {

                // Rows are returned distinct and shaped by the TaiSanKhac fields. The collection
                // itself stays empty.
                adapter.FetchTypedList(taiSanKhac.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);

            }
            return dt;
        }

		#endregion

		#region Select By NgayHinhThanh
		///<summary>
		/// Select tai san khac by NgayHinhThanh and return collection
		///</summary>
		///<param name="NgayHinhThanh"> Search field NgayHinhThanh</param>
		///<returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh)
		{
			
			// Defaults to no limit, no sort, and TrangThai true.
			return SelectByNgayHinhThanh(NgayHinhThanh,0, null, true);
		}
		///<summary>
		/// Select tai san khac by NgayHinhThanh and return collection
		///</summary>
		///<param name="NgayHinhThanh"> Search field NgayHinhThanh</param>
		///<param name="iTop"> Search field iTop</param>
		///<returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh, int iTop,SortExpression sorter)
		{	
            return SelectByNgayHinhThanh(NgayHinhThanh, iTop, sorter, true);
		}
        public static EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh, bool bStatus)
        {

            return SelectByNgayHinhThanh(NgayHinhThanh, 0, null, bStatus);
        }
        ///<summary>
        /// Select tai san khac by NgayHinhThanh and return collection
        ///</summary>
        ///<param name="NgayHinhThanh"> Search field NgayHinhThanh</param>
        ///<param name="iTop"> Search field iTop</param>
        ///<returns>EntityCollection</returns>
        public static EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on a failed license check.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection taiSanKhac = new EntityCollection(new TaiSanKhacEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // NgayHinhThanh is stored and compared as a string, not a date. The match is on the
            // exact stored text, so a value written in another format is a different value.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, NgayHinhThanh));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {

                adapter.FetchEntityCollection(taiSanKhac, bucket, iTop, sorter);

            }
            return taiSanKhac;
        }
        ///<summary>
        /// Select tai san khac by NgayHinhThanh and return collection
        ///</summary>
        ///<param name="NgayHinhThanh"> Search field NgayHinhThanh</param>
        ///<returns>DataTable</returns>
        public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh)
        {

            return SelectByNgayHinhThanhRDT(NgayHinhThanh, 0, null, true);
        }
        public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh, bool bStatus)
        {

            return SelectByNgayHinhThanhRDT(NgayHinhThanh, 0, null,bStatus);
        }
        ///<summary>
        /// Select tai san khac by NgayHinhThanh and return collection
        ///</summary>
        ///<param name="NgayHinhThanh"> Search field NgayHinhThanh</param>
        ///<param name="iTop"> Search field iTop</param>
        ///<returns>DataTable</returns>
        public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh, int iTop, SortExpression sorter)
        {
            return SelectByNgayHinhThanhRDT(NgayHinhThanh, iTop, sorter, true);
        }
        ///<summary>
        /// Select tai san khac by NgayHinhThanh and return collection
        ///</summary>
        ///<param name="NgayHinhThanh"> Search field NgayHinhThanh</param>
        ///<param name="iTop"> Search field iTop</param>
        ///<returns>DataTable</returns>
        public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection taiSanKhac = new EntityCollection(new TaiSanKhacEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, NgayHinhThanh));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {

                // The false flag removes duplicate rows from the table.
                adapter.FetchTypedList(taiSanKhac.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);

            }
            return dt;
        }

		#endregion

		#region Select By ThoiHanSoHuu
		///<summary>
		/// Select tai san khac by ThoiHanSoHuu and return collection
		///</summary>
		///<param name="ThoiHanSoHuu"> Search field ThoiHanSoHuu</param>
		///<returns>EntityCollection</returns>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu)
		{
			
			// Defaults to no limit, no sort, and TrangThai true.
			return SelectByThoiHanSoHuu(ThoiHanSoHuu,0, null, true);
		}
		///<summary>
		/// Select tai san khac by ThoiHanSoHuu and return collection
		///</summary>
		///<param name="ThoiHanSoHuu"> Search field ThoiHanSoHuu</param>
		///<param name="iTop"> Search field iTop</param>
		///<returns>EntityCollection</returns>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop,SortExpression sorter)
		{	
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter, true);
		}
        public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, bool bStatus)
        {

            return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, bStatus);
        }
        ///<summary>
        /// Select tai san khac by ThoiHanSoHuu and return collection
        ///</summary>
        ///<param name="ThoiHanSoHuu"> Search field ThoiHanSoHuu</param>
        ///<param name="iTop"> Search field iTop</param>
        ///<returns>EntityCollection</returns>
        public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on a failed license check.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection taiSanKhac = new EntityCollection(new TaiSanKhacEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // ThoiHanSoHuu is compared as text, so only the exact stored text matches.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {

                adapter.FetchEntityCollection(taiSanKhac, bucket, iTop, sorter);

            }
            return taiSanKhac;
        }
        ///<summary>
        /// Select tai san khac by ThoiHanSoHuu and return collection
        ///</summary>
        ///<param name="ThoiHanSoHuu"> Search field ThoiHanSoHuu</param>
        ///<returns>DataTable</returns>
        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu)
        {

            return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, true);
        }
        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, bool bStatus)
        {

            return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null,bStatus);
        }
        ///<summary>
        /// Select tai san khac by ThoiHanSoHuu and return collection
        ///</summary>
        ///<param name="ThoiHanSoHuu"> Search field ThoiHanSoHuu</param>
        ///<param name="iTop"> Search field iTop</param>
        ///<returns>DataTable</returns>
        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SortExpression sorter)
        {
            return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, iTop, sorter, true);
        }
        ///<summary>
        /// Select tai san khac by ThoiHanSoHuu and return collection
        ///</summary>
        ///<param name="ThoiHanSoHuu"> Search field ThoiHanSoHuu</param>
        ///<param name="iTop"> Search field iTop</param>
        ///<returns>DataTable</returns>
        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection taiSanKhac = new EntityCollection(new TaiSanKhacEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {

                adapter.FetchTypedList(taiSanKhac.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);

            }
            return dt;
        }

		#endregion

		#region Select By NguonGocHinhThanh
		///<summary>
		/// Select tai san khac by NguonGocHinhThanh and return collection
		///</summary>
		///<param name="NguonGocHinhThanh"> Search field NguonGocHinhThanh</param>
		///<returns>EntityCollection</returns>
		public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh)
		{
			
			// Defaults to no limit, no sort, and TrangThai true.
			return SelectByNguonGocHinhThanh(NguonGocHinhThanh,0, null, true);
		}
		///<summary>
		/// Select tai san khac by NguonGocHinhThanh and return collection
		///</summary>
		///<param name="NguonGocHinhThanh"> Search field NguonGocHinhThanh</param>
		///<param name="iTop"> Search field iTop</param>
		///<returns>EntityCollection</returns>
		public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop,SortExpression sorter)
		{	
            return SelectByNguonGocHinhThanh(NguonGocHinhThanh, iTop, sorter,true);
		}
        public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh,  bool bStatus)
        {

            return SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, bStatus);
        }
        ///<summary>
        /// Select tai san khac by NguonGocHinhThanh and return collection
        ///</summary>
        ///<param name="NguonGocHinhThanh"> Search field NguonGocHinhThanh</param>
        ///<param name="iTop"> Search field iTop</param>
        ///<returns>EntityCollection</returns>
        public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on a failed license check, before any database work.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection taiSanKhac = new EntityCollection(new TaiSanKhacEntityFactory());
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // The NguonGocHinhThanh text must match exactly, and TrangThai must equal bStatus.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {

                // The adapter is disposed when the using block ends, even if this fetch throws.
                adapter.FetchEntityCollection(taiSanKhac, bucket, iTop, sorter);
            }
            return taiSanKhac;
        }


        ///<summary>
        /// Select tai san khac by NguonGocHinhThanh and return collection
        ///</summary>
        ///<param name="NguonGocHinhThanh"> Search field NguonGocHinhThanh</param>
        ///<returns>DataTable</returns>
        public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh)
        {

            // Forwards with no limit, no sort, and TrangThai true.
            return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, 0, null, true);
        }
        public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh,  bool bStatus)
        {

            return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, 0, null,bStatus);
        }
        ///<summary>
        /// Select tai san khac by NguonGocHinhThanh and return collection
        ///</summary>
        ///<param name="NguonGocHinhThanh"> Search field NguonGocHinhThanh</param>
        ///<param name="iTop"> Search field iTop</param>
        ///<returns>DataTable</returns>
        public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, int iTop, SortExpression sorter)
        {
            // The limit and sort come from the caller, and TrangThai is fixed at true.
            return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, iTop, sorter, true);
        }

		#endregion

	}
}
