/*
 * Provides ThuaDat lookups that check the license first and then query through an LLBLGen adapter.
 * CheckDataAvailable builds a filter from a column name and value, fetches at most one row and
 * reports whether any match exists. Each SelectBy family has short overloads that fill in defaults
 * (row limit 0, no sorter, status true) and forward to one full overload. The EntityCollection
 * variants return entities; the RDT variants fill a DataTable with the entity's fields. Every full
 * overload creates its own adapter and disposes it in a finally block, so no connection state is
 * shared between calls.
 */
using System;
using System.Data; 
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{	 
	public partial class ThuaDatManagerBase 
	{
        /// <summary>
        /// Returns true when at least one ThuaDat row has strColumnName equal to objValue, ignoring
        /// the row whose id is iID. Example: (5, "mathua", "A1") filters ThuaDatId != 5 AND MaThua
        /// = "A1". TrangThai is not filtered here, unlike the Select methods. A null strColumnName
        /// throws at the first ToUpper call.
        /// </summary>
        public static bool CheckDataAvailable( int iID, string strColumnName, object objValue)
		{
			//Kiem tra dang ky license
			if (PRIRAVIA.License.Main.CheckLicense() == false)
			{
				// A failed license check gives false, the same result as "no match", so callers
				// cannot tell the two apart.
				return false;
			}
			//Lay du lieu de kiem tra
			RelationPredicateBucket _bucket = new RelationPredicateBucket();
			// With iID of 0 or below no row is excluded, so every row is compared against the
			// value.
			if (iID > 0)
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.ThuaDatId, ComparisonOperator.NotEqual, iID));
			// Column names are matched case-insensitively by upper-casing both sides, so
			// "thuadatid" and "THUADATID" both select this branch. Each if runs independently, but
			// the names are distinct, so at most one predicate is added. An unknown name adds
			// nothing, and the query then matches any row that passes the id exclusion.
			if (strColumnName.ToUpper().Equals( "ThuaDatId".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "XaId".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.XaId, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "TaiLieuDoDacId".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TaiLieuDoDacId, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "MaThua".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.MaThua, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "SoHieuToBanDo".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "SoThuTuThua".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoThuTuThua, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "SoHieuToBanDoCu".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "SoThuTuThuaCu".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "InSoLieuCu".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.InSoLieuCu, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "MucDichSuDungGhep".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.MucDichSuDungGhep, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "DienTich".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DienTich, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "DienTichPhapLy".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DienTichPhapLy, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "HangDat".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.HangDat, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "KhuDanCu".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.KhuDanCu, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "DatDoThi".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DatDoThi, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "DiaChi".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DiaChi, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "NguonGocHinhThanh".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "ThoiDiemHinhThanh".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.ThoiDiemHinhThanh, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "SoHieuToBanDoGoc".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoHieuToBanDoGoc, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "ChuaPrirevexDat".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.ChuaPrirevexDat, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "Uid".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.Uid, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "Oid".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.Oid, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "NguoiSuaId".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "NgayChinhSua".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue ));
			// Predicates added through PredicateExpression.Add are combined with AND. A TrangThai
			// value here is therefore checked together with the id exclusion.
			if (strColumnName.ToUpper().Equals( "TrangThai".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals( "SaoLuuId".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue ));					
			if (strColumnName.ToUpper().Equals( "DonViChinhSua".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue ));					
			if (strColumnName.ToUpper().Equals( "DienTichBanDo".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DienTichBanDo, ComparisonOperator.Equal, objValue ));					
			if (strColumnName.ToUpper().Equals( "DienTichDaMucDichSuDung".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DienTichDaMucDichSuDung, ComparisonOperator.Equal, objValue ));					
			if (strColumnName.ToUpper().Equals( "DienTichChuan".ToUpper()))
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DienTichChuan, ComparisonOperator.Equal, objValue ));					

			// The factory sets the entity type that FetchEntityCollection builds for each fetched
			// row.
			ThuaDatEntityFactory _efactory = new ThuaDatEntityFactory();
			EntityCollection _entities = new EntityCollection(_efactory);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The limit of 1 stops the fetch after the first row, because only existence
				// matters.
				_adapter.FetchEntityCollection(_entities, _bucket,1);
			}
			finally
			{
				// The adapter is disposed even if the fetch throws. The fetched entities are
				// already in memory, so the count check after disposal still works.
				if (_adapter != null) _adapter.Dispose();
			}
			// A non-empty collection means some other row already holds the value.
			if (_entities.Count > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Looks up rows by ThuaDatId with no row limit, no sorting and TrangThai = true.
		/// </summary>
		public static EntityCollection SelectByThuaDatId( int ThuaDatId )
		{
			return SelectByThuaDatId( ThuaDatId, 0, null, true);
		}

		/// <summary>
		/// Keeps the caller's limit and sorter but still requires TrangThai = true.
		/// </summary>
		public static EntityCollection SelectByThuaDatId( int ThuaDatId,int iTop,SortExpression sorter )
		{
			return SelectByThuaDatId( ThuaDatId, iTop, sorter, true);
		}

		/// <summary>
		/// Lets the caller pick which TrangThai value to match, with no row limit or sorting.
		/// </summary>
		public static EntityCollection SelectByThuaDatId( int ThuaDatId, bool bStatus )
		{
			return SelectByThuaDatId( ThuaDatId, 0, null, bStatus);
		}
		/// <summary>
		/// Full overload that the shorter ones forward to. Results must match both the id and the
		/// status. iTop is passed as the row limit, and LLBLGen treats 0 as no limit.
		/// </summary>
		public static EntityCollection SelectByThuaDatId( int ThuaDatId ,int iTop, SortExpression sorter, bool bStatus)
		{
			//Kiem tra dang ky license
			if (PRIRAVIA.License.Main.CheckLicense() == false)
			{
				// Returns null rather than an empty collection when the license check fails, so
				// callers must test for null before using the result.
				return null;
			}
			//Lay du lieu
			EntityCollection _entityCollection = new EntityCollection(new ThuaDatEntityFactory());

			RelationPredicateBucket tpBucket = new RelationPredicateBucket();
			// Both predicates are joined with AND. Rows whose TrangThai differs from bStatus are
			// dropped even when the id matches.
			tpBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId ));
			tpBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null sorter leaves the row order to the database.
				adapter.FetchEntityCollection(_entityCollection, tpBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _entityCollection;
		}

		/// <summary>
		/// DataTable form of the id lookup, with the same defaults as the EntityCollection
		/// overloads.
		/// </summary>
		public static DataTable SelectByThuaDatIdRDT( int ThuaDatId )
		{
			return SelectByThuaDatIdRDT( ThuaDatId, 0, null, true);
		}

		public static DataTable SelectByThuaDatIdRDT( int ThuaDatId, bool bStatus )
		{
			return SelectByThuaDatIdRDT( ThuaDatId, 0, null, bStatus);
		}

		public static DataTable SelectByThuaDatIdRDT( int ThuaDatId,int iTop, SortExpression sorter )
		{
			return SelectByThuaDatIdRDT( ThuaDatId, iTop, sorter, true);
		}
		/// <summary>
		/// Uses the same filter as the entity version, but returns plain rows in a DataTable
		/// instead of entity objects.
		/// </summary>
		public static DataTable SelectByThuaDatIdRDT( int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
			//Kiem tra dang ky license
			if (PRIRAVIA.License.Main.CheckLicense() == false)
			{
				// Returns null on license failure, as the EntityCollection variant does.
				return null;
			}
			//Lay du lieu
			DataTable _data = new DataTable();
			// The collection is only used for its factory, which supplies the field list for the
			// typed-list fetch. No entities are loaded into it.
			EntityCollection _entityCollection = new EntityCollection(new ThuaDatEntityFactory());

			RelationPredicateBucket tpBucket = new RelationPredicateBucket();
			tpBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId ));
			tpBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// CreateFields supplies every ThuaDat field as a column. The final false sets
				// allowDuplicates to off, so identical rows are collapsed in the result.
				adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _data, tpBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _data;
		}

		/// <summary>
		/// Returns every row linked to XaId with TrangThai = true, unlimited and unsorted.
		/// </summary>
		public static EntityCollection SelectByXaId( int XaId )
		{
			return SelectByXaId( XaId, 0, null, true);
		}

		/// <summary>
		/// Applies the caller's row limit and sorter, with the status fixed to true.
		/// </summary>
		public static EntityCollection SelectByXaId( int XaId,int iTop,SortExpression sorter )
		{
			return SelectByXaId( XaId, iTop, sorter, true);
		}

		/// <summary>
		/// Leaves the status choice to the caller, with no limit or sorting.
		/// </summary>
		public static EntityCollection SelectByXaId( int XaId, bool bStatus )
		{
			return SelectByXaId( XaId, 0, null, bStatus);
		}
		/// <summary>
		/// Full XaId overload. It follows the same steps as the ThuaDatId version: license check,
		/// an AND filter on XaId and TrangThai, then a fetch through a disposable adapter.
		/// </summary>
		public static EntityCollection SelectByXaId( int XaId ,int iTop, SortExpression sorter, bool bStatus)
		{
			//Kiem tra dang ky license
			if (PRIRAVIA.License.Main.CheckLicense() == false)
			{
				return null;
			}
			//Lay du lieu
			EntityCollection _entityCollection = new EntityCollection(new ThuaDatEntityFactory());

			RelationPredicateBucket tpBucket = new RelationPredicateBucket();
			// Unlike the id lookup, XaId can match many rows. Here iTop is the only bound on the
			// result size.
			tpBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.XaId, ComparisonOperator.Equal, XaId ));
			tpBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_entityCollection, tpBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _entityCollection;
		}

		/// <summary>
		/// DataTable form of the XaId lookup, with no limit, no sorter and status true.
		/// </summary>
		public static DataTable SelectByXaIdRDT( int XaId )
		{
			return SelectByXaIdRDT( XaId, 0, null, true);
		}

		public static DataTable SelectByXaIdRDT( int XaId, bool bStatus )
		{
			return SelectByXaIdRDT( XaId, 0, null, bStatus);
		}

		public static DataTable SelectByXaIdRDT( int XaId,int iTop, SortExpression sorter )
		{
			return SelectByXaIdRDT( XaId, iTop, sorter, true);
		}
		/// <summary>
		/// Full XaId DataTable overload, built like the ThuaDatId RDT method with the filter column
		/// switched to XaId.
		/// </summary>
		public static DataTable SelectByXaIdRDT( int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			//Kiem tra dang ky license
			if (PRIRAVIA.License.Main.CheckLicense() == false)
			{
				return null;
			}
			//Lay du lieu
			DataTable _data = new DataTable();
			EntityCollection _entityCollection = new EntityCollection(new ThuaDatEntityFactory());

			RelationPredicateBucket tpBucket = new RelationPredicateBucket();
			tpBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.XaId, ComparisonOperator.Equal, XaId ));
			tpBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicate rows are suppressed because the last argument is false.
				adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _data, tpBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _data;
		}

		/// <summary>
		/// Returns rows for TaiLieuDoDacId with TrangThai = true, no limit and no sorting.
		/// </summary>
		public static EntityCollection SelectByTaiLieuDoDacId( int TaiLieuDoDacId )
		{
			return SelectByTaiLieuDoDacId( TaiLieuDoDacId, 0, null, true);
		}

		public static EntityCollection SelectByTaiLieuDoDacId( int TaiLieuDoDacId,int iTop,SortExpression sorter )
		{
			return SelectByTaiLieuDoDacId( TaiLieuDoDacId, iTop, sorter, true);
		}

		public static EntityCollection SelectByTaiLieuDoDacId( int TaiLieuDoDacId, bool bStatus )
		{
			return SelectByTaiLieuDoDacId( TaiLieuDoDacId, 0, null, bStatus);
		}
		/// <summary>
		/// Full TaiLieuDoDacId overload. It returns null if the license check fails, otherwise a
		/// collection that may be empty.
		/// </summary>
		public static EntityCollection SelectByTaiLieuDoDacId( int TaiLieuDoDacId ,int iTop, SortExpression sorter, bool bStatus)
		{
			//Kiem tra dang ky license
			if (PRIRAVIA.License.Main.CheckLicense() == false)
			{
				return null;
			}
			//Lay du lieu
			EntityCollection _entityCollection = new EntityCollection(new ThuaDatEntityFactory());

			RelationPredicateBucket tpBucket = new RelationPredicateBucket();
			// TaiLieuDoDacId and TrangThai must both match.
			tpBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TaiLieuDoDacId, ComparisonOperator.Equal, TaiLieuDoDacId ));
			tpBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_entityCollection, tpBucket, iTop, sorter);
			}
			finally
			{
				// Disposing in finally releases the adapter even if the fetch throws.
				if (adapter != null) adapter.Dispose();
			}
			return _entityCollection;
		}

		/// <summary>
		/// DataTable form of the TaiLieuDoDacId lookup, with default limit, sorter and status.
		/// </summary>
		public static DataTable SelectByTaiLieuDoDacIdRDT( int TaiLieuDoDacId )
		{
			return SelectByTaiLieuDoDacIdRDT( TaiLieuDoDacId, 0, null, true);
		}

		/// <summary>
		/// Lets the caller pick the status, with no limit or sorting.
		/// </summary>
		public static DataTable SelectByTaiLieuDoDacIdRDT( int TaiLieuDoDacId, bool bStatus )
		{
			return SelectByTaiLieuDoDacIdRDT( TaiLieuDoDacId, 0, null, bStatus);
		}

		/// <summary>
		/// Applies the caller's row limit and sorter and fixes the status to true.
		/// </summary>
		public static DataTable SelectByTaiLieuDoDacIdRDT( int TaiLieuDoDacId,int iTop, SortExpression sorter )
		{
			return SelectByTaiLieuDoDacIdRDT( TaiLieuDoDacId, iTop, sorter, true);
		}
	}
}
