using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Manager-class for working with the CPXD_BanVeHienTrangEntity Entity. It will contain custom functionality.<br/><br/>
	/// Creation date: 3/3/2021 8:20:35 AM<br/>
	///</summary>
	public partial class Cpxd_BanVeHienTrangManagerBase
	{	

		#region User-defined methods

		/// <summary>
		/// R. = Retrieve. Retrieves the selected entities from the persistent storage according to the criteria provided.<br/><br/>
		/// 
		/// </summary>
		/// <param name="_Cpxd_BanVeHienTrangId">Cpxd_BanVeHienTrangId</param>
		/// <param name="_HoSoPrirevexDichId">HoSoPrirevexDichId</param>
		/// <param name="_CongTyDoDacId">CongTyDoDacId</param>
		/// <param name="_Cpxd_QuyHoachSuDungDatId">Cpxd_QuyHoachSuDungDatId</param>
		/// <param name="_CongVanQuyHoachId">CongVanQuyHoachId</param>
		/// <param name="_CongVanQuyHoach_Gtid">CongVanQuyHoach_Gtid</param>
		/// <param name="_SoBanVe">SoBanVe</param>
		/// <param name="_NgayBanVe">NgayBanVe</param>
		/// <param name="_DuongDayDien">DuongDayDien</param>
		/// <param name="_KcCongTrinhNgam">KcCongTrinhNgam</param>
		/// <param name="_KcTimHienHuu">KcTimHienHuu</param>
		/// <param name="_QuyHoachPrirevexThong">QuyHoachPrirevexThong</param>
		/// <param name="_GhiChuToTrinh">GhiChuToTrinh</param>
		/// <param name="_Uid">Uid</param>
		/// <param name="_Oid">Oid</param>
		/// <param name="_NguoiSuaId">NguoiSuaId</param>
		/// <param name="_NgayChinhSua">NgayChinhSua</param>
		/// <param name="_TrangThai">TrangThai</param>
		/// <param name="_DonViChinhSua">DonViChinhSua</param>
		/// <param name="iTop">To fetch only the top n number of records in the collection. If -1 is supplied, all rows are retrieved.</param>
		/// <param name="sorter">Which columns to use to sort the result on. Pass null to sort randomly.</param>
		public static System.Data.DataTable SelectByRDT(System.Nullable<int> _Cpxd_BanVeHienTrangId, System.Nullable<int> _HoSoPrirevexDichId, System.Nullable<int> _CongTyDoDacId, System.Nullable<int> _Cpxd_QuyHoachSuDungDatId, System.Nullable<int> _CongVanQuyHoachId, System.Nullable<int> _CongVanQuyHoach_Gtid, string _SoBanVe, System.Nullable<System.DateTime> _NgayBanVe, string _DuongDayDien, string _KcCongTrinhNgam, string _KcTimHienHuu, string _QuyHoachPrirevexThong, string _GhiChuToTrinh, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// On a failed license check this returns null, not an empty table, so callers must
			// test for null before reading rows.
			if(!License.Main.CheckLicense())
				return null;				

			System.Data.DataTable returnDataTable = new System.Data.DataTable();
			// The collection is never filled. It only supplies its factory, so that CreateFields
			// gives the full column set of the entity for the fetch.
			EntityCollection collection = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// Each filter argument that is null is left out, and every non-null one adds an
			// equality test. The tests are joined with AND. With every argument null the whole
			// table is returned, limited only by iTop.
			if(_Cpxd_BanVeHienTrangId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.Cpxd_BanVeHienTrangId, ComparisonOperator.Equal, _Cpxd_BanVeHienTrangId));

			if(_HoSoPrirevexDichId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));

			if(_CongTyDoDacId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.CongTyDoDacId, ComparisonOperator.Equal, _CongTyDoDacId));

			if(_Cpxd_QuyHoachSuDungDatId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.Cpxd_QuyHoachSuDungDatId, ComparisonOperator.Equal, _Cpxd_QuyHoachSuDungDatId));

			if(_CongVanQuyHoachId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.CongVanQuyHoachId, ComparisonOperator.Equal, _CongVanQuyHoachId));

			if(_CongVanQuyHoach_Gtid != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.CongVanQuyHoach_Gtid, ComparisonOperator.Equal, _CongVanQuyHoach_Gtid));

			// Strings are matched exactly, so an empty string is not skipped and matches only rows
			// whose SoBanVe is an empty string.
			if(_SoBanVe != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.SoBanVe, ComparisonOperator.Equal, _SoBanVe));

			// The date is tested for equality including the time of day, so a value with a zero
			// time does not match a stored value that has a time part.
			if(_NgayBanVe != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.NgayBanVe, ComparisonOperator.Equal, _NgayBanVe));

			if(_DuongDayDien != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.DuongDayDien, ComparisonOperator.Equal, _DuongDayDien));

			if(_KcCongTrinhNgam != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.KcCongTrinhNgam, ComparisonOperator.Equal, _KcCongTrinhNgam));

			if(_KcTimHienHuu != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.KcTimHienHuu, ComparisonOperator.Equal, _KcTimHienHuu));

			if(_QuyHoachPrirevexThong != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.QuyHoachPrirevexThong, ComparisonOperator.Equal, _QuyHoachPrirevexThong));

			if(_GhiChuToTrinh != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.GhiChuToTrinh, ComparisonOperator.Equal, _GhiChuToTrinh));

			if(_Uid != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

			if(_Oid != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

			if(_NguoiSuaId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

			if(_NgayChinhSua != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

			if(_TrangThai != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

			if(_DonViChinhSua != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			
			// A new adapter is created for each call, and the using block disposes it even if the
			// fetch throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The last argument false turns off allowDuplicates, so identical rows come back
				// once. iTop and sorter are passed through unchanged.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), returnDataTable, filterBucket, iTop, sorter, false);
			}					
			return returnDataTable;
		}

	#endregion

		/// <summary>
		/// Gets the Max value for the field Cpxd_BanVeHienTrangId. 
		/// </summary>
		public static System.String MaxCpxd_BanVeHienTrangId()
		{
			// The empty string adds no WHERE clause, so this is the maximum over the whole table.
			return Cpxd_BanVeHienTrangManagerBase.MaxCpxd_BanVeHienTrangId("");
		}

		/// <summary>
		/// Gets the Max value for the field Cpxd_BanVeHienTrangId. Uses the filter to filter the records.
		/// </summary>
		/// <param name="strFilter">Filter to use.</param>
		public static System.String MaxCpxd_BanVeHienTrangId(string strFilter)
		{
			// On a failed license check the result is "", the same as for an empty table.
			if(!License.Main.CheckLicense())
				return "";

			// strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
			// on columns of CPXD_BanVeHienTrang. For example, "Oid = 5" gives "SELECT
			// Max(Cpxd_BanVeHienTrangId) FROM CPXD_BanVeHienTrang WHERE Oid = 5". The caller is
			// responsible for the text of the condition.
			string strGetMaxValue = "SELECT Max(Cpxd_BanVeHienTrangId) FROM CPXD_BanVeHienTrang";
			// A null strFilter throws NullReferenceException here. Only the empty string means no
			// filter.
			if(!strFilter.Equals(""))
				strGetMaxValue += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strGetMaxValue);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					// MAX over zero matching rows still yields one row holding DBNull, and its
					// ToString is the empty string. So "" can mean no matching rows, a null table
					// or a failed license check, and callers cannot tell these apart.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Gets the Min value for the field Cpxd_BanVeHienTrangId. 
		/// </summary>
		public static System.String MinCpxd_BanVeHienTrangId()
		{
			// The empty string adds no WHERE clause, so this is the minimum over the whole table.
			return Cpxd_BanVeHienTrangManagerBase.MinCpxd_BanVeHienTrangId("");
		}

		/// <summary>
		/// Gets the Min value for the field Cpxd_BanVeHienTrangId. Uses the filter to filter the records.
		/// </summary>
		/// <param name="strFilter">Filter to use.</param>
		public static System.String MinCpxd_BanVeHienTrangId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";

			// Same rules as the Max methods: strFilter is raw SQL after WHERE and must not be
			// null. "" is returned for no matching rows, a null table or a failed license check.
			string strGetMinValue = "SELECT Min(Cpxd_BanVeHienTrangId) FROM CPXD_BanVeHienTrang";
			if(!strFilter.Equals(""))
				strGetMinValue += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strGetMinValue);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Gets the Max value for the field HoSoPrirevexDichId. 
		/// </summary>
		public static System.String MaxHoSoPrirevexDichId()
		{
			return Cpxd_BanVeHienTrangManagerBase.MaxHoSoPrirevexDichId("");
		}

		/// <summary>
		/// Gets the Max value for the field HoSoPrirevexDichId. Uses the filter to filter the records.
		/// </summary>
		/// <param name="strFilter">Filter to use.</param>
		public static System.String MaxHoSoPrirevexDichId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";

			// strFilter is raw SQL after WHERE and must not be null. "" covers no matching rows, a
			// null table and a failed license check.
			string strGetMaxValue = "SELECT Max(HoSoPrirevexDichId) FROM CPXD_BanVeHienTrang";
			if(!strFilter.Equals(""))
				strGetMaxValue += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strGetMaxValue);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Gets the Min value for the field HoSoPrirevexDichId. 
		/// </summary>
		public static System.String MinHoSoPrirevexDichId()
		{
			return Cpxd_BanVeHienTrangManagerBase.MinHoSoPrirevexDichId("");
		}

		/// <summary>
		/// Gets the Min value for the field HoSoPrirevexDichId. Uses the filter to filter the records.
		/// </summary>
		/// <param name="strFilter">Filter to use.</param>
		public static System.String MinHoSoPrirevexDichId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";

			// strFilter is raw SQL after WHERE and must not be null. "" covers no matching rows, a
			// null table and a failed license check.
			string strGetMinValue = "SELECT Min(HoSoPrirevexDichId) FROM CPXD_BanVeHienTrang";
			if(!strFilter.Equals(""))
				strGetMinValue += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strGetMinValue);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Gets the Max value for the field CongTyDoDacId. 
		/// </summary>
		public static System.String MaxCongTyDoDacId()
		{
			return Cpxd_BanVeHienTrangManagerBase.MaxCongTyDoDacId("");
		}

		/// <summary>
		/// Gets the Max value for the field CongTyDoDacId. Uses the filter to filter the records.
		/// </summary>
		/// <param name="strFilter">Filter to use.</param>
		public static System.String MaxCongTyDoDacId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";

			// strFilter is raw SQL after WHERE and must not be null. "" covers no matching rows, a
			// null table and a failed license check.
			string strGetMaxValue = "SELECT Max(CongTyDoDacId) FROM CPXD_BanVeHienTrang";
			if(!strFilter.Equals(""))
				strGetMaxValue += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strGetMaxValue);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Gets the Min value for the field CongTyDoDacId. 
		/// </summary>
		public static System.String MinCongTyDoDacId()
		{
			return Cpxd_BanVeHienTrangManagerBase.MinCongTyDoDacId("");
		}

		/// <summary>
		/// Gets the Min value for the field CongTyDoDacId. Uses the filter to filter the records.
		/// </summary>
		/// <param name="strFilter">Filter to use.</param>
		public static System.String MinCongTyDoDacId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";

			// strFilter is raw SQL after WHERE and must not be null. "" covers no matching rows, a
			// null table and a failed license check.
			string strGetMinValue = "SELECT Min(CongTyDoDacId) FROM CPXD_BanVeHienTrang";
			if(!strFilter.Equals(""))
				strGetMinValue += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strGetMinValue);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Gets the Max value for the field Cpxd_QuyHoachSuDungDatId. 
		/// </summary>
		public static System.String MaxCpxd_QuyHoachSuDungDatId()
		{
			return Cpxd_BanVeHienTrangManagerBase.MaxCpxd_QuyHoachSuDungDatId("");
		}

		/// <summary>
		/// Gets the Max value for the field Cpxd_QuyHoachSuDungDatId. Uses the filter to filter the records.
		/// </summary>
		/// <param name="strFilter">Filter to use.</param>
		public static System.String MaxCpxd_QuyHoachSuDungDatId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";

			// strFilter is raw SQL after WHERE and must not be null. "" covers no matching rows, a
			// null table and a failed license check.
			string strGetMaxValue = "SELECT Max(Cpxd_QuyHoachSuDungDatId) FROM CPXD_BanVeHienTrang";
			if(!strFilter.Equals(""))
				strGetMaxValue += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strGetMaxValue);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Gets the Min value for the field Cpxd_QuyHoachSuDungDatId. 
		/// </summary>
		public static System.String MinCpxd_QuyHoachSuDungDatId()
		{
			return Cpxd_BanVeHienTrangManagerBase.MinCpxd_QuyHoachSuDungDatId("");
		}

		/// <summary>
		/// Gets the Min value for the field Cpxd_QuyHoachSuDungDatId. Uses the filter to filter the records.
		/// </summary>
		/// <param name="strFilter">Filter to use.</param>
		public static System.String MinCpxd_QuyHoachSuDungDatId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";

			// strFilter is raw SQL after WHERE and must not be null. "" covers no matching rows, a
			// null table and a failed license check.
			string strGetMinValue = "SELECT Min(Cpxd_QuyHoachSuDungDatId) FROM CPXD_BanVeHienTrang";
			if(!strFilter.Equals(""))
				strGetMinValue += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strGetMinValue);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Gets the Max value for the field CongVanQuyHoachId. 
		/// </summary>
		public static System.String MaxCongVanQuyHoachId()
		{
			return Cpxd_BanVeHienTrangManagerBase.MaxCongVanQuyHoachId("");
		}

		/// <summary>
		/// Gets the Max value for the field CongVanQuyHoachId. Uses the filter to filter the records.
		/// </summary>
		/// <param name="strFilter">Filter to use.</param>
		public static System.String MaxCongVanQuyHoachId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";

			// strFilter is raw SQL after WHERE and must not be null. "" covers no matching rows, a
			// null table and a failed license check.
			string strGetMaxValue = "SELECT Max(CongVanQuyHoachId) FROM CPXD_BanVeHienTrang";
			if(!strFilter.Equals(""))
				strGetMaxValue += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strGetMaxValue);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Gets the Min value for the field CongVanQuyHoachId. 
		/// </summary>
		public static System.String MinCongVanQuyHoachId()
		{
			return Cpxd_BanVeHienTrangManagerBase.MinCongVanQuyHoachId("");
		}

		/// <summary>
		/// Gets the Min value for the field CongVanQuyHoachId. Uses the filter to filter the records.
		/// </summary>
		/// <param name="strFilter">Filter to use.</param>
		public static System.String MinCongVanQuyHoachId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";

			// strFilter is raw SQL after WHERE and must not be null. "" covers no matching rows, a
			// null table and a failed license check.
			string strGetMinValue = "SELECT Min(CongVanQuyHoachId) FROM CPXD_BanVeHienTrang";
			if(!strFilter.Equals(""))
				strGetMinValue += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strGetMinValue);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Gets the Max value for the field CongVanQuyHoach_Gtid. 
		/// </summary>
		public static System.String MaxCongVanQuyHoach_Gtid()
		{
			return Cpxd_BanVeHienTrangManagerBase.MaxCongVanQuyHoach_Gtid("");
		}

		/// <summary>
		/// Gets the Max value for the field CongVanQuyHoach_Gtid. Uses the filter to filter the records.
		/// </summary>
		/// <param name="strFilter">Filter to use.</param>
		public static System.String MaxCongVanQuyHoach_Gtid(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";

			// strFilter is raw SQL after WHERE and must not be null. "" covers no matching rows, a
			// null table and a failed license check.
			string strGetMaxValue = "SELECT Max(CongVanQuyHoach_Gtid) FROM CPXD_BanVeHienTrang";
			if(!strFilter.Equals(""))
				strGetMaxValue += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strGetMaxValue);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Gets the Min value for the field CongVanQuyHoach_Gtid. 
		/// </summary>
		public static System.String MinCongVanQuyHoach_Gtid()
		{
			return Cpxd_BanVeHienTrangManagerBase.MinCongVanQuyHoach_Gtid("");
		}

		/// <summary>
		/// Gets the Min value for the field CongVanQuyHoach_Gtid. Uses the filter to filter the records.
		/// </summary>
		/// <param name="strFilter">Filter to use.</param>
		public static System.String MinCongVanQuyHoach_Gtid(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";

			// strFilter is raw SQL after WHERE and must not be null. "" covers no matching rows, a
			// null table and a failed license check.
			string strGetMinValue = "SELECT Min(CongVanQuyHoach_Gtid) FROM CPXD_BanVeHienTrang";
			if(!strFilter.Equals(""))
				strGetMinValue += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strGetMinValue);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Gets the Max value for the field Oid. 
		/// </summary>
		public static System.String MaxOid()
		{
			return Cpxd_BanVeHienTrangManagerBase.MaxOid("");
		}

		/// <summary>
		/// Gets the Max value for the field Oid. Uses the filter to filter the records.
		/// </summary>
		/// <param name="strFilter">Filter to use.</param>
		public static System.String MaxOid(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";

			// strFilter is raw SQL after WHERE and must not be null. "" covers no matching rows, a
			// null table and a failed license check.
			string strGetMaxValue = "SELECT Max(Oid) FROM CPXD_BanVeHienTrang";
			if(!strFilter.Equals(""))
				strGetMaxValue += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strGetMaxValue);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Gets the Min value for the field Oid. 
		/// </summary>
		public static System.String MinOid()
		{
			return Cpxd_BanVeHienTrangManagerBase.MinOid("");
		}

		/// <summary>
		/// Gets the Min value for the field Oid. Uses the filter to filter the records.
		/// </summary>
		/// <param name="strFilter">Filter to use.</param>
		public static System.String MinOid(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";

			// strFilter is raw SQL after WHERE and must not be null. "" covers no matching rows, a
			// null table and a failed license check.
			string strGetMinValue = "SELECT Min(Oid) FROM CPXD_BanVeHienTrang";
			if(!strFilter.Equals(""))
				strGetMinValue += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strGetMinValue);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Gets the Max value for the field NguoiSuaId. 
		/// </summary>
		public static System.String MaxNguoiSuaId()
		{
			return Cpxd_BanVeHienTrangManagerBase.MaxNguoiSuaId("");
		}

		/// <summary>
		/// Gets the Max value for the field NguoiSuaId. Uses the filter to filter the records.
		/// </summary>
		/// <param name="strFilter">Filter to use.</param>
		public static System.String MaxNguoiSuaId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";

			// strFilter is raw SQL after WHERE and must not be null. "" covers no matching rows, a
			// null table and a failed license check.
			string strGetMaxValue = "SELECT Max(NguoiSuaId) FROM CPXD_BanVeHienTrang";
			if(!strFilter.Equals(""))
				strGetMaxValue += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strGetMaxValue);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Gets the Min value for the field NguoiSuaId. 
		/// </summary>
		public static System.String MinNguoiSuaId()
		{
			return Cpxd_BanVeHienTrangManagerBase.MinNguoiSuaId("");
		}

		/// <summary>
		/// Gets the Min value for the field NguoiSuaId. Uses the filter to filter the records.
		/// </summary>
		/// <param name="strFilter">Filter to use.</param>
		public static System.String MinNguoiSuaId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";

			// strFilter is raw SQL after WHERE and must not be null. "" covers no matching rows, a
			// null table and a failed license check.
			string strGetMinValue = "SELECT Min(NguoiSuaId) FROM CPXD_BanVeHienTrang";
			if(!strFilter.Equals(""))
				strGetMinValue += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strGetMinValue);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Gets the Max value for the field DonViChinhSua. 
		/// </summary>
		public static System.String MaxDonViChinhSua()
		{
			return Cpxd_BanVeHienTrangManagerBase.MaxDonViChinhSua("");
		}

		/// <summary>
		/// Gets the Max value for the field DonViChinhSua. Uses the filter to filter the records.
		/// </summary>
		/// <param name="strFilter">Filter to use.</param>
		public static System.String MaxDonViChinhSua(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";

			// strFilter is raw SQL after WHERE and must not be null. "" covers no matching rows, a
			// null table and a failed license check.
			string strGetMaxValue = "SELECT Max(DonViChinhSua) FROM CPXD_BanVeHienTrang";
			if(!strFilter.Equals(""))
				strGetMaxValue += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strGetMaxValue);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Gets the Min value for the field DonViChinhSua. 
		/// </summary>
		public static System.String MinDonViChinhSua()
		{
			return Cpxd_BanVeHienTrangManagerBase.MinDonViChinhSua("");
		}

		/// <summary>
		/// Gets the Min value for the field DonViChinhSua. Uses the filter to filter the records.
		/// </summary>
		/// <param name="strFilter">Filter to use.</param>
		public static System.String MinDonViChinhSua(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";

			// strFilter is raw SQL after WHERE and must not be null. "" covers no matching rows, a
			// null table and a failed license check.
			string strGetMinValue = "SELECT Min(DonViChinhSua) FROM CPXD_BanVeHienTrang";
			if(!strFilter.Equals(""))
				strGetMinValue += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strGetMinValue);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Gets the Count for number of rows. 
		/// </summary>
		public static int Count()
		{
			// The empty string adds no WHERE clause, so every row in the table is counted.
			return Cpxd_BanVeHienTrangManagerBase.Count("");
		}

		/// <summary>
		/// Gets the Count for number of rows. Uses the filter to filter the records.
		/// </summary>
		/// <param name="strFilter">Filter to use.</param>
		public static int Count(string strFilter)
		{
			// A failed license check returns 0, the same as an empty table or an empty filtered
			// result.
			if(!License.Main.CheckLicense())
				return 0;

			int iCount = 0;
			// COUNT(*) always returns one row, so the zero fallback below only applies when
			// ExcuteSelect returns null or an empty table.
			string strGetCount = "SELECT COUNT(*) FROM CPXD_BanVeHienTrang";
			// As in the Min and Max methods, strFilter is raw SQL placed after WHERE and must not
			// be null.
			if(!strFilter.Equals(""))
				strGetCount += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strGetCount);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					string strCount = dt.Rows[0][0].ToString();
					// If the parse fails, TryParse sets iCount to 0, so a count that cannot be
					// read is reported as zero instead of throwing.
					int.TryParse(strCount, out iCount);
				}
			}

			return iCount;
		}
	}
}
