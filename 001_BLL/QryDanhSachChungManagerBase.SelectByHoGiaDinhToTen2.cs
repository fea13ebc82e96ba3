using System;
using System.Data;
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.TypedViewClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// 	Manager-level functional class for QryDanhSachChung
	///	TypedView data.
	/// </summary>
	public partial class QryDanhSachChungManagerBase
	{
		/// <summary> Searchs, using relations, and filters on FieldIndex HoGiaDinh. True: Huyet thong. False: Quan he. </summary>
		/// <param name="HoGiaDinh">Value to use for filter</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByHoGiaDinh(bool HoGiaDinh)
		{
			// This is the same as SelectByHoGiaDinh(HoGiaDinh, 0, null, true): no row limit, no
			// explicit sort, and only rows whose TrangThai is true.
			return SelectByHoGiaDinh(HoGiaDinh, 0, null, true);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex HoGiaDinh. True: Huyet thong. False: Quan he. </summary>
		/// <param name="HoGiaDinh">Value to use for filter</param>
		/// <param name="bStatus">true: select only record have Status=1, false: ignore the filter Status=1</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByHoGiaDinh(bool HoGiaDinh,bool bStatus)
		{
			// Only the status rule is chosen by the caller. The row count stays unlimited (0) and
			// the sort stays unset (null).
			return SelectByHoGiaDinh(HoGiaDinh, 0, null, bStatus);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex HoGiaDinh. True: Huyet thong. False: Quan he. </summary>
		/// <param name="HoGiaDinh">Value to use for filter</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression to apply to the select query</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByHoGiaDinh(bool HoGiaDinh, int iTop, SortExpression sorter)
		{
			// The status filter stays on (true). Supply bStatus explicitly through the
			// four-argument overload to include rows of every TrangThai.
			return SelectByHoGiaDinh(HoGiaDinh, iTop, sorter, true);
		}

		/// <summary> Searchs, using relations, and filters on FieldIndex HoGiaDinh. True: Huyet thong. False: Quan he. </summary>
		/// <param name="HoGiaDinh">Value to use for filter</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression to apply to the select query</param>
		/// <param name="bStatus">true: select only record have Status=1, false: ignore the filter Status=1</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByHoGiaDinh(bool HoGiaDinh, int iTop, SortExpression sorter,bool bStatus)
		{
			// A failed license check returns null rather than an empty table or an exception, so
			// every caller must test for null before reading rows. No adapter is created on that
			// path, so nothing needs disposing.
			if(!License.Main.CheckLicense()) return null;
			QryDanhSachChungTypedView toReturn = new QryDanhSachChungTypedView();
			// The adapter is created outside the try. If creation itself fails, the finally block
			// never runs and there is nothing to dispose.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// Equality on a bool splits the view into exactly two groups. Passing true or
				// false selects one of them, and there is no overload that returns both.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.HoGiaDinh, ComparisonOperator.Equal, HoGiaDinh));
				
				// The status filter is only ever narrowing. When bStatus is true, a TrangThai =
				// true condition is ANDed onto the HoGiaDinh filter. When it is false, nothing is
				// added, so rows of every TrangThai value come back. The value compared is bStatus
				// itself, which here can only be true.
				if(bStatus) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

				// An iTop of 0 puts no row limit on the fetch, and a null sorter leaves the row
				// order to the database. The final true allows duplicate rows, so identical rows
				// are not collapsed. The typed view is filled in place and is also the table this
				// method returns.
				adapter.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);
			}
			finally
			{
				// Disposal sits in finally so the adapter's connection is released even when the
				// fetch throws. The exception still propagates, and no partially filled table is
				// returned.
				if(adapter!=null)adapter.Dispose();
			}

			// The table has already been fully filled by the fetch and is returned after the
			// adapter is gone, so reading it needs no open connection.
			return toReturn;
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex DiaChi. Địa chỉ</summary>
		/// <param name="DiaChi">Value to use for filter</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByDiaChi(string DiaChi)
		{
			// This is the same as SelectByDiaChi(DiaChi, 0, null, true).
			return SelectByDiaChi(DiaChi, 0, null, true);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex DiaChi. Địa chỉ</summary>
		/// <param name="DiaChi">Value to use for filter</param>
		/// <param name="bStatus">true: select only record have Status=1, false: ignore the filter Status=1</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByDiaChi(string DiaChi,bool bStatus)
		{
			return SelectByDiaChi(DiaChi, 0, null, bStatus);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex DiaChi. Địa chỉ</summary>
		/// <param name="DiaChi">Value to use for filter</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression to apply to the select query</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter)
		{
			// The status filter is forced on here. Use the four-argument overload to turn it off.
			return SelectByDiaChi(DiaChi, iTop, sorter, true);
		}

		/// <summary> Searchs, using relations, and filters on FieldIndex DiaChi. Địa chỉ</summary>
		/// <param name="DiaChi">Value to use for filter</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression to apply to the select query</param>
		/// <param name="bStatus">true: select only record have Status=1, false: ignore the filter Status=1</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter,bool bStatus)
		{
			// As in the other lookups, a failed license check yields null instead of a table.
			if(!License.Main.CheckLicense()) return null;
			QryDanhSachChungTypedView toReturn = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// This is a plain equality test, not a pattern match. A DiaChi that differs only
				// by extra spaces or by wording does not match.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
				
				// With bStatus false this step is skipped, and the result also holds rows whose
				// TrangThai is false.
				if(bStatus) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

				// The arguments mean the same as in the HoGiaDinh lookup: 0 for unlimited rows,
				// null for no sort, and true to keep duplicates.
				adapter.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);
			}
			finally
			{
				// The adapter is released whether or not the fetch succeeded.
				if(adapter!=null)adapter.Dispose();
			}

			return toReturn;
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex InHoOngBa. True: Inh ho Ong. False: Inh ho Ba</summary>
		/// <param name="InHoOngBa">Value to use for filter</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByInHoOngBa(bool InHoOngBa)
		{
			// This is the same as SelectByInHoOngBa(InHoOngBa, 0, null, true).
			return SelectByInHoOngBa(InHoOngBa, 0, null, true);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex InHoOngBa. True: Inh ho Ong. False: Inh ho Ba</summary>
		/// <param name="InHoOngBa">Value to use for filter</param>
		/// <param name="bStatus">true: select only record have Status=1, false: ignore the filter Status=1</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByInHoOngBa(bool InHoOngBa,bool bStatus)
		{
			return SelectByInHoOngBa(InHoOngBa, 0, null, bStatus);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex InHoOngBa. True: Inh ho Ong. False: Inh ho Ba</summary>
		/// <param name="InHoOngBa">Value to use for filter</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression to apply to the select query</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByInHoOngBa(bool InHoOngBa, int iTop, SortExpression sorter)
		{
			return SelectByInHoOngBa(InHoOngBa, iTop, sorter, true);
		}

		/// <summary> Searchs, using relations, and filters on FieldIndex InHoOngBa. True: Inh ho Ong. False: Inh ho Ba</summary>
		/// <param name="InHoOngBa">Value to use for filter</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression to apply to the select query</param>
		/// <param name="bStatus">true: select only record have Status=1, false: ignore the filter Status=1</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByInHoOngBa(bool InHoOngBa, int iTop, SortExpression sorter,bool bStatus)
		{
			// Callers must handle a null return when the license check fails.
			if(!License.Main.CheckLicense()) return null;
			QryDanhSachChungTypedView toReturn = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// Like HoGiaDinh, this field is a bool, so each call returns one of exactly two
				// partitions of the view.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.InHoOngBa, ComparisonOperator.Equal, InHoOngBa));
				
				// The TrangThai condition is ANDed with the InHoOngBa condition and is only added
				// when bStatus is true.
				if(bStatus) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

				// The typed view supplies its own field list, so the columns returned are fixed by
				// the view, not by this method.
				adapter.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}

			return toReturn;
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex LoaiGiayTo. Loại giấy tờ</summary>
		/// <param name="LoaiGiayTo">Value to use for filter</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByLoaiGiayTo(string LoaiGiayTo)
		{
			return SelectByLoaiGiayTo(LoaiGiayTo, 0, null, true);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex LoaiGiayTo. Loại giấy tờ</summary>
		/// <param name="LoaiGiayTo">Value to use for filter</param>
		/// <param name="bStatus">true: select only record have Status=1, false: ignore the filter Status=1</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByLoaiGiayTo(string LoaiGiayTo,bool bStatus)
		{
			return SelectByLoaiGiayTo(LoaiGiayTo, 0, null, bStatus);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex LoaiGiayTo. Loại giấy tờ</summary>
		/// <param name="LoaiGiayTo">Value to use for filter</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression to apply to the select query</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByLoaiGiayTo(string LoaiGiayTo, int iTop, SortExpression sorter)
		{
			return SelectByLoaiGiayTo(LoaiGiayTo, iTop, sorter, true);
		}

		/// <summary> Searchs, using relations, and filters on FieldIndex LoaiGiayTo. Loại giấy tờ</summary>
		/// <param name="LoaiGiayTo">Value to use for filter</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression to apply to the select query</param>
		/// <param name="bStatus">true: select only record have Status=1, false: ignore the filter Status=1</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByLoaiGiayTo(string LoaiGiayTo, int iTop, SortExpression sorter,bool bStatus)
		{
			// A failed license check returns null here as well.
			if(!License.Main.CheckLicense()) return null;
			QryDanhSachChungTypedView toReturn = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// This is an exact equality on LoaiGiayTo. Combining it with another field, such
				// as SoGiayTo, takes two calls or a separate query.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, LoaiGiayTo));
				
				// The condition is added only when bStatus is true, so false widens the result
				// rather than selecting inactive rows alone.
				if(bStatus) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

				adapter.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}

			return toReturn;
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex SoGiayTo. Số giấy tờ</summary>
		/// <param name="SoGiayTo">Value to use for filter</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectBySoGiayTo(string SoGiayTo)
		{
			return SelectBySoGiayTo(SoGiayTo, 0, null, true);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex SoGiayTo. Số giấy tờ</summary>
		/// <param name="SoGiayTo">Value to use for filter</param>
		/// <param name="bStatus">true: select only record have Status=1, false: ignore the filter Status=1</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectBySoGiayTo(string SoGiayTo,bool bStatus)
		{
			return SelectBySoGiayTo(SoGiayTo, 0, null, bStatus);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex SoGiayTo. Số giấy tờ</summary>
		/// <param name="SoGiayTo">Value to use for filter</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression to apply to the select query</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectBySoGiayTo(string SoGiayTo, int iTop, SortExpression sorter)
		{
			return SelectBySoGiayTo(SoGiayTo, iTop, sorter, true);
		}

		/// <summary> Searchs, using relations, and filters on FieldIndex SoGiayTo. Số giấy tờ</summary>
		/// <param name="SoGiayTo">Value to use for filter</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression to apply to the select query</param>
		/// <param name="bStatus">true: select only record have Status=1, false: ignore the filter Status=1</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectBySoGiayTo(string SoGiayTo, int iTop, SortExpression sorter,bool bStatus)
		{
			// A failed license check returns null, not an empty table.
			if(!License.Main.CheckLicense()) return null;
			QryDanhSachChungTypedView toReturn = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// SoGiayTo is compared by exact equality. Rows sharing the same SoGiayTo all come
				// back unless iTop limits them.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.SoGiayTo, ComparisonOperator.Equal, SoGiayTo));
				
				if(bStatus) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

				// When iTop is greater than 0, the sorter decides which rows fall inside the
				// limit. For example, iTop = 1 with a null sorter returns one row, and which row
				// it is depends on the database.
				adapter.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}

			return toReturn;
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex NgayCap. Ngày cấp</summary>
		/// <param name="NgayCap">Value to use for filter</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByNgayCap(DateTime NgayCap)
		{
			return SelectByNgayCap(NgayCap, 0, null, true);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex NgayCap. Ngày cấp</summary>
		/// <param name="NgayCap">Value to use for filter</param>
		/// <param name="bStatus">true: select only record have Status=1, false: ignore the filter Status=1</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByNgayCap(DateTime NgayCap,bool bStatus)
		{
			return SelectByNgayCap(NgayCap, 0, null, bStatus);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex NgayCap. Ngày cấp</summary>
		/// <param name="NgayCap">Value to use for filter</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression to apply to the select query</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByNgayCap(DateTime NgayCap, int iTop, SortExpression sorter)
		{
			return SelectByNgayCap(NgayCap, iTop, sorter, true);
		}

		/// <summary> Searchs, using relations, and filters on FieldIndex NgayCap. Ngày cấp</summary>
		/// <param name="NgayCap">Value to use for filter</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression to apply to the select query</param>
		/// <param name="bStatus">true: select only record have Status=1, false: ignore the filter Status=1</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByNgayCap(DateTime NgayCap, int iTop, SortExpression sorter,bool bStatus)
		{
			// Callers must handle a null return when the license check fails.
			if(!License.Main.CheckLicense()) return null;
			QryDanhSachChungTypedView toReturn = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// The comparison uses the full DateTime passed in, time of day included. A NgayCap
				// carrying a time part is sent to the database exactly as given.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.NgayCap, ComparisonOperator.Equal, NgayCap));
				
				// Like every lookup here, this adds TrangThai = true only when bStatus is true.
				if(bStatus) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

				adapter.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}

			return toReturn;
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex NgayHetHan. Ngày hết hạn</summary>
		/// <param name="NgayHetHan">Value to use for filter</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByNgayHetHan(DateTime NgayHetHan)
		{
			return SelectByNgayHetHan(NgayHetHan, 0, null, true);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex NgayHetHan. Ngày hết hạn</summary>
		/// <param name="NgayHetHan">Value to use for filter</param>
		/// <param name="bStatus">true: select only record have Status=1, false: ignore the filter Status=1</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByNgayHetHan(DateTime NgayHetHan,bool bStatus)
		{
			return SelectByNgayHetHan(NgayHetHan, 0, null, bStatus);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex NgayHetHan. Ngày hết hạn</summary>
		/// <param name="NgayHetHan">Value to use for filter</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression to apply to the select query</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByNgayHetHan(DateTime NgayHetHan, int iTop, SortExpression sorter)
		{
			return SelectByNgayHetHan(NgayHetHan, iTop, sorter, true);
		}

		/// <summary> Searchs, using relations, and filters on FieldIndex NgayHetHan. Ngày hết hạn</summary>
		/// <param name="NgayHetHan">Value to use for filter</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression to apply to the select query</param>
		/// <param name="bStatus">true: select only record have Status=1, false: ignore the filter Status=1</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByNgayHetHan(DateTime NgayHetHan, int iTop, SortExpression sorter,bool bStatus)
		{
			// A failed license check returns null here as well.
			if(!License.Main.CheckLicense()) return null;
			QryDanhSachChungTypedView toReturn = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// As with NgayCap, the equality test uses the exact DateTime value, so this finds
				// rows by one expiry value, not by a range.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan));
				
				// When bStatus is false, no status condition is applied.
				if(bStatus) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

				adapter.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}

			return toReturn;
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex NoiCap. Nơi cấp</summary>
		/// <param name="NoiCap">Value to use for filter</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByNoiCap(string NoiCap)
		{
			return SelectByNoiCap(NoiCap, 0, null, true);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex NoiCap. Nơi cấp</summary>
		/// <param name="NoiCap">Value to use for filter</param>
		/// <param name="bStatus">true: select only record have Status=1, false: ignore the filter Status=1</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByNoiCap(string NoiCap,bool bStatus)
		{
			return SelectByNoiCap(NoiCap, 0, null, bStatus);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex NoiCap. Nơi cấp</summary>
		/// <param name="NoiCap">Value to use for filter</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression to apply to the select query</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByNoiCap(string NoiCap, int iTop, SortExpression sorter)
		{
			return SelectByNoiCap(NoiCap, iTop, sorter, true);
		}

		/// <summary> Searchs, using relations, and filters on FieldIndex NoiCap. Nơi cấp</summary>
		/// <param name="NoiCap">Value to use for filter</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression to apply to the select query</param>
		/// <param name="bStatus">true: select only record have Status=1, false: ignore the filter Status=1</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByNoiCap(string NoiCap, int iTop, SortExpression sorter,bool bStatus)
		{
			// Callers must test for a null result.
			if(!License.Main.CheckLicense()) return null;
			QryDanhSachChungTypedView toReturn = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// NoiCap is matched by exact string equality.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.NoiCap, ComparisonOperator.Equal, NoiCap));
				
				// The TrangThai filter is applied only when bStatus is true.
				if(bStatus) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

				adapter.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}

			return toReturn;
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex GhiChu. Ghi chú</summary>
		/// <param name="GhiChu">Value to use for filter</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByGhiChu(string GhiChu)
		{
			return SelectByGhiChu(GhiChu, 0, null, true);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex GhiChu. Ghi chú</summary>
		/// <param name="GhiChu">Value to use for filter</param>
		/// <param name="bStatus">true: select only record have Status=1, false: ignore the filter Status=1</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByGhiChu(string GhiChu,bool bStatus)
		{
			return SelectByGhiChu(GhiChu, 0, null, bStatus);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex GhiChu. Ghi chú</summary>
		/// <param name="GhiChu">Value to use for filter</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression to apply to the select query</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter)
		{
			return SelectByGhiChu(GhiChu, iTop, sorter, true);
		}

		/// <summary> Searchs, using relations, and filters on FieldIndex GhiChu. Ghi chú</summary>
		/// <param name="GhiChu">Value to use for filter</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression to apply to the select query</param>
		/// <param name="bStatus">true: select only record have Status=1, false: ignore the filter Status=1</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter,bool bStatus)
		{
			// A failed license check returns null.
			if(!License.Main.CheckLicense()) return null;
			QryDanhSachChungTypedView toReturn = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// GhiChu is matched as a whole value, so a search for part of a note finds nothing
				// unless the entire stored value is equal.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
				
				// The status condition narrows the result only when bStatus is true.
				if(bStatus) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

				adapter.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}

			return toReturn;
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex HoTen2. Họ tên Xưng</summary>
		/// <param name="HoTen2">Value to use for filter</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByHoTen2(string HoTen2)
		{
			return SelectByHoTen2(HoTen2, 0, null, true);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex HoTen2. Họ tên Xưng</summary>
		/// <param name="HoTen2">Value to use for filter</param>
		/// <param name="bStatus">true: select only record have Status=1, false: ignore the filter Status=1</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByHoTen2(string HoTen2,bool bStatus)
		{
			return SelectByHoTen2(HoTen2, 0, null, bStatus);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex HoTen2. Họ tên Xưng</summary>
		/// <param name="HoTen2">Value to use for filter</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression to apply to the select query</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByHoTen2(string HoTen2, int iTop, SortExpression sorter)
		{
			return SelectByHoTen2(HoTen2, iTop, sorter, true);
		}

		/// <summary> Searchs, using relations, and filters on FieldIndex HoTen2. Họ tên Xưng</summary>
		/// <param name="HoTen2">Value to use for filter</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression to apply to the select query</param>
		/// <param name="bStatus">true: select only record have Status=1, false: ignore the filter Status=1</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByHoTen2(string HoTen2, int iTop, SortExpression sorter,bool bStatus)
		{
			// A failed license check returns null here as well.
			if(!License.Main.CheckLicense()) return null;
			QryDanhSachChungTypedView toReturn = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// HoTen2 is compared by exact equality against the whole stored value.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.HoTen2, ComparisonOperator.Equal, HoTen2));
				
				// The TrangThai = true condition is added only when bStatus is true.
				if(bStatus) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

				adapter.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}

			return toReturn;
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex HoDem2. Họ đệm của xưng danh</summary>
		/// <param name="HoDem2">Value to use for filter</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByHoDem2(string HoDem2)
		{
			return SelectByHoDem2(HoDem2, 0, null, true);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex HoDem2. Họ đệm của xưng danh</summary>
		/// <param name="HoDem2">Value to use for filter</param>
		/// <param name="bStatus">true: select only record have Status=1, false: ignore the filter Status=1</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByHoDem2(string HoDem2,bool bStatus)
		{
			return SelectByHoDem2(HoDem2, 0, null, bStatus);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex HoDem2. Họ đệm của xưng danh</summary>
		/// <param name="HoDem2">Value to use for filter</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression to apply to the select query</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByHoDem2(string HoDem2, int iTop, SortExpression sorter)
		{
			return SelectByHoDem2(HoDem2, iTop, sorter, true);
		}

		/// <summary> Searchs, using relations, and filters on FieldIndex HoDem2. Họ đệm của xưng danh</summary>
		/// <param name="HoDem2">Value to use for filter</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression to apply to the select query</param>
		/// <param name="bStatus">true: select only record have Status=1, false: ignore the filter Status=1</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByHoDem2(string HoDem2, int iTop, SortExpression sorter,bool bStatus)
		{
			// Callers must handle a null return.
			if(!License.Main.CheckLicense()) return null;
			QryDanhSachChungTypedView toReturn = new QryDanhSachChungTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// HoDem2 is compared by exact equality.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.HoDem2, ComparisonOperator.Equal, HoDem2));
				
				// The status condition is applied only when bStatus is true.
				if(bStatus) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

				// The call shape is the same as in the other lookups: iTop 0 means unlimited, and
				// true allows duplicate rows.
				adapter.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);
			}
			finally
			{
				if(adapter!=null)adapter.Dispose();
			}

			return toReturn;
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex Ten2. Tên của xưng danh</summary>
		/// <param name="Ten2">Value to use for filter</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByTen2(string Ten2)
		{
			// This is the same as SelectByTen2(Ten2, 0, null, true): every matching row with
			// TrangThai true, in database order.
			return SelectByTen2(Ten2, 0, null, true);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex Ten2. Tên của xưng danh</summary>
		/// <param name="Ten2">Value to use for filter</param>
		/// <param name="bStatus">true: select only record have Status=1, false: ignore the filter Status=1</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByTen2(string Ten2,bool bStatus)
		{
			// The row count stays unlimited and the sort unset. Only the status rule comes from
			// the caller.
			return SelectByTen2(Ten2, 0, null, bStatus);
		}
		/// <summary> Searchs, using relations, and filters on FieldIndex Ten2. Tên của xưng danh</summary>
		/// <param name="Ten2">Value to use for filter</param>
		/// <param name="iTop">Amount of rows to return</param>
		/// <param name="sorter">SortExpression to apply to the select query</param>
		/// <returns>DataTable with contents</returns>
		public static DataTable SelectByTen2(string Ten2, int iTop, SortExpression sorter)
		{
			// The status filter is forced on. Call the four-argument overload with false to
			// include rows of every TrangThai.
			return SelectByTen2(Ten2, iTop, sorter, true);
		}

	}
}
