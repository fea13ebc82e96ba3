using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Object base class which represents a row in table 'CPXD_DangKyCapPhepXayDung'.<br/><br/>
	/// </summary>
	/// <remarks>Class is used within the .NET framework.</remarks>
	public partial class Cpxd_DangKyCapPhepXayDungManagerBase
	{
		
		#region Class Methods

		#region SelectBy... methods

		// Select methods
		/// <summary>Selects all available rows using a where clause</summary>
		/// <param name="_Cpxd_DangKyCapPhepXayDungId">The _Cpxd_DangKyCapPhepXayDungId value to get a possible set of entity collections for</param>
		/// <param name="_HoSoPrirevexDichId">The _HoSoPrirevexDichId value to get a possible set of entity collections for</param>
		/// <param name="_Cpxd_PhapLyGiayPhepXayDungId">The _Cpxd_PhapLyGiayPhepXayDungId value to get a possible set of entity collections for</param>
		/// <param name="_Cpxd_QuyHoachSuDungDatId">The _Cpxd_QuyHoachSuDungDatId value to get a possible set of entity collections for</param>
		/// <param name="_Cpxd_BanVeHienTrangId">The _Cpxd_BanVeHienTrangId value to get a possible set of entity collections for</param>
		/// <param name="_XaId">The _XaId value to get a possible set of entity collections for</param>
		/// <param name="_Uid">The _Uid value to get a possible set of entity collections for</param>
		/// <param name="_Oid">The _Oid value to get a possible set of entity collections for</param>
		/// <param name="_NguoiSuaId">The _NguoiSuaId value to get a possible set of entity collections for</param>
		/// <param name="_NgayChinhSua">The _NgayChinhSua value to get a possible set of entity collections for</param>
		/// <param name="_TrangThai">The _TrangThai value to get a possible set of entity collections for</param>
		/// <param name="_DonViChinhSua">The _DonViChinhSua value to get a possible set of entity collections for</param>
		/// <param name="_ThuaDatId">The _ThuaDatId value to get a possible set of entity collections for</param>
		/// <param name="_HoTenChuDauTu">The _HoTenChuDauTu value to get a possible set of entity collections for</param>
		/// <param name="_DiaChiChuDauTu">The _DiaChiChuDauTu value to get a possible set of entity collections for</param>
		/// <param name="_MaHoSo">The _MaHoSo value to get a possible set of entity collections for</param>
		/// <param name="_TrungDiaChiXayDung">The _TrungDiaChiXayDung value to get a possible set of entity collections for</param>
		/// <param name="_PhuongCu">The _PhuongCu value to get a possible set of entity collections for</param>
		/// <param name="_DiaChiId">The _DiaChiId value to get a possible set of entity collections for</param>
		/// <param name="iTop">How many top records that needs to be retrieved from the passed in number, ie 4 would return the 4 top rows from the passed in number, if 0 will return every record</param>
		/// <param name="sorter">SortExpression which should be used</param>
		/// <returns>EntityCollection with the results requested</returns>
		public static EntityCollection SelectBy(Nullable<int> _Cpxd_DangKyCapPhepXayDungId, Nullable<int> _HoSoPrirevexDichId, Nullable<int> _Cpxd_PhapLyGiayPhepXayDungId, Nullable<int> _Cpxd_QuyHoachSuDungDatId, Nullable<int> _Cpxd_BanVeHienTrangId, Nullable<int> _XaId, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, Nullable<int> _ThuaDatId, string _HoTenChuDauTu, string _DiaChiChuDauTu, string _MaHoSo, Nullable<bool> _TrungDiaChiXayDung, string _PhuongCu, Nullable<int> _DiaChiId, int iTop, SortExpression sorter)
		{
		    // The license check runs before any query is built. On failure this returns null, not
		    // an empty collection, so callers must check for null before enumerating.
		    if (!License.Main.CheckLicense()) return null;

			EntityCollection coll = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each argument that has a value adds one equality predicate, and Add joins them with
			// AND. A null argument leaves its column unfiltered. This means these methods cannot
			// select rows where a column IS NULL, and with every argument null the whole table is
			// fetched, limited only by iTop.
			if(_Cpxd_DangKyCapPhepXayDungId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.Equal, _Cpxd_DangKyCapPhepXayDungId));
			if(_HoSoPrirevexDichId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
			if(_Cpxd_PhapLyGiayPhepXayDungId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId, ComparisonOperator.Equal, _Cpxd_PhapLyGiayPhepXayDungId));
			if(_Cpxd_QuyHoachSuDungDatId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_QuyHoachSuDungDatId, ComparisonOperator.Equal, _Cpxd_QuyHoachSuDungDatId));
			if(_Cpxd_BanVeHienTrangId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_BanVeHienTrangId, ComparisonOperator.Equal, _Cpxd_BanVeHienTrangId));
			if(_XaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			// This is an exact DateTime comparison including the time of day, so a date at
			// midnight matches only rows stored at exactly that instant, not the whole day.
			if(_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			if(_ThuaDatId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			// String arguments are tested against null, not against emptiness, so passing "" adds
			// a filter that matches only rows whose value is the empty string.
			if(_HoTenChuDauTu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.HoTenChuDauTu, ComparisonOperator.Equal, _HoTenChuDauTu));
			if(_DiaChiChuDauTu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiChuDauTu, ComparisonOperator.Equal, _DiaChiChuDauTu));
			if(_MaHoSo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.MaHoSo, ComparisonOperator.Equal, _MaHoSo));
			if(_TrungDiaChiXayDung.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrungDiaChiXayDung, ComparisonOperator.Equal, _TrungDiaChiXayDung));
			if(_PhuongCu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.PhuongCu, ComparisonOperator.Equal, _PhuongCu));
			if(_DiaChiId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiId, ComparisonOperator.Equal, _DiaChiId));
			// The using block disposes the adapter even when the fetch throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				// iTop limits the fetch to that many rows. With iTop above zero and a null sorter
				// there is no ORDER BY, so which rows come back is left to the database.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			// coll holds entities created by the Cpxd_DangKyCapPhepXayDung factory. It is empty,
			// not null, when nothing matches.
			return coll;
		}

		/// <summary>Selects all available rows using a where clause</summary>
		/// <param name="_Cpxd_DangKyCapPhepXayDungId">The _Cpxd_DangKyCapPhepXayDungId value to get a possible set of entity collections for</param>
		/// <param name="_HoSoPrirevexDichId">The _HoSoPrirevexDichId value to get a possible set of entity collections for</param>
		/// <param name="_Cpxd_PhapLyGiayPhepXayDungId">The _Cpxd_PhapLyGiayPhepXayDungId value to get a possible set of entity collections for</param>
		/// <param name="_Cpxd_QuyHoachSuDungDatId">The _Cpxd_QuyHoachSuDungDatId value to get a possible set of entity collections for</param>
		/// <param name="_Cpxd_BanVeHienTrangId">The _Cpxd_BanVeHienTrangId value to get a possible set of entity collections for</param>
		/// <param name="_XaId">The _XaId value to get a possible set of entity collections for</param>
		/// <param name="_Uid">The _Uid value to get a possible set of entity collections for</param>
		/// <param name="_Oid">The _Oid value to get a possible set of entity collections for</param>
		/// <param name="_NguoiSuaId">The _NguoiSuaId value to get a possible set of entity collections for</param>
		/// <param name="_NgayChinhSua">The _NgayChinhSua value to get a possible set of entity collections for</param>
		/// <param name="_TrangThai">The _TrangThai value to get a possible set of entity collections for</param>
		/// <param name="_DonViChinhSua">The _DonViChinhSua value to get a possible set of entity collections for</param>
		/// <param name="_ThuaDatId">The _ThuaDatId value to get a possible set of entity collections for</param>
		/// <param name="_HoTenChuDauTu">The _HoTenChuDauTu value to get a possible set of entity collections for</param>
		/// <param name="_DiaChiChuDauTu">The _DiaChiChuDauTu value to get a possible set of entity collections for</param>
		/// <param name="_MaHoSo">The _MaHoSo value to get a possible set of entity collections for</param>
		/// <param name="_TrungDiaChiXayDung">The _TrungDiaChiXayDung value to get a possible set of entity collections for</param>
		/// <param name="_PhuongCu">The _PhuongCu value to get a possible set of entity collections for</param>
		/// <param name="_DiaChiId">The _DiaChiId value to get a possible set of entity collections for</param>
		/// <param name="iTop">How many top records that needs to be retrieved from the passed in number, ie 4 would return the 4 top rows from the passed in number, if 0 will return every record</param>
		/// <returns>DataTable with all resulting rows and columns</returns>
		public static DataTable SelectByRDT(Nullable<int> _Cpxd_DangKyCapPhepXayDungId, Nullable<int> _HoSoPrirevexDichId, Nullable<int> _Cpxd_PhapLyGiayPhepXayDungId, Nullable<int> _Cpxd_QuyHoachSuDungDatId, Nullable<int> _Cpxd_BanVeHienTrangId, Nullable<int> _XaId, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, Nullable<int> _ThuaDatId, string _HoTenChuDauTu, string _DiaChiChuDauTu, string _MaHoSo, Nullable<bool> _TrungDiaChiXayDung, string _PhuongCu, Nullable<int> _DiaChiId, int iTop)
		{
		    // Passes a null sorter, so no ordering is requested. With iTop above zero, the chosen
		    // rows depend on the database.
		    return SelectByRDT(_Cpxd_DangKyCapPhepXayDungId, _HoSoPrirevexDichId, _Cpxd_PhapLyGiayPhepXayDungId, _Cpxd_QuyHoachSuDungDatId, _Cpxd_BanVeHienTrangId, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _ThuaDatId, _HoTenChuDauTu, _DiaChiChuDauTu, _MaHoSo, _TrungDiaChiXayDung, _PhuongCu, _DiaChiId, iTop, null);
		}

		/// <summary>Selects all available rows using a where clause</summary>
		/// <param name="_Cpxd_DangKyCapPhepXayDungId">The _Cpxd_DangKyCapPhepXayDungId value to get a possible set of entity collections for</param>
		/// <param name="_HoSoPrirevexDichId">The _HoSoPrirevexDichId value to get a possible set of entity collections for</param>
		/// <param name="_Cpxd_PhapLyGiayPhepXayDungId">The _Cpxd_PhapLyGiayPhepXayDungId value to get a possible set of entity collections for</param>
		/// <param name="_Cpxd_QuyHoachSuDungDatId">The _Cpxd_QuyHoachSuDungDatId value to get a possible set of entity collections for</param>
		/// <param name="_Cpxd_BanVeHienTrangId">The _Cpxd_BanVeHienTrangId value to get a possible set of entity collections for</param>
		/// <param name="_XaId">The _XaId value to get a possible set of entity collections for</param>
		/// <param name="_Uid">The _Uid value to get a possible set of entity collections for</param>
		/// <param name="_Oid">The _Oid value to get a possible set of entity collections for</param>
		/// <param name="_NguoiSuaId">The _NguoiSuaId value to get a possible set of entity collections for</param>
		/// <param name="_NgayChinhSua">The _NgayChinhSua value to get a possible set of entity collections for</param>
		/// <param name="_TrangThai">The _TrangThai value to get a possible set of entity collections for</param>
		/// <param name="_DonViChinhSua">The _DonViChinhSua value to get a possible set of entity collections for</param>
		/// <param name="_ThuaDatId">The _ThuaDatId value to get a possible set of entity collections for</param>
		/// <param name="_HoTenChuDauTu">The _HoTenChuDauTu value to get a possible set of entity collections for</param>
		/// <param name="_DiaChiChuDauTu">The _DiaChiChuDauTu value to get a possible set of entity collections for</param>
		/// <param name="_MaHoSo">The _MaHoSo value to get a possible set of entity collections for</param>
		/// <param name="_TrungDiaChiXayDung">The _TrungDiaChiXayDung value to get a possible set of entity collections for</param>
		/// <param name="_PhuongCu">The _PhuongCu value to get a possible set of entity collections for</param>
		/// <param name="_DiaChiId">The _DiaChiId value to get a possible set of entity collections for</param>
		/// <param name="iTop">How many top records that needs to be retrieved from the passed in number, ie 4 would return the 4 top rows from the passed in number, if 0 will return every record</param>
		/// <param name="sorter">SortExpression which should be used</param>
		/// <returns>DataTable with all resulting rows and columns</returns>
		public static DataTable SelectByRDT(Nullable<int> _Cpxd_DangKyCapPhepXayDungId, Nullable<int> _HoSoPrirevexDichId, Nullable<int> _Cpxd_PhapLyGiayPhepXayDungId, Nullable<int> _Cpxd_QuyHoachSuDungDatId, Nullable<int> _Cpxd_BanVeHienTrangId, Nullable<int> _XaId, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, Nullable<int> _ThuaDatId, string _HoTenChuDauTu, string _DiaChiChuDauTu, string _MaHoSo, Nullable<bool> _TrungDiaChiXayDung, string _PhuongCu, Nullable<int> _DiaChiId, int iTop, SortExpression sorter)
		{
		    // As in SelectBy, a failed license check returns null rather than an empty DataTable.
		    if (!License.Main.CheckLicense()) return null;

			DataTable toReturn = new DataTable();
			EntityCollection coll = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This filter is built the same way as in SelectBy. Keep the two in step so the entity
			// and DataTable forms return the same rows for the same arguments.
			if(_Cpxd_DangKyCapPhepXayDungId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.Equal, _Cpxd_DangKyCapPhepXayDungId));
			if(_HoSoPrirevexDichId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
			if(_Cpxd_PhapLyGiayPhepXayDungId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId, ComparisonOperator.Equal, _Cpxd_PhapLyGiayPhepXayDungId));
			if(_Cpxd_QuyHoachSuDungDatId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_QuyHoachSuDungDatId, ComparisonOperator.Equal, _Cpxd_QuyHoachSuDungDatId));
			if(_Cpxd_BanVeHienTrangId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_BanVeHienTrangId, ComparisonOperator.Equal, _Cpxd_BanVeHienTrangId));
			if(_XaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			if(_ThuaDatId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			if(_HoTenChuDauTu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.HoTenChuDauTu, ComparisonOperator.Equal, _HoTenChuDauTu));
			if(_DiaChiChuDauTu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiChuDauTu, ComparisonOperator.Equal, _DiaChiChuDauTu));
			if(_MaHoSo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.MaHoSo, ComparisonOperator.Equal, _MaHoSo));
			if(_TrungDiaChiXayDung.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrungDiaChiXayDung, ComparisonOperator.Equal, _TrungDiaChiXayDung));
			if(_PhuongCu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.PhuongCu, ComparisonOperator.Equal, _PhuongCu));
			if(_DiaChiId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiId, ComparisonOperator.Equal, _DiaChiId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				// coll is never filled. It only supplies the entity factory, whose CreateFields()
				// defines the columns of every field of the entity that toReturn receives. The
				// final false disallows duplicate rows in the result.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			// toReturn has columns even when no row matches, because the field set is fixed before
			// the fetch.
			return toReturn;
		}


		#endregion
		
		#region MAX... methods

		/// <summary>Gets Max value of the requested field from the passed in filter.  If null, it returns all rows from the table.</summary>
		/// <returns>Max value of _Cpxd_DangKyCapPhepXayDungId in the database table.</returns>
		public static string MaxCpxd_DangKyCapPhepXayDungId()
		{
			// The empty string is the marker for "no WHERE clause", so this is the maximum over
			// the whole table.
			return MaxCpxd_DangKyCapPhepXayDungId("");
		}

		/// <summary>Gets Max value of the requested field from the passed in filter.  If null, it returns all rows from the table.</summary>
		/// <param name="strFilter">WHERE cause for filtering of results.  Filter must be in SQL, as it will be used to filter the actual entities in the database.  This method is very useful to select a MAX value from a SET of rows.</param>
		/// <returns>Max value of _Cpxd_DangKyCapPhepXayDungId in the database table.</returns>
		public static string MaxCpxd_DangKyCapPhepXayDungId(string strFilter)
		{
			// Unlike the SelectBy methods, a failed license check here returns "" rather than
			// null.
			if(!License.Main.CheckLicense()) return "";
			
			string strSQL = "SELECT Max(Cpxd_DangKyCapPhepXayDungId) FROM CPXD_DangKyCapPhepXayDung";
			// strFilter is appended after WHERE exactly as given, so it must be a complete SQL
			// condition over columns of CPXD_DangKyCapPhepXayDung. For example, "XaId = 5" gives
			// "SELECT Max(Cpxd_DangKyCapPhepXayDungId) FROM CPXD_DangKyCapPhepXayDung WHERE XaId =
			// 5". Only the exact empty string leaves out the WHERE, and a null strFilter throws
			// NullReferenceException here.
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			// A null table or a table without rows falls through to the same "" as the license
			// failure.
			if(dt != null )
			{
				if(dt.Rows.Count > 0)
				{
					// MAX over zero matching rows, or over rows whose column is all NULL, still
					// returns one row holding DBNull, whose ToString() is "". So an empty table
					// also gives "". With ids 3 and 7 present the result is "7". The value always
					// comes back as text, and callers parse it themselves.
					return dt.Rows[0][0].ToString();
				}
			}
			// The same "" is returned for a failed license check, a null table and an empty or
			// all-NULL aggregate, so a caller cannot tell these cases apart from the result.
			return "";
		}

		/// <summary>Gets Min value of the requested field from the passed in filter.  If null, it returns all rows from the table.</summary>
		/// <returns>Min value of _Cpxd_DangKyCapPhepXayDungId in the database table.</returns>
		public static string MinCpxd_DangKyCapPhepXayDungId()
		{
			// Empty filter, so this is the minimum over the whole table.
			return MinCpxd_DangKyCapPhepXayDungId("");
		}

		/// <summary>Gets Min value of the requested field from the passed in filter.  If null, it returns all rows from the table.</summary>
		/// <param name="strFilter">WHERE cause for filtering of results.  Filter must be in SQL, as it will be used to filter the actual entities in the database.  This method is very useful to select a MIN value from a SET of rows.</param>
		/// <returns>Min value of _Cpxd_DangKyCapPhepXayDungId in the database table.</returns>
		public static string MinCpxd_DangKyCapPhepXayDungId(string strFilter)
		{
			// This is the MIN counterpart of MaxCpxd_DangKyCapPhepXayDungId. It follows the same
			// filter rules, and an empty or all-NULL result gives "".
			if(!License.Main.CheckLicense()) return "";
			
			string strSQL = "SELECT Min(Cpxd_DangKyCapPhepXayDungId) FROM CPXD_DangKyCapPhepXayDung";
			// strFilter is used verbatim after WHERE. Only "" omits the clause, and null throws
			// here.
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null )
			{
				if(dt.Rows.Count > 0)
				{
					// With ids 3 and 7 present this gives "3". No matching rows gives DBNull,
					// which becomes "".
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Gets Max value of the requested field from the passed in filter.  If null, it returns all rows from the table.</summary>
		/// <returns>Max value of _HoSoPrirevexDichId in the database table.</returns>
		public static string MaxHoSoPrirevexDichId()
		{
			// Empty filter, so this is the maximum over the whole table.
			return MaxHoSoPrirevexDichId("");
		}

		/// <summary>Gets Max value of the requested field from the passed in filter.  If null, it returns all rows from the table.</summary>
		/// <param name="strFilter">WHERE cause for filtering of results.  Filter must be in SQL, as it will be used to filter the actual entities in the database.  This method is very useful to select a MAX value from a SET of rows.</param>
		/// <returns>Max value of _HoSoPrirevexDichId in the database table.</returns>
		public static string MaxHoSoPrirevexDichId(string strFilter)
		{
			// A failed license check returns "", the same value as an empty result.
			if(!License.Main.CheckLicense()) return "";
			
			// MAX skips NULL values of HoSoPrirevexDichId. If every matching row holds NULL the
			// result is "".
			string strSQL = "SELECT Max(HoSoPrirevexDichId) FROM CPXD_DangKyCapPhepXayDung";
			// Same verbatim WHERE rule as the other aggregates. A null strFilter throws.
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null )
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Gets Min value of the requested field from the passed in filter.  If null, it returns all rows from the table.</summary>
		/// <returns>Min value of _HoSoPrirevexDichId in the database table.</returns>
		public static string MinHoSoPrirevexDichId()
		{
			// Empty filter, so this is the minimum over the whole table.
			return MinHoSoPrirevexDichId("");
		}

		/// <summary>Gets Min value of the requested field from the passed in filter.  If null, it returns all rows from the table.</summary>
		/// <param name="strFilter">WHERE cause for filtering of results.  Filter must be in SQL, as it will be used to filter the actual entities in the database.  This method is very useful to select a MIN value from a SET of rows.</param>
		/// <returns>Min value of _HoSoPrirevexDichId in the database table.</returns>
		public static string MinHoSoPrirevexDichId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			// MIN also skips NULL values, so rows without HoSoPrirevexDichId never make up the
			// result.
			string strSQL = "SELECT Min(HoSoPrirevexDichId) FROM CPXD_DangKyCapPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null )
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Gets Max value of the requested field from the passed in filter.  If null, it returns all rows from the table.</summary>
		/// <returns>Max value of _Cpxd_PhapLyGiayPhepXayDungId in the database table.</returns>
		public static string MaxCpxd_PhapLyGiayPhepXayDungId()
		{
			// Empty filter, so this is the maximum over the whole table.
			return MaxCpxd_PhapLyGiayPhepXayDungId("");
		}

		/// <summary>Gets Max value of the requested field from the passed in filter.  If null, it returns all rows from the table.</summary>
		/// <param name="strFilter">WHERE cause for filtering of results.  Filter must be in SQL, as it will be used to filter the actual entities in the database.  This method is very useful to select a MAX value from a SET of rows.</param>
		/// <returns>Max value of _Cpxd_PhapLyGiayPhepXayDungId in the database table.</returns>
		public static string MaxCpxd_PhapLyGiayPhepXayDungId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			// NULL values in Cpxd_PhapLyGiayPhepXayDungId are ignored by MAX. If all matching rows
			// are NULL the result is "".
			string strSQL = "SELECT Max(Cpxd_PhapLyGiayPhepXayDungId) FROM CPXD_DangKyCapPhepXayDung";
			// strFilter must be a full SQL condition. Only "" omits the WHERE.
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null )
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Gets Min value of the requested field from the passed in filter.  If null, it returns all rows from the table.</summary>
		/// <returns>Min value of _Cpxd_PhapLyGiayPhepXayDungId in the database table.</returns>
		public static string MinCpxd_PhapLyGiayPhepXayDungId()
		{
			// Empty filter, so this is the minimum over the whole table.
			return MinCpxd_PhapLyGiayPhepXayDungId("");
		}

		/// <summary>Gets Min value of the requested field from the passed in filter.  If null, it returns all rows from the table.</summary>
		/// <param name="strFilter">WHERE cause for filtering of results.  Filter must be in SQL, as it will be used to filter the actual entities in the database.  This method is very useful to select a MIN value from a SET of rows.</param>
		/// <returns>Min value of _Cpxd_PhapLyGiayPhepXayDungId in the database table.</returns>
		public static string MinCpxd_PhapLyGiayPhepXayDungId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			// MIN skips NULL values of Cpxd_PhapLyGiayPhepXayDungId in the same way.
			string strSQL = "SELECT Min(Cpxd_PhapLyGiayPhepXayDungId) FROM CPXD_DangKyCapPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null )
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Gets Max value of the requested field from the passed in filter.  If null, it returns all rows from the table.</summary>
		/// <returns>Max value of _Cpxd_QuyHoachSuDungDatId in the database table.</returns>
		public static string MaxCpxd_QuyHoachSuDungDatId()
		{
			// Empty filter, so this is the maximum over the whole table.
			return MaxCpxd_QuyHoachSuDungDatId("");
		}

		/// <summary>Gets Max value of the requested field from the passed in filter.  If null, it returns all rows from the table.</summary>
		/// <param name="strFilter">WHERE cause for filtering of results.  Filter must be in SQL, as it will be used to filter the actual entities in the database.  This method is very useful to select a MAX value from a SET of rows.</param>
		/// <returns>Max value of _Cpxd_QuyHoachSuDungDatId in the database table.</returns>
		public static string MaxCpxd_QuyHoachSuDungDatId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			// NULL values in Cpxd_QuyHoachSuDungDatId do not count. If all matching rows are NULL
			// the result is "".
			string strSQL = "SELECT Max(Cpxd_QuyHoachSuDungDatId) FROM CPXD_DangKyCapPhepXayDung";
			// strFilter is appended unchanged after WHERE. A null strFilter throws.
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null )
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Gets Min value of the requested field from the passed in filter.  If null, it returns all rows from the table.</summary>
		/// <returns>Min value of _Cpxd_QuyHoachSuDungDatId in the database table.</returns>
		public static string MinCpxd_QuyHoachSuDungDatId()
		{
			// Empty filter, so this is the minimum over the whole table.
			return MinCpxd_QuyHoachSuDungDatId("");
		}

		/// <summary>Gets Min value of the requested field from the passed in filter.  If null, it returns all rows from the table.</summary>
		/// <param name="strFilter">WHERE cause for filtering of results.  Filter must be in SQL, as it will be used to filter the actual entities in the database.  This method is very useful to select a MIN value from a SET of rows.</param>
		/// <returns>Min value of _Cpxd_QuyHoachSuDungDatId in the database table.</returns>
		public static string MinCpxd_QuyHoachSuDungDatId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			// MIN skips NULL values of Cpxd_QuyHoachSuDungDatId.
			string strSQL = "SELECT Min(Cpxd_QuyHoachSuDungDatId) FROM CPXD_DangKyCapPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null )
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Gets Max value of the requested field from the passed in filter.  If null, it returns all rows from the table.</summary>
		/// <returns>Max value of _Cpxd_BanVeHienTrangId in the database table.</returns>
		public static string MaxCpxd_BanVeHienTrangId()
		{
			// Empty filter, so this is the maximum over the whole table.
			return MaxCpxd_BanVeHienTrangId("");
		}

		/// <summary>Gets Max value of the requested field from the passed in filter.  If null, it returns all rows from the table.</summary>
		/// <param name="strFilter">WHERE cause for filtering of results.  Filter must be in SQL, as it will be used to filter the actual entities in the database.  This method is very useful to select a MAX value from a SET of rows.</param>
		/// <returns>Max value of _Cpxd_BanVeHienTrangId in the database table.</returns>
		public static string MaxCpxd_BanVeHienTrangId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			// NULL values in Cpxd_BanVeHienTrangId do not count. If all matching rows are NULL the
			// result is "".
			string strSQL = "SELECT Max(Cpxd_BanVeHienTrangId) FROM CPXD_DangKyCapPhepXayDung";
			// strFilter must be a complete SQL condition. Only "" omits the WHERE.
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null )
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Gets Min value of the requested field from the passed in filter.  If null, it returns all rows from the table.</summary>
		/// <returns>Min value of _Cpxd_BanVeHienTrangId in the database table.</returns>
		public static string MinCpxd_BanVeHienTrangId()
		{
			// Empty filter, so this is the minimum over the whole table.
			return MinCpxd_BanVeHienTrangId("");
		}

		/// <summary>Gets Min value of the requested field from the passed in filter.  If null, it returns all rows from the table.</summary>
		/// <param name="strFilter">WHERE cause for filtering of results.  Filter must be in SQL, as it will be used to filter the actual entities in the database.  This method is very useful to select a MIN value from a SET of rows.</param>
		/// <returns>Min value of _Cpxd_BanVeHienTrangId in the database table.</returns>
		public static string MinCpxd_BanVeHienTrangId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			
			// MIN skips NULL values of Cpxd_BanVeHienTrangId.
			string strSQL = "SELECT Min(Cpxd_BanVeHienTrangId) FROM CPXD_DangKyCapPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			
			if(dt != null )
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Gets Max value of the requested field from the passed in filter.  If null, it returns all rows from the table.</summary>
		/// <returns>Max value of _XaId in the database table.</returns>
		public static string MaxXaId()
		{
			// Empty filter, so this asks for the maximum XaId over the whole table.
			return MaxXaId("");
		}
		
		#endregion
		#endregion
		}
}
