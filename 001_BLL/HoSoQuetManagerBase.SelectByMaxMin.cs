using System;
using System.Data.Common;
using System.Data;
using PRIRAVIA.License;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.Utils;


namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic BLL for HoSoQuet
	/// </summary>
	public partial class HoSoQuetManagerBase
	{
		
		
		#region	Methods
		#region	SelectByRDT 
				/// <summary>
		/// Lấy toàn bộ thông tin từ database
		/// </summary>
		/// <param name="_HoSoQuetId">ID</param>
		/// <param name="_KhoaChaId"></param>
		/// <param name="_XaId"></param>
		/// <param name="_SoHoSo"></param>
		/// <param name="_SoBienNhan"></param>
		/// <param name="_LoaiGiay"></param>
		/// <param name="_SoGiayChungNhan"></param>
		/// <param name="_NgayCap"></param>
		/// <param name="_NenBanDo"></param>
		/// <param name="_SoHoSoGoc"></param>
		/// <param name="_KhoHoSo"></param>
		/// <param name="_DayHoSo"></param>
		/// <param name="_HopHoSo"></param>
		/// <param name="_ViTriHoSo"></param>
		/// <param name="_GhiChu"></param>
		/// <param name="_DangXuLy"></param>
		/// <param name="_Uid">Người tạo ra</param>
		/// <param name="_Oid"></param>
		/// <param name="_NguoiSuaId">Người sửa cuối cùng</param>
		/// <param name="_NgayChinhSua">Ngày sửa </param>
		/// <param name="_TrangThai">1- đã câp nhật </param>
		/// <param name="_SoVaoSo"></param>
		/// <param name="_SoGcndauTu"></param>
		/// <param name="_SoSerialGcn"></param>
		/// <param name="_HoTen"></param>
		/// <param name="_SoCmnd"></param>
		/// <param name="_DonViChinhSua"></param>
		/// <param name="_DanhSachHoSoQuetId"></param>
		/// <param name="_SoVaoSoCu"></param>
		/// <param name="_NgayVaoSoCu"></param>
		/// <param name="_SoHoSoGocCu"></param>
		/// <param name="_GiayChungNhanTruoc"></param>
		/// <param name="_GiayChungNhanSau"></param>
		/// <param name="_LoaiBienDongId"></param>
		/// <param name="_GiayMoiNhat"></param>
		/// <param name="iTop">Số bản ghi trả về (0: trả về all))</param>
		/// <returns>object datasource</returns>
		public static DataTable SelectByRDT(
			Nullable<Int64> _HoSoQuetId, 
			Nullable<Int64> _KhoaChaId, 
			Nullable<Int32> _XaId, 
			string _SoHoSo, 
			string _SoBienNhan, 
			Nullable<Int32> _LoaiGiay, 
			string _SoGiayChungNhan, 
			Nullable<DateTime> _NgayCap, 
			Nullable<Int32> _NenBanDo, 
			string _SoHoSoGoc, 
			string _KhoHoSo, 
			string _DayHoSo, 
			string _HopHoSo, 
			string _ViTriHoSo, 
			string _GhiChu, 
			Nullable<Boolean> _DangXuLy, 
			Nullable<Guid> _Uid, 
			Nullable<Int32> _Oid, 
			Nullable<Int32> _NguoiSuaId, 
			Nullable<DateTime> _NgayChinhSua, 
			Nullable<Boolean> _TrangThai, 
			string _SoVaoSo, 
			string _SoGcndauTu, 
			string _SoSerialGcn, 
			string _HoTen, 
			string _SoCmnd, 
			Nullable<Int32> _DonViChinhSua, 
			Nullable<Int32> _DanhSachHoSoQuetId, 
			string _SoVaoSoCu, 
			Nullable<DateTime> _NgayVaoSoCu, 
			string _SoHoSoGocCu, 
			string _GiayChungNhanTruoc, 
			string _GiayChungNhanSau, 
			Nullable<Int32> _LoaiBienDongId, 
			Nullable<Boolean> _GiayMoiNhat, 
            int iTop)
		{
            // This overload passes a null sorter, so the row order of the result is not defined.
            return SelectByRDT(_HoSoQuetId,_KhoaChaId,_XaId,_SoHoSo,_SoBienNhan,_LoaiGiay,_SoGiayChungNhan,_NgayCap,
                        _NenBanDo,_SoHoSoGoc,_KhoHoSo,_DayHoSo,_HopHoSo,_ViTriHoSo,_GhiChu,_DangXuLy,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,
                        _TrangThai, _SoVaoSo, _SoGcndauTu, _SoSerialGcn,_HoTen,_SoCmnd,_DonViChinhSua,_DanhSachHoSoQuetId,_SoVaoSoCu,_NgayVaoSoCu,
                        _SoHoSoGocCu,_GiayChungNhanTruoc,_GiayChungNhanSau, _LoaiBienDongId, _GiayMoiNhat, iTop, null);
			
		}
		
			/// <summary>
		/// Lấy toàn bộ thông tin từ database
		/// </summary>
		/// <param name="_HoSoQuetId">ID</param>
		/// <param name="_KhoaChaId"></param>
		/// <param name="_XaId"></param>
		/// <param name="_SoHoSo"></param>
		/// <param name="_SoBienNhan"></param>
		/// <param name="_LoaiGiay"></param>
		/// <param name="_SoGiayChungNhan"></param>
		/// <param name="_NgayCap"></param>
		/// <param name="_NenBanDo"></param>
		/// <param name="_SoHoSoGoc"></param>
		/// <param name="_KhoHoSo"></param>
		/// <param name="_DayHoSo"></param>
		/// <param name="_HopHoSo"></param>
		/// <param name="_ViTriHoSo"></param>
		/// <param name="_GhiChu"></param>
		/// <param name="_DangXuLy"></param>
		/// <param name="_Uid">Người tạo ra</param>
		/// <param name="_Oid"></param>
		/// <param name="_NguoiSuaId">Người sửa cuối cùng</param>
		/// <param name="_NgayChinhSua">Ngày sửa </param>
		/// <param name="_TrangThai">1- đã câp nhật </param>
		/// <param name="_SoVaoSo"></param>
		/// <param name="_SoGcndauTu"></param>
		/// <param name="_SoSerialGcn"></param>
		/// <param name="_HoTen"></param>
		/// <param name="_SoCmnd"></param>
		/// <param name="_DonViChinhSua"></param>
		/// <param name="_DanhSachHoSoQuetId"></param>
		/// <param name="_SoVaoSoCu"></param>
		/// <param name="_NgayVaoSoCu"></param>
		/// <param name="_SoHoSoGocCu"></param>
		/// <param name="_GiayChungNhanTruoc"></param>
		/// <param name="_GiayChungNhanSau"></param>
		/// <param name="_LoaiBienDongId"></param>
		/// <param name="_GiayMoiNhat"></param>
		/// <param name="iTop">Số bản ghi trả về (0: trả về all))</param>
		/// <param name="sorter">order if any</param>
		/// <returns>object datasource</returns>
		public static DataTable SelectByRDT( 
			Nullable<Int64> _HoSoQuetId, 
			Nullable<Int64> _KhoaChaId, 
			Nullable<Int32> _XaId, 
			string _SoHoSo, 
			string _SoBienNhan, 
			Nullable<Int32> _LoaiGiay, 
			string _SoGiayChungNhan, 
			Nullable<DateTime> _NgayCap, 
			Nullable<Int32> _NenBanDo, 
			string _SoHoSoGoc, 
			string _KhoHoSo, 
			string _DayHoSo, 
			string _HopHoSo, 
			string _ViTriHoSo, 
			string _GhiChu, 
			Nullable<Boolean> _DangXuLy, 
			Nullable<Guid> _Uid, 
			Nullable<Int32> _Oid, 
			Nullable<Int32> _NguoiSuaId, 
			Nullable<DateTime> _NgayChinhSua, 
			Nullable<Boolean> _TrangThai, 
			string _SoVaoSo, 
			string _SoGcndauTu, 
			string _SoSerialGcn, 
			string _HoTen, 
			string _SoCmnd, 
			Nullable<Int32> _DonViChinhSua, 
			Nullable<Int32> _DanhSachHoSoQuetId, 
			string _SoVaoSoCu, 
			Nullable<DateTime> _NgayVaoSoCu, 
			string _SoHoSoGocCu, 
			string _GiayChungNhanTruoc, 
			string _GiayChungNhanSau, 
			Nullable<Int32> _LoaiBienDongId, 
			Nullable<Boolean> _GiayMoiNhat, 
            int iTop, 
            SortExpression sorter)
		{

            // The table is created before the license check, but on failure the method returns
            // null rather than this empty table, so callers must test for null as well as for zero
            // rows.
            DataTable tmp = new DataTable();
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The collection is only used to reach its entity factory, whose CreateFields()
            // supplies the full HoSoQuet field list used as the column set of the fetch.
            EntityCollection tmpColl = new EntityCollection(new HoSoQuetEntityFactory());
			// Each non-null argument below adds one equality predicate to this bucket, and
			// PredicateExpression.Add joins them with AND. If every argument is null, the bucket
			// stays empty and the fetch returns all rows, up to iTop.
			RelationPredicateBucket _bucket = new RelationPredicateBucket();
			
			// A null argument means "do not filter on this column". It does not mean "column IS
			// NULL", so this method cannot select rows whose column value is NULL.
			if(_HoSoQuetId != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.HoSoQuetId == _HoSoQuetId);

			if(_KhoaChaId != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.KhoaChaId == _KhoaChaId);

			if(_XaId != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.XaId == _XaId);

			// Strings are tested against null only, so an empty string is still a filter. It
			// matches only rows whose SoHoSo equals "" exactly, not rows where it is NULL or any
			// value.
			if(_SoHoSo != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.SoHoSo == _SoHoSo);

			if(_SoBienNhan != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.SoBienNhan == _SoBienNhan);

			if(_LoaiGiay != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.LoaiGiay == _LoaiGiay);

			if(_SoGiayChungNhan != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.SoGiayChungNhan == _SoGiayChungNhan);

			// DateTime filters use exact equality, so a value with a time part matches only rows
			// stored with that same instant, not the whole day.
			if(_NgayCap != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.NgayCap == _NgayCap);

			if(_NenBanDo != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.NenBanDo == _NenBanDo);

			if(_SoHoSoGoc != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.SoHoSoGoc == _SoHoSoGoc);

			if(_KhoHoSo != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.KhoHoSo == _KhoHoSo);

			if(_DayHoSo != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.DayHoSo == _DayHoSo);

			if(_HopHoSo != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.HopHoSo == _HopHoSo);

			if(_ViTriHoSo != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.ViTriHoSo == _ViTriHoSo);

			if(_GhiChu != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.GhiChu == _GhiChu);

			if(_DangXuLy != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.DangXuLy == _DangXuLy);

			if(_Uid != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.Uid == _Uid);

			if(_Oid != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.Oid == _Oid);

			if(_NguoiSuaId != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.NguoiSuaId == _NguoiSuaId);

			if(_NgayChinhSua != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.NgayChinhSua == _NgayChinhSua);

			if(_TrangThai != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.TrangThai == _TrangThai);

			if(_SoVaoSo != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.SoVaoSo == _SoVaoSo);

			if(_SoGcndauTu != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.SoGcndauTu == _SoGcndauTu);

			if(_SoSerialGcn != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.SoSerialGcn == _SoSerialGcn);

			if(_HoTen != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.HoTen == _HoTen);


			if(_SoCmnd != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.SoCmnd == _SoCmnd);

			if(_DonViChinhSua != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.DonViChinhSua == _DonViChinhSua);

			if(_DanhSachHoSoQuetId != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.DanhSachHoSoQuetId == _DanhSachHoSoQuetId);

			if(_SoVaoSoCu != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.SoVaoSoCu == _SoVaoSoCu);

			if(_NgayVaoSoCu != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.NgayVaoSoCu == _NgayVaoSoCu);

			if(_SoHoSoGocCu != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.SoHoSoGocCu == _SoHoSoGocCu);

			if(_GiayChungNhanTruoc != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.GiayChungNhanTruoc == _GiayChungNhanTruoc);

			if(_GiayChungNhanSau != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.GiayChungNhanSau == _GiayChungNhanSau);

			if(_LoaiBienDongId != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.LoaiBienDongId == _LoaiBienDongId);

			if(_GiayMoiNhat != null)
				_bucket.PredicateExpression.Add(HoSoQuetFields.GiayMoiNhat == _GiayMoiNhat);


			// The adapter is created only after the bucket is complete, and it is disposed in the
			// finally block even when the fetch throws. Any exception from FetchTypedList still
			// reaches the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try	{
                // The arguments are fields, target table, filter, maximum rows, sort and
                // allowDuplicates. Passing false for allowDuplicates asks for distinct rows. A
                // null sorter leaves the row order up to the database.
                adapter.FetchTypedList(tmpColl.EntityFactoryToUse.CreateFields(), tmp, _bucket, iTop, sorter, false);
			}
			finally	{
                if (adapter != null) adapter.Dispose();
			}
			return tmp;
		}
		#endregion

		#region	MaxXaId
		/// <summary>
		/// Function to return the Max(XaId) of HoSoQuet. add Where to the select string
		/// </summary>
		public static string MaxXaId()
		{
			// The empty string is the value that tells the filtered overload to add no WHERE
			// clause.
			return MaxXaId("");
		}

		/// <summary>
		/// Function to return the Max(XaId) of HoSoQuet
		/// </summary>
		/// <param name="strFilter">add your additional where clause</param>
		public static string MaxXaId(string strFilter)
		{
            // When the license check fails this returns "", the same value returned when the table
            // has no non-NULL XaId. A caller cannot tell the two cases apart from the result.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            // The aggregate is built as raw SQL text against the HoSoQuet table name, not through
            // the entity fields used by SelectByRDT.
            string strSelect = "SELECT Max(XaId) FROM HoSoQuet";
            // strFilter must not be null, since Equals is called on it. Any non-empty text is
            // appended verbatim after " WHERE ". For example, "TrangThai = 1" gives "SELECT
            // Max(XaId) FROM HoSoQuet WHERE TrangThai = 1", so the filter must be a complete SQL
            // condition.
            if (!strFilter.Equals("")) strSelect += " WHERE " + strFilter;

            // An aggregate without GROUP BY returns one row even when nothing matches. On an empty
            // or fully filtered table that row holds NULL.
            DataTable tmp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tmp != null)
            {
                if (tmp.Rows.Count > 0)
                {
                    // The value comes back as text, so callers parse it themselves. A NULL result
                    // arrives as DBNull, whose ToString() is "", so "no rows" and "all values
                    // NULL" both yield "".
                    return tmp.Rows[0][0].ToString();
                }
            }

            // This is reached only if ExcuteSelect returns null or a table with no rows, and both
            // cases give the same "" as the NULL aggregate.
            return "";		
        }

		#endregion
		
		#region	MinXaId
		
		
		/// <summary>
		/// Function to return the Min(XaId) of HoSoQuet. add Where to the select string
		/// </summary>
		public static string MinXaId()
		{
			return MinXaId("");
		}

		/// <summary>
		/// Function to return the Min(XaId) of HoSoQuet
		/// </summary>
		/// <param name="strFilter">add your additional where clause</param>
		public static string MinXaId(string strFilter)
		{
                  
            // The same rule holds as in MaxXaId: a failed license check and an empty result both
            // return "".
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSelect = "SELECT Min(XaId) FROM HoSoQuet";
            // strFilter must be non-null and a complete SQL condition, because it is appended
            // verbatim after " WHERE ".
            if (!strFilter.Equals("")) strSelect += " WHERE " + strFilter;

            DataTable tmp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tmp != null)
            {
                if (tmp.Rows.Count > 0)
                {
                    // A NULL minimum, meaning no matching row or only NULL values, becomes ""
                    // through DBNull.ToString().
                    return tmp.Rows[0][0].ToString();
                }
            }

            return "";		
        }

		#endregion
		
		#region	MaxLoaiGiay
		/// <summary>
		/// Function to return the Max(LoaiGiay) of HoSoQuet. add Where to the select string
		/// </summary>
		public static string MaxLoaiGiay()
		{
			return MaxLoaiGiay("");
		}

		/// <summary>
		/// Function to return the Max(LoaiGiay) of HoSoQuet
		/// </summary>
		/// <param name="strFilter">add your additional where clause</param>
		public static string MaxLoaiGiay(string strFilter)
		{

            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSelect = "SELECT Max(LoaiGiay) FROM HoSoQuet";
            // The filter text follows " WHERE " unchanged. For example, "XaId = 7" gives "SELECT
            // Max(LoaiGiay) FROM HoSoQuet WHERE XaId = 7".
            if (!strFilter.Equals("")) strSelect += " WHERE " + strFilter;

            DataTable tmp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tmp != null)
            {
                if (tmp.Rows.Count > 0)
                {
                    // LoaiGiay is returned as its text form, and "" stands for no value.
                    return tmp.Rows[0][0].ToString();
                }
            }

            return "";		
        }

		#endregion
		
		#region	MinLoaiGiay
		
		
		/// <summary>
		/// Function to return the Min(LoaiGiay) of HoSoQuet. add Where to the select string
		/// </summary>
		public static string MinLoaiGiay()
		{
			return MinLoaiGiay("");
		}

		/// <summary>
		/// Function to return the Min(LoaiGiay) of HoSoQuet
		/// </summary>
		/// <param name="strFilter">add your additional where clause</param>
		public static string MinLoaiGiay(string strFilter)
		{


            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSelect = "SELECT Min(LoaiGiay) FROM HoSoQuet";
            // A null strFilter throws here rather than being treated as "no filter". Only "" skips
            // the WHERE clause.
            if (!strFilter.Equals("")) strSelect += " WHERE " + strFilter;

            DataTable tmp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tmp != null)
            {
                if (tmp.Rows.Count > 0)
                {
                    return tmp.Rows[0][0].ToString();
                }
            }

            return "";		
        }

		#endregion
		
		#region	MaxNenBanDo
		/// <summary>
		/// Function to return the Max(NenBanDo) of HoSoQuet. add Where to the select string
		/// </summary>
		public static string MaxNenBanDo()
		{
			return MaxNenBanDo("");
		}

		/// <summary>
		/// Function to return the Max(NenBanDo) of HoSoQuet
		/// </summary>
		/// <param name="strFilter">add your additional where clause</param>
		public static string MaxNenBanDo(string strFilter)
		{

            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSelect = "SELECT Max(NenBanDo) FROM HoSoQuet";
            // The filter is appended verbatim, as in the other aggregates, so it must be valid SQL
            // for the HoSoQuet table.
            if (!strFilter.Equals("")) strSelect += " WHERE " + strFilter;

            DataTable tmp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tmp != null)
            {
                if (tmp.Rows.Count > 0)
                {
                    return tmp.Rows[0][0].ToString();
                }
            }

            return "";		
        }

		#endregion
		
		#region	MinNenBanDo
		
		
		/// <summary>
		/// Function to return the Min(NenBanDo) of HoSoQuet. add Where to the select string
		/// </summary>
		public static string MinNenBanDo()
		{
			return MinNenBanDo("");
		}

		/// <summary>
		/// Function to return the Min(NenBanDo) of HoSoQuet
		/// </summary>
		/// <param name="strFilter">add your additional where clause</param>
		public static string MinNenBanDo(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSelect = "SELECT Min(NenBanDo) FROM HoSoQuet";
            if (!strFilter.Equals("")) strSelect += " WHERE " + strFilter;

            DataTable tmp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tmp != null)
            {
                if (tmp.Rows.Count > 0)
                {
                    return tmp.Rows[0][0].ToString();
                }
            }

            return "";		
        }

		#endregion
		
		#region	MaxOid
		/// <summary>
		/// Function to return the Max(Oid) of HoSoQuet. add Where to the select string
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}

		/// <summary>
		/// Function to return the Max(Oid) of HoSoQuet
		/// </summary>
		/// <param name="strFilter">add your additional where clause</param>
		public static string MaxOid(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSelect = "SELECT Max(Oid) FROM HoSoQuet";
            // A null strFilter throws at Equals. Pass "" or use the parameterless overload for an
            // unfiltered result.
            if (!strFilter.Equals("")) strSelect += " WHERE " + strFilter;

            DataTable tmp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tmp != null)
            {
                if (tmp.Rows.Count > 0)
                {
                    // The maximum Oid is returned as text, and "" means no non-NULL value matched
                    // or the license check failed.
                    return tmp.Rows[0][0].ToString();
                }
            }

            return "";		
        }

		#endregion
		
		#region	MinOid
		
		
		/// <summary>
		/// Function to return the Min(Oid) of HoSoQuet. add Where to the select string
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}

		/// <summary>
		/// Function to return the Min(Oid) of HoSoQuet
		/// </summary>
		/// <param name="strFilter">add your additional where clause</param>
		public static string MinOid(string strFilter)
		{

            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSelect = "SELECT Min(Oid) FROM HoSoQuet";

            // This is the only place the WHERE clause is added, with a single space on each side
            // of the keyword, so strFilter needs no leading "WHERE".
            if (!strFilter.Equals("")) strSelect += " WHERE " + strFilter;

            DataTable tmp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tmp != null)
            {
                if (tmp.Rows.Count > 0)
                {
                    return tmp.Rows[0][0].ToString();
                }
            }

            return "";		
        }

		#endregion
		
		#region	MaxNguoiSuaId
		/// <summary>
		/// Function to return the Max(NguoiSuaId) of HoSoQuet. add Where to the select string
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Function to return the Max(NguoiSuaId) of HoSoQuet
		/// </summary>
		/// <param name="strFilter">add your additional where clause</param>
		public static string MaxNguoiSuaId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSelect = "SELECT Max(NguoiSuaId) FROM HoSoQuet";
            // The filter is appended after " WHERE ". Passing text that already begins with
            // "WHERE" would produce "WHERE WHERE" and fail in the database.
            if (!strFilter.Equals("")) strSelect += " WHERE " + strFilter;

            DataTable tmp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tmp != null)
            {
                if (tmp.Rows.Count > 0)
                {
                    return tmp.Rows[0][0].ToString();
                }
            }

            return "";		
        }

		#endregion
		
		#region	MinNguoiSuaId
		
		
		/// <summary>
		/// Function to return the Min(NguoiSuaId) of HoSoQuet. add Where to the select string
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		/// <summary>
		/// Function to return the Min(NguoiSuaId) of HoSoQuet
		/// </summary>
		/// <param name="strFilter">add your additional where clause</param>
		public static string MinNguoiSuaId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSelect = "SELECT Min(NguoiSuaId) FROM HoSoQuet";
            if (!strFilter.Equals("")) strSelect += " WHERE " + strFilter;

            DataTable tmp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tmp != null)
            {
                if (tmp.Rows.Count > 0)
                {
                    return tmp.Rows[0][0].ToString();
                }
            }

            return "";		
        }

		#endregion
		
		#region	MaxDonViChinhSua
		/// <summary>
		/// Function to return the Max(DonViChinhSua) of HoSoQuet. add Where to the select string
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// Function to return the Max(DonViChinhSua) of HoSoQuet
		/// </summary>
		/// <param name="strFilter">add your additional where clause</param>
		public static string MaxDonViChinhSua(string strFilter)
		{

            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSelect = "SELECT Max(DonViChinhSua) FROM HoSoQuet";
            // The column name is fixed in the SQL text, so renaming the DonViChinhSua column
            // requires changing this string too.
            if (!strFilter.Equals("")) strSelect += " WHERE " + strFilter;

            DataTable tmp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tmp != null)
            {
                if (tmp.Rows.Count > 0)
                {
                    return tmp.Rows[0][0].ToString();
                }
            }

            return "";		
        }

		#endregion
		
		#region	MinDonViChinhSua
		
		
		/// <summary>
		/// Function to return the Min(DonViChinhSua) of HoSoQuet. add Where to the select string
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

		/// <summary>
		/// Function to return the Min(DonViChinhSua) of HoSoQuet
		/// </summary>
		/// <param name="strFilter">add your additional where clause</param>
		public static string MinDonViChinhSua(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSelect = "SELECT Min(DonViChinhSua) FROM HoSoQuet";
            if (!strFilter.Equals("")) strSelect += " WHERE " + strFilter;

            DataTable tmp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tmp != null)
            {
                if (tmp.Rows.Count > 0)
                {
                    return tmp.Rows[0][0].ToString();
                }
            }

            return "";		
        }

		#endregion
		
		#region	MaxDanhSachHoSoQuetId
		/// <summary>
		/// Function to return the Max(DanhSachHoSoQuetId) of HoSoQuet. add Where to the select string
		/// </summary>
		public static string MaxDanhSachHoSoQuetId()
		{
			return MaxDanhSachHoSoQuetId("");
		}

		/// <summary>
		/// Function to return the Max(DanhSachHoSoQuetId) of HoSoQuet
		/// </summary>
		/// <param name="strFilter">add your additional where clause</param>
		public static string MaxDanhSachHoSoQuetId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSelect = "SELECT Max(DanhSachHoSoQuetId) FROM HoSoQuet";
            // DanhSachHoSoQuetId is aggregated over all matching rows. "" is returned when none of
            // them has a value.
            if (!strFilter.Equals("")) strSelect += " WHERE " + strFilter;

            DataTable tmp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tmp != null)
            {
                if (tmp.Rows.Count > 0)
                {
                    return tmp.Rows[0][0].ToString();
                }
            }

            return "";		
        }

		#endregion
		
		#region	MinDanhSachHoSoQuetId
		
		
		/// <summary>
		/// Function to return the Min(DanhSachHoSoQuetId) of HoSoQuet. add Where to the select string
		/// </summary>
		public static string MinDanhSachHoSoQuetId()
		{
			return MinDanhSachHoSoQuetId("");
		}

		/// <summary>
		/// Function to return the Min(DanhSachHoSoQuetId) of HoSoQuet
		/// </summary>
		/// <param name="strFilter">add your additional where clause</param>
		public static string MinDanhSachHoSoQuetId(string strFilter)
		{

            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSelect = "SELECT Min(DanhSachHoSoQuetId) FROM HoSoQuet";
            if (!strFilter.Equals("")) strSelect += " WHERE " + strFilter;

            DataTable tmp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tmp != null)
            {
                if (tmp.Rows.Count > 0)
                {
                    return tmp.Rows[0][0].ToString();
                }
            }

            return "";		
        }

		#endregion
		
		#region	MaxLoaiBienDongId
		/// <summary>
		/// Function to return the Max(LoaiBienDongId) of HoSoQuet. add Where to the select string
		/// </summary>
		public static string MaxLoaiBienDongId()
		{
			return MaxLoaiBienDongId("");
		}

		/// <summary>
		/// Function to return the Max(LoaiBienDongId) of HoSoQuet
		/// </summary>
		/// <param name="strFilter">add your additional where clause</param>
		public static string MaxLoaiBienDongId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSelect = "SELECT Max(LoaiBienDongId) FROM HoSoQuet";
            // The filter is appended unchanged after " WHERE ", so an empty-string filter is the
            // only way to aggregate the whole table.
            if (!strFilter.Equals("")) strSelect += " WHERE " + strFilter;

            DataTable tmp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tmp != null)
            {
                if (tmp.Rows.Count > 0)
                {
                    return tmp.Rows[0][0].ToString();
                }
            }

            return "";		
        }

		#endregion
		
		#region	MinLoaiBienDongId
		
		
		/// <summary>
		/// Function to return the Min(LoaiBienDongId) of HoSoQuet. add Where to the select string
		/// </summary>
		public static string MinLoaiBienDongId()
		{
			return MinLoaiBienDongId("");
		}

		/// <summary>
		/// Function to return the Min(LoaiBienDongId) of HoSoQuet
		/// </summary>
		/// <param name="strFilter">add your additional where clause</param>
		public static string MinLoaiBienDongId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            
			string strSelect = "SELECT Min(LoaiBienDongId) FROM HoSoQuet";
			if(!strFilter.Equals("")) strSelect += " WHERE " + strFilter;
			
			DataTable tmp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(tmp != null)
			{
				if(tmp.Rows.Count > 0)
				{
					// The same DBNull-to-"" rule applies: an empty or fully filtered table yields
					// "".
					return tmp.Rows[0][0].ToString();
				}
			}
			
			return "";		
		}

		#endregion
		
		#region	Count
		/// <summary>
		/// Count number of HoSoQuetEntity
		/// </summary>
		/// <returns>count</returns>
		public static int Count()
		{
			// "" means count every row of HoSoQuet.
			return Count("");
		}


		/// <summary>
		/// Count number of HoSoQuetEntity
		/// </summary>
		/// <param name="strFilter">default is: WHERE clause</param>
		/// <returns>count</returns>
		public static int Count(string strFilter)
		{
			int result = 0;
			// The SQL text is built before the license check. On failure it is discarded and 0 is
			// returned, which looks the same as an empty table.
			string strSelect = "SELECT COUNT(*) FROM HoSoQuet";
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            // strFilter must not be null, and any non-empty text becomes the WHERE condition
            // unchanged. For example, "XaId = 3" gives "SELECT COUNT(*) FROM HoSoQuet WHERE XaId =
            // 3".
            if (!strFilter.Equals("")) strSelect += " WHERE " + strFilter;

            DataTable tmp = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (tmp != null)
            {
                if (tmp.Rows.Count > 0)
                {
                    // strSelect is reused to hold the count's text form. The SQL string is no
                    // longer needed at this point.
                    strSelect = tmp.Rows[0][0].ToString();
                    // TryParse leaves result at 0 if the text cannot be parsed as an int, so a
                    // parse failure also reads as "no rows". COUNT(*) always returns one row, so
                    // this branch runs whenever the query succeeds.
                    int.TryParse(strSelect, out result);
                }
            }
            // A result of 0 can mean an empty match, a failed license check, a null table from
            // ExcuteSelect or an unparsable count.
            return result;
		}
		#endregion
		#endregion
		
	}
}
