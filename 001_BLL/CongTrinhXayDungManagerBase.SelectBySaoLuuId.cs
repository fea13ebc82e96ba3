using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	public partial class CongTrinhXayDungManagerBase
	{
		/// <summary>Retrieves entities and their related entities using a relation. The entities are filtered using the filter specified. Resultset is limited to maximum ResultsetSize specified. </summary>
		/// <param name="SaoLuuId">Filter parameter</param>
		/// <returns>DataTable and fills it with the entities.</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
			// Defaults are no row limit (0), no sorting, and only rows whose TrangThai is true.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
		{
			// Same defaults as the single-argument overload, but the caller chooses which
			// TrangThai value to match.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}

		/// <summary>Retrieves entities and their related entities using a relation. The entities are filtered using the filter specified. Resultset is limited to maximum ResultsetSize specified.</summary>
		/// <param name="SaoLuuId">Filter parameter</param>
		/// <param name="iTop">Get Top records number</param>
		/// <param name="sorter">Sorting object to sort the returned collection</param>
		/// <returns>DataTable and fills it with the entities.</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort but fixes the status to true.
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}

		/// <summary>
		/// This is the overload that does the work, and the others forward here. It returns a
		/// DataTable with one column per entity field.
		/// </summary>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
			//check license
			bool check = PRIRAVIA.License.Main.CheckLicense();
			// If the license check fails this returns null rather than an empty table, so callers
			// must test for null before reading rows or columns.
			if (!check) return null;
			
			DataTable dataTableToFill = new DataTable();
			EntityCollection collectionToFill = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Both predicates are combined with AND, and TrangThai is always filtered. No overload
			// returns rows of both status values together.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection is used only to obtain the entity's field set, which becomes the
				// DataTable's columns. The final false disallows duplicate rows, so identical rows
				// are returned once. An iTop of 0 returns every matching row.
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), dataTableToFill, filterBucket, iTop, sorter, false);
			}
			finally
			{
				// Disposing in finally releases the adapter even when the fetch throws, and the
				// exception still reaches the caller.
				if(adapter != null) adapter.Dispose();
			}
			return dataTableToFill;
		}

		/// <summary>Retrieves entities and their related entities using a relation. The entities are filtered using the filter specified. Resultset is limited to maximum ResultsetSize specified. </summary>
		/// <param name="DonViChinhSua">Filter parameter</param>
		/// <returns>LLBLGen Pro CollectionClass and fills it with the entities.</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Defaults are no row limit, no sorting, and TrangThai equal to true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>Retrieves entities and their related entities using a relation. The entities are filtered using the filter specified. Resultset is limited to maximum ResultsetSize specified.</summary>
		/// <param name="DonViChinhSua">Filter parameter</param>
		/// <param name="iTop">Get Top records number</param>
		/// <param name="sorter">Sorting object to sort the returned collection</param>
		/// <returns>LLBLGen Pro CollectionClass and fills it with the entities.</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort but fixes the status to true.
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			// No row limit and no sorting, with the caller choosing the TrangThai value.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// This is the overload that does the work, and the other SelectByDonViChinhSua overloads
		/// forward here.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			//check license
			bool check = PRIRAVIA.License.Main.CheckLicense();
			// A failed license check yields null, not an empty collection, so callers must test
			// for null before iterating.
			if (!check) return null;

			EntityCollection collectionToFill = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Both predicates are combined with AND, and TrangThai is always filtered, so a call
			// never returns both status values at once.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This fills entity objects rather than a DataTable. An iTop of 0 returns every
				// matching row, and a null sorter leaves the order to the database.
				adapter.FetchEntityCollection(collectionToFill, filterBucket, iTop, sorter);
			}
			finally
			{
				// Disposing in finally releases the adapter even when the fetch throws, and the
				// exception still propagates.
				if(adapter != null) adapter.Dispose();
			}
			return collectionToFill;
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// Defaults are no row limit, no sorting, and TrangThai equal to true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			// No row limit and no sorting, with the caller choosing the TrangThai value.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>Retrieves entities and their related entities using a relation. The entities are filtered using the filter specified. Resultset is limited to maximum ResultsetSize specified.</summary>
		/// <param name="DonViChinhSua">Filter parameter</param>
		/// <param name="iTop">Get Top records number</param>
		/// <param name="sorter">Sorting object to sort the returned collection</param>
		/// <returns>DataTable and fills it with the entities.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort but fixes the status to true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// This is the overload that does the work for the DataTable form filtered by
		/// DonViChinhSua.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			//check license
			bool check = PRIRAVIA.License.Main.CheckLicense();
			// A failed license check yields null, not an empty table, so callers must test for
			// null before reading rows.
			if (!check) return null;

			DataTable dataTableToFill = new DataTable();
			EntityCollection collectionToFill = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Both predicates are combined with AND, and TrangThai is always filtered, so a call
			// never returns both status values at once.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection only supplies the entity's field set for the DataTable columns.
				// The final false disallows duplicate rows, and an iTop of 0 returns every
				// matching row.
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), dataTableToFill, filterBucket, iTop, sorter, false);
			}
			finally
			{
				// Disposing in finally releases the adapter even when the fetch throws, and the
				// exception still propagates.
				if(adapter != null) adapter.Dispose();
			}
			return dataTableToFill;
		}

		/// <summary>Retrieves entities and their related entities using a relation. The entities are filtered using the specified values. Resultset is limited to maximum ResultsetSize specified.</summary>
		/// <param name="_CongTrinhXayDungId">Filter parameter</param>
		/// <param name="_LoaiCongNangNhaCongTrinhId">Filter parameter</param>
		/// <param name="_TenCongTrinh">Filter parameter</param>
		/// <param name="_DienTich">Filter parameter</param>
		/// <param name="_ChuSoHuuId">Filter parameter</param>
		/// <param name="_DacDiem">Filter parameter</param>
		/// <param name="_HinhThanhTrongTuongLai">Filter parameter</param>
		/// <param name="_NgayHinhThanh">Filter parameter</param>
		/// <param name="_ThoiHanSoHuu">Filter parameter</param>
		/// <param name="_NguonGocHinhThanh">Filter parameter</param>
		/// <param name="_DiaChi">Filter parameter</param>
		/// <param name="_XaId">Filter parameter</param>
		/// <param name="_Uid">Filter parameter</param>
		/// <param name="_Oid">Filter parameter</param>
		/// <param name="_NguoiSuaId">Filter parameter</param>
		/// <param name="_NgayChinhSua">Filter parameter</param>
		/// <param name="_TrangThai">Filter parameter</param>
		/// <param name="_SaoLuuId">Filter parameter</param>
		/// <param name="_DonViChinhSua">Filter parameter</param>
		/// <param name="iTop">Filter parameter</param>
		/// <returns>LLBLGen Pro CollectionClass and fills it with the entities.</returns>
		public static EntityCollection SelectBy(Nullable<int> _CongTrinhXayDungId, Nullable<int> _LoaiCongNangNhaCongTrinhId, string _TenCongTrinh, Nullable<double> _DienTich, Nullable<int> _ChuSoHuuId, string _DacDiem, Nullable<bool> _HinhThanhTrongTuongLai, string _NgayHinhThanh, string _ThoiHanSoHuu, string _NguonGocHinhThanh, string _DiaChi, Nullable<int> _XaId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop)
		{
			// Passing a null sorter leaves the row order up to the database.
			return SelectBy(_CongTrinhXayDungId, _LoaiCongNangNhaCongTrinhId, _TenCongTrinh, _DienTich, _ChuSoHuuId, _DacDiem, _HinhThanhTrongTuongLai, _NgayHinhThanh, _ThoiHanSoHuu, _NguonGocHinhThanh, _DiaChi, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}

		/// <summary>Retrieves entities and their related entities using a relation. The entities are filtered using the specified values. Resultset is limited to maximum ResultsetSize specified.</summary>
		/// <param name="_CongTrinhXayDungId">Filter parameter</param>
		/// <param name="_LoaiCongNangNhaCongTrinhId">Filter parameter</param>
		/// <param name="_TenCongTrinh">Filter parameter</param>
		/// <param name="_DienTich">Filter parameter</param>
		/// <param name="_ChuSoHuuId">Filter parameter</param>
		/// <param name="_DacDiem">Filter parameter</param>
		/// <param name="_HinhThanhTrongTuongLai">Filter parameter</param>
		/// <param name="_NgayHinhThanh">Filter parameter</param>
		/// <param name="_ThoiHanSoHuu">Filter parameter</param>
		/// <param name="_NguonGocHinhThanh">Filter parameter</param>
		/// <param name="_DiaChi">Filter parameter</param>
		/// <param name="_XaId">Filter parameter</param>
		/// <param name="_Uid">Filter parameter</param>
		/// <param name="_Oid">Filter parameter</param>
		/// <param name="_NguoiSuaId">Filter parameter</param>
		/// <param name="_NgayChinhSua">Filter parameter</param>
		/// <param name="_TrangThai">Filter parameter</param>
		/// <param name="_SaoLuuId">Filter parameter</param>
		/// <param name="_DonViChinhSua">Filter parameter</param>
		/// <param name="iTop">Filter parameter</param>
		/// <returns>LLBLGen Pro CollectionClass and fills it with the entities.</returns>
		public static EntityCollection SelectBy(Nullable<int> _CongTrinhXayDungId, Nullable<int> _LoaiCongNangNhaCongTrinhId, string _TenCongTrinh, Nullable<double> _DienTich, Nullable<int> _ChuSoHuuId, string _DacDiem, Nullable<bool> _HinhThanhTrongTuongLai, string _NgayHinhThanh, string _ThoiHanSoHuu, string _NguonGocHinhThanh, string _DiaChi, Nullable<int> _XaId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop ,SortExpression sorter)
		{
			//check license
			bool check = PRIRAVIA.License.Main.CheckLicense();
			// A failed license check yields null, not an empty collection, so callers must test
			// for null before iterating.
			if (!check) return null;

			EntityCollection collectionToFill = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Each filter is added only when its argument has a value, so null means any value.
			// The supplied filters are combined with AND. With every argument null, only iTop
			// limits the result, so the whole table can be returned.
			if(_CongTrinhXayDungId.HasValue)filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungId));
			if(_LoaiCongNangNhaCongTrinhId.HasValue)filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, _LoaiCongNangNhaCongTrinhId));
			// Strings are compared by exact equality, not pattern matching. An empty string is
			// still a filter and is not skipped like null.
			if(_TenCongTrinh != null)filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TenCongTrinh, ComparisonOperator.Equal, _TenCongTrinh));
			// DienTich is compared by exact double equality, so a stored value that differs only
			// by rounding will not match.
			if(_DienTich.HasValue)filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
			if(_ChuSoHuuId.HasValue)filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.ChuSoHuuId, ComparisonOperator.Equal, _ChuSoHuuId));
			if(_DacDiem != null)filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.DacDiem, ComparisonOperator.Equal, _DacDiem));
			if(_HinhThanhTrongTuongLai.HasValue)filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, _HinhThanhTrongTuongLai));
			if(_NgayHinhThanh != null)filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, _NgayHinhThanh));
			if(_ThoiHanSoHuu != null)filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
			if(_NguonGocHinhThanh != null)filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, _NguonGocHinhThanh));
			if(_DiaChi != null)filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));
			if(_XaId.HasValue)filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid.HasValue)filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			// NgayChinhSua must match exactly, including the time part, for the row to be
			// returned.
			if(_NgayChinhSua.HasValue)filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Here TrangThai is optional and can be left out. The SelectBySaoLuuId and
			// SelectByDonViChinhSua methods always filter on it.
			if(_TrangThai.HasValue)filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId.HasValue)filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua.HasValue)filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collectionToFill, filterBucket, iTop, sorter);
			}
			finally
			{
				// Disposing in finally releases the adapter even when the fetch throws, and the
				// exception still propagates.
				if(adapter != null) adapter.Dispose();
			}
			return collectionToFill;
		}

		/// <summary>Retrieves entities and their related entities using a relation. The entities are filtered using the specified values. Resultset is limited to maximum ResultsetSize specified.</summary>
		/// <param name="_CongTrinhXayDungId">Filter parameter</param>
		/// <param name="_LoaiCongNangNhaCongTrinhId">Filter parameter</param>
		/// <param name="_TenCongTrinh">Filter parameter</param>
		/// <param name="_DienTich">Filter parameter</param>
		/// <param name="_ChuSoHuuId">Filter parameter</param>
		/// <param name="_DacDiem">Filter parameter</param>
		/// <param name="_HinhThanhTrongTuongLai">Filter parameter</param>
		/// <param name="_NgayHinhThanh">Filter parameter</param>
		/// <param name="_ThoiHanSoHuu">Filter parameter</param>
		/// <param name="_NguonGocHinhThanh">Filter parameter</param>
		/// <param name="_DiaChi">Filter parameter</param>
		/// <param name="_XaId">Filter parameter</param>
		/// <param name="_Uid">Filter parameter</param>
		/// <param name="_Oid">Filter parameter</param>
		/// <param name="_NguoiSuaId">Filter parameter</param>
		/// <param name="_NgayChinhSua">Filter parameter</param>
		/// <param name="_TrangThai">Filter parameter</param>
		/// <param name="_SaoLuuId">Filter parameter</param>
		/// <param name="_DonViChinhSua">Filter parameter</param>
		/// <param name="iTop">Filter parameter</param>
		/// <returns>DataTable and fills it with the entities.</returns>
		public static DataTable SelectByRDT(Nullable<int> _CongTrinhXayDungId, Nullable<int> _LoaiCongNangNhaCongTrinhId, string _TenCongTrinh, Nullable<double> _DienTich, Nullable<int> _ChuSoHuuId, string _DacDiem, Nullable<bool> _HinhThanhTrongTuongLai, string _NgayHinhThanh, string _ThoiHanSoHuu, string _NguonGocHinhThanh, string _DiaChi, Nullable<int> _XaId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop)
		{
			// Forwards a null sorter, so the order is up to the database. The other filter rules
			// are the same as in SelectBy.
			return SelectByRDT(_CongTrinhXayDungId, _LoaiCongNangNhaCongTrinhId, _TenCongTrinh, _DienTich, _ChuSoHuuId, _DacDiem, _HinhThanhTrongTuongLai, _NgayHinhThanh, _ThoiHanSoHuu, _NguonGocHinhThanh, _DiaChi, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
	}
}
