using System;
using System.Data;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using EntityCollection = PRIRAVIA.DAL.HelperClasses.EntityCollection;
using RelationPredicateBucket = SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket;

using PRIRAVIA.License;
using System.Windows.Forms;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// General Manager class for the SaoLuuGiayChungNhan table
	/// </summary>
	public partial class SaoLuuGiayChungNhanManagerBase
	{
        #region Methods

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
		{
			// Defaults bStatus to true, so only rows whose TrangThai is true are returned.
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
		{
			// Passing 0 and null means no row limit and no sort order.
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}

		/// <summary>Selects in a given dataset all the entities which have value field SaoLuuId equal to the passed in value</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{  			
		    	EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
				// When the license check fails, this returns null rather than an empty collection.
				// Callers must test for null before iterating, and the collection built above is
				// dropped.
				if(!PRIRAVIA.License.Main.CheckLicense()) {
					return null;
				}
		    	RelationPredicateBucket bucket = new RelationPredicateBucket();
		    	bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
		    	// The TrangThai filter is always added and combined with the SaoLuuId filter by
		    	// AND. Rows whose TrangThai differs from bStatus are never returned, even when the
		    	// caller only wants to filter by SaoLuuId.
		    	bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    	
				// The adapter is disposed when this block exits, so its connection is released
				// even if the fetch throws.
				using(var adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// An iTop of 0 fetches every matching row. A null sorter leaves the row order
					// to the database.
					adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
				}
				return collection;
		    }

		/// <summary>Selects in a given dataset all the entities which have value field SaoLuuId equal to the passed in value</summary>
							public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
			// Uses the same defaults as the other short overloads: no row limit, no sort,
			// TrangThai true.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}


		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId,bool bStatus)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}

		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}

		/// <summary>Selects in a given dataset all the entities which have value field SaoLuuId equal to the passed in value</summary>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{  			
				DataTable dt = new DataTable();
				// This returns null, not an empty table, when the license check fails. A caller
				// that binds the result directly to a grid must handle that case.
				if(!PRIRAVIA.License.Main.CheckLicense()) {
					return null;
				}
		    	EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
		    	RelationPredicateBucket bucket = new RelationPredicateBucket();
		    	bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
		    	bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    	
				using(var adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// Takes the entity's full field list, so the DataTable gets one column for
					// every SaoLuuGiayChungNhan field.
					IEntityFields2 fieldsToGet = collection.EntityFactoryToUse.CreateFields();
					// The final false disallows duplicate rows, so rows identical in every column
					// come back as a single row.
					adapter.FetchTypedList(fieldsToGet, dt,bucket,iTop,  sorter, false);
				}
				return dt;
		    }

		/// <summary>Selects in a given dataset all the entities which have value field SoVaoSoMax equal to the passed in value</summary>
							public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSoMax(int SoVaoSoMax)
		{
			return SelectBySoVaoSoMax(SoVaoSoMax, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSoMax(int SoVaoSoMax, int iTop, SortExpression sorter)
		{
			return SelectBySoVaoSoMax(SoVaoSoMax, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSoMax(int SoVaoSoMax,bool bStatus)
		{
			return SelectBySoVaoSoMax(SoVaoSoMax, 0, null, bStatus);
		}
		/// <summary>Selects in a given dataset all the entities which have value field SoVaoSoMax equal to the passed in value</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSoMax(int SoVaoSoMax, int iTop, SortExpression sorter, bool bStatus)
		{  			
		    	EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
				if(!PRIRAVIA.License.Main.CheckLicense()) {
					return null;
				}
		    	RelationPredicateBucket bucket = new RelationPredicateBucket();
		    	bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.SoVaoSoMax, ComparisonOperator.Equal, SoVaoSoMax));
		    	// As in SelectBySaoLuuId, the status filter is always added by AND, so SoVaoSoMax
		    	// alone never selects rows.
		    	bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    	
				using(var adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// iTop 0 returns all matches and a null sorter leaves the order unspecified.
					adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
				}
				return collection;
		    }

		/// <summary>Selects in a given dataset all the entities which have value field SoVaoSoMax equal to the passed in value</summary>
							public static DataTable SelectBySoVaoSoMaxRDT(int SoVaoSoMax)
		{
			return SelectBySoVaoSoMaxRDT(SoVaoSoMax, 0, null, true);
		}


		public static DataTable SelectBySoVaoSoMaxRDT(int SoVaoSoMax,bool bStatus)
		{
			return SelectBySoVaoSoMaxRDT(SoVaoSoMax, 0, null, bStatus);
		}

		public static DataTable SelectBySoVaoSoMaxRDT(int SoVaoSoMax, int iTop, SortExpression sorter)
		{
			return SelectBySoVaoSoMaxRDT(SoVaoSoMax, iTop, sorter, true);
		}

		/// <summary>Selects in a given dataset all the entities which have value field SoVaoSoMax equal to the passed in value</summary>
		public static DataTable SelectBySoVaoSoMaxRDT(int SoVaoSoMax, int iTop, SortExpression sorter, bool bStatus)
		{  			
				DataTable dt = new DataTable();
				// A failed license check yields null here, not an empty table.
				if(!PRIRAVIA.License.Main.CheckLicense()) {
					return null;
				}
		    	EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
		    	RelationPredicateBucket bucket = new RelationPredicateBucket();
		    	bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.SoVaoSoMax, ComparisonOperator.Equal, SoVaoSoMax));
		    	bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    	
				using(var adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					IEntityFields2 fieldsToGet = collection.EntityFactoryToUse.CreateFields();
					// The false disallows duplicate rows, so rows identical in every column come
					// back once.
					adapter.FetchTypedList(fieldsToGet, dt,bucket,iTop,  sorter, false);
				}
				return dt;
		    }

		/// <summary>Selects in a given dataset all the entities which have value field DonViChinhSua equal to the passed in value</summary>
							public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}


		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>Selects in a given dataset all the entities which have value field DonViChinhSua equal to the passed in value</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{  			
		    	EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
				if(!PRIRAVIA.License.Main.CheckLicense()) {
					// A failed license check yields null, not an empty collection.
					return null;
				}
		    	RelationPredicateBucket bucket = new RelationPredicateBucket();
		    	bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
		    	// The status filter is always added by AND to the DonViChinhSua filter.
		    	bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    	
				using(var adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
				}
				return collection;
		    }

		/// <summary>Selects in a given dataset all the entities which have value field DonViChinhSua equal to the passed in value</summary>
							public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}


		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua,bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Selects in a given dataset all the entities which have value field DonViChinhSua equal to the passed in value</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{  			
				DataTable dt = new DataTable();
				if(!PRIRAVIA.License.Main.CheckLicense()) {
					// A failed license check yields null, not an empty table.
					return null;
				}
		    	EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
		    	RelationPredicateBucket bucket = new RelationPredicateBucket();
		    	bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
		    	bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    	
				using(var adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					IEntityFields2 fieldsToGet = collection.EntityFactoryToUse.CreateFields();
					// Rows identical in every column come back once, because duplicates are not
					// allowed.
					adapter.FetchTypedList(fieldsToGet, dt,bucket,iTop,  sorter, false);
				}
				return dt;
		    }
		
		
		/// <summary>Selects in a given dataset all the entities which have value fields as passed in.
		/// If a passed in value is null, the value is omitted from the filter definition.
		/// The command behaves like And (= conjuction) on all filter, passed in values which are non-null.
		/// e.g. when CategoryID is non-null and OrderDate is also non-null, these 2 fields are filtered on, the rest not.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _SaoLuuGiayChungNhanId, Nullable<int> _GiayChungNhanId, Nullable<int> _LoaiGiayChungNhanId, Nullable<int> _DotCapGiayId, Nullable<int> _QuyetDinhId, Nullable<int> _HinhThucSoHuu, Nullable<int> _DaCongNhanPhapLy, Nullable<byte> _TinhTrangGiayChungNhan, Nullable<bool> _CoInMaVach, String _MaVach, Byte[] _AnhMaVach, Nullable<int> _SoHieuGiayChungNhanId, String _SoHieuGiayChungNhan, String _CanCuPhapLy, Nullable<byte> _DonViCap, String _SoPhatHanh, Nullable<int> _SoVaoSoGiayChungNhanId, Nullable<int> _SoVaoSo, Nullable<DateTime> _NgayVaoSo, Nullable<DateTime> _NgayTra, String _CoQuanCap, Nullable<bool> _UyQuyenKy, String _TenNguoiKy, String _SoHoSoGoc, String _SoHoSoGocCu, String _ThoiHan, Nullable<DateTime> _NgayBatDau, Nullable<DateTime> _NgayHetHan, String _GhiChuTrang1, String _GhiChuTrang2, String _GhiChuTrang3, String _GhiChuTrang4, String _ThayDoiTrongQuaTrinhSuDung, Nullable<bool> _CoInSoDo, Nullable<double> _TyLeInSoDo, Nullable<double> _CoChuSoDo, Byte[] _SoDo, String _TenFileSoDo, Byte[] _BanVe, String _TenFileBanVe, String _TenFileBanVeMoRong, Nullable<int> _FontIndex, String _NoiDung, Nullable<int> _XaId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SoMaVachGoiY, String _SoVaoSoCu, Nullable<DateTime> _NgayVaoSoCu, Nullable<int> _SaoLuuId, Nullable<int> _SoVaoSoMax, Nullable<int> _DonViChinhSua, int iTop)
		{
			// Forwards every filter value unchanged, and adds null as the one remaining argument
			// of the fuller overload.
			return SelectBy(_SaoLuuGiayChungNhanId, _GiayChungNhanId, _LoaiGiayChungNhanId, _DotCapGiayId, _QuyetDinhId, _HinhThucSoHuu, _DaCongNhanPhapLy, _TinhTrangGiayChungNhan, _CoInMaVach, _MaVach, _AnhMaVach, _SoHieuGiayChungNhanId, _SoHieuGiayChungNhan, _CanCuPhapLy, _DonViCap, _SoPhatHanh, _SoVaoSoGiayChungNhanId, _SoVaoSo, _NgayVaoSo, _NgayTra, _CoQuanCap, _UyQuyenKy, _TenNguoiKy, _SoHoSoGoc, _SoHoSoGocCu, _ThoiHan, _NgayBatDau, _NgayHetHan, _GhiChuTrang1, _GhiChuTrang2, _GhiChuTrang3, _GhiChuTrang4, _ThayDoiTrongQuaTrinhSuDung, _CoInSoDo, _TyLeInSoDo, _CoChuSoDo, _SoDo, _TenFileSoDo, _BanVe, _TenFileBanVe, _TenFileBanVeMoRong, _FontIndex, _NoiDung, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SoMaVachGoiY, _SoVaoSoCu, _NgayVaoSoCu, _SaoLuuId, _SoVaoSoMax, _DonViChinhSua, iTop, null);
		}


        #endregion
	}
}
