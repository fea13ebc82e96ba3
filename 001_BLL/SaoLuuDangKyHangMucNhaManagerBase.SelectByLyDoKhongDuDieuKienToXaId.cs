namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.RelationClasses;

	/// <summary>This is the Manager base class for all Manager classes in the BLL.</summary>
	public partial class SaoLuuDangKyHangMucNhaManagerBase
	{
		/// <summary>Fetches the SaoLuuDangKyHangMucNha rows whose LyDoKhongDuDieuKien matches the value into a DataTable</summary>
		/// <param name="iTop">Returns the first N records where N = iTop </param>
		/// <param name="sorter">Sort expression to transmit to the DBMS.</param>
		/// <param name="bStatus">Indicates if you want records with status = 0 or 1</param>
		/// <param name="LyDoKhongDuDieuKien">Value to match.</param>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(System.String LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
			// When the license check fails, no query is sent and the method returns null, not an
			// empty table. Callers must test for null before reading rows.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			
			// The table is created with no columns; FetchTypedList adds them from the field set
			// passed to it.
			System.Data.DataTable _rdt = new System.Data.DataTable();
			// _coll is never filled. It is kept only so its factory can give CreateFields the
			// complete field list of SaoLuuDangKyHangMucNha.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyHangMucNhaEntityFactory());
			RelationPredicateBucket _rel = new RelationPredicateBucket();

			// LyDoKhongDuDieuKien is matched by plain equality, not as a pattern, so only rows
			// holding exactly this text are returned. Case and trailing-space handling follow the
			// database's own comparison.
			_rel.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
			// This predicate is joined to the first with AND. bStatus true keeps only rows with
			// TrangThai true, and false keeps only rows with TrangThai false.
			_rel.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is created before the try, so if CreateAdapter itself throws there is
			// nothing to dispose. Once it exists, the finally block releases it even when the
			// fetch fails.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				// An iTop of 0 returns every match and a positive iTop caps the row count. With a
				// null sorter, which rows fall inside the cap is not fixed. The final false asks
				// for duplicate rows to be left out.
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _rdt, _rel, iTop, sorter, false);
			}
			finally {
				if(adapter!=null) adapter.Dispose();
			}
			// An empty table means the query ran and matched nothing.
			return _rdt;
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha entities whose NgayBatDauSoHuu matches the value</summary>
		/// <param name="NgayBatDauSoHuu">Value to match.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu)
		{
			// Defaults are no row limit, no ordering, and only rows with TrangThai true.
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0, null, true);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha entities whose NgayBatDauSoHuu matches the value</summary>
		/// <param name="iTop">Returns the first N records where N = iTop </param>
		/// <param name="sorter">Sort expression to transmit to the DBMS.</param>
		/// <param name="NgayBatDauSoHuu">Value to match.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter)
		{
			// Passes TrangThai true. Rows with TrangThai false need an overload that takes
			// bStatus.
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, iTop, sorter, true);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha entities whose NgayBatDauSoHuu matches the value</summary>
		/// <param name="NgayBatDauSoHuu">Value to match.</param>
		/// <param name="bStatus">Indicates if you want records with status = 0 or 1</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, bool bStatus)
		{
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0, null, bStatus);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha entities whose NgayBatDauSoHuu matches the value</summary>
		/// <param name="iTop">Returns the first N records where N = iTop </param>
		/// <param name="sorter">Sort expression to transmit to the DBMS.</param>
		/// <param name="NgayBatDauSoHuu">Value to match.</param>
		/// <param name="bStatus">Indicates if you want records with status = 0 or 1</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null on a failed license check. An empty collection means the query ran and
			// matched nothing.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			// A new collection is built on each call, so results are never shared between callers.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyHangMucNhaEntityFactory());
			RelationPredicateBucket _rel = new RelationPredicateBucket();

			// Equality on a DateTime compares the whole value, time of day included. A row matches
			// only when its stored value equals NgayBatDauSoHuu exactly; the same day with another
			// time does not match.
			_rel.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));
			// Joined with AND, so the date and TrangThai must both match.
			_rel.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				// FetchEntityCollection fills coll in place with entities made by the factory
				// given to the collection.
				adapter.FetchEntityCollection(coll, _rel, iTop, sorter);
			}
			finally {
				// Runs whether or not the fetch throws, so the adapter is disposed on every path
				// that created it.
				if(adapter!=null) adapter.Dispose();
			}
			return coll;
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha rows whose NgayBatDauSoHuu matches the value into a DataTable</summary>
		/// <param name="NgayBatDauSoHuu">Value to match.</param>
		public static DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu)
		{
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, 0, null, true);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha rows whose NgayBatDauSoHuu matches the value into a DataTable</summary>
		/// <param name="NgayBatDauSoHuu">Value to match.</param>
		/// <param name="bStatus">Indicates if you want records with status = 0 or 1</param>
		public static DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, bool bStatus)
		{
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, 0, null, bStatus);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha rows whose NgayBatDauSoHuu matches the value into a DataTable</summary>
		/// <param name="iTop">Returns the first N records where N = iTop </param>
		/// <param name="sorter">Sort expression to transmit to the DBMS.</param>
		/// <param name="NgayBatDauSoHuu">Value to match.</param>
		public static DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter)
		{
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, iTop, sorter, true);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha rows whose NgayBatDauSoHuu matches the value into a DataTable</summary>
		/// <param name="iTop">Returns the first N records where N = iTop </param>
		/// <param name="sorter">Sort expression to transmit to the DBMS.</param>
		/// <param name="NgayBatDauSoHuu">Value to match.</param>
		/// <param name="bStatus">Indicates if you want records with status = 0 or 1</param>
		public static DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on a failed license check, before the table is created.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			
			System.Data.DataTable _rdt = new System.Data.DataTable();
			// Used only for its factory's field list. The rows go into _rdt.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyHangMucNhaEntityFactory());
			RelationPredicateBucket _rel = new RelationPredicateBucket();

			// The whole DateTime value is compared, time of day included, so only exact matches
			// are returned.
			_rel.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));
			_rel.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				// The final false asks for duplicate rows to be left out of the table.
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _rdt, _rel, iTop, sorter, false);
			}
			finally {
				if(adapter!=null) adapter.Dispose();
			}
			return _rdt;
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha entities whose NgayHetHanSoHuu matches the value</summary>
		/// <param name="NgayHetHanSoHuu">Value to match.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu)
		{
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null, true);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha entities whose NgayHetHanSoHuu matches the value</summary>
		/// <param name="iTop">Returns the first N records where N = iTop </param>
		/// <param name="sorter">Sort expression to transmit to the DBMS.</param>
		/// <param name="NgayHetHanSoHuu">Value to match.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter)
		{
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, iTop, sorter, true);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha entities whose NgayHetHanSoHuu matches the value</summary>
		/// <param name="NgayHetHanSoHuu">Value to match.</param>
		/// <param name="bStatus">Indicates if you want records with status = 0 or 1</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu, bool bStatus)
		{
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null, bStatus);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha entities whose NgayHetHanSoHuu matches the value</summary>
		/// <param name="iTop">Returns the first N records where N = iTop </param>
		/// <param name="sorter">Sort expression to transmit to the DBMS.</param>
		/// <param name="NgayHetHanSoHuu">Value to match.</param>
		/// <param name="bStatus">Indicates if you want records with status = 0 or 1</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on a failed license check, before any query.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyHangMucNhaEntityFactory());
			RelationPredicateBucket _rel = new RelationPredicateBucket();

			// As with NgayBatDauSoHuu, the whole DateTime including time of day must equal the
			// stored value.
			_rel.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));
			_rel.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				// iTop 0 means no limit. A positive iTop with a null sorter leaves the choice of
				// rows to the database.
				adapter.FetchEntityCollection(coll, _rel, iTop, sorter);
			}
			finally {
				if(adapter!=null) adapter.Dispose();
			}
			return coll;
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha rows whose NgayHetHanSoHuu matches the value into a DataTable</summary>
		/// <param name="NgayHetHanSoHuu">Value to match.</param>
		public static DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu)
		{
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, 0, null, true);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha rows whose NgayHetHanSoHuu matches the value into a DataTable</summary>
		/// <param name="NgayHetHanSoHuu">Value to match.</param>
		/// <param name="bStatus">Indicates if you want records with status = 0 or 1</param>
		public static DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu, bool bStatus)
		{
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, 0, null, bStatus);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha rows whose NgayHetHanSoHuu matches the value into a DataTable</summary>
		/// <param name="iTop">Returns the first N records where N = iTop </param>
		/// <param name="sorter">Sort expression to transmit to the DBMS.</param>
		/// <param name="NgayHetHanSoHuu">Value to match.</param>
		public static DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter)
		{
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, iTop, sorter, true);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha rows whose NgayHetHanSoHuu matches the value into a DataTable</summary>
		/// <param name="iTop">Returns the first N records where N = iTop </param>
		/// <param name="sorter">Sort expression to transmit to the DBMS.</param>
		/// <param name="NgayHetHanSoHuu">Value to match.</param>
		/// <param name="bStatus">Indicates if you want records with status = 0 or 1</param>
		public static DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on a failed license check, before the table is created.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			
			System.Data.DataTable _rdt = new System.Data.DataTable();
			// Used only for its factory's field list.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyHangMucNhaEntityFactory());
			RelationPredicateBucket _rel = new RelationPredicateBucket();

			// The whole DateTime, time of day included, must match exactly.
			_rel.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));
			_rel.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _rdt, _rel, iTop, sorter, false);
			}
			finally {
				if(adapter!=null) adapter.Dispose();
			}
			return _rdt;
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha entities whose ThoiHanSoHuu matches the value</summary>
		/// <param name="ThoiHanSoHuu">Value to match.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(System.String ThoiHanSoHuu)
		{
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, true);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha entities whose ThoiHanSoHuu matches the value</summary>
		/// <param name="iTop">Returns the first N records where N = iTop </param>
		/// <param name="sorter">Sort expression to transmit to the DBMS.</param>
		/// <param name="ThoiHanSoHuu">Value to match.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(System.String ThoiHanSoHuu, int iTop, SortExpression sorter)
		{
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter, true);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha entities whose ThoiHanSoHuu matches the value</summary>
		/// <param name="ThoiHanSoHuu">Value to match.</param>
		/// <param name="bStatus">Indicates if you want records with status = 0 or 1</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(System.String ThoiHanSoHuu, bool bStatus)
		{
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, bStatus);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha entities whose ThoiHanSoHuu matches the value</summary>
		/// <param name="iTop">Returns the first N records where N = iTop </param>
		/// <param name="sorter">Sort expression to transmit to the DBMS.</param>
		/// <param name="ThoiHanSoHuu">Value to match.</param>
		/// <param name="bStatus">Indicates if you want records with status = 0 or 1</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(System.String ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on a failed license check, before any query.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyHangMucNhaEntityFactory());
			RelationPredicateBucket _rel = new RelationPredicateBucket();

			// ThoiHanSoHuu is a string and is matched as text by equality. A value written
			// differently, even one that reads the same, does not match.
			_rel.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			_rel.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				// Fills coll in place. iTop 0 returns all matching rows.
				adapter.FetchEntityCollection(coll, _rel, iTop, sorter);
			}
			finally {
				if(adapter!=null) adapter.Dispose();
			}
			return coll;
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha rows whose ThoiHanSoHuu matches the value into a DataTable</summary>
		/// <param name="ThoiHanSoHuu">Value to match.</param>
		public static DataTable SelectByThoiHanSoHuuRDT(System.String ThoiHanSoHuu)
		{
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, true);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha rows whose ThoiHanSoHuu matches the value into a DataTable</summary>
		/// <param name="ThoiHanSoHuu">Value to match.</param>
		/// <param name="bStatus">Indicates if you want records with status = 0 or 1</param>
		public static DataTable SelectByThoiHanSoHuuRDT(System.String ThoiHanSoHuu, bool bStatus)
		{
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, bStatus);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha rows whose ThoiHanSoHuu matches the value into a DataTable</summary>
		/// <param name="iTop">Returns the first N records where N = iTop </param>
		/// <param name="sorter">Sort expression to transmit to the DBMS.</param>
		/// <param name="ThoiHanSoHuu">Value to match.</param>
		public static DataTable SelectByThoiHanSoHuuRDT(System.String ThoiHanSoHuu, int iTop, SortExpression sorter)
		{
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, iTop, sorter, true);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha rows whose ThoiHanSoHuu matches the value into a DataTable</summary>
		/// <param name="iTop">Returns the first N records where N = iTop </param>
		/// <param name="sorter">Sort expression to transmit to the DBMS.</param>
		/// <param name="ThoiHanSoHuu">Value to match.</param>
		/// <param name="bStatus">Indicates if you want records with status = 0 or 1</param>
		public static DataTable SelectByThoiHanSoHuuRDT(System.String ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on a failed license check, before the table is created.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			
			System.Data.DataTable _rdt = new System.Data.DataTable();
			// Used only for its factory's field list.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyHangMucNhaEntityFactory());
			RelationPredicateBucket _rel = new RelationPredicateBucket();

			// Text equality on ThoiHanSoHuu, joined with AND to the TrangThai test below.
			_rel.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			_rel.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _rdt, _rel, iTop, sorter, false);
			}
			finally {
				if(adapter!=null) adapter.Dispose();
			}
			return _rdt;
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha entities whose ThoiHanSoHuuChoPhep matches the value</summary>
		/// <param name="ThoiHanSoHuuChoPhep">Value to match.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuuChoPhep(System.String ThoiHanSoHuuChoPhep)
		{
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectByThoiHanSoHuuChoPhep(ThoiHanSoHuuChoPhep, 0, null, true);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha entities whose ThoiHanSoHuuChoPhep matches the value</summary>
		/// <param name="iTop">Returns the first N records where N = iTop </param>
		/// <param name="sorter">Sort expression to transmit to the DBMS.</param>
		/// <param name="ThoiHanSoHuuChoPhep">Value to match.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuuChoPhep(System.String ThoiHanSoHuuChoPhep, int iTop, SortExpression sorter)
		{
			return SelectByThoiHanSoHuuChoPhep(ThoiHanSoHuuChoPhep, iTop, sorter, true);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha entities whose ThoiHanSoHuuChoPhep matches the value</summary>
		/// <param name="ThoiHanSoHuuChoPhep">Value to match.</param>
		/// <param name="bStatus">Indicates if you want records with status = 0 or 1</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuuChoPhep(System.String ThoiHanSoHuuChoPhep, bool bStatus)
		{
			return SelectByThoiHanSoHuuChoPhep(ThoiHanSoHuuChoPhep, 0, null, bStatus);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha entities whose ThoiHanSoHuuChoPhep matches the value</summary>
		/// <param name="iTop">Returns the first N records where N = iTop </param>
		/// <param name="sorter">Sort expression to transmit to the DBMS.</param>
		/// <param name="ThoiHanSoHuuChoPhep">Value to match.</param>
		/// <param name="bStatus">Indicates if you want records with status = 0 or 1</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuuChoPhep(System.String ThoiHanSoHuuChoPhep, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on a failed license check, before any query.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyHangMucNhaEntityFactory());
			RelationPredicateBucket _rel = new RelationPredicateBucket();

			// ThoiHanSoHuuChoPhep is matched as text by equality, so only exactly equal strings
			// match.
			_rel.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep, ComparisonOperator.Equal, ThoiHanSoHuuChoPhep));
			_rel.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				// Fills coll in place. iTop 0 returns all matching rows.
				adapter.FetchEntityCollection(coll, _rel, iTop, sorter);
			}
			finally {
				if(adapter!=null) adapter.Dispose();
			}
			return coll;
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha rows whose ThoiHanSoHuuChoPhep matches the value into a DataTable</summary>
		/// <param name="ThoiHanSoHuuChoPhep">Value to match.</param>
		public static DataTable SelectByThoiHanSoHuuChoPhepRDT(System.String ThoiHanSoHuuChoPhep)
		{
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectByThoiHanSoHuuChoPhepRDT(ThoiHanSoHuuChoPhep, 0, null, true);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha rows whose ThoiHanSoHuuChoPhep matches the value into a DataTable</summary>
		/// <param name="ThoiHanSoHuuChoPhep">Value to match.</param>
		/// <param name="bStatus">Indicates if you want records with status = 0 or 1</param>
		public static DataTable SelectByThoiHanSoHuuChoPhepRDT(System.String ThoiHanSoHuuChoPhep, bool bStatus)
		{
			return SelectByThoiHanSoHuuChoPhepRDT(ThoiHanSoHuuChoPhep, 0, null, bStatus);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha rows whose ThoiHanSoHuuChoPhep matches the value into a DataTable</summary>
		/// <param name="iTop">Returns the first N records where N = iTop </param>
		/// <param name="sorter">Sort expression to transmit to the DBMS.</param>
		/// <param name="ThoiHanSoHuuChoPhep">Value to match.</param>
		public static DataTable SelectByThoiHanSoHuuChoPhepRDT(System.String ThoiHanSoHuuChoPhep, int iTop, SortExpression sorter)
		{
			return SelectByThoiHanSoHuuChoPhepRDT(ThoiHanSoHuuChoPhep, iTop, sorter, true);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha rows whose ThoiHanSoHuuChoPhep matches the value into a DataTable</summary>
		/// <param name="iTop">Returns the first N records where N = iTop </param>
		/// <param name="sorter">Sort expression to transmit to the DBMS.</param>
		/// <param name="ThoiHanSoHuuChoPhep">Value to match.</param>
		/// <param name="bStatus">Indicates if you want records with status = 0 or 1</param>
		public static DataTable SelectByThoiHanSoHuuChoPhepRDT(System.String ThoiHanSoHuuChoPhep, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on a failed license check, before the table is created.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			
			System.Data.DataTable _rdt = new System.Data.DataTable();
			// Used only for its factory's field list.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyHangMucNhaEntityFactory());
			RelationPredicateBucket _rel = new RelationPredicateBucket();

			// Text equality on ThoiHanSoHuuChoPhep, joined with AND to the TrangThai test below.
			_rel.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep, ComparisonOperator.Equal, ThoiHanSoHuuChoPhep));
			_rel.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				// The final false asks for duplicate rows to be left out of the table.
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _rdt, _rel, iTop, sorter, false);
			}
			finally {
				if(adapter!=null) adapter.Dispose();
			}
			return _rdt;
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha entities whose XaId matches the value</summary>
		/// <param name="XaId">Value to match.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId)
		{
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectByXaId(XaId, 0, null, true);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha entities whose XaId matches the value</summary>
		/// <param name="iTop">Returns the first N records where N = iTop </param>
		/// <param name="sorter">Sort expression to transmit to the DBMS.</param>
		/// <param name="XaId">Value to match.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter, true);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha entities whose XaId matches the value</summary>
		/// <param name="XaId">Value to match.</param>
		/// <param name="bStatus">Indicates if you want records with status = 0 or 1</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId, bool bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha entities whose XaId matches the value</summary>
		/// <param name="iTop">Returns the first N records where N = iTop </param>
		/// <param name="sorter">Sort expression to transmit to the DBMS.</param>
		/// <param name="XaId">Value to match.</param>
		/// <param name="bStatus">Indicates if you want records with status = 0 or 1</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on a failed license check, before any query.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyHangMucNhaEntityFactory());
			RelationPredicateBucket _rel = new RelationPredicateBucket();

			// XaId and TrangThai must both match, because the predicates are joined with AND.
			_rel.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			_rel.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
				// Fills coll in place. iTop 0 returns all matching rows.
				adapter.FetchEntityCollection(coll, _rel, iTop, sorter);
			}
			finally {
				if(adapter!=null) adapter.Dispose();
			}
			return coll;
		}
		/// <summary>Fetches the SaoLuuDangKyHangMucNha rows whose XaId matches the value into a DataTable</summary>
		/// <param name="XaId">Value to match.</param>
		public static DataTable SelectByXaIdRDT(System.Int32 XaId)
		{
			// Forwards with no row limit, no ordering and TrangThai true.
			return SelectByXaIdRDT(XaId, 0, null, true);
		}
	}
}
