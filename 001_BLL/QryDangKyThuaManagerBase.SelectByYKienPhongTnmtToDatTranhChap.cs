/*
 * Reads rows from the QryDangKyThua typed view. Each query keeps only the rows where one chosen
 * column equals a given value and TrangThai equals a status flag. Each column has a four-argument
 * method that does the work: it checks the license, builds a two-predicate filter, opens an
 * adapter in a using block, fills a new typed view and returns it as a DataTable. The shorter
 * overloads fill in defaults and forward to that method. The defaults are iTop 0, a null sorter
 * and a status of true. Calls share no state, because each call creates its own adapter and table.
 * A failed license check returns null instead of a table.
 */
using System.Data;
using System.Windows.Forms;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.License;

///<summary>
/// The QryDangKyThuaBase Manager. Use it to retrieve and save QryDangKyThuaEntity objects.
///</summary>
namespace PRIRAVIA.BLL
{
	public partial class QryDangKyThuaManagerBase
	{
		#region Custom Select By Any Method
		/// <summary>
		/// This group has only the full signature, so callers must always supply iTop, sorter and
		/// bStatus. The other groups add shorter overloads that fill these in.
		/// </summary>
		public static System.Data.DataTable SelectByYKienPhongTnmt(string YKienPhongTnmt, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check licence
			if (!Main.CheckLicense()) return null;
			// The table is created outside the using block so it outlives the adapter and can be
			// returned after the connection is released. It starts empty and the fetch fills it in
			// place.
			QryDangKyThuaTypedView tblQryDangKyThua = new QryDangKyThuaTypedView();
			// Disposing the adapter at the end of the block releases its connection even when the
			// fetch throws. The exception is not caught here, so it reaches the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			
			{
				// The bucket holds only the WHERE conditions. No relations are added, so the query
				// reads from the view alone.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Predicates added through PredicateExpression.Add are joined with AND. A row must
				// therefore match this column and the status below.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.YKienPhongTnmt, ComparisonOperator.Equal, YKienPhongTnmt));
				// bStatus does not switch the status filter off. Passing false returns only the
				// rows whose TrangThai is false.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// iTop caps the number of rows, and 0 means no cap. A null sorter leaves the order
				// to the database. The final true allows duplicate rows, so no DISTINCT is
				// applied.
				adapter.FetchTypedView(tblQryDangKyThua.GetFieldsInfo(), tblQryDangKyThua, filter, iTop, sorter, true);
			}
			// When nothing matches, the caller gets an empty table, not null. Null comes only from
			// the failed license check.
			return tblQryDangKyThua;
		}
		#endregion
		#region Custom Select By Any Method
		/// <summary>
		/// Uses every default: no row cap, no sort, and only rows whose TrangThai is true. For
		/// example, SelectByDaMucDichSuDungId(7) forwards (7, 0, null, true) to the full version.
		/// </summary>
		public static System.Data.DataTable SelectByDaMucDichSuDungId(int DaMucDichSuDungId)
		{
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0,null, true); 
		}
		/// <summary>
		/// Keeps the caller's status choice but drops the row cap and the sort.
		/// </summary>
		public static System.Data.DataTable SelectByDaMucDichSuDungId(int DaMucDichSuDungId, bool bStatus)
		{
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0, null, bStatus); 
		}
		/// <summary>
		/// Keeps the caller's cap and sort but fixes the status at true.
		/// </summary>
		public static System.Data.DataTable SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop, SortExpression sorter)
		{
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, iTop, sorter, true);
		}
		/// <summary>
		/// Follows the same steps as SelectByYKienPhongTnmt: license check, filter on
		/// DaMucDichSuDungId and TrangThai, fetch into a new table.
		/// </summary>
		public static System.Data.DataTable SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check licence
			if (!Main.CheckLicense()) return null;
			QryDangKyThuaTypedView tblQryDangKyThua = new QryDangKyThuaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// DaMucDichSuDungId is an int, so the filter is an exact key match.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(tblQryDangKyThua.GetFieldsInfo(), tblQryDangKyThua, filter, iTop, sorter, true);
			}
			return tblQryDangKyThua;
		}
		#endregion
		#region Custom Select By Any Method
		/// <summary>
		/// For example, SelectByThuaDatId(15) becomes (15, 0, null, true). It returns every row
		/// with ThuaDatId 15 and TrangThai true, in database order.
		/// </summary>
		public static System.Data.DataTable SelectByThuaDatId(int ThuaDatId)
		{
			return SelectByThuaDatId(ThuaDatId, 0,null, true); 
		}
		public static System.Data.DataTable SelectByThuaDatId(int ThuaDatId, bool bStatus)
		{
			// Passing bStatus false returns the ThuaDatId rows whose TrangThai is false, with no
			// cap and no sort.
			return SelectByThuaDatId(ThuaDatId, 0, null, bStatus); 
		}
		public static System.Data.DataTable SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter)
		{
			// For example, SelectByThuaDatId(15, 10, sorter) returns at most 10 rows, ordered by
			// the given sorter, whose TrangThai is true.
			return SelectByThuaDatId(ThuaDatId, iTop, sorter, true);
		}
		public static System.Data.DataTable SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check licence
			if (!Main.CheckLicense()) return null;
			QryDangKyThuaTypedView tblQryDangKyThua = new QryDangKyThuaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Only the filter column differs from the other full versions. The rest of the
				// query is built identically.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(tblQryDangKyThua.GetFieldsInfo(), tblQryDangKyThua, filter, iTop, sorter, true);
			}
			return tblQryDangKyThua;
		}
		#endregion
		#region Custom Select By Any Method
		/// <summary>
		/// Uses the defaults and filters on LoaiMucDichSuDungId with TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId)
		{
			return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, 0,null, true); 
		}
		public static System.Data.DataTable SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId, bool bStatus)
		{
			return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, 0, null, bStatus); 
		}
		public static System.Data.DataTable SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, iTop, sorter, true);
		}
		/// <summary>
		/// Same steps as the other full versions, filtering on LoaiMucDichSuDungId.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check licence
			if (!Main.CheckLicense()) return null;
			QryDangKyThuaTypedView tblQryDangKyThua = new QryDangKyThuaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, LoaiMucDichSuDungId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(tblQryDangKyThua.GetFieldsInfo(), tblQryDangKyThua, filter, iTop, sorter, true);
			}
			return tblQryDangKyThua;
		}
		#endregion
		#region Custom Select By Any Method
		/// <summary>
		/// Uses the defaults and filters on LoaiMucDichSuDungQuyHoachId with TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId)
		{
			return SelectByLoaiMucDichSuDungQuyHoachId(LoaiMucDichSuDungQuyHoachId, 0,null, true); 
		}
		public static System.Data.DataTable SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId, bool bStatus)
		{
			return SelectByLoaiMucDichSuDungQuyHoachId(LoaiMucDichSuDungQuyHoachId, 0, null, bStatus); 
		}
		public static System.Data.DataTable SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiMucDichSuDungQuyHoachId(LoaiMucDichSuDungQuyHoachId, iTop, sorter, true);
		}
		/// <summary>
		/// Same steps as the other full versions, filtering on LoaiMucDichSuDungQuyHoachId.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check licence
			if (!Main.CheckLicense()) return null;
			QryDangKyThuaTypedView tblQryDangKyThua = new QryDangKyThuaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.LoaiMucDichSuDungQuyHoachId, ComparisonOperator.Equal, LoaiMucDichSuDungQuyHoachId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(tblQryDangKyThua.GetFieldsInfo(), tblQryDangKyThua, filter, iTop, sorter, true);
			}
			return tblQryDangKyThua;
		}
		#endregion
		#region Custom Select By Any Method
		/// <summary>
		/// Uses the defaults and filters on LoaiMucDichSuDungKiemKeId with TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId)
		{
			return SelectByLoaiMucDichSuDungKiemKeId(LoaiMucDichSuDungKiemKeId, 0,null, true); 
		}
		public static System.Data.DataTable SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId, bool bStatus)
		{
			return SelectByLoaiMucDichSuDungKiemKeId(LoaiMucDichSuDungKiemKeId, 0, null, bStatus); 
		}
		public static System.Data.DataTable SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiMucDichSuDungKiemKeId(LoaiMucDichSuDungKiemKeId, iTop, sorter, true);
		}
		/// <summary>
		/// Same steps as the other full versions, filtering on LoaiMucDichSuDungKiemKeId.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check licence
			if (!Main.CheckLicense()) return null;
			QryDangKyThuaTypedView tblQryDangKyThua = new QryDangKyThuaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.LoaiMucDichSuDungKiemKeId, ComparisonOperator.Equal, LoaiMucDichSuDungKiemKeId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(tblQryDangKyThua.GetFieldsInfo(), tblQryDangKyThua, filter, iTop, sorter, true);
			}
			return tblQryDangKyThua;
		}
		#endregion
		#region Custom Select By Any Method
		/// <summary>
		/// Uses the defaults and filters on GiaDatId with TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByGiaDatId(int GiaDatId)
		{
			return SelectByGiaDatId(GiaDatId, 0,null, true); 
		}
		public static System.Data.DataTable SelectByGiaDatId(int GiaDatId, bool bStatus)
		{
			return SelectByGiaDatId(GiaDatId, 0, null, bStatus); 
		}
		public static System.Data.DataTable SelectByGiaDatId(int GiaDatId, int iTop, SortExpression sorter)
		{
			return SelectByGiaDatId(GiaDatId, iTop, sorter, true);
		}
		/// <summary>
		/// Same steps as the other full versions, filtering on GiaDatId.
		/// </summary>
		public static System.Data.DataTable SelectByGiaDatId(int GiaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check licence
			if (!Main.CheckLicense()) return null;
			QryDangKyThuaTypedView tblQryDangKyThua = new QryDangKyThuaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.GiaDatId, ComparisonOperator.Equal, GiaDatId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(tblQryDangKyThua.GetFieldsInfo(), tblQryDangKyThua, filter, iTop, sorter, true);
			}
			return tblQryDangKyThua;
		}
		#endregion
		#region Custom Select By Any Method
		/// <summary>
		/// Uses the defaults and filters on SoHieuToBanDo with TrangThai true. SoHieuToBanDo is
		/// passed as an int here.
		/// </summary>
		public static System.Data.DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0,null, true); 
		}
		public static System.Data.DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus); 
		}
		public static System.Data.DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
		}
		/// <summary>
		/// Same steps as the other full versions, filtering on SoHieuToBanDo.
		/// </summary>
		public static System.Data.DataTable SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check licence
			if (!Main.CheckLicense()) return null;
			QryDangKyThuaTypedView tblQryDangKyThua = new QryDangKyThuaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The int argument is compared for equality with the SoHieuToBanDo field.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(tblQryDangKyThua.GetFieldsInfo(), tblQryDangKyThua, filter, iTop, sorter, true);
			}
			return tblQryDangKyThua;
		}
		#endregion
		#region Custom Select By Any Method
		/// <summary>
		/// Uses the defaults and filters on SoThuTuThua with TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectBySoThuTuThua(int SoThuTuThua)
		{
			return SelectBySoThuTuThua(SoThuTuThua, 0,null, true); 
		}
		public static System.Data.DataTable SelectBySoThuTuThua(int SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus); 
		}
		public static System.Data.DataTable SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, true);
		}
		/// <summary>
		/// Same steps as the other full versions, filtering on SoThuTuThua.
		/// </summary>
		public static System.Data.DataTable SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check licence
			if (!Main.CheckLicense()) return null;
			QryDangKyThuaTypedView tblQryDangKyThua = new QryDangKyThuaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Combined with the status predicate, a row must match this number and the
				// TrangThai flag.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(tblQryDangKyThua.GetFieldsInfo(), tblQryDangKyThua, filter, iTop, sorter, true);
			}
			return tblQryDangKyThua;
		}
		#endregion
		#region Custom Select By Any Method
		/// <summary>
		/// Unlike SoHieuToBanDo and SoThuTuThua, SoHieu is matched as a string. The value is
		/// compared with Equal, not with a pattern.
		/// </summary>
		public static System.Data.DataTable SelectBySoHieu(string SoHieu)
		{
			return SelectBySoHieu(SoHieu, 0,null, true); 
		}
		public static System.Data.DataTable SelectBySoHieu(string SoHieu, bool bStatus)
		{
			return SelectBySoHieu(SoHieu, 0, null, bStatus); 
		}
		public static System.Data.DataTable SelectBySoHieu(string SoHieu, int iTop, SortExpression sorter)
		{
			return SelectBySoHieu(SoHieu, iTop, sorter, true);
		}
		/// <summary>
		/// Same steps as the other full versions, filtering on the string column SoHieu.
		/// </summary>
		public static System.Data.DataTable SelectBySoHieu(string SoHieu, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check licence
			if (!Main.CheckLicense()) return null;
			QryDangKyThuaTypedView tblQryDangKyThua = new QryDangKyThuaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The text goes to the database unchanged: no trimming or case change is applied
				// before the compare.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.SoHieu, ComparisonOperator.Equal, SoHieu));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(tblQryDangKyThua.GetFieldsInfo(), tblQryDangKyThua, filter, iTop, sorter, true);
			}
			return tblQryDangKyThua;
		}
		#endregion
		#region Custom Select By Any Method
		/// <summary>
		/// Uses the defaults and filters on DienTich with TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByDienTich(double DienTich)
		{
			return SelectByDienTich(DienTich, 0,null, true); 
		}
		public static System.Data.DataTable SelectByDienTich(double DienTich, bool bStatus)
		{
			return SelectByDienTich(DienTich, 0, null, bStatus); 
		}
		public static System.Data.DataTable SelectByDienTich(double DienTich, int iTop, SortExpression sorter)
		{
			return SelectByDienTich(DienTich, iTop, sorter, true);
		}
		/// <summary>
		/// Same steps as the other full versions, filtering on DienTich.
		/// </summary>
		public static System.Data.DataTable SelectByDienTich(double DienTich, int iTop, SortExpression sorter, bool bStatus)
		{
			// Check licence
			if (!Main.CheckLicense()) return null;
			QryDangKyThuaTypedView tblQryDangKyThua = new QryDangKyThuaTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// DienTich is a double compared with Equal, so there is no tolerance. For example,
				// 120.5 matches only rows whose stored value equals 120.5 exactly.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(tblQryDangKyThua.GetFieldsInfo(), tblQryDangKyThua, filter, iTop, sorter, true);
			}
			return tblQryDangKyThua;
		}
		#endregion
		#region Custom Select By Any Method
		/// <summary>
		/// Forwards (DatTranhChap, 0, null, true) to the four-argument SelectByDatTranhChap.
		/// DatTranhChap is the value being searched for, and the status is fixed at true.
		/// </summary>
		public static System.Data.DataTable SelectByDatTranhChap(bool DatTranhChap)
		{
			return SelectByDatTranhChap(DatTranhChap, 0,null, true); 
		}
		/// <summary>
		/// Two bools are easy to swap here. The first is the DatTranhChap value to match, and the
		/// second is the TrangThai status.
		/// </summary>
		public static System.Data.DataTable SelectByDatTranhChap(bool DatTranhChap, bool bStatus)
		{
			return SelectByDatTranhChap(DatTranhChap, 0, null, bStatus); 
		}
		/// <summary>
		/// Forwards the caller's cap and sort, with the status fixed at true, to the four-argument
		/// SelectByDatTranhChap.
		/// </summary>
		public static System.Data.DataTable SelectByDatTranhChap(bool DatTranhChap, int iTop, SortExpression sorter)
		{
			return SelectByDatTranhChap(DatTranhChap, iTop, sorter, true);
		}
		#endregion
	}
}
