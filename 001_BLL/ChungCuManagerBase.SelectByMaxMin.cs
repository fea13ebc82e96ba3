using System;
using System.Data;
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;	
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	public partial class ChungCuManagerBase
	{
		#region public DataTable SelectByRDT(int? _ChungCuId , int? _NhaId , int? _ChuDauTuId , int? _LoaiKetCauId , int? _LoaiCapNhaId , string _TenChungCu , string _SoNha , double? _DienTichSan , double? _DienTichSanPhu , double? _DienTichXayDung , double? _DienTichSuDung , string _KetCauChiTiet , string _SoTang , string _NamXayDung , string _NamHoanThanh , string _NguonGocHinhThanh , string _ThoiHan , double? _DienTichSoHuuRieng , double? _DienTichSoHuuChung , bool? _HinhThanhTrongTuongLai , string _NgayHinhThanh , string _DiaChi , string _MoTa , int? _XaId , Guid? _Uid , int? _Oid , int? _NguoiSuaId , DateTime? _NgayChinhSua , bool? _TrangThai , int? _DonViChinhSua , int iTop , SortExpression sorter)
		/// <param name="iTop">So ban ghi dc select ra</param>
		/// <param name="sorter">Sap xep</param>
		public static DataTable SelectByRDT(int? _ChungCuId , int? _NhaId , int? _ChuDauTuId , int? _LoaiKetCauId , int? _LoaiCapNhaId , string _TenChungCu , string _SoNha , double? _DienTichSan , double? _DienTichSanPhu , double? _DienTichXayDung , double? _DienTichSuDung , string _KetCauChiTiet , string _SoTang , string _NamXayDung , string _NamHoanThanh , string _NguonGocHinhThanh , string _ThoiHan , double? _DienTichSoHuuRieng , double? _DienTichSoHuuChung , bool? _HinhThanhTrongTuongLai , string _NgayHinhThanh , string _DiaChi , string _MoTa , int? _XaId , Guid? _Uid , int? _Oid , int? _NguoiSuaId , DateTime? _NgayChinhSua , bool? _TrangThai , int? _DonViChinhSua , int iTop , SortExpression sorter)
		{
			// When the licence check fails this returns null instead of an empty table, so callers
			// must check for null before reading rows.
			if(!License.Main.CheckLicense())
				return null;
			DataTable rdt = new DataTable();
            // The entity factory is only used to supply the ChungCu field list, so the result
            // table gets one column per ChungCu field.
            EntityCollection entityCollection = new EntityCollection(new ChungCuEntityFactory());

            RelationPredicateBucket parameter = new RelationPredicateBucket();

			// Each argument that is not null adds one equality test, and all tests are combined
			// with AND. A null argument leaves that column unfiltered, so with every argument null
			// all rows come back, up to iTop.
			if (_ChungCuId != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.ChungCuId, ComparisonOperator.Equal, _ChungCuId));
			if (_NhaId != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
			if (_ChuDauTuId != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.ChuDauTuId, ComparisonOperator.Equal, _ChuDauTuId));
			if (_LoaiKetCauId != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, _LoaiKetCauId));
			if (_LoaiCapNhaId != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.LoaiCapNhaId, ComparisonOperator.Equal, _LoaiCapNhaId));
			// String arguments must match exactly. An empty string is not null, so it filters for
			// rows whose value is the empty string.
			if (_TenChungCu != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TenChungCu, ComparisonOperator.Equal, _TenChungCu));
			if (_SoNha != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.SoNha, ComparisonOperator.Equal, _SoNha));
			// Area values are doubles compared with exact equality, so a value that was rounded
			// differently will not match.
			if (_DienTichSan != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichSan, ComparisonOperator.Equal, _DienTichSan));
			if (_DienTichSanPhu != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichSanPhu, ComparisonOperator.Equal, _DienTichSanPhu));
			if (_DienTichXayDung != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichXayDung, ComparisonOperator.Equal, _DienTichXayDung));
			if (_DienTichSuDung != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichSuDung, ComparisonOperator.Equal, _DienTichSuDung));
			if (_KetCauChiTiet != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, _KetCauChiTiet));
			if (_SoTang != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.SoTang, ComparisonOperator.Equal, _SoTang));
			if (_NamXayDung != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NamXayDung, ComparisonOperator.Equal, _NamXayDung));
			if (_NamHoanThanh != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NamHoanThanh, ComparisonOperator.Equal, _NamHoanThanh));
			if (_NguonGocHinhThanh != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, _NguonGocHinhThanh));
			if (_ThoiHan != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.ThoiHan, ComparisonOperator.Equal, _ThoiHan));
			if (_DienTichSoHuuRieng != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichSoHuuRieng, ComparisonOperator.Equal, _DienTichSoHuuRieng));
			if (_DienTichSoHuuChung != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DienTichSoHuuChung, ComparisonOperator.Equal, _DienTichSoHuuChung));
			if (_HinhThanhTrongTuongLai != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, _HinhThanhTrongTuongLai));
			if (_NgayHinhThanh != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, _NgayHinhThanh));
			if (_DiaChi != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));
			if (_MoTa != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if (_XaId != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_Uid != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Unlike the single-column selects, TrangThai here is optional: null returns rows with
			// either status.
			if (_TrangThai != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null )
				parameter.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            // The adapter is disposed right after the fetch, so its connection is not kept after
            // this method returns.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 returns every matching row. The final false removes duplicate rows from
                // the result.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), rdt, parameter, iTop, sorter, false);
            }
			return rdt;
		}


        #endregion 


		#region New generation 
		/// <summary>
		/// Lay gia tri Max. Phuc vu cho New generation
		/// </summary>
		public static string MaxChungCuId()
		{
			// An empty filter means the query runs with no WHERE clause.
			return MaxChungCuId("");
		}

		/// <summary>
		/// Lay gia tri Max, phuc vu cho New generation
		/// </summary>
		public static string MaxChungCuId(string strFilter)
		{
			// A failed licence check returns "", which looks the same as a result from an empty
			// table.
			if(!License.Main.CheckLicense())
				return "";
			string strSQL = "SELECT Max(ChungCuId) FROM ChungCu";
			// strFilter must not be null, because calling Equals on it would throw. Its text is
			// appended as-is after WHERE, so it must be a complete condition on ChungCu columns
			// without the WHERE keyword. For example, "XaId = 5" gives "SELECT Max(ChungCuId) FROM
			// ChungCu WHERE XaId = 5".
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					// MAX over zero matching rows still gives one row holding DBNull, and
					// DBNull.ToString() is "". So no matches yields "", not an exception. Callers
					// parse the string themselves.
					return rdt.Rows[0][0].ToString();
				}
			}
			// This is reached only when no table or no row came back. Callers cannot tell this
			// case apart from the licence failure or an empty result.
			return "";
		}
		/// <summary>
		/// Lay gia tri Min. Phuc vu cho New generation
		/// </summary>
		public static string MinChungCuId()
		{
			return MinChungCuId("");
		}

		/// <summary>
		/// Lay gia tri Min, phuc vu cho New generation
		/// </summary>
		public static string MinChungCuId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string strSQL = "SELECT Min(ChungCuId) FROM ChungCu";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Lay gia tri Max. Phuc vu cho New generation
		/// </summary>
		public static string MaxNhaId()
		{
			return MaxNhaId("");
		}

		/// <summary>
		/// Lay gia tri Max, phuc vu cho New generation
		/// </summary>
		public static string MaxNhaId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string strSQL = "SELECT Max(NhaId) FROM ChungCu";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Lay gia tri Min. Phuc vu cho New generation
		/// </summary>
		public static string MinNhaId()
		{
			return MinNhaId("");
		}

		/// <summary>
		/// Lay gia tri Min, phuc vu cho New generation
		/// </summary>
		public static string MinNhaId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string strSQL = "SELECT Min(NhaId) FROM ChungCu";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Lay gia tri Max. Phuc vu cho New generation
		/// </summary>
		public static string MaxChuDauTuId()
		{
			return MaxChuDauTuId("");
		}

		/// <summary>
		/// Lay gia tri Max, phuc vu cho New generation
		/// </summary>
		public static string MaxChuDauTuId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string strSQL = "SELECT Max(ChuDauTuId) FROM ChungCu";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Lay gia tri Min. Phuc vu cho New generation
		/// </summary>
		public static string MinChuDauTuId()
		{
			return MinChuDauTuId("");
		}

		/// <summary>
		/// Lay gia tri Min, phuc vu cho New generation
		/// </summary>
		public static string MinChuDauTuId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string strSQL = "SELECT Min(ChuDauTuId) FROM ChungCu";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Lay gia tri Max. Phuc vu cho New generation
		/// </summary>
		public static string MaxLoaiKetCauId()
		{
			return MaxLoaiKetCauId("");
		}

		/// <summary>
		/// Lay gia tri Max, phuc vu cho New generation
		/// </summary>
		public static string MaxLoaiKetCauId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string strSQL = "SELECT Max(LoaiKetCauId) FROM ChungCu";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Lay gia tri Min. Phuc vu cho New generation
		/// </summary>
		public static string MinLoaiKetCauId()
		{
			return MinLoaiKetCauId("");
		}

		/// <summary>
		/// Lay gia tri Min, phuc vu cho New generation
		/// </summary>
		public static string MinLoaiKetCauId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string strSQL = "SELECT Min(LoaiKetCauId) FROM ChungCu";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Lay gia tri Max. Phuc vu cho New generation
		/// </summary>
		public static string MaxLoaiCapNhaId()
		{
			return MaxLoaiCapNhaId("");
		}

		/// <summary>
		/// Lay gia tri Max, phuc vu cho New generation
		/// </summary>
		public static string MaxLoaiCapNhaId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string strSQL = "SELECT Max(LoaiCapNhaId) FROM ChungCu";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Lay gia tri Min. Phuc vu cho New generation
		/// </summary>
		public static string MinLoaiCapNhaId()
		{
			return MinLoaiCapNhaId("");
		}

		/// <summary>
		/// Lay gia tri Min, phuc vu cho New generation
		/// </summary>
		public static string MinLoaiCapNhaId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string strSQL = "SELECT Min(LoaiCapNhaId) FROM ChungCu";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Lay gia tri Max. Phuc vu cho New generation
		/// </summary>
		public static string MaxXaId()
		{
			return MaxXaId("");
		}

		/// <summary>
		/// Lay gia tri Max, phuc vu cho New generation
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string strSQL = "SELECT Max(XaId) FROM ChungCu";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Lay gia tri Min. Phuc vu cho New generation
		/// </summary>
		public static string MinXaId()
		{
			return MinXaId("");
		}

		/// <summary>
		/// Lay gia tri Min, phuc vu cho New generation
		/// </summary>
		public static string MinXaId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string strSQL = "SELECT Min(XaId) FROM ChungCu";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Lay gia tri Max. Phuc vu cho New generation
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}

		/// <summary>
		/// Lay gia tri Max, phuc vu cho New generation
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string strSQL = "SELECT Max(Oid) FROM ChungCu";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Lay gia tri Min. Phuc vu cho New generation
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}

		/// <summary>
		/// Lay gia tri Min, phuc vu cho New generation
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string strSQL = "SELECT Min(Oid) FROM ChungCu";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Lay gia tri Max. Phuc vu cho New generation
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Lay gia tri Max, phuc vu cho New generation
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string strSQL = "SELECT Max(NguoiSuaId) FROM ChungCu";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Lay gia tri Min. Phuc vu cho New generation
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		/// <summary>
		/// Lay gia tri Min, phuc vu cho New generation
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string strSQL = "SELECT Min(NguoiSuaId) FROM ChungCu";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Lay gia tri Max. Phuc vu cho New generation
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// Lay gia tri Max, phuc vu cho New generation
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string strSQL = "SELECT Max(DonViChinhSua) FROM ChungCu";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Lay gia tri Min. Phuc vu cho New generation
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

		/// <summary>
		/// Lay gia tri Min, phuc vu cho New generation
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string strSQL = "SELECT Min(DonViChinhSua) FROM ChungCu";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Lay so luong ban ghi. Phuc vu cho New generation
		/// </summary>
		public static int Count()
		{
			return Count("");
		}

		/// <summary>
		/// Lay so luong ban ghi, phuc vu cho New generation
		/// </summary>
		public static int Count(string strFilter)
		{
			// A failed licence check returns 0, the same value as a table with no matching rows.
			if(!License.Main.CheckLicense())
				return 0;
			int count = 0;
			string strSQL = "SELECT COUNT(*) FROM ChungCu";
			// Same filter rule as the Max and Min methods: the text must be non-null and is placed
			// after WHERE unchanged.
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					// strSQL is reused here to hold the count as text. Nothing reads the query
					// string after this point.
					strSQL = rdt.Rows[0][0].ToString();
					// If parsing fails, TryParse sets count to 0, so the method returns 0 instead
					// of throwing.
					int.TryParse(strSQL, out count);
				}
			}
			return count;
		}	

		#endregion
	}
}
