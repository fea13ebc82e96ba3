using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using System.Data;
using System.Windows.Forms;

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuDaMucDichSuDungManagerBase
	{
        
        #region SelectByRDT
		/// <summary>
		/// Ham tra ve tap prirevex cac du lieu : SaoLuuDaMucDichSuDungId, DaMucDichSuDungId, ThuaDatId, LoaiMucDichSuDungId, LoaiMucDichSuDungQuyHoachId, LoaiMucDichSuDungKiemKeId, MucDichSudungChiTiet, LaMucDichChinh, GiaDatId, SoHieuToBanDo, SoThuTuThua, SoHieu, DienTich, DatTranhChap, SuDungChung, ThoiHanSuDung, XaId, Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, SaoLuuId, DonViChinhSua
		/// </summary>
		/// <param name="_SaoLuuDaMucDichSuDungId">ID tra ve </param>
		/// <param name="_DaMucDichSuDungId">ID tra ve </param>
		/// <param name="_ThuaDatId">ID tra ve </param>
		/// <param name="_LoaiMucDichSuDungId">ID tra ve </param>
		/// <param name="_LoaiMucDichSuDungQuyHoachId">ID tra ve </param>
		/// <param name="_LoaiMucDichSuDungKiemKeId">ID tra ve </param>
		/// <param name="_MucDichSudungChiTiet">KhongBietKieuDuLieu_TuViet tra ve </param>
		/// <param name="_LaMucDichChinh">KhongBietKieuDuLieu_TuViet tra ve </param>
		/// <param name="_GiaDatId">ID tra ve </param>
		/// <param name="_SoHieuToBanDo">KhongBietKieuDuLieu_TuViet tra ve </param>
		/// <param name="_SoThuTuThua">KhongBietKieuDuLieu_TuViet tra ve </param>
		/// <param name="_SoHieu">KhongBietKieuDuLieu_TuViet tra ve </param>
		/// <param name="_DienTich">KhongBietKieuDuLieu_TuViet tra ve </param>
		/// <param name="_DatTranhChap">KhongBietKieuDuLieu_TuViet tra ve </param>
		/// <param name="_SuDungChung">KhongBietKieuDuLieu_TuViet tra ve </param>
		/// <param name="_ThoiHanSuDung">KhongBietKieuDuLieu_TuViet tra ve </param>
		/// <param name="_XaId">ID tra ve </param>
		/// <param name="_Uid">ID tra ve </param>
		/// <param name="_Oid">ID tra ve </param>
		/// <param name="_NguoiSuaId">ID tra ve </param>
		/// <param name="_NgayChinhSua">KhongBietKieuDuLieu_TuViet tra ve </param>
		/// <param name="_TrangThai">KhongBietKieuDuLieu_TuViet tra ve </param>
		/// <param name="_SaoLuuId">ID tra ve </param>
		/// <param name="_DonViChinhSua">KhongBietKieuDuLieu_TuViet tra ve </param>
		/// <param name="iTop">So dong du lieu lay ve. neu =-1: lay het, =0: khong lay dong nao ca</param>
		/// <param name="sorter">Bieu thuc sap xep du lieu. Neu sap xep nhieu cot thi sap xep kieu KhongBietKieuDuLieu_TuViet tra ve</param>
		/// <returns>Bang SaoLuuDaMucDichSuDung</returns>
		public static DataTable SelectByRDT(System.Nullable<int> _SaoLuuDaMucDichSuDungId,System.Nullable<int> _DaMucDichSuDungId,System.Nullable<int> _ThuaDatId,System.Nullable<int> _LoaiMucDichSuDungId,System.Nullable<int> _LoaiMucDichSuDungQuyHoachId,System.Nullable<int> _LoaiMucDichSuDungKiemKeId,System.String _MucDichSudungChiTiet,System.Nullable<bool> _LaMucDichChinh,System.Nullable<int> _GiaDatId,System.Nullable<int> _SoHieuToBanDo,System.Nullable<int> _SoThuTuThua,System.String _SoHieu,System.Nullable<double> _DienTich,System.Nullable<bool> _DatTranhChap,System.Nullable<bool> _SuDungChung,System.String _ThoiHanSuDung,System.Nullable<int> _XaId,System.Nullable<System.Guid> _Uid,System.Nullable<int> _Oid,System.Nullable<int> _NguoiSuaId,System.Nullable<System.DateTime> _NgayChinhSua,System.Nullable<bool> _TrangThai,System.Nullable<int> _SaoLuuId,System.Nullable<int> _DonViChinhSua,int iTop,SortExpression sorter)
		{
            // The license check runs before any query is built. On failure the caller gets null,
            // not an empty table, so callers must check for null before reading Rows.
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return null;
            DataTable data = new DataTable ();
			// The collection is used only to reach its entity factory, whose CreateFields()
			// supplies the full field list, so the result table carries every field of
			// SaoLuuDaMucDichSuDung as a column.
			EntityCollection collection = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Each non-null argument adds one equality predicate, and the predicates added to one
			// PredicateExpression are joined with AND, so a row must match every supplied value.
			// With every argument null the bucket stays empty and the whole table is fetched,
			// limited only by iTop.
			if(_SaoLuuDaMucDichSuDungId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SaoLuuDaMucDichSuDungId, ComparisonOperator.Equal, _SaoLuuDaMucDichSuDungId));
			if(_DaMucDichSuDungId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, _DaMucDichSuDungId));
			if(_ThuaDatId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			if(_LoaiMucDichSuDungId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, _LoaiMucDichSuDungId));
			if(_LoaiMucDichSuDungQuyHoachId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId, ComparisonOperator.Equal, _LoaiMucDichSuDungQuyHoachId));
			if(_LoaiMucDichSuDungKiemKeId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId, ComparisonOperator.Equal, _LoaiMucDichSuDungKiemKeId));
			// A string argument of "" is not null, so it still adds a predicate and matches only
			// rows whose value is exactly empty. Pass null to leave the column unfiltered.
			if(_MucDichSudungChiTiet!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.MucDichSudungChiTiet, ComparisonOperator.Equal, _MucDichSudungChiTiet));
			if(_LaMucDichChinh!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.LaMucDichChinh, ComparisonOperator.Equal, _LaMucDichChinh));
			if(_GiaDatId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.GiaDatId, ComparisonOperator.Equal, _GiaDatId));
			if(_SoHieuToBanDo!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
			if(_SoThuTuThua!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
			if(_SoHieu!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SoHieu, ComparisonOperator.Equal, _SoHieu));
			// Area is compared with exact floating-point equality, so 12.5 matches only rows
			// holding exactly that stored value and not, for example, 12.49999.
			if(_DienTich!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
			if(_DatTranhChap!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DatTranhChap, ComparisonOperator.Equal, _DatTranhChap));
			if(_SuDungChung!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SuDungChung, ComparisonOperator.Equal, _SuDungChung));
			if(_ThoiHanSuDung!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, _ThoiHanSuDung));
			if(_XaId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			// Equality includes the time part. A date built at midnight matches only rows whose
			// NgayChinhSua is exactly that instant, not any time on that day.
			if(_NgayChinhSua!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
 			// The adapter is disposed at the end of the using block, so the fetch must complete
 			// inside it. data stays usable afterwards because a DataTable holds its rows without
 			// the connection.
 			using(DataAccessAdapter adapter=(DataAccessAdapter)DataAccessAdapterFactory.CreateAdapter())
               	{
                // The last argument false tells FetchTypedList not to allow duplicate rows, so
                // identical rows are collapsed into one. The fetch fills data in place rather than
                // returning a new table.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), data, filter, iTop, sorter, false);
			}
			// After a passed license check data is never null. When nothing matches it comes back
			// with zero rows, so null from this method means only that the license check failed.
			return  data;
		}
		#endregion
        
        #region Max
		/// <summary>
		/// Tra ve gia tri cao nhat cua SaoLuuDaMucDichSuDungId trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MaxSaoLuuDaMucDichSuDungId()
		{
			// "" means no WHERE clause: the overload appends WHERE only for a non-empty filter, so
			// this covers the whole table.
			return MaxSaoLuuDaMucDichSuDungId("");
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua SaoLuuDaMucDichSuDungId trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MaxSaoLuuDaMucDichSuDungId(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            // Unlike SelectByRDT, which returns null when the license check fails, the Max and Min
            // methods return "". That is the same value an empty result gives.
            if (!isValid) return "";

			// The result is text, not a number. With ids 9 and 12 this returns "12", but comparing
			// two results as strings puts "9" above "12", so parse the value before comparing or
			// doing arithmetic.
			string cmd = "SELECT Max(SaoLuuDaMucDichSuDungId) FROM SaoLuuDaMucDichSuDung";
			// strFilter goes into the command text verbatim after WHERE. It must therefore be a
			// complete SQL condition in the database's own syntax, using this table's column
			// names, with literals already quoted. A null strFilter throws NullReferenceException
			// here; pass "" for no condition.
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			// Guards against ExcuteSelect handing back no table; in that case, and when the table
			// has no rows, the method falls through to "".
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					// SQL MAX over zero matching rows still returns one row holding NULL, so this
					// cell is DBNull and ToString() yields "". An empty table, or a filter that
					// matches nothing, therefore returns "" just like a failed license check, and
					// callers cannot tell those cases apart.
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua SaoLuuDaMucDichSuDungId trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MinSaoLuuDaMucDichSuDungId()
		{
			return MinSaoLuuDaMucDichSuDungId("");
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua SaoLuuDaMucDichSuDungId trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MinSaoLuuDaMucDichSuDungId(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";
			// Same rules as the Max overloads. It returns "" for a failed license check, no
			// matching rows or an all-NULL column, and the filter is appended verbatim after
			// WHERE.
			string cmd = "SELECT Min(SaoLuuDaMucDichSuDungId) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					// MIN over zero matching rows also yields one row holding NULL, so an empty
					// match returns "" from here rather than from the fall-through below.
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua DaMucDichSuDungId trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MaxDaMucDichSuDungId()
		{
			return MaxDaMucDichSuDungId("");
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua DaMucDichSuDungId trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MaxDaMucDichSuDungId(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";

			// MAX skips NULL values, so rows whose DaMucDichSuDungId is NULL never affect the
			// result. Only when every matching row holds NULL does this return "".
			string cmd = "SELECT Max(DaMucDichSuDungId) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua DaMucDichSuDungId trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MinDaMucDichSuDungId()
		{
			return MinDaMucDichSuDungId("");
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua DaMucDichSuDungId trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MinDaMucDichSuDungId(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";
			// MIN skips NULL values as MAX does, so "" comes back only when no matching row has a
			// non-null DaMucDichSuDungId.
			string cmd = "SELECT Min(DaMucDichSuDungId) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua ThuaDatId trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MaxThuaDatId()
		{
			return MaxThuaDatId("");
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua ThuaDatId trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MaxThuaDatId(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";

			string cmd = "SELECT Max(ThuaDatId) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua ThuaDatId trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MinThuaDatId()
		{
			return MinThuaDatId("");
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua ThuaDatId trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MinThuaDatId(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";
			string cmd = "SELECT Min(ThuaDatId) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua LoaiMucDichSuDungId trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MaxLoaiMucDichSuDungId()
		{
			return MaxLoaiMucDichSuDungId("");
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua LoaiMucDichSuDungId trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MaxLoaiMucDichSuDungId(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";

			string cmd = "SELECT Max(LoaiMucDichSuDungId) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua LoaiMucDichSuDungId trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MinLoaiMucDichSuDungId()
		{
			return MinLoaiMucDichSuDungId("");
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua LoaiMucDichSuDungId trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MinLoaiMucDichSuDungId(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";
			string cmd = "SELECT Min(LoaiMucDichSuDungId) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua LoaiMucDichSuDungQuyHoachId trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MaxLoaiMucDichSuDungQuyHoachId()
		{
			return MaxLoaiMucDichSuDungQuyHoachId("");
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua LoaiMucDichSuDungQuyHoachId trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MaxLoaiMucDichSuDungQuyHoachId(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";

			string cmd = "SELECT Max(LoaiMucDichSuDungQuyHoachId) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua LoaiMucDichSuDungQuyHoachId trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MinLoaiMucDichSuDungQuyHoachId()
		{
			return MinLoaiMucDichSuDungQuyHoachId("");
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua LoaiMucDichSuDungQuyHoachId trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MinLoaiMucDichSuDungQuyHoachId(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";
			string cmd = "SELECT Min(LoaiMucDichSuDungQuyHoachId) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua LoaiMucDichSuDungKiemKeId trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MaxLoaiMucDichSuDungKiemKeId()
		{
			return MaxLoaiMucDichSuDungKiemKeId("");
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua LoaiMucDichSuDungKiemKeId trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MaxLoaiMucDichSuDungKiemKeId(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";

			string cmd = "SELECT Max(LoaiMucDichSuDungKiemKeId) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua LoaiMucDichSuDungKiemKeId trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MinLoaiMucDichSuDungKiemKeId()
		{
			return MinLoaiMucDichSuDungKiemKeId("");
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua LoaiMucDichSuDungKiemKeId trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MinLoaiMucDichSuDungKiemKeId(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";
			string cmd = "SELECT Min(LoaiMucDichSuDungKiemKeId) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua GiaDatId trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MaxGiaDatId()
		{
			return MaxGiaDatId("");
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua GiaDatId trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MaxGiaDatId(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";

			string cmd = "SELECT Max(GiaDatId) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua GiaDatId trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MinGiaDatId()
		{
			return MinGiaDatId("");
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua GiaDatId trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MinGiaDatId(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";
			string cmd = "SELECT Min(GiaDatId) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua SoHieuToBanDo trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MaxSoHieuToBanDo()
		{
			return MaxSoHieuToBanDo("");
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua SoHieuToBanDo trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MaxSoHieuToBanDo(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";

			string cmd = "SELECT Max(SoHieuToBanDo) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua SoHieuToBanDo trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MinSoHieuToBanDo()
		{
			return MinSoHieuToBanDo("");
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua SoHieuToBanDo trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MinSoHieuToBanDo(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";
			string cmd = "SELECT Min(SoHieuToBanDo) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua SoThuTuThua trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MaxSoThuTuThua()
		{
			return MaxSoThuTuThua("");
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua SoThuTuThua trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MaxSoThuTuThua(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";

			string cmd = "SELECT Max(SoThuTuThua) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua SoThuTuThua trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MinSoThuTuThua()
		{
			return MinSoThuTuThua("");
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua SoThuTuThua trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MinSoThuTuThua(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";
			string cmd = "SELECT Min(SoThuTuThua) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua XaId trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MaxXaId()
		{
			return MaxXaId("");
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua XaId trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";

			string cmd = "SELECT Max(XaId) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua XaId trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MinXaId()
		{
			return MinXaId("");
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua XaId trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MinXaId(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";
			string cmd = "SELECT Min(XaId) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua Oid trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua Oid trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MaxOid(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";

			// Example: MaxOid("XaId = 5") runs "SELECT Max(Oid) FROM SaoLuuDaMucDichSuDung WHERE
			// XaId = 5" and returns the largest Oid among those rows, or "" if none match.
			string cmd = "SELECT Max(Oid) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua Oid trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua Oid trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MinOid(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";
			string cmd = "SELECT Min(Oid) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua NguoiSuaId trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua NguoiSuaId trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";

			string cmd = "SELECT Max(NguoiSuaId) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua NguoiSuaId trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua NguoiSuaId trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";
			string cmd = "SELECT Min(NguoiSuaId) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua SaoLuuId trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MaxSaoLuuId()
		{
			return MaxSaoLuuId("");
		}
		/// <summary>
		/// Tra ve gia tri cao nhat cua SaoLuuId trong bang SaoLuuDaMucDichSuDung co dieu kien
		/// </summary>
		public static string MaxSaoLuuId(string strFilter)
		{
            bool isValid = PRIRAVIA.License.Main.CheckLicense();
            if (!isValid) return "";

			string cmd = "SELECT Max(SaoLuuId) FROM SaoLuuDaMucDichSuDung";
			if(!strFilter.Equals(""))
				cmd = cmd + " WHERE " + strFilter;

			DataTable data = DataAccessAdapterFactory.ExcuteSelect(cmd);
			if(data != null)
			{
				if(data.Rows.Count>0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		/// <summary>
		/// Tra ve gia tri nho nhat cua SaoLuuId trong bang SaoLuuDaMucDichSuDung
		/// </summary>
		public static string MinSaoLuuId()
		{
			// Passing "" applies no condition, so the minimum is taken over the whole table.
			return MinSaoLuuId("");
		}
		#endregion 

	}
}
