/*
 * Looks up HangMucCongTrinhXayDung records by exact field values, and reads the largest or
 * smallest value of some of their numeric columns. SelectBy and SelectByRDT turn each non-null
 * argument into an equality test, combine the tests into one filter bucket, and run it through a
 * short-lived data access adapter. SelectBy returns an entity collection; SelectByRDT returns a
 * DataTable. The Max and Min methods build a raw SQL aggregate string, optionally append
 * caller-supplied WHERE text, run it through DataAccessAdapterFactory.ExcuteSelect, and return the
 * first cell as a string. The querying methods check the license first and return null or an empty
 * string when it fails.
 */
using System;
using System.Data;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
public partial class HangMucCongTrinhXayDungManagerBase
{
	

#region Class Member Declarations
#endregion

		/// <summary>
		/// Builds an AND-combined filter from the arguments, so a row matches only if it equals
		/// every non-null argument. The result holds at most iTop entities, ordered by sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Int32? _HangMucCongTrinhXayDungId, System.Int32? _LoaiCapCongTrinhId, System.Int32? _CongTrinhXayDungId, System.String _TenHangMuc, System.Double? _DienTichXayDung, System.Double? _DienTichSan, System.String _KetCauChiTiet, System.String _SoTang, System.String _CongSuatThietKe, System.Boolean? _HinhThanhTrongTuongLai, System.Int32? _NamHoanThanh, System.String _ThoiHanSoHuu, System.Guid? _Uid, System.Int32? _Oid, System.Int32? _NguoiSuaId, System.DateTime? _NgayChinhSua, System.Boolean? _TrangThai, System.Int32? _SaoLuuId, System.Boolean? _SoHuuChung, System.Int32? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// On a failed license check this returns null, not an empty collection, so callers
			// must test for null before they iterate.
			if(!License.Main.CheckLicense()) return null;
			// The collection is tied to the HangMucCongTrinhXayDung entity factory, so the fetch
			// fills it with entities of that type.
			PRIRAVIA.DAL.HelperClasses.EntityCollection HangMucCongTrinhXayDungCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory());
			
            // The bucket starts empty. If every filter argument is null, no WHERE clause is added
            // and the fetch covers the whole table, up to iTop rows.
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			// A null argument means "do not filter on this field", so these parameters cannot
			// search for rows whose column is NULL. An empty string is not null, so for string
			// fields it still adds an equality test against "".
			if (_HangMucCongTrinhXayDungId != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.HangMucCongTrinhXayDungId == _HangMucCongTrinhXayDungId);

			if (_LoaiCapCongTrinhId != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.LoaiCapCongTrinhId == _LoaiCapCongTrinhId);

			if (_CongTrinhXayDungId != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.CongTrinhXayDungId == _CongTrinhXayDungId);

			if (_TenHangMuc != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.TenHangMuc == _TenHangMuc);

			// Double fields are compared with exact equality, so a value that was rounded
			// differently, such as 120.5 against a stored 120.50001, will not match.
			if (_DienTichXayDung != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.DienTichXayDung == _DienTichXayDung);

			if (_DienTichSan != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.DienTichSan == _DienTichSan);

			if (_KetCauChiTiet != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.KetCauChiTiet == _KetCauChiTiet);

			if (_SoTang != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.SoTang == _SoTang);

			if (_CongSuatThietKe != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.CongSuatThietKe == _CongSuatThietKe);

			if (_HinhThanhTrongTuongLai != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.HinhThanhTrongTuongLai == _HinhThanhTrongTuongLai);

			if (_NamHoanThanh != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.NamHoanThanh == _NamHoanThanh);

			if (_ThoiHanSoHuu != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.ThoiHanSoHuu == _ThoiHanSoHuu);

			if (_Uid != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.Uid == _Uid);

			if (_Oid != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.Oid == _Oid);

			if (_NguoiSuaId != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.NguoiSuaId == _NguoiSuaId);

			// The DateTime test is exact, including the time part. Passing a date at midnight only
			// matches rows stored at exactly midnight of that day.
			if (_NgayChinhSua != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.NgayChinhSua == _NgayChinhSua);

			if (_TrangThai != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.TrangThai == _TrangThai);

			if (_SaoLuuId != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.SaoLuuId == _SaoLuuId);

			if (_SoHuuChung != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.SoHuuChung == _SoHuuChung);

			if (_DonViChinhSua != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.DonViChinhSua == _DonViChinhSua);

			

			// The adapter is disposed at the end of the using block, right after the fetch. The
			// returned collection is already filled and does not need the adapter afterwards.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // iTop caps the number of rows fetched, and in LLBLGen a value of 0 means no
                // limit. A null sorter leaves the row order to the database.
                adapter.FetchEntityCollection(HangMucCongTrinhXayDungCollection, bucket, iTop, sorter);
			}
			
			return HangMucCongTrinhXayDungCollection;
		}
		
		/// <summary>
		/// Passes a null sorter to the full overload, so rows come back in no defined order.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(System.Int32? _HangMucCongTrinhXayDungId, System.Int32? _LoaiCapCongTrinhId, System.Int32? _CongTrinhXayDungId, System.String _TenHangMuc, System.Double? _DienTichXayDung, System.Double? _DienTichSan, System.String _KetCauChiTiet, System.String _SoTang, System.String _CongSuatThietKe, System.Boolean? _HinhThanhTrongTuongLai, System.Int32? _NamHoanThanh, System.String _ThoiHanSoHuu, System.Guid? _Uid, System.Int32? _Oid, System.Int32? _NguoiSuaId, System.DateTime? _NgayChinhSua, System.Boolean? _TrangThai, System.Int32? _SaoLuuId, System.Boolean? _SoHuuChung, System.Int32? _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_HangMucCongTrinhXayDungId, _LoaiCapCongTrinhId, _CongTrinhXayDungId, _TenHangMuc, _DienTichXayDung, _DienTichSan, _KetCauChiTiet, _SoTang, _CongSuatThietKe, _HinhThanhTrongTuongLai, _NamHoanThanh, _ThoiHanSoHuu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _SoHuuChung, _DonViChinhSua, iTop, null) ;
		}
	
		public static System.Data.DataTable SelectByRDT(System.Int32? _HangMucCongTrinhXayDungId, System.Int32? _LoaiCapCongTrinhId, System.Int32? _CongTrinhXayDungId, System.String _TenHangMuc, System.Double? _DienTichXayDung, System.Double? _DienTichSan, System.String _KetCauChiTiet, System.String _SoTang, System.String _CongSuatThietKe, System.Boolean? _HinhThanhTrongTuongLai, System.Int32? _NamHoanThanh, System.String _ThoiHanSoHuu, System.Guid? _Uid, System.Int32? _Oid, System.Int32? _NguoiSuaId, System.DateTime? _NgayChinhSua, System.Boolean? _TrangThai, System.Int32? _SaoLuuId, System.Boolean? _SoHuuChung, System.Int32? _DonViChinhSua, int iTop, SortExpression sorter)
		{

            // As in SelectBy, a failed license check returns null instead of an empty table.
            if (!License.Main.CheckLicense()) return null;
			// The table starts without columns. The typed-list fetch below creates them from the
			// field set and then fills the rows.
			System.Data.DataTable dt = new System.Data.DataTable();
			// The collection itself is never filled here. It only supplies its entity factory, so
			// the field list below can be created.
			PRIRAVIA.DAL.HelperClasses.EntityCollection HangMucCongTrinhXayDungCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory());
			
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			if (_HangMucCongTrinhXayDungId != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.HangMucCongTrinhXayDungId == _HangMucCongTrinhXayDungId);

			if (_LoaiCapCongTrinhId != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.LoaiCapCongTrinhId == _LoaiCapCongTrinhId);

			if (_CongTrinhXayDungId != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.CongTrinhXayDungId == _CongTrinhXayDungId);

			if (_TenHangMuc != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.TenHangMuc == _TenHangMuc);

			if (_DienTichXayDung != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.DienTichXayDung == _DienTichXayDung);

			if (_DienTichSan != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.DienTichSan == _DienTichSan);

			if (_KetCauChiTiet != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.KetCauChiTiet == _KetCauChiTiet);

			if (_SoTang != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.SoTang == _SoTang);

			if (_CongSuatThietKe != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.CongSuatThietKe == _CongSuatThietKe);

			if (_HinhThanhTrongTuongLai != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.HinhThanhTrongTuongLai == _HinhThanhTrongTuongLai);

			if (_NamHoanThanh != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.NamHoanThanh == _NamHoanThanh);

			if (_ThoiHanSoHuu != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.ThoiHanSoHuu == _ThoiHanSoHuu);

			if (_Uid != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.Uid == _Uid);

			if (_Oid != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.Oid == _Oid);

			if (_NguoiSuaId != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.NguoiSuaId == _NguoiSuaId);

			if (_NgayChinhSua != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.NgayChinhSua == _NgayChinhSua);

			if (_TrangThai != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.TrangThai == _TrangThai);

			if (_SaoLuuId != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.SaoLuuId == _SaoLuuId);

			if (_SoHuuChung != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.SoHuuChung == _SoHuuChung);

			if (_DonViChinhSua != null)
				bucket.PredicateExpression.Add(HangMucCongTrinhXayDungFields.DonViChinhSua == _DonViChinhSua);

			

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // CreateFields yields every field of the entity, so the DataTable gets one column
                // per field. The final false is allowDuplicates, which makes the query return only
                // distinct rows.
                adapter.FetchTypedList(HangMucCongTrinhXayDungCollection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter,false);
			}
			
			return dt;
		}
		

		#region Custom Methods

		/// <summary>
		/// Lấy giá trị lớn nhất của trường HangMucCongTrinhXayDungId
		/// </summary>
		/// <returns>Tối đa HangMucCongTrinhXayDungId</returns>
		public static string MaxHangMucCongTrinhXayDungId()
		{
			// Passing "" means the WHERE clause is left out, so the maximum is taken over the
			// whole table.
			return MaxHangMucCongTrinhXayDungId("");
		}
	
		public static string MaxHangMucCongTrinhXayDungId(string strFilter)
		{
			// A failed license check returns "", the same value as an empty table, so callers
			// cannot tell the two cases apart.
			if(!License.Main.CheckLicense()) return "";
			// strFilter is appended as is after WHERE and must be a valid SQL condition on this
			// table. A null strFilter throws at Equals, because only "" is treated as "no filter".
			string strResult = "SELECT Max(HangMucCongTrinhXayDungId) FROM HangMucCongTrinhXayDung";
			// For example, strFilter "CongTrinhXayDungId = 5" gives "SELECT
			// Max(HangMucCongTrinhXayDungId) FROM HangMucCongTrinhXayDung WHERE CongTrinhXayDungId
			// = 5".
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			// The result is checked for null before its rows are read.
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// An aggregate over zero matching rows returns one row holding DBNull, whose
					// ToString is "", so "no data" also comes back as "". Callers must parse a
					// numeric result themselves.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		/// <summary>
		/// Lấy giá trị nhỏ nhất của trường HangMucCongTrinhXayDungId
		/// </summary>
		/// <returns>Nhỏ nhất HangMucCongTrinhXayDungId</returns>
		public static string MinHangMucCongTrinhXayDungId()
		{
			// Calls the filtered overload with "", so no WHERE clause is added.
			return MinHangMucCongTrinhXayDungId("");
		}
	
		public static string MinHangMucCongTrinhXayDungId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			// Same steps as the Max query, but with Min. For stored ids 3, 7 and 12 with no
			// filter, the result is "3".
			string strResult = "SELECT Min(HangMucCongTrinhXayDungId) FROM HangMucCongTrinhXayDung";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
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
		/// Lấy giá trị lớn nhất của trường LoaiCapCongTrinhId
		/// </summary>
		/// <returns>Tối đa LoaiCapCongTrinhId</returns>
		public static string MaxLoaiCapCongTrinhId()
		{
			// Calls the filtered overload with "", so the maximum is taken over the whole table.
			return MaxLoaiCapCongTrinhId("");
		}
	
		public static string MaxLoaiCapCongTrinhId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			// With strFilter "CongTrinhXayDungId = 2", only items of that parent are aggregated,
			// and the result is the highest LoaiCapCongTrinhId among them.
			string strResult = "SELECT Max(LoaiCapCongTrinhId) FROM HangMucCongTrinhXayDung";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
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
		/// Lấy giá trị nhỏ nhất của trường LoaiCapCongTrinhId
		/// </summary>
		/// <returns>Nhỏ nhất LoaiCapCongTrinhId</returns>
		public static string MinLoaiCapCongTrinhId()
		{
			return MinLoaiCapCongTrinhId("");
		}
	
		public static string MinLoaiCapCongTrinhId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			// If the filter matches nothing, the result is DBNull and the method returns "".
			string strResult = "SELECT Min(LoaiCapCongTrinhId) FROM HangMucCongTrinhXayDung";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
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
		/// Lấy giá trị lớn nhất của trường CongTrinhXayDungId
		/// </summary>
		/// <returns>Tối đa CongTrinhXayDungId</returns>
		public static string MaxCongTrinhXayDungId()
		{
			return MaxCongTrinhXayDungId("");
		}
	
		public static string MaxCongTrinhXayDungId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			// Aggregates the parent id column, so the result is the highest parent id referenced
			// by any item that matches strFilter.
			string strResult = "SELECT Max(CongTrinhXayDungId) FROM HangMucCongTrinhXayDung";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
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
		/// Lấy giá trị nhỏ nhất của trường CongTrinhXayDungId
		/// </summary>
		/// <returns>Nhỏ nhất CongTrinhXayDungId</returns>
		public static string MinCongTrinhXayDungId()
		{
			return MinCongTrinhXayDungId("");
		}
	
		public static string MinCongTrinhXayDungId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			// The first cell is returned as text, so a result of 1 comes back as "1".
			string strResult = "SELECT Min(CongTrinhXayDungId) FROM HangMucCongTrinhXayDung";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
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
		/// Lấy giá trị lớn nhất của trường NamHoanThanh
		/// </summary>
		/// <returns>Tối đa NamHoanThanh</returns>
		public static string MaxNamHoanThanh()
		{
			return MaxNamHoanThanh("");
		}
	
		public static string MaxNamHoanThanh(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			// For rows with NamHoanThanh values 2015 and 2020, this query returns "2020". Rows
			// with a NULL year are ignored by SQL MAX.
			string strResult = "SELECT Max(NamHoanThanh) FROM HangMucCongTrinhXayDung";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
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
		/// Lấy giá trị nhỏ nhất của trường NamHoanThanh
		/// </summary>
		/// <returns>Nhỏ nhất NamHoanThanh</returns>
		public static string MinNamHoanThanh()
		{
			return MinNamHoanThanh("");
		}
	
		public static string MinNamHoanThanh(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			// For the same rows, with years 2015 and 2020, this returns "2015". If every year is
			// NULL, the cell is DBNull and the method returns "".
			string strResult = "SELECT Min(NamHoanThanh) FROM HangMucCongTrinhXayDung";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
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
		/// Lấy giá trị lớn nhất của trường Oid
		/// </summary>
		/// <returns>Tối đa Oid</returns>
		public static string MaxOid()
		{
			return MaxOid("");
		}
	
		public static string MaxOid(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			// Oid is aggregated like any other numeric column. strFilter can narrow the set, for
			// example "TrangThai = 1".
			string strResult = "SELECT Max(Oid) FROM HangMucCongTrinhXayDung";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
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
		/// Lấy giá trị nhỏ nhất của trường Oid
		/// </summary>
		/// <returns>Nhỏ nhất Oid</returns>
		public static string MinOid()
		{
			return MinOid("");
		}
	
		public static string MinOid(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			// The text of the result depends on how the column type converts to a string, so
			// callers should parse it rather than compare it as text.
			string strResult = "SELECT Min(Oid) FROM HangMucCongTrinhXayDung";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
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
		/// Lấy giá trị lớn nhất của trường NguoiSuaId
		/// </summary>
		/// <returns>Tối đa NguoiSuaId</returns>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
	
		public static string MaxNguoiSuaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			// Returns the highest NguoiSuaId among matching rows, or "" when none match or the
			// license check fails.
			string strResult = "SELECT Max(NguoiSuaId) FROM HangMucCongTrinhXayDung";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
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
		/// Lấy giá trị nhỏ nhất của trường NguoiSuaId
		/// </summary>
		/// <returns>Nhỏ nhất NguoiSuaId</returns>
		public static string MinNguoiSuaId()
		{
			// Calls the filtered overload with "", so the minimum is taken over the whole table.
			return MinNguoiSuaId("");
		}
		#endregion
	
	#region Cmd member
	#endregion
	}
}
