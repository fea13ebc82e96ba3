using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.BLL {
	public partial class NhaManagerBase {
		#region NgayHinhThanh
		///<summary>Lấy dữ liệu của bảng Nha có giá trị NgayHinhThanh=, bStatus= , và Giới hạn số record = iTop</summary>
		/// <returns>Object DataTable</returns>
		public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh, int iTop, SortExpression sorter, bool bStatus) {
			// The license check runs before any query. A failed check returns null rather than an
			// empty table, so callers must test for null before reading Rows.
			bool Status = License.Main.CheckLicense();
			if(!Status) return null;
			DataTable myDataTable = new DataTable();
			// This collection is never filled. It exists only so its factory can supply the full
			// Nha field set that FetchTypedList projects into the table.
			EntityCollection myCollection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket Filter = new RelationPredicateBucket();
			// Predicates added to one expression are joined with AND, so a row must match
			// NgayHinhThanh exactly and also have TrangThai equal to bStatus.
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, NgayHinhThanh));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is created outside the try block. If CreateAdapter throws, nothing has
			// been opened and the finally block is never reached.
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try {
				// An iTop of 0 fetches every matching row, and a null sorter leaves row order to
				// the database. The final false argument disallows duplicates, so identical rows
				// collapse into one.
				da.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myDataTable, Filter, iTop, sorter, false);
			}
			finally {
				// The adapter is disposed even when the fetch throws. The exception still reaches
				// the caller, and the partly filled table is dropped.
				if(da != null) da.Dispose();
			}
			// When no row matches, this is an empty table with the Nha columns, not null. Null
			// only comes from the license check.
			return myDataTable;
		}
		#endregion
		#region ThoiHanSoHuu
		/// <summary>Lấy dữ liệu của bảng Nha có giá trị ThoiHanSoHuu= </summary>
		/// <returns>Object EntityCollection</returns>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu) {
			// Each short overload forwards to the four-argument form. The defaults are iTop 0 (no
			// limit), no sort order and bStatus true, so rows with TrangThai false are left out
			// unless a caller asks for them.
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, true);
		}
		///<summary>Lấy dữ liệu của bảng Nha có giá trị ThoiHanSoHuu=, và giá trị bStatus= </summary>
		/// <returns>Object EntityCollection</returns>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, bool bStatus) {
			// Passing bStatus false returns only rows whose TrangThai is false. Inactive rows are
			// returned instead of added to active ones.
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, bStatus);
		}
		/// <summary>Lấy dữ liệu của bảng Nha có giá trị ThoiHanSoHuu=, và Giới hạn số record = iTop</summary>
		/// <returns>Object EntityCollection</returns>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter) {
			// The caller sets the limit and the order, but only rows with TrangThai true are
			// returned.
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter, true);
		}
		///<summary>Lấy dữ liệu của bảng Nha có giá trị ThoiHanSoHuu=, bStatus= , và Giới hạn số record = iTop</summary>
		/// <returns>Object EntityCollection</returns>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus) {
			// Failing the license check returns null, not an empty collection.
			bool Status = License.Main.CheckLicense();
			if(!Status) return null;
			EntityCollection myCollection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket Filter = new RelationPredicateBucket();
			// The string is matched with Equal, so there is no partial or pattern match. The
			// TrangThai predicate on the next line is ANDed with it.
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try {
				// The same iTop and sorter rules apply: 0 means no limit, and a null sorter means
				// no guaranteed order. Unlike the RDT form, no duplicate filtering argument is
				// passed.
				da.FetchEntityCollection(myCollection, Filter, iTop, sorter);
			}
			finally 
			{
				// Disposal runs on both the success path and the exception path.
				if(da != null) da.Dispose();
			}
			return myCollection;
		}
		/// <summary>Lấy dữ liệu của bảng Nha có giá trị ThoiHanSoHuu= </summary>
		/// <returns>Object DataTable</returns>
		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu) {
			// This has the same defaults as SelectByThoiHanSoHuu but returns a DataTable built
			// from all Nha fields.
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, true);
		}
		///<summary>Lấy dữ liệu của bảng Nha có giá trị ThoiHanSoHuu=, và giá trị bStatus= </summary>
		/// <returns>Object DataTable</returns>
		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, bool bStatus) {
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, bStatus);
		}
		/// <summary>Lấy dữ liệu của bảng Nha có giá trị ThoiHanSoHuu=, và Giới hạn số record = iTop</summary>
		/// <returns>Object DataTable</returns>
		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SortExpression sorter) {
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, iTop, sorter, true);
		}
		///<summary>Lấy dữ liệu của bảng Nha có giá trị ThoiHanSoHuu=, bStatus= , và Giới hạn số record = iTop</summary>
		/// <returns>Object DataTable</returns>
		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus) {
			// The license gate returns null before the DataTable is even created.
			bool Status = License.Main.CheckLicense();
			if(!Status) return null;
			DataTable myDataTable = new DataTable();
			// This collection only provides CreateFields for the projection. Its contents are
			// never read.
			EntityCollection myCollection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket Filter = new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try {
				// Passing false removes duplicate rows from the table. An iTop such as 10 then
				// caps the number of distinct rows at 10.
				da.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myDataTable, Filter, iTop, sorter, false);
			}
			finally {
				if(da != null) da.Dispose();
			}
			return myDataTable;
		}
		#endregion
		#region NguonGocHinhThanh
		/// <summary>Lấy dữ liệu của bảng Nha có giá trị NguonGocHinhThanh= </summary>
		/// <returns>Object EntityCollection</returns>
		public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh) {
			// Defaults: all rows, no ordering, TrangThai true only.
			return SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, true);
		}
		///<summary>Lấy dữ liệu của bảng Nha có giá trị NguonGocHinhThanh=, và giá trị bStatus= </summary>
		/// <returns>Object EntityCollection</returns>
		public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, bool bStatus) {
			return SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, bStatus);
		}
		/// <summary>Lấy dữ liệu của bảng Nha có giá trị NguonGocHinhThanh=, và Giới hạn số record = iTop</summary>
		/// <returns>Object EntityCollection</returns>
		public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter) {
			return SelectByNguonGocHinhThanh(NguonGocHinhThanh, iTop, sorter, true);
		}
		///<summary>Lấy dữ liệu của bảng Nha có giá trị NguonGocHinhThanh=, bStatus= , và Giới hạn số record = iTop</summary>
		/// <returns>Object EntityCollection</returns>
		public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus) {
			// A failed license check returns null, so a caller that iterates the result without
			// checking will throw.
			bool Status = License.Main.CheckLicense();
			if(!Status) return null;
			EntityCollection myCollection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket Filter = new RelationPredicateBucket();
			// Exact Equal match on NguonGocHinhThanh, ANDed with the TrangThai filter below.
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try {
				// Fills the entity collection in place. An empty match leaves it with zero items
				// rather than null.
				da.FetchEntityCollection(myCollection, Filter, iTop, sorter);
			}
			finally 
			{
				if(da != null) da.Dispose();
			}
			return myCollection;
		}
		/// <summary>Lấy dữ liệu của bảng Nha có giá trị NguonGocHinhThanh= </summary>
		/// <returns>Object DataTable</returns>
		public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh) {
			// Forwards with iTop 0, a null sorter and bStatus true.
			return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, 0, null, true);
		}
		///<summary>Lấy dữ liệu của bảng Nha có giá trị NguonGocHinhThanh=, và giá trị bStatus= </summary>
		/// <returns>Object DataTable</returns>
		public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, bool bStatus) {
			return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, 0, null, bStatus);
		}
		/// <summary>Lấy dữ liệu của bảng Nha có giá trị NguonGocHinhThanh=, và Giới hạn số record = iTop</summary>
		/// <returns>Object DataTable</returns>
		public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, int iTop, SortExpression sorter) {
			return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, iTop, sorter, true);
		}
		///<summary>Lấy dữ liệu của bảng Nha có giá trị NguonGocHinhThanh=, bStatus= , và Giới hạn số record = iTop</summary>
		/// <returns>Object DataTable</returns>
		public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus) {
			// The license gate is checked first and returns null on failure.
			bool Status = License.Main.CheckLicense();
			if(!Status) return null;
			DataTable myDataTable = new DataTable();
			EntityCollection myCollection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket Filter = new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try {
				// The fetch keeps only distinct rows because of the trailing false. iTop 0 keeps
				// all of them.
				da.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myDataTable, Filter, iTop, sorter, false);
			}
			finally {
				if(da != null) da.Dispose();
			}
			return myDataTable;
		}
		#endregion
		#region MoTa
		/// <summary>Lấy dữ liệu của bảng Nha có giá trị MoTa= </summary>
		/// <returns>Object EntityCollection</returns>
		public static EntityCollection SelectByMoTa(string MoTa) {
			// Defaults: no limit, no sort, active rows (TrangThai true) only.
			return SelectByMoTa(MoTa, 0, null, true);
		}
		///<summary>Lấy dữ liệu của bảng Nha có giá trị MoTa=, và giá trị bStatus= </summary>
		/// <returns>Object EntityCollection</returns>
		public static EntityCollection SelectByMoTa(string MoTa, bool bStatus) {
			return SelectByMoTa(MoTa, 0, null, bStatus);
		}
		/// <summary>Lấy dữ liệu của bảng Nha có giá trị MoTa=, và Giới hạn số record = iTop</summary>
		/// <returns>Object EntityCollection</returns>
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter) {
			return SelectByMoTa(MoTa, iTop, sorter, true);
		}
		///<summary>Lấy dữ liệu của bảng Nha có giá trị MoTa=, bStatus= , và Giới hạn số record = iTop</summary>
		/// <returns>Object EntityCollection</returns>
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus) {
			// This returns null when the license check fails, not an empty collection.
			bool Status = License.Main.CheckLicense();
			if(!Status) return null;
			EntityCollection myCollection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket Filter = new RelationPredicateBucket();
			// MoTa is compared for full equality, so there is no substring search. The TrangThai
			// predicate is ANDed with it.
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try {
				da.FetchEntityCollection(myCollection, Filter, iTop, sorter);
			}
			finally 
			{
				if(da != null) da.Dispose();
			}
			return myCollection;
		}
		/// <summary>Lấy dữ liệu của bảng Nha có giá trị MoTa= </summary>
		/// <returns>Object DataTable</returns>
		public static DataTable SelectByMoTaRDT(string MoTa) {
			// The DataTable variant uses the same defaults as SelectByMoTa.
			return SelectByMoTaRDT(MoTa, 0, null, true);
		}
		///<summary>Lấy dữ liệu của bảng Nha có giá trị MoTa=, và giá trị bStatus= </summary>
		/// <returns>Object DataTable</returns>
		public static DataTable SelectByMoTaRDT(string MoTa, bool bStatus) {
			return SelectByMoTaRDT(MoTa, 0, null, bStatus);
		}
		/// <summary>Lấy dữ liệu của bảng Nha có giá trị MoTa=, và Giới hạn số record = iTop</summary>
		/// <returns>Object DataTable</returns>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter) {
			return SelectByMoTaRDT(MoTa, iTop, sorter, true);
		}
		///<summary>Lấy dữ liệu của bảng Nha có giá trị MoTa=, bStatus= , và Giới hạn số record = iTop</summary>
		/// <returns>Object DataTable</returns>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus) {
			// The license gate runs first; on failure the result is null.
			bool Status = License.Main.CheckLicense();
			if(!Status) return null;
			DataTable myDataTable = new DataTable();
			EntityCollection myCollection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket Filter = new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try {
				// All Nha fields are projected. Duplicate rows are removed, and the iTop limit
				// applies after that.
				da.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myDataTable, Filter, iTop, sorter, false);
			}
			finally {
				if(da != null) da.Dispose();
			}
			return myDataTable;
		}
		#endregion
		#region DiaChi
		/// <summary>Lấy dữ liệu của bảng Nha có giá trị DiaChi= </summary>
		/// <returns>Object EntityCollection</returns>
		public static EntityCollection SelectByDiaChi(string DiaChi) {
			// Defaults: every matching row, no ordering, TrangThai true only.
			return SelectByDiaChi(DiaChi, 0, null, true);
		}
		///<summary>Lấy dữ liệu của bảng Nha có giá trị DiaChi=, và giá trị bStatus= </summary>
		/// <returns>Object EntityCollection</returns>
		public static EntityCollection SelectByDiaChi(string DiaChi, bool bStatus) {
			return SelectByDiaChi(DiaChi, 0, null, bStatus);
		}
		/// <summary>Lấy dữ liệu của bảng Nha có giá trị DiaChi=, và Giới hạn số record = iTop</summary>
		/// <returns>Object EntityCollection</returns>
		public static EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter) {
			return SelectByDiaChi(DiaChi, iTop, sorter, true);
		}
		///<summary>Lấy dữ liệu của bảng Nha có giá trị DiaChi=, bStatus= , và Giới hạn số record = iTop</summary>
		/// <returns>Object EntityCollection</returns>
		public static EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter, bool bStatus) {
			// The license gate returns null on failure.
			bool Status = License.Main.CheckLicense();
			if(!Status) return null;
			EntityCollection myCollection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket Filter = new RelationPredicateBucket();
			// The DiaChi value must match the stored value exactly, and the row's TrangThai must
			// equal bStatus.
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try {
				da.FetchEntityCollection(myCollection, Filter, iTop, sorter);
			}
			finally 
			{
				if(da != null) da.Dispose();
			}
			return myCollection;
		}
		/// <summary>Lấy dữ liệu của bảng Nha có giá trị DiaChi= </summary>
		/// <returns>Object DataTable</returns>
		public static DataTable SelectByDiaChiRDT(string DiaChi) {
			// Forwards with iTop 0, a null sorter and bStatus true.
			return SelectByDiaChiRDT(DiaChi, 0, null, true);
		}
		///<summary>Lấy dữ liệu của bảng Nha có giá trị DiaChi=, và giá trị bStatus= </summary>
		/// <returns>Object DataTable</returns>
		public static DataTable SelectByDiaChiRDT(string DiaChi, bool bStatus) {
			return SelectByDiaChiRDT(DiaChi, 0, null, bStatus);
		}
		/// <summary>Lấy dữ liệu của bảng Nha có giá trị DiaChi=, và Giới hạn số record = iTop</summary>
		/// <returns>Object DataTable</returns>
		public static DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter) {
			return SelectByDiaChiRDT(DiaChi, iTop, sorter, true);
		}
		///<summary>Lấy dữ liệu của bảng Nha có giá trị DiaChi=, bStatus= , và Giới hạn số record = iTop</summary>
		/// <returns>Object DataTable</returns>
		public static DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter, bool bStatus) {
			// Returns null when the license check fails.
			bool Status = License.Main.CheckLicense();
			if(!Status) return null;
			DataTable myDataTable = new DataTable();
			EntityCollection myCollection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket Filter = new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try {
				// The trailing false drops duplicate rows. An iTop of 0 means no row limit.
				da.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myDataTable, Filter, iTop, sorter, false);
			}
			finally {
				if(da != null) da.Dispose();
			}
			return myDataTable;
		}
		#endregion
		#region XaId
		/// <summary>Lấy dữ liệu của bảng Nha có giá trị XaId= </summary>
		/// <returns>Object EntityCollection</returns>
		public static EntityCollection SelectByXaId(int XaId) {
			// XaId is matched by equality. The defaults return all active rows in whatever order
			// the database gives.
			return SelectByXaId(XaId, 0, null, true);
		}
		///<summary>Lấy dữ liệu của bảng Nha có giá trị XaId=, và giá trị bStatus= </summary>
		/// <returns>Object EntityCollection</returns>
		public static EntityCollection SelectByXaId(int XaId, bool bStatus) {
			return SelectByXaId(XaId, 0, null, bStatus);
		}
		/// <summary>Lấy dữ liệu của bảng Nha có giá trị XaId=, và Giới hạn số record = iTop</summary>
		/// <returns>Object EntityCollection</returns>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter) {
			return SelectByXaId(XaId, iTop, sorter, true);
		}
		///<summary>Lấy dữ liệu của bảng Nha có giá trị XaId=, bStatus= , và Giới hạn số record = iTop</summary>
		/// <returns>Object EntityCollection</returns>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus) {
			// A failed license check yields null rather than an empty collection.
			bool Status = License.Main.CheckLicense();
			if(!Status) return null;
			EntityCollection myCollection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket Filter = new RelationPredicateBucket();
			// Only rows with this XaId and with TrangThai equal to bStatus are returned, since
			// both predicates are ANDed.
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try {
				da.FetchEntityCollection(myCollection, Filter, iTop, sorter);
			}
			finally 
			{
				if(da != null) da.Dispose();
			}
			return myCollection;
		}
		/// <summary>Lấy dữ liệu của bảng Nha có giá trị XaId= </summary>
		/// <returns>Object DataTable</returns>
		public static DataTable SelectByXaIdRDT(int XaId) {
			// The DataTable form uses the same defaults as SelectByXaId.
			return SelectByXaIdRDT(XaId, 0, null, true);
		}
		///<summary>Lấy dữ liệu của bảng Nha có giá trị XaId=, và giá trị bStatus= </summary>
		/// <returns>Object DataTable</returns>
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus) {
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}
		/// <summary>Lấy dữ liệu của bảng Nha có giá trị XaId=, và Giới hạn số record = iTop</summary>
		/// <returns>Object DataTable</returns>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter) {
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}
		///<summary>Lấy dữ liệu của bảng Nha có giá trị XaId=, bStatus= , và Giới hạn số record = iTop</summary>
		/// <returns>Object DataTable</returns>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus) {
			// The license gate returns null on failure.
			bool Status = License.Main.CheckLicense();
			if(!Status) return null;
			DataTable myDataTable = new DataTable();
			EntityCollection myCollection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket Filter = new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try {
				// This returns distinct rows, capped at iTop when iTop is greater than 0.
				da.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myDataTable, Filter, iTop, sorter, false);
			}
			finally {
				if(da != null) da.Dispose();
			}
			return myDataTable;
		}
		#endregion
	}
}
