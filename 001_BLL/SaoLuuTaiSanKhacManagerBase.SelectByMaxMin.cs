/*
 * Looks up SaoLuuTaiSanKhac rows in two ways. The SelectBy methods turn each supplied argument
 * into an equality test on the matching column, join the tests with AND through LLBLGen Pro, and
 * return either entity objects or a plain DataTable. The Max/Min methods build a raw aggregate SQL
 * string over one column, optionally narrowed by a WHERE clause the caller writes, and run it
 * through DataAccessAdapterFactory.ExcuteSelect. The filtered methods call
 * PRIRAVIA.License.Main.CheckLicense before any database work and return null or "" without
 * querying when it fails. No state is kept between calls, and each query gets its own adapter or
 * ExcuteSelect call.
 */
using System;
using System.Data;

using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Timers;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// This is manager management class for the SaoLuuTaiSanKhacEntity class.<br /><br />
	/// </summary>
	public partial class SaoLuuTaiSanKhacManagerBase
	{
		#region Class Member Declarations
		#endregion

		#region SelectBy function

		/// <summary>Returns a databound collection of SaoLuuTaiSanKhacEntity objects which match the filter.</summary>
		/// <returns>A databound collection of SaoLuuTaiSanKhacEntity objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<System.Int32> _SaoLuuTaiSanKhacId, System.Nullable<System.Int32> _TaiSanKhacId, System.Nullable<System.Int32> _LoaiTaiSanKhacId, System.Nullable<System.Int32> _ChuSoHuuId, System.String _TenTaiSan, System.Nullable<System.Double> _DienTich, System.String _MucDich, System.String _DacDiem, System.Nullable<System.Boolean> _HinhThanhTrongTuongLai, System.String _NgayHinhThanh, System.String _ThoiHanSoHuu, System.String _NguonGocHinhThanh, System.String _DiaChi, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Int32> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
		    // The license gate runs before anything is built, so a failed check costs no database
		    // round trip. Callers get null here, which they must tell apart from the empty
		    // collection that a successful search with no matches returns.
		    bool bResult = PRIRAVIA.License.Main.CheckLicense();
            if (!bResult)
                return null;

			// The factory tells the collection which entity type to create for each fetched row,
			// so every item it holds is a SaoLuuTaiSanKhacEntity.
			PRIRAVIA.DAL.HelperClasses.EntityCollection col = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTaiSanKhacEntityFactory());

			// Create a bucket with all filters.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Each argument that is not null adds one Equal predicate, and PredicateExpression.Add
			// joins them with AND; a null argument drops that column from the filter. For example,
			// _XaId = 5 and _TrangThai = true with all else null matches only rows where XaId is 5
			// and TrangThai is true. If every argument is null the bucket stays empty and every
			// row is fetched, up to iTop.
			if(_SaoLuuTaiSanKhacId != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.SaoLuuTaiSanKhacId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuTaiSanKhacId));
			if(_TaiSanKhacId != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.TaiSanKhacId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TaiSanKhacId));
			if(_LoaiTaiSanKhacId != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.LoaiTaiSanKhacId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LoaiTaiSanKhacId));
			if(_ChuSoHuuId != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.ChuSoHuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ChuSoHuuId));
			// String arguments are compared for exact equality, not with LIKE. An empty string is
			// not null, so "" still adds a predicate and matches only rows whose TenTaiSan is an
			// empty string.
			if(_TenTaiSan != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.TenTaiSan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TenTaiSan));
			// _DienTich is a Double tested with Equal, so it matches only rows whose stored area
			// is exactly that value; a figure that has been rounded elsewhere can find nothing.
			if(_DienTich != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.DienTich, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DienTich));
			if(_MucDich != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.MucDich, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _MucDich));
			if(_DacDiem != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.DacDiem, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DacDiem));
			// The nullable Boolean gives three choices: null ignores the column, while true or
			// false filters on it.
			if(_HinhThanhTrongTuongLai != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.HinhThanhTrongTuongLai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _HinhThanhTrongTuongLai));
			if(_NgayHinhThanh != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.NgayHinhThanh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayHinhThanh));
			if(_ThoiHanSoHuu != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.ThoiHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ThoiHanSoHuu));
			if(_NguonGocHinhThanh != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.NguonGocHinhThanh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguonGocHinhThanh));
			if(_DiaChi != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.DiaChi, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DiaChi));
			if(_XaId != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _XaId));
			if(_Uid != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
			// The DateTime is matched exactly, time of day included, so passing a date with a zero
			// time only finds rows stamped at that exact instant.
			if(_NgayChinhSua != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId != null)
                bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua != null)
                bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));

			// Select
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// iTop caps the number of rows, with 0 meaning no cap in LLBLGen. A null sorter
				// leaves row order to the database. The using block disposes the adapter right
				// after the fetch, so the collection returned below already holds its loaded data.
				adapter.FetchEntityCollection(col, bucket, iTop, sorter);
			}
			
			// col is returned even when nothing matched, so once the license check passes this
			// method gives an empty collection rather than null.
			return col;
		}		
		/// <summary>Returns a DataTable of SaoLuuTaiSanKhac rows which match the filter.</summary>
		/// <returns>A DataTable of SaoLuuTaiSanKhac rows.</returns>
		public static System.Data.DataTable SelectByRDT(System.Nullable<System.Int32> _SaoLuuTaiSanKhacId, System.Nullable<System.Int32> _TaiSanKhacId, System.Nullable<System.Int32> _LoaiTaiSanKhacId, System.Nullable<System.Int32> _ChuSoHuuId, System.String _TenTaiSan, System.Nullable<System.Double> _DienTich, System.String _MucDich, System.String _DacDiem, System.Nullable<System.Boolean> _HinhThanhTrongTuongLai, System.String _NgayHinhThanh, System.String _ThoiHanSoHuu, System.String _NguonGocHinhThanh, System.String _DiaChi, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
			// Forwards a null sorter, so rows come back in whatever order the database returns
			// them.
			return SelectByRDT( _SaoLuuTaiSanKhacId,  _TaiSanKhacId,  _LoaiTaiSanKhacId,  _ChuSoHuuId,  _TenTaiSan,  _DienTich,  _MucDich,  _DacDiem,  _HinhThanhTrongTuongLai,  _NgayHinhThanh,  _ThoiHanSoHuu,  _NguonGocHinhThanh,  _DiaChi,  _XaId,  _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua,  _TrangThai,  _SaoLuuId,  _DonViChinhSua, iTop, null);
		}
		
		/// <summary>Returns a DataTable of SaoLuuTaiSanKhac rows which match the filter.</summary>
		/// <returns>A DataTable of SaoLuuTaiSanKhac rows.</returns>
		public static System.Data.DataTable SelectByRDT(System.Nullable<System.Int32> _SaoLuuTaiSanKhacId, System.Nullable<System.Int32> _TaiSanKhacId, System.Nullable<System.Int32> _LoaiTaiSanKhacId, System.Nullable<System.Int32> _ChuSoHuuId, System.String _TenTaiSan, System.Nullable<System.Double> _DienTich, System.String _MucDich, System.String _DacDiem, System.Nullable<System.Boolean> _HinhThanhTrongTuongLai, System.String _NgayHinhThanh, System.String _ThoiHanSoHuu, System.String _NguonGocHinhThanh, System.String _DiaChi, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Int32> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
		    // The table is created before the license check, but it is not returned if the check
		    // fails; the caller then gets null instead of an empty table.
		    System.Data.DataTable dt = new System.Data.DataTable();

		    bool bResult = PRIRAVIA.License.Main.CheckLicense();
		    if (!bResult)
		        return null;

			// This collection is used only for its EntityFactoryToUse, which supplies the field
			// list for the typed-list fetch below; no entities are loaded into it.
			PRIRAVIA.DAL.HelperClasses.EntityCollection col = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTaiSanKhacEntityFactory());

			// Create a bucket with all filters.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// This filter block mirrors the one in SelectBy line for line, so a column added to
			// one method is not searched by the other unless it is added there too. The same rules
			// hold: non-null arguments become equality tests joined with AND.
			if(_SaoLuuTaiSanKhacId != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.SaoLuuTaiSanKhacId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuTaiSanKhacId));
			if(_TaiSanKhacId != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.TaiSanKhacId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TaiSanKhacId));
			if(_LoaiTaiSanKhacId != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.LoaiTaiSanKhacId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LoaiTaiSanKhacId));
			if(_ChuSoHuuId != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.ChuSoHuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ChuSoHuuId));
			// As in SelectBy, an empty string is a real filter value and is matched exactly, not
			// skipped.
			if(_TenTaiSan != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.TenTaiSan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TenTaiSan));
			if(_DienTich != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.DienTich, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DienTich));
			if(_MucDich != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.MucDich, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _MucDich));
			if(_DacDiem != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.DacDiem, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DacDiem));
			if(_HinhThanhTrongTuongLai != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.HinhThanhTrongTuongLai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _HinhThanhTrongTuongLai));
			if(_NgayHinhThanh != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.NgayHinhThanh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayHinhThanh));
			if(_ThoiHanSoHuu != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.ThoiHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ThoiHanSoHuu));
			if(_NguonGocHinhThanh != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.NguonGocHinhThanh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguonGocHinhThanh));
			if(_DiaChi != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.DiaChi, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DiaChi));
			if(_XaId != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _XaId));
			if(_Uid != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId != null)
                bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua != null)
                bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));

			// Select
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// FetchTypedList fills dt with one column per field from CreateFields(), so the
				// table's columns follow the entity's field list. The final false tells the
				// adapter not to allow duplicate rows. iTop and sorter behave as in SelectBy.
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}

			// Rows arrive as plain DataRows rather than entities, so changes made to dt are not
			// saved by anything in these methods.
			return dt;
		}
		#endregion

		#region MaxMinSelect function

		/// <summary>
		/// Takes the maximum over the whole table by passing an empty filter, which skips the WHERE
		/// clause.
		/// </summary>
		public static string MaxSaoLuuTaiSanKhacId()
		{
            return MaxSaoLuuTaiSanKhacId("");
		} 

		/// <summary>Returns Max SaoLuuTaiSanKhacId</summary>
		public static string MaxSaoLuuTaiSanKhacId(string strFilter)
		{
            // A failed license check returns "", the same value given for an empty match set or a
            // null query result, so the return value alone cannot show which case occurred.
            bool bResult = PRIRAVIA.License.Main.CheckLicense();
            if (!bResult)
                return "";

            // The table and column names are fixed literals. Only strFilter comes from the caller,
            // and it is appended verbatim as SQL text, so it must be a valid condition for the
            // target database that uses the table's real column names.
            string strSelect = "SELECT " + "Max(" + "SaoLuuTaiSanKhacId" + ")" +
                               " FROM " + "SaoLuuTaiSanKhac";

            // strFilter must not be null, because calling Equals on null throws
            // NullReferenceException. For strFilter = "XaId = 5" the command becomes SELECT
            // Max(SaoLuuTaiSanKhacId) FROM SaoLuuTaiSanKhac WHERE XaId = 5.
            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            // A null result from ExcuteSelect is handled below like an empty one and produces "".
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // An aggregate without GROUP BY yields one row even when no row matches. Its
                    // value is then DBNull, and DBNull's ToString gives "", so a filter that
                    // matches nothing also returns "". If the ids 3, 7 and 12 are present, this
                    // returns "12".
                    return dt.Rows[0][0].ToString();
                }
            }
            // Reached when dt is null or has no rows.
            return "";
		}

		/// <summary>
		/// Takes the minimum over every row by passing an empty filter.
		/// </summary>
		public static string MinSaoLuuTaiSanKhacId()
		{
            return MinSaoLuuTaiSanKhacId("");
		} 

		/// <summary>Returns Min SaoLuuTaiSanKhacId</summary>
		public static string MinSaoLuuTaiSanKhacId(string strFilter)
		{
            // Uses the same license, filter and empty-result rules as MaxSaoLuuTaiSanKhacId; only
            // the aggregate function differs.
            bool bResult = PRIRAVIA.License.Main.CheckLicense();
            if (!bResult)
                return "";

            // MIN over the same column: if the ids 3, 7 and 12 are present, the result is "3". It
            // comes back as text, so callers that parse it as a number must also handle "".
            string strSelect = "SELECT " + "Min(" + "SaoLuuTaiSanKhacId" + ")" +
                               " FROM " + "SaoLuuTaiSanKhac";

            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // When the filter matches nothing, the single aggregate row holds DBNull and
                    // this returns "".
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
		}

		/// <summary>
		/// Forwards an empty filter, so the maximum covers every SaoLuuTaiSanKhac row.
		/// </summary>
		public static string MaxTaiSanKhacId()
		{
            return MaxTaiSanKhacId("");
		} 

		/// <summary>Returns Max TaiSanKhacId</summary>
		public static string MaxTaiSanKhacId(string strFilter)
		{
            // Returns "" when the license check fails, and does so before any SQL is built.
            bool bResult = PRIRAVIA.License.Main.CheckLicense();
            if (!bResult)
                return "";

            // Aggregates the TaiSanKhacId column of the SaoLuuTaiSanKhac table itself. For
            // example, a filter "SaoLuuId = 2" limits the result to rows carrying that SaoLuuId.
            string strSelect = "SELECT " + "Max(" + "TaiSanKhacId" + ")" +
                               " FROM " + "SaoLuuTaiSanKhac";

            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The value comes back as a string. Parse it before comparing it with other
                    // ids, because as text "9" sorts after "12".
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
		}

		/// <summary>
		/// Forwards an empty filter, so the minimum covers every row.
		/// </summary>
		public static string MinTaiSanKhacId()
		{
            return MinTaiSanKhacId("");
		} 

		/// <summary>Returns Min TaiSanKhacId</summary>
		public static string MinTaiSanKhacId(string strFilter)
		{
            bool bResult = PRIRAVIA.License.Main.CheckLicense();
            if (!bResult)
                return "";

            // Same text-building rule as the Max variant: a non-empty strFilter is appended after
            // WHERE without change.
            string strSelect = "SELECT " + "Min(" + "TaiSanKhacId" + ")" +
                               " FROM " + "SaoLuuTaiSanKhac";

            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
		}

		/// <summary>
		/// Forwards an empty filter, so the maximum covers every row.
		/// </summary>
		public static string MaxLoaiTaiSanKhacId()
		{
            return MaxLoaiTaiSanKhacId("");
		} 

		/// <summary>Returns Max LoaiTaiSanKhacId</summary>
		public static string MaxLoaiTaiSanKhacId(string strFilter)
		{
            bool bResult = PRIRAVIA.License.Main.CheckLicense();
            if (!bResult)
                return "";

            // Aggregates LoaiTaiSanKhacId within SaoLuuTaiSanKhac, so the result reflects only the
            // values that appear in these rows.
            string strSelect = "SELECT " + "Max(" + "LoaiTaiSanKhacId" + ")" +
                               " FROM " + "SaoLuuTaiSanKhac";

            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // Returns "" rather than a number when no row matches, because the aggregate
                    // value is DBNull.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
		}

		/// <summary>
		/// Forwards an empty filter, so the minimum covers every row.
		/// </summary>
		public static string MinLoaiTaiSanKhacId()
		{
            return MinLoaiTaiSanKhacId("");
		} 

		/// <summary>Returns Min LoaiTaiSanKhacId</summary>
		public static string MinLoaiTaiSanKhacId(string strFilter)
		{
            bool bResult = PRIRAVIA.License.Main.CheckLicense();
            if (!bResult)
                return "";

            // MIN of LoaiTaiSanKhacId, optionally narrowed by strFilter; a null strFilter throws
            // at the Equals check below.
            string strSelect = "SELECT " + "Min(" + "LoaiTaiSanKhacId" + ")" +
                               " FROM " + "SaoLuuTaiSanKhac";

            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
		}

		/// <summary>
		/// Forwards an empty filter, so the maximum covers every row.
		/// </summary>
		public static string MaxChuSoHuuId()
		{
            return MaxChuSoHuuId("");
		} 

		/// <summary>Returns Max ChuSoHuuId</summary>
		public static string MaxChuSoHuuId(string strFilter)
		{
            bool bResult = PRIRAVIA.License.Main.CheckLicense();
            if (!bResult)
                return "";

            // Aggregates ChuSoHuuId within SaoLuuTaiSanKhac; a caller filter such as "TrangThai =
            // 1" restricts it to matching rows.
            string strSelect = "SELECT " + "Max(" + "ChuSoHuuId" + ")" +
                               " FROM " + "SaoLuuTaiSanKhac";

            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
		}

		/// <summary>
		/// Forwards an empty filter, so the minimum covers every row.
		/// </summary>
		public static string MinChuSoHuuId()
		{
            return MinChuSoHuuId("");
		} 

		/// <summary>Returns Min ChuSoHuuId</summary>
		public static string MinChuSoHuuId(string strFilter)
		{
            bool bResult = PRIRAVIA.License.Main.CheckLicense();
            if (!bResult)
                return "";

            // MIN of ChuSoHuuId; the license, null and empty-result behaviour match the other
            // aggregate methods here.
            string strSelect = "SELECT " + "Min(" + "ChuSoHuuId" + ")" +
                               " FROM " + "SaoLuuTaiSanKhac";

            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
		}

		/// <summary>
		/// Forwards an empty filter, so the maximum covers every row.
		/// </summary>
		public static string MaxXaId()
		{
            return MaxXaId("");
		} 

		/// <summary>Returns Max XaId</summary>
		public static string MaxXaId(string strFilter)
		{
            bool bResult = PRIRAVIA.License.Main.CheckLicense();
            if (!bResult)
                return "";

            // Aggregates XaId within SaoLuuTaiSanKhac. For rows with XaId values 4 and 9 and no
            // filter, the result is "9".
            string strSelect = "SELECT " + "Max(" + "XaId" + ")" +
                               " FROM " + "SaoLuuTaiSanKhac";

            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
		}

		/// <summary>
		/// Forwards an empty filter, so the minimum covers every row.
		/// </summary>
		public static string MinXaId()
		{
            return MinXaId("");
		} 

		/// <summary>Returns Min XaId</summary>
		public static string MinXaId(string strFilter)
		{
            bool bResult = PRIRAVIA.License.Main.CheckLicense();
            if (!bResult)
                return "";

            // MIN of XaId. For rows with XaId values 4 and 9 and no filter, the result is "4".
            string strSelect = "SELECT " + "Min(" + "XaId" + ")" +
                               " FROM " + "SaoLuuTaiSanKhac";

            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
		}

		/// <summary>
		/// Passes an empty filter to the string overload, asking for the maximum Oid over the whole
		/// table.
		/// </summary>
		public static string MaxOid()
		{
            return MaxOid("");
		} 

		#endregion

		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalMethods
		// __LLBLGENPRO_USER_CODE_REGION_END

	}


	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalClasses
	// __LLBLGENPRO_USER_CODE_REGION_END
}
