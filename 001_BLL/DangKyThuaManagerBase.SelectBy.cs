/*
 * Fetches DangKyThua entities from the database, filtered by any mix of up to 31 optional column
 * values, through an LLBLGen Pro adapter. Each argument that is set adds one equality predicate to
 * a shared filter bucket, and arguments left null add nothing, so they place no limit on the
 * result. A license check runs before any query is built and ends the call early with null. The
 * filter, a row cap and an optional sort are then passed in one fetch, and the adapter is disposed
 * afterwards. A shorter SelectByRDT overload takes the same filters without a sorter and forwards
 * them with a null sort.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// General Manager class for the DangKyThuaEntity. Is used to get and update instances of that entity during the UI / BL interaction.
	/// </summary>
	public partial class DangKyThuaManagerBase
	{
		/// <summary> CUSTOM CODE: Create a wrapper for all parameters and get the data that matching the conditions. You can use this function to select data.
		/// It will return an  EntityCollection object.</summary>
		/// <returns>EntityCollection object of DAL.HelperClasses.DangKyThuaEntity</returns>		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<Int32> _DangKyThuaId, Nullable<Int32> _DonDangKyId, Nullable<Int32> _GiayChungNhanId, Nullable<Int32> _NguoiId, Nullable<Int32> _DaMucDichSuDungId, Nullable<Int32> _XaId, Nullable<Int32> _ThuaDatId, Nullable<Boolean> _DongSuDung, Nullable<Boolean> _DaDangKy, Nullable<Boolean> _DuDieuKien, String _LyDoKhongDuDieuKien, Nullable<System.DateTime> _NgayDangKy, Nullable<System.DateTime> _NgayBatDauSuDung, Nullable<System.DateTime> _NgayHetHanSuDung, String _ThoiHanSuDung, String _DeNghiCuaChuDangKy, String _XacNhanNguonGocSuDung, String _ThoiDiemBatDauSuDung, String _TinhTrangTranhChap, String _PhuHopQuyHoach, Nullable<System.DateTime> _NgayXacNhan, String _YKienVanPhong, String _YKienPhongTnmt, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _SaoLuuId, Nullable<Int32> _DonViChinhSua, Nullable<Int32> _DanhMucMaCapId, int iTop, SortExpression sorter)
		{
            // When the license check fails, the method returns null rather than an empty
            // collection, so every caller has to test the result for null before using it.
            bool permitted = PRIRAVIA.License.Main.CheckLicense();
            if (!permitted) return null;
            
			// The collection is built with the DangKyThua entity factory so that each fetched row
			// becomes a DangKyThuaEntity; it starts empty and is filled in place by the fetch
			// below.
			DAL.HelperClasses.EntityCollection collectionToReturn = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DangKyThuaEntityFactory());
			// Predicates added to this bucket's PredicateExpression are joined with AND. If no
			// argument is set, the expression stays empty and the fetch is unfiltered, limited
			// only by iTop.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// HasValue != false means the same as HasValue: a null Nullable argument skips this
			// column. For example, with only _XaId = 5 and _TrangThai = true set, the bucket ends
			// up holding exactly two predicates, XaId = 5 AND TrangThai = true.
			if(_DangKyThuaId.HasValue != false)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.DangKyThuaId, ComparisonOperator.Equal, _DangKyThuaId));
			if(_DonDangKyId.HasValue != false)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
			if(_GiayChungNhanId.HasValue != false)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if(_NguoiId.HasValue != false)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			if(_DaMucDichSuDungId.HasValue != false)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, _DaMucDichSuDungId));
			if(_XaId.HasValue != false)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_ThuaDatId.HasValue != false)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			// For the Boolean filters, passing false is not the same as passing null. False adds a
			// predicate that matches rows whose column is false, while null leaves the column
			// unfiltered.
			if(_DongSuDung.HasValue != false)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
			if(_DaDangKy.HasValue != false)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.DaDangKy, ComparisonOperator.Equal, _DaDangKy));
			if(_DuDieuKien.HasValue != false)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));
			// String arguments are checked against null, not HasValue. Any non-null string adds a
			// predicate that is an exact equality match, not a pattern or partial match.
			if(_LyDoKhongDuDieuKien != null)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien));
			// Date filters use Equal on the full DateTime value, so only rows whose stored value
			// matches to the same time component are returned, not every row on that calendar day.
			if(_NgayDangKy.HasValue != false)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
			if(_NgayBatDauSuDung.HasValue != false)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.NgayBatDauSuDung, ComparisonOperator.Equal, _NgayBatDauSuDung));
			if(_NgayHetHanSuDung.HasValue != false)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.NgayHetHanSuDung, ComparisonOperator.Equal, _NgayHetHanSuDung));
			if(_ThoiHanSuDung != null)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, _ThoiHanSuDung));
			if(_DeNghiCuaChuDangKy != null)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.DeNghiCuaChuDangKy, ComparisonOperator.Equal, _DeNghiCuaChuDangKy));
			if(_XacNhanNguonGocSuDung != null)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.XacNhanNguonGocSuDung, ComparisonOperator.Equal, _XacNhanNguonGocSuDung));
			if(_ThoiDiemBatDauSuDung != null)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.ThoiDiemBatDauSuDung, ComparisonOperator.Equal, _ThoiDiemBatDauSuDung));
			if(_TinhTrangTranhChap != null)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.TinhTrangTranhChap, ComparisonOperator.Equal, _TinhTrangTranhChap));
			if(_PhuHopQuyHoach != null)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.PhuHopQuyHoach, ComparisonOperator.Equal, _PhuHopQuyHoach));
			if(_NgayXacNhan.HasValue != false)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.NgayXacNhan, ComparisonOperator.Equal, _NgayXacNhan));
			if(_YKienVanPhong != null)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.YKienVanPhong, ComparisonOperator.Equal, _YKienVanPhong));
			if(_YKienPhongTnmt != null)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.YKienPhongTnmt, ComparisonOperator.Equal, _YKienPhongTnmt));
			// The Guid filter follows the same rule as the other Nullable arguments: null skips
			// it, and a value must equal the stored Uid exactly.
			if(_Uid.HasValue != false)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue != false)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue != false)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue != false)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue != false)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId.HasValue != false)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua.HasValue != false)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			if(_DanhMucMaCapId.HasValue != false)
			    filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyThuaFieldIndex.DanhMucMaCapId, ComparisonOperator.Equal, _DanhMucMaCapId));
			// A new adapter is created for each call and is never shared, so this method holds no
			// state between calls.
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			// The try/finally makes sure the adapter is disposed even when the fetch throws. The
			// exception still reaches the caller, and in that case no collection is returned.
			try
			{
               // iTop caps the number of entities fetched, and 0 asks for all matching rows. A
               // null sorter leaves the order to the database, so with a cap and no sorter, which
               // rows come back is not fixed.
               adapterToUse.FetchEntityCollection( collectionToReturn, filterBucket, iTop, sorter); 
            }
			finally
			{
				// The null check guards the Dispose call in case the factory returned no adapter.
				if (adapterToUse != null)
				{
					adapterToUse.Dispose(); 
				}
			}
			// The collection is returned after the adapter is disposed. By then its entities have
			// already been loaded into memory by the fetch, so they can be read without an open
			// adapter.
			return collectionToReturn;
		}


#region Wrapper functions for SelectBy, with limited arguments. 
		/// <summary>General Select function wrapper for compilers which do not support optional parameters
		/// It will return a  System.Data.DataTable</summary>
		/// <returns>System.Data.DataTable</returns>		
		public static System.Data.DataTable SelectByRDT(Nullable<Int32> _DangKyThuaId, Nullable<Int32> _DonDangKyId, Nullable<Int32> _GiayChungNhanId, Nullable<Int32> _NguoiId, Nullable<Int32> _DaMucDichSuDungId, Nullable<Int32> _XaId, Nullable<Int32> _ThuaDatId, Nullable<Boolean> _DongSuDung, Nullable<Boolean> _DaDangKy, Nullable<Boolean> _DuDieuKien, String _LyDoKhongDuDieuKien, Nullable<System.DateTime> _NgayDangKy, Nullable<System.DateTime> _NgayBatDauSuDung, Nullable<System.DateTime> _NgayHetHanSuDung, String _ThoiHanSuDung, String _DeNghiCuaChuDangKy, String _XacNhanNguonGocSuDung, String _ThoiDiemBatDauSuDung, String _TinhTrangTranhChap, String _PhuHopQuyHoach, Nullable<System.DateTime> _NgayXacNhan, String _YKienVanPhong, String _YKienPhongTnmt, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _SaoLuuId, Nullable<Int32> _DonViChinhSua, Nullable<Int32> _DanhMucMaCapId, int iTop)
		{
			// Forwards every filter and iTop unchanged to another SelectByRDT overload. The cast
			// gives the null a type so the call binds to the overload whose last parameter is a
			// SortExpression; passing null requests no ordering of the rows.
			return SelectByRDT(_DangKyThuaId, _DonDangKyId, _GiayChungNhanId, _NguoiId, _DaMucDichSuDungId, _XaId, _ThuaDatId, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayDangKy, _NgayBatDauSuDung, _NgayHetHanSuDung, _ThoiHanSuDung, _DeNghiCuaChuDangKy, _XacNhanNguonGocSuDung, _ThoiDiemBatDauSuDung, _TinhTrangTranhChap, _PhuHopQuyHoach, _NgayXacNhan, _YKienVanPhong, _YKienPhongTnmt, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, _DanhMucMaCapId, iTop, (SortExpression)null);
		}
		#endregion
	}

}
