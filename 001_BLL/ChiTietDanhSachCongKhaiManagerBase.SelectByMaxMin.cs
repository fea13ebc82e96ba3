/*
 * Reads ChiTietDanhSachCongKhai rows using optional equality filters, and computes the largest and
 * smallest values of several of its columns. SelectBy and the full SelectByRDT overload build the
 * same predicate bucket from every non-null argument. SelectBy then fetches entities into an
 * EntityCollection, while SelectByRDT copies the entity's default fields into a DataTable; the
 * short SelectByRDT overload only forwards its arguments with a null sorter. Each Max/Min pair has
 * a parameterless form that passes an empty filter to a form that builds aggregate SQL, runs it
 * through DataAccessAdapterFactory.ExcuteSelect and returns the first cell as a string. Each shown
 * method that queries the database first calls License.Main.CheckLicense, and on failure returns
 * null or an empty string without touching the database.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PRIRAVIA.GlobalVariables;
using PRIRAVIA.License;
using PRIRAVIA.Utils;
using System.Data.SqlClient;
using PRIRAVIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	public partial class ChiTietDanhSachCongKhaiManagerBase
	{
        #region Class Public Function	
		
        /// <summary>
        /// Returns the entities whose columns equal every non-null argument, since predicates added
        /// to the bucket are ANDed together. A null argument leaves that column unfiltered. For
        /// example, _DanhSachCongKhaiId = 5 and _XaId = 12 with all others null gives
        /// DanhSachCongKhaiId = 5 AND XaId = 12, with up to iTop rows in sorter's order. With every
        /// argument null, the bucket stays empty and there is no WHERE clause. iTop is handed to
        /// the adapter as its row limit.
        /// </summary>
        public static EntityCollection  SelectBy(
											Nullable<int> _ChiTietDanhSachCongKhaiId,
											Nullable<int> _DanhSachCongKhaiId,
											Nullable<int> _DangKyThuaId,
											Nullable<int> _SoTo,
											Nullable<int> _SoThua,
											String _SoToBaDoCu,
											String _SoThuaDatCu,
											Nullable<int> _MucDichSuDungId,
											Nullable<double> _DienTich,
											Nullable<DateTime> _ThoiDiemBatDauSuDung,
											Nullable<int> _NguonGocSuDungId,
											String _MoTaNguonGocSuDung,
											String _LyDoKhongDuDieuKien,
											Nullable<int> _XaId,
											Nullable<Guid> _Uid,
											Nullable<int> _Oid,
											Nullable<int> _NguoiSuaId,
											Nullable<DateTime> _NgayChinhSua,
											Nullable<Boolean> _TrangThai,
											Nullable<int> _DonViChinhSua,
											int iTop,
											SortExpression sorter)
        {
            // The licence gate comes before any object is built. On failure the caller gets null
            // rather than an empty collection, so callers must check for null before iterating.
            if (!License.Main.CheckLicense())
                return null;
			// The entity factory tells the adapter which entity type to materialise into this
			// collection, so the fetched rows come back as ChiTietDanhSachCongKhai entities.
			EntityCollection entCollection = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
			// Starts with no predicates. Only non-null arguments below add to it. String arguments
			// are compared exactly, so an empty string still adds a filter that matches only empty
			// values, unlike null. _DienTich is a double compared with Equal, so it matches only
			// exactly equal stored values.
			RelationPredicateBucket filterBucket= new RelationPredicateBucket();
			 
			// add each field (not type of ENUM.All fields) to filter
			if(_ChiTietDanhSachCongKhaiId !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.ChiTietDanhSachCongKhaiId, ComparisonOperator.Equal, _ChiTietDanhSachCongKhaiId));	
 			// add each field (not type of ENUM.All fields) to filter
			if(_DanhSachCongKhaiId !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.DanhSachCongKhaiId, ComparisonOperator.Equal, _DanhSachCongKhaiId));	
 			// add each field (not type of ENUM.All fields) to filter
			if(_DangKyThuaId !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.DangKyThuaId, ComparisonOperator.Equal, _DangKyThuaId));	
 			// add each field (not type of ENUM.All fields) to filter
			if(_SoTo !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.SoTo, ComparisonOperator.Equal, _SoTo));	
 			// add each field (not type of ENUM.All fields) to filter
			if(_SoThua !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.SoThua, ComparisonOperator.Equal, _SoThua));	
 			// add each field (not type of ENUM.All fields) to filter
			if(_SoToBaDoCu !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.SoToBaDoCu, ComparisonOperator.Equal, _SoToBaDoCu));	
 			// add each field (not type of ENUM.All fields) to filter
			if(_SoThuaDatCu !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.SoThuaDatCu, ComparisonOperator.Equal, _SoThuaDatCu));	
 			// add each field (not type of ENUM.All fields) to filter
			if(_MucDichSuDungId !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.MucDichSuDungId, ComparisonOperator.Equal, _MucDichSuDungId));	
 			// add each field (not type of ENUM.All fields) to filter
			if(_DienTich !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));	
 			// add each field (not type of ENUM.All fields) to filter
			if(_ThoiDiemBatDauSuDung !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.ThoiDiemBatDauSuDung, ComparisonOperator.Equal, _ThoiDiemBatDauSuDung));	
 			// add each field (not type of ENUM.All fields) to filter
			if(_NguonGocSuDungId !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.NguonGocSuDungId, ComparisonOperator.Equal, _NguonGocSuDungId));	
 			// add each field (not type of ENUM.All fields) to filter
			if(_MoTaNguonGocSuDung !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.MoTaNguonGocSuDung, ComparisonOperator.Equal, _MoTaNguonGocSuDung));	
 			// add each field (not type of ENUM.All fields) to filter
			if(_LyDoKhongDuDieuKien !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien));	
 			// add each field (not type of ENUM.All fields) to filter
			if(_XaId !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.XaId, ComparisonOperator.Equal, _XaId));	
 			// add each field (not type of ENUM.All fields) to filter
			if(_Uid !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.Uid, ComparisonOperator.Equal, _Uid));	
 			// add each field (not type of ENUM.All fields) to filter
			if(_Oid !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.Oid, ComparisonOperator.Equal, _Oid));	
 			// add each field (not type of ENUM.All fields) to filter
			if(_NguoiSuaId !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));	
 			// add each field (not type of ENUM.All fields) to filter
			if(_NgayChinhSua !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));	
 			// add each field (not type of ENUM.All fields) to filter
			if(_TrangThai !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));	
 			// add each field (not type of ENUM.All fields) to filter
			if(_DonViChinhSua !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));	
 			// The adapter exists only for this fetch and is disposed when the using block ends.
 			// The results have already been copied into entCollection by then, so they remain
 			// usable after disposal.
 			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // Runs one SELECT built from filterBucket, using iTop as the row limit and sorter
                // for ORDER BY, and fills entCollection in place.
                adapter.FetchEntityCollection(entCollection, filterBucket, iTop, sorter);
			}
			// On success this is never null, though it may hold zero entities when nothing
			// matches. Null comes only from the licence check above.
			return entCollection;
		}
        #endregion
        

        #region Class Specific Function		
		/// <summary>
		/// Convenience overload that takes the same filters as the full overload but no sort
		/// expression. It forwards null as the sorter, so rows come back in whatever order the
		/// query returns them.
		/// </summary>
		public static DataTable SelectByRDT(
										   Nullable<int> _ChiTietDanhSachCongKhaiId,
											Nullable<int> _DanhSachCongKhaiId,
											Nullable<int> _DangKyThuaId,
											Nullable<int> _SoTo,
											Nullable<int> _SoThua,
											String _SoToBaDoCu,
											String _SoThuaDatCu,
											Nullable<int> _MucDichSuDungId,
											Nullable<double> _DienTich,
											Nullable<DateTime> _ThoiDiemBatDauSuDung,
											Nullable<int> _NguonGocSuDungId,
											String _MoTaNguonGocSuDung,
											String _LyDoKhongDuDieuKien,
											Nullable<int> _XaId,
											Nullable<Guid> _Uid,
											Nullable<int> _Oid,
											Nullable<int> _NguoiSuaId,
											Nullable<DateTime> _NgayChinhSua,
											Nullable<Boolean> _TrangThai,
											Nullable<int> _DonViChinhSua,
											int iTop)
		{            
			 // All twenty filter values and iTop are passed through unchanged in the same
			 // positions. The added null fills the sorter parameter.
			 return SelectByRDT(
										   _ChiTietDanhSachCongKhaiId,
											_DanhSachCongKhaiId,
											_DangKyThuaId,
											_SoTo,
											_SoThua,
											_SoToBaDoCu,
											_SoThuaDatCu,
											_MucDichSuDungId,
											_DienTich,
											_ThoiDiemBatDauSuDung,
											_NguonGocSuDungId,
											_MoTaNguonGocSuDung,
											_LyDoKhongDuDieuKien,
											_XaId,
											_Uid,
											_Oid,
											_NguoiSuaId,
											_NgayChinhSua,
											_TrangThai,
											_DonViChinhSua,
											iTop, null);
		 }
		 /// <summary>
		 /// Builds exactly the same predicates as SelectBy, but returns a plain DataTable of field
		 /// values instead of entity objects. This suits binding to a grid without entity overhead.
		 /// As in SelectBy, each non-null argument becomes an ANDed equality test and null
		 /// arguments are skipped.
		 /// </summary>
		 public static DataTable SelectByRDT(
										   Nullable<int> _ChiTietDanhSachCongKhaiId,
											Nullable<int> _DanhSachCongKhaiId,
											Nullable<int> _DangKyThuaId,
											Nullable<int> _SoTo,
											Nullable<int> _SoThua,
											String _SoToBaDoCu,
											String _SoThuaDatCu,
											Nullable<int> _MucDichSuDungId,
											Nullable<double> _DienTich,
											Nullable<DateTime> _ThoiDiemBatDauSuDung,
											Nullable<int> _NguonGocSuDungId,
											String _MoTaNguonGocSuDung,
											String _LyDoKhongDuDieuKien,
											Nullable<int> _XaId,
											Nullable<Guid> _Uid,
											Nullable<int> _Oid,
											Nullable<int> _NguoiSuaId,
											Nullable<DateTime> _NgayChinhSua,
											Nullable<Boolean> _TrangThai,
											Nullable<int> _DonViChinhSua,
											int iTop, SortExpression sorter)
		{
            // Returns null rather than an empty DataTable when the licence check fails, so callers
            // binding the result must handle null.
            if (!License.Main.CheckLicense())
                return null;
		
  			// Starts empty. FetchTypedList below creates its columns from the field set and fills
  			// the rows.
  			DataTable dtResult = new DataTable();
 			// This collection is never filled. It exists only so that its EntityFactoryToUse can
 			// create the entity's field set for the typed-list fetch.
 			EntityCollection entCollection = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
 			// Filled the same way as in SelectBy. When all arguments are null it stays empty and
 			// the query has no WHERE clause.
 			RelationPredicateBucket filterBucket= new RelationPredicateBucket();

			// add each field (not all fields) to filter
			if(_ChiTietDanhSachCongKhaiId !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.ChiTietDanhSachCongKhaiId, ComparisonOperator.Equal, _ChiTietDanhSachCongKhaiId));	
 			// add each field (not all fields) to filter
			if(_DanhSachCongKhaiId !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.DanhSachCongKhaiId, ComparisonOperator.Equal, _DanhSachCongKhaiId));	
 			// add each field (not all fields) to filter
			if(_DangKyThuaId !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.DangKyThuaId, ComparisonOperator.Equal, _DangKyThuaId));	
 			// add each field (not all fields) to filter
			if(_SoTo !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.SoTo, ComparisonOperator.Equal, _SoTo));	
 			// add each field (not all fields) to filter
			if(_SoThua !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.SoThua, ComparisonOperator.Equal, _SoThua));	
 			// add each field (not all fields) to filter
			if(_SoToBaDoCu !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.SoToBaDoCu, ComparisonOperator.Equal, _SoToBaDoCu));	
 			// add each field (not all fields) to filter
			if(_SoThuaDatCu !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.SoThuaDatCu, ComparisonOperator.Equal, _SoThuaDatCu));	
 			// add each field (not all fields) to filter
			if(_MucDichSuDungId !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.MucDichSuDungId, ComparisonOperator.Equal, _MucDichSuDungId));	
 			// add each field (not all fields) to filter
			if(_DienTich !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));	
 			// add each field (not all fields) to filter
			if(_ThoiDiemBatDauSuDung !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.ThoiDiemBatDauSuDung, ComparisonOperator.Equal, _ThoiDiemBatDauSuDung));	
 			// add each field (not all fields) to filter
			if(_NguonGocSuDungId !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.NguonGocSuDungId, ComparisonOperator.Equal, _NguonGocSuDungId));	
 			// add each field (not all fields) to filter
			if(_MoTaNguonGocSuDung !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.MoTaNguonGocSuDung, ComparisonOperator.Equal, _MoTaNguonGocSuDung));	
 			// add each field (not all fields) to filter
			if(_LyDoKhongDuDieuKien !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien));	
 			// add each field (not all fields) to filter
			if(_XaId !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.XaId, ComparisonOperator.Equal, _XaId));	
 			// add each field (not all fields) to filter
			if(_Uid !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.Uid, ComparisonOperator.Equal, _Uid));	
 			// add each field (not all fields) to filter
			if(_Oid !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.Oid, ComparisonOperator.Equal, _Oid));	
 			// add each field (not all fields) to filter
			if(_NguoiSuaId !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));	
 			// add each field (not all fields) to filter
			if(_NgayChinhSua !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));	
 			// add each field (not all fields) to filter
			if(_TrangThai !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));	
 			// add each field (not all fields) to filter
			if(_DonViChinhSua !=null)   filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));	
 			// The adapter is disposed right after the fetch. dtResult has already been filled by
 			// then and does not depend on the adapter afterwards.
 			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // only default,all fields used for this collection, so no typedlist used
                adapter.FetchTypedList(entCollection.EntityFactoryToUse.CreateFields(), dtResult, filterBucket, iTop, sorter, false);
			}
			// Holds one column per entity field and at most iTop rows. An empty table means
			// nothing matched.
			return dtResult;
		}
        #endregion

        #region Class Property Declarations
        /// <summary>
        /// Same as calling the filtered overload with "", which means no WHERE clause.
        /// </summary>
        public static string MaxChiTietDanhSachCongKhaiId()
        {
            return MaxChiTietDanhSachCongKhaiId("");
        }

        /// <summary>
        /// strFilter is raw SQL text placed after WHERE, without the keyword itself. For example,
        /// "XaId = 3" produces SELECT Max(ChiTietDanhSachCongKhaiId) FROM ChiTietDanhSachCongKhai
        /// WHERE XaId = 3. strFilter must not be null, because Equals is called on it, and a null
        /// value throws before any query is run.
        /// </summary>
        public static string MaxChiTietDanhSachCongKhaiId(string strFilter)
        {            
            if (!License.Main.CheckLicense())
                return "";

            // Table and column names are written directly into the SQL text. Renaming either in
            // the database means editing this string, because the generated entity classes are not
            // consulted here.
            string strResult = "SELECT Max(ChiTietDanhSachCongKhaiId) FROM ChiTietDanhSachCongKhai";
            // Only the exact empty string skips the WHERE clause. A filter of spaces still appends
            // WHERE with nothing meaningful after it.
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            // ExcuteSelect receives the finished SQL text and returns a DataTable. Its result is
            // null-checked before use.
            DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strResult);
            // Both checks guard against a null table and a table without rows. Either case falls
            // through to the empty-string return below.
            if (dtResult != null)
            {
                if (dtResult.Rows.Count > 0)
                {
                    // An aggregate over no matching rows still returns one row holding DBNull, and
                    // DBNull.ToString() gives "". So an empty table and an unmatched filter both
                    // yield "", the same as a failed licence check. Otherwise the value is the
                    // column's maximum rendered as text, and callers must parse it back to a
                    // number.
                    return dtResult.Rows[0][0].ToString();
                }
            }
            // Reached when the query result is null or has no rows.
            return "";
        }
        /// <summary>
        /// Forwards an empty filter, so the minimum is taken over the whole table.
        /// </summary>
        public static string MinChiTietDanhSachCongKhaiId()
        {
            return MinChiTietDanhSachCongKhaiId("");
        }
        /// <summary>
        /// Mirrors the Max version with Min, so the licence check, WHERE handling, non-null
        /// strFilter requirement and empty-string results all work the same way.
        /// </summary>
        public static string MinChiTietDanhSachCongKhaiId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            string strResult = "SELECT Min(ChiTietDanhSachCongKhaiId) FROM ChiTietDanhSachCongKhai";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (dtResult != null)
            {
                if (dtResult.Rows.Count > 0)
                {
                    return dtResult.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Unfiltered maximum of DanhSachCongKhaiId across all ChiTietDanhSachCongKhai rows.
        /// </summary>
        public static string MaxDanhSachCongKhaiId()
        {
            return MaxDanhSachCongKhaiId("");
        }

        /// <summary>
        /// Same flow as MaxChiTietDanhSachCongKhaiId, but aggregates the DanhSachCongKhaiId column.
        /// strFilter can narrow which rows are compared, for example "XaId = 3".
        /// </summary>
        public static string MaxDanhSachCongKhaiId(string strFilter)
        {            
            if (!License.Main.CheckLicense())
                return "";

            string strResult = "SELECT Max(DanhSachCongKhaiId) FROM ChiTietDanhSachCongKhai";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (dtResult != null)
            {
                if (dtResult.Rows.Count > 0)
                {
                    return dtResult.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Unfiltered minimum of DanhSachCongKhaiId, forwarded with an empty filter.
        /// </summary>
        public static string MinDanhSachCongKhaiId()
        {
            return MinDanhSachCongKhaiId("");
        }
        public static string MinDanhSachCongKhaiId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            string strResult = "SELECT Min(DanhSachCongKhaiId) FROM ChiTietDanhSachCongKhai";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (dtResult != null)
            {
                if (dtResult.Rows.Count > 0)
                {
                    return dtResult.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Unfiltered maximum of DangKyThuaId.
        /// </summary>
        public static string MaxDangKyThuaId()
        {
            return MaxDangKyThuaId("");
        }
        /// <summary>
        /// Aggregates DangKyThuaId with the same string result rules: "" on licence failure, on no
        /// rows, or when every matched value is NULL.
        /// </summary>
        public static string MaxDangKyThuaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            string strResult = "SELECT Max(DangKyThuaId) FROM ChiTietDanhSachCongKhai";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (dtResult != null)
            {
                if (dtResult.Rows.Count > 0)
                {
                    return dtResult.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Unfiltered minimum of DangKyThuaId.
        /// </summary>
        public static string MinDangKyThuaId()
        {
            return MinDangKyThuaId("");
        }
        public static string MinDangKyThuaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            string strResult = "SELECT Min(DangKyThuaId) FROM ChiTietDanhSachCongKhai";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (dtResult != null)
            {
                if (dtResult.Rows.Count > 0)
                {
                    return dtResult.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Unfiltered maximum of SoTo.
        /// </summary>
        public static string MaxSoTo()
        {
            return MaxSoTo("");
        }

        /// <summary>
        /// Returns the largest SoTo among rows matching strFilter as text. Matching rows that are
        /// NULL in SoTo are ignored by the aggregate, so the result comes only from non-null
        /// values.
        /// </summary>
        public static string MaxSoTo(string strFilter)
        {            
            if (!License.Main.CheckLicense())
                return "";

            string strResult = "SELECT Max(SoTo) FROM ChiTietDanhSachCongKhai";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (dtResult != null)
            {
                if (dtResult.Rows.Count > 0)
                {
                    return dtResult.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MinSoTo()
        {
            return MinSoTo("");
        }
        /// <summary>
        /// Smallest SoTo among rows matching strFilter, following the same flow and empty-string
        /// results as MaxSoTo.
        /// </summary>
        public static string MinSoTo(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            string strResult = "SELECT Min(SoTo) FROM ChiTietDanhSachCongKhai";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (dtResult != null)
            {
                if (dtResult.Rows.Count > 0)
                {
                    return dtResult.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Unfiltered maximum of SoThua.
        /// </summary>
        public static string MaxSoThua()
        {
            return MaxSoThua("");
        }

        /// <summary>
        /// Largest SoThua among rows matching strFilter. A filter such as "SoTo = 7" limits the
        /// comparison to rows with that SoTo value.
        /// </summary>
        public static string MaxSoThua(string strFilter)
        {            
            if (!License.Main.CheckLicense())
                return "";

            string strResult = "SELECT Max(SoThua) FROM ChiTietDanhSachCongKhai";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (dtResult != null)
            {
                if (dtResult.Rows.Count > 0)
                {
                    return dtResult.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MinSoThua()
        {
            return MinSoThua("");
        }
        /// <summary>
        /// Smallest SoThua among rows matching strFilter, returned as text, or "" when there is no
        /// value.
        /// </summary>
        public static string MinSoThua(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            string strResult = "SELECT Min(SoThua) FROM ChiTietDanhSachCongKhai";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (dtResult != null)
            {
                if (dtResult.Rows.Count > 0)
                {
                    return dtResult.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Unfiltered maximum of MucDichSuDungId.
        /// </summary>
        public static string MaxMucDichSuDungId()
        {
            return MaxMucDichSuDungId("");
        }

        /// <summary>
        /// Largest MucDichSuDungId among rows matching strFilter, built and returned exactly like
        /// the other filtered aggregates.
        /// </summary>
        public static string MaxMucDichSuDungId(string strFilter)
        {            
            if (!License.Main.CheckLicense())
                return "";

            string strResult = "SELECT Max(MucDichSuDungId) FROM ChiTietDanhSachCongKhai";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (dtResult != null)
            {
                if (dtResult.Rows.Count > 0)
                {
                    return dtResult.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Passes an empty filter to the string overload, following the same pattern as the other
        /// Min methods.
        /// </summary>
        public static string MinMucDichSuDungId()
        {
            return MinMucDichSuDungId("");
        }
		#endregion
		
	}
}
