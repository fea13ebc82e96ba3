/*
 * Queries the DaMucDichSuDung table. SelectBy and SelectByRDT build an equality filter from
 * whichever of their nullable arguments are set, and fetch matching rows through an LLBLGen
 * adapter. SelectBy returns an entity collection; SelectByRDT returns a plain DataTable. The Max
 * and Min pairs run a raw aggregate SQL query on one column and return the answer as a string.
 * Each working overload first calls License.Main.CheckLicense and returns an empty result (null or
 * "") when it fails. The parameterless Max and Min overloads only forward "" as the filter.
 */
namespace PRIRAVIA.BLL
{
    using System;
    using System.Data;    
	using System.ComponentModel;
	using License = PRIRAVIA.License;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.EntityClasses;

	public partial class DaMucDichSuDungManagerBase
	{  
		/// <summary>
		/// Each non-null argument adds one Field = value predicate, and PredicateExpression.Add
		/// joins them with AND. For example, _ThuaDatId = 5 and _LaMucDichChinh = true with every
		/// other argument null filters on ThuaDatId = 5 AND LaMucDichChinh = true. If all arguments
		/// are null, no predicate is added and every row qualifies, subject to iTop. iTop goes to
		/// LLBLGen as the maximum number of rows, where 0 means no limit. sorter may be null, and
		/// then no ordering is requested.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<Int32> _DaMucDichSuDungId, Nullable<Int32> _ThuaDatId, Nullable<Int32> _LoaiMucDichSuDungId, Nullable<Int32> _LoaiMucDichSuDungQuyHoachId, Nullable<Int32> _LoaiMucDichSuDungKiemKeId, System.String _MucDichSudungChiTiet, Nullable<Boolean> _LaMucDichChinh, Nullable<Int32> _GiaDatId, Nullable<Int32> _SoHieuToBanDo, Nullable<Int32> _SoThuTuThua, System.String _SoHieu, Nullable<Double> _DienTich, Nullable<Boolean> _DatTranhChap, Nullable<Boolean> _SuDungChung, System.String _ThoiHanSuDung, Nullable<Int32> _XaId, Nullable<System.Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _SaoLuuId, Nullable<Int32> _DonViChinhSua,int iTop, SortExpression sorter)
		{
			// A failed license check returns null, not an empty collection, so callers must test
			// for null before using the result.
			bool ret = License.Main.CheckLicense();
			if (!ret)
				return null;
			// The factory tells the adapter which entity type to build, so every fetched row
			// becomes a DaMucDichSuDung entity in this collection.
			EntityCollection entityCollection = new EntityCollection(new DaMucDichSuDungEntityFactory());
			// A RelationPredicateBucket with no predicates means no WHERE clause, so the if-chain
			// below alone decides the filter.
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Only null skips a criterion; a value of 0 or false is a real filter and is compared
			// for equality.
			if (_DaMucDichSuDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, _DaMucDichSuDungId));
			if (_ThuaDatId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			if (_LoaiMucDichSuDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, _LoaiMucDichSuDungId));
			if (_LoaiMucDichSuDungQuyHoachId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId, ComparisonOperator.Equal, _LoaiMucDichSuDungQuyHoachId));
			if (_LoaiMucDichSuDungKiemKeId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId, ComparisonOperator.Equal, _LoaiMucDichSuDungKiemKeId));
			// String criteria follow the same rule: a null string is skipped, while any non-null
			// string, including an empty one, is compared for equality.
			if (_MucDichSudungChiTiet != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.MucDichSudungChiTiet, ComparisonOperator.Equal, _MucDichSudungChiTiet));
			if (_LaMucDichChinh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LaMucDichChinh, ComparisonOperator.Equal, _LaMucDichChinh));
			if (_GiaDatId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.GiaDatId, ComparisonOperator.Equal, _GiaDatId));
			if (_SoHieuToBanDo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
			if (_SoThuTuThua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
			if (_SoHieu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SoHieu, ComparisonOperator.Equal, _SoHieu));
			if (_DienTich != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
			if (_DatTranhChap != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DatTranhChap, ComparisonOperator.Equal, _DatTranhChap));
			if (_SuDungChung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SuDungChung, ComparisonOperator.Equal, _SuDungChung));
			if (_ThoiHanSuDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, _ThoiHanSuDung));
			if (_XaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			// The adapter is disposed when the block exits, including the early return below, but
			// the collection stays filled and usable after that.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

				// This call fills entityCollection in place with the matching rows, already
				// limited by iTop and ordered by sorter.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
				return entityCollection;
			}

		}

		/// <summary>
		/// Takes the same criteria as the overload below, without a sort.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(Nullable<Int32> _DaMucDichSuDungId, Nullable<Int32> _ThuaDatId, Nullable<Int32> _LoaiMucDichSuDungId, Nullable<Int32> _LoaiMucDichSuDungQuyHoachId, Nullable<Int32> _LoaiMucDichSuDungKiemKeId, System.String _MucDichSudungChiTiet, Nullable<Boolean> _LaMucDichChinh, Nullable<Int32> _GiaDatId, Nullable<Int32> _SoHieuToBanDo, Nullable<Int32> _SoThuTuThua, System.String _SoHieu, Nullable<Double> _DienTich, Nullable<Boolean> _DatTranhChap, Nullable<Boolean> _SuDungChung, System.String _ThoiHanSuDung, Nullable<Int32> _XaId, Nullable<System.Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _SaoLuuId, Nullable<Int32> _DonViChinhSua, int iTop)
		{
			// A null sorter means the database returns rows in no guaranteed order.
			return SelectByRDT(_DaMucDichSuDungId, _ThuaDatId, _LoaiMucDichSuDungId, _LoaiMucDichSuDungQuyHoachId, _LoaiMucDichSuDungKiemKeId, _MucDichSudungChiTiet, _LaMucDichChinh, _GiaDatId, _SoHieuToBanDo, _SoThuTuThua, _SoHieu, _DienTich, _DatTranhChap, _SuDungChung, _ThoiHanSuDung, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);		
		}

		/// <summary>
		/// Builds the same AND-joined equality filter as SelectBy, but returns rows as a DataTable,
		/// which suits binding or grids that do not need entity objects. Returns null when the
		/// license check fails.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(Nullable<Int32> _DaMucDichSuDungId, Nullable<Int32> _ThuaDatId, Nullable<Int32> _LoaiMucDichSuDungId, Nullable<Int32> _LoaiMucDichSuDungQuyHoachId, Nullable<Int32> _LoaiMucDichSuDungKiemKeId, System.String _MucDichSudungChiTiet, Nullable<Boolean> _LaMucDichChinh, Nullable<Int32> _GiaDatId, Nullable<Int32> _SoHieuToBanDo, Nullable<Int32> _SoThuTuThua, System.String _SoHieu, Nullable<Double> _DienTich, Nullable<Boolean> _DatTranhChap, Nullable<Boolean> _SuDungChung, System.String _ThoiHanSuDung, Nullable<Int32> _XaId, Nullable<System.Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _SaoLuuId, Nullable<Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			bool ret = License.Main.CheckLicense();
			if (!ret)
				return null;
			// Starts empty; FetchTypedList below adds the columns from the entity's fields and
			// then the rows.
			DataTable table = new DataTable();
			// The collection is never filled here. Its EntityFactoryToUse is needed only to create
			// the full field list that sets the DataTable's columns.
			EntityCollection entityCollection = new EntityCollection(new DaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			if (_DaMucDichSuDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, _DaMucDichSuDungId));
			if (_ThuaDatId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			if (_LoaiMucDichSuDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, _LoaiMucDichSuDungId));
			if (_LoaiMucDichSuDungQuyHoachId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId, ComparisonOperator.Equal, _LoaiMucDichSuDungQuyHoachId));
			if (_LoaiMucDichSuDungKiemKeId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId, ComparisonOperator.Equal, _LoaiMucDichSuDungKiemKeId));
			if (_MucDichSudungChiTiet != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.MucDichSudungChiTiet, ComparisonOperator.Equal, _MucDichSudungChiTiet));
			if (_LaMucDichChinh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LaMucDichChinh, ComparisonOperator.Equal, _LaMucDichChinh));
			if (_GiaDatId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.GiaDatId, ComparisonOperator.Equal, _GiaDatId));
			if (_SoHieuToBanDo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
			if (_SoThuTuThua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
			if (_SoHieu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SoHieu, ComparisonOperator.Equal, _SoHieu));
			if (_DienTich != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
			if (_DatTranhChap != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DatTranhChap, ComparisonOperator.Equal, _DatTranhChap));
			if (_SuDungChung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SuDungChung, ComparisonOperator.Equal, _SuDungChung));
			if (_ThoiHanSuDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, _ThoiHanSuDung));
			if (_XaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The last argument is LLBLGen's allowDuplicates; passing false makes the query
				// ask for distinct rows. Identical rows collapse into one, which can only happen
				// if the fetched field set is not unique per row.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
				return table;
			}

		}

		/// <summary>
		/// Forwarding "" means the overload below adds no WHERE clause, so the maximum covers the
		/// whole table.
		/// </summary>
		public static System.String MaxDaMucDichSuDungId()
		{
			return MaxDaMucDichSuDungId("");			
		}

		/// <summary>
		/// strFilter is appended word for word after WHERE, so it must be a valid SQL condition on
		/// this table's columns. For example, "XaId = 4" gives SELECT Max(DaMucDichSuDungId) FROM
		/// DaMucDichSuDung WHERE XaId = 4. A null strFilter throws NullReferenceException at the
		/// Equals call, so pass "" to mean no filter.
		/// </summary>
		public static System.String MaxDaMucDichSuDungId(string strFilter)
		{
			// On license failure, "" is returned. This looks the same as an empty result, so a
			// caller cannot tell the two apart.
			bool ret = License.Main.CheckLicense();
			if (!ret)
				return "";
			string strSQL = "SELECT Max(DaMucDichSuDungId) FROM DaMucDichSuDung";
			// Only the exact empty string skips the WHERE clause; a string of spaces would still
			// add " WHERE " followed by nothing.
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;			
			// The query goes straight through ExcuteSelect as SQL text, bypassing the LLBLGen
			// predicate system used by the Select methods above.
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			// Both checks guard the indexer below: a null table or one with no rows falls through
			// to the "" return.
			if(tbl!= null)
			{
				if(tbl.Rows.Count >0)
				{
					// An aggregate query yields one row. If no rows match, MAX gives SQL NULL,
					// which arrives as DBNull, and DBNull.ToString() is "". For ids 3, 7 and 12,
					// this returns "12".
					return tbl.Rows[0][0].ToString();                               
				}
			}			
			// Reached only when ExcuteSelect returned null or an empty table.
			return "";
		}

		/// <summary>
		/// Unfiltered minimum of DaMucDichSuDungId over the whole table.
		/// </summary>
		public static System.String MinDaMucDichSuDungId()
		{
			return MinDaMucDichSuDungId("");
        }

		/// <summary>
		/// Same steps as MaxDaMucDichSuDungId(string) with MIN. For ids 3, 7 and 12, it returns
		/// "3". It returns "" on license failure, when no rows match, or when there is no result
		/// table. A null strFilter throws here as well.
		/// </summary>
		public static System.String MinDaMucDichSuDungId(string strFilter)
		{
			bool ret = License.Main.CheckLicense();
			if (!ret)
				return "";
			// The column and table names are fixed in the SQL text, so only the optional WHERE
			// condition varies between calls.
			string strSQL = "SELECT Min(DaMucDichSuDungId) FROM DaMucDichSuDung";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tbl!= null)
			{
				if(tbl.Rows.Count >0)
				{
					return tbl.Rows[0][0].ToString();                               
				}
			}			
			return "";
		}

		/// <summary>
		/// Unfiltered maximum of the ThuaDatId column, read from DaMucDichSuDung and not from a
		/// separate parcel table.
		/// </summary>
		public static System.String MaxThuaDatId()
		{
			return MaxThuaDatId("");			
		}

		/// <summary>
		/// Largest ThuaDatId among DaMucDichSuDung rows matching strFilter, returned as text. Rows
		/// whose ThuaDatId is NULL are ignored by MAX, and a result with no non-null values returns
		/// "".
		/// </summary>
		public static System.String MaxThuaDatId(string strFilter)
		{
			bool ret = License.Main.CheckLicense();
			if (!ret)
				return "";
			// Because many DaMucDichSuDung rows can share one ThuaDatId, this is the largest value
			// referenced, not a count or a key of this table.
			string strSQL = "SELECT Max(ThuaDatId) FROM DaMucDichSuDung";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;			
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tbl!= null)
			{
				if(tbl.Rows.Count >0)
				{
					return tbl.Rows[0][0].ToString();                               
				}
			}			
			return "";
		}

		/// <summary>
		/// Unfiltered minimum of ThuaDatId over DaMucDichSuDung.
		/// </summary>
		public static System.String MinThuaDatId()
		{
			return MinThuaDatId("");
        }

		/// <summary>
		/// Smallest ThuaDatId among matching rows, as text. The string filter, license check and ""
		/// fallbacks follow the same rules as the other aggregate methods.
		/// </summary>
		public static System.String MinThuaDatId(string strFilter)
		{
			bool ret = License.Main.CheckLicense();
			if (!ret)
				return "";
			string strSQL = "SELECT Min(ThuaDatId) FROM DaMucDichSuDung";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tbl!= null)
			{
				if(tbl.Rows.Count >0)
				{
					return tbl.Rows[0][0].ToString();                               
				}
			}			
			return "";
		}

		/// <summary>
		/// Unfiltered maximum of LoaiMucDichSuDungId in DaMucDichSuDung.
		/// </summary>
		public static System.String MaxLoaiMucDichSuDungId()
		{
			return MaxLoaiMucDichSuDungId("");			
		}

		/// <summary>
		/// Largest LoaiMucDichSuDungId among rows matching strFilter. The result is a string, so
		/// callers must parse it and handle "" before using it as a number.
		/// </summary>
		public static System.String MaxLoaiMucDichSuDungId(string strFilter)
		{
			bool ret = License.Main.CheckLicense();
			if (!ret)
				return "";
			string strSQL = "SELECT Max(LoaiMucDichSuDungId) FROM DaMucDichSuDung";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;			
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tbl!= null)
			{
				if(tbl.Rows.Count >0)
				{
					return tbl.Rows[0][0].ToString();                               
				}
			}			
			return "";
		}

		/// <summary>
		/// Unfiltered minimum of LoaiMucDichSuDungId in DaMucDichSuDung.
		/// </summary>
		public static System.String MinLoaiMucDichSuDungId()
		{
			return MinLoaiMucDichSuDungId("");
        }

		/// <summary>
		/// Smallest LoaiMucDichSuDungId among rows matching strFilter, or "" when the license check
		/// fails, no rows match, or no table comes back.
		/// </summary>
		public static System.String MinLoaiMucDichSuDungId(string strFilter)
		{
			bool ret = License.Main.CheckLicense();
			if (!ret)
				return "";
			string strSQL = "SELECT Min(LoaiMucDichSuDungId) FROM DaMucDichSuDung";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tbl!= null)
			{
				if(tbl.Rows.Count >0)
				{
					return tbl.Rows[0][0].ToString();                               
				}
			}			
			return "";
		}

		/// <summary>
		/// Unfiltered maximum of LoaiMucDichSuDungQuyHoachId in DaMucDichSuDung.
		/// </summary>
		public static System.String MaxLoaiMucDichSuDungQuyHoachId()
		{
			return MaxLoaiMucDichSuDungQuyHoachId("");			
		}

		/// <summary>
		/// Largest LoaiMucDichSuDungQuyHoachId among rows matching strFilter. NULL column values
		/// are skipped by MAX, so a table where every value is NULL returns "".
		/// </summary>
		public static System.String MaxLoaiMucDichSuDungQuyHoachId(string strFilter)
		{
			bool ret = License.Main.CheckLicense();
			if (!ret)
				return "";
			string strSQL = "SELECT Max(LoaiMucDichSuDungQuyHoachId) FROM DaMucDichSuDung";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;			
			DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tbl!= null)
			{
				if(tbl.Rows.Count >0)
				{
					return tbl.Rows[0][0].ToString();                               
				}
			}			
			return "";
		}

		/// <summary>
		/// Unfiltered minimum of LoaiMucDichSuDungQuyHoachId in DaMucDichSuDung.
		/// </summary>
		public static System.String MinLoaiMucDichSuDungQuyHoachId()
		{
			// Forwards "" as the filter so that no WHERE clause is added.
			return MinLoaiMucDichSuDungQuyHoachId("");
		}
	}
}
