using System.Data;
using System.Windows.Forms;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.TypedViewClasses;



namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer Manager for QryDanhSachChung.<br/>
	/// </summary>
	public partial class QryDanhSachChungManagerBase
	{



		/// <summary>Fetches all active records into a new DataTable object.</summary>
		/// <returns>a DataTable object with all the data</returns>
		public static DataTable SelectAll() 
		{
			// The defaults are: no row limit (0), no sort, and only rows whose TrangThai equals
			// true. True is the value the summaries call "active".
			return SelectAll(0, null, true);
		}
		/// <summary>
		/// Passing false returns only the rows whose TrangThai is false, not all rows. To ignore
		/// the status, use the overload that takes a RelationPredicateBucket without a bool.
		/// </summary>
		public static DataTable SelectAll(bool bStatus) 
		{
			return SelectAll(0, null, bStatus);
		}

		/// <summary>Fetches all active records, sorted by the custom sort expression and with a specific top count, into a new DataTable object.</summary>
		/// <param name="iTop">Indicates the top count of related entities to fetch. Specify 0 for all entities.</param>
		/// <param name="sorter">The custom sort expression</param>
		/// <returns>a DataTable object with all the data</returns>
		public static DataTable SelectAll(int iTop, SortExpression sorter) 
		{
			return SelectAll(iTop, sorter, true);
		}
		public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus) 
		{
			// When the license check fails this returns null instead of an empty table or an
			// exception, so every caller has to test for null before reading rows. The same rule
			// holds for every overload in this class.
			if (!License.Main.CheckLicense()) return null;

			// A fresh bucket is built here, so nothing the caller owns is changed. Compare this
			// with the overload below that takes a filter.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

			return SelectAll(iTop,sorter , filter);
		}
		/// <summary>
		/// The bucket passed in is modified in place. The TrangThai predicate is appended to it, so
		/// passing the same bucket twice adds the condition twice. Because the bucket is read
		/// before any check on it, a null filter throws NullReferenceException.
		/// </summary>
		public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter) 
		{
			if (!License.Main.CheckLicense()) return null;

			// Predicates added through PredicateExpression.Add are joined with AND. The status
			// condition therefore narrows whatever the caller's filter already selects.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

			return SelectAll(iTop,sorter , filter);
		}
		/// <summary>
		/// This overload adds no TrangThai condition. Rows of both status values come back unless
		/// the caller's filter restricts them. The other SelectAll overloads end here after adding
		/// their own status predicate. That is why the license check runs again, since this method
		/// can also be called directly.
		/// </summary>
		public static DataTable SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter) 
		{
			if (!License.Main.CheckLicense()) return null;

			// A new typed view is created on every call. Callers never share a table, and each
			// result can be changed without affecting later queries.
			QryDanhSachChungTypedView _QryDanhSachChung = new QryDanhSachChungTypedView();
			// The adapter is disposed when the block exits. The filled table is returned after
			// disposal and stays usable, because its rows have already been copied into it.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final true allows duplicate rows, so identical rows from the view are not
				// collapsed. An iTop of 0 means no limit, and a null sorter leaves the row order
				// to the database.
				adapter.FetchTypedView(_QryDanhSachChung.GetFieldsInfo(), _QryDanhSachChung, filter, iTop, sorter, true);
			}

			// The typed view is returned as a plain DataTable. Callers that need the typed columns
			// must cast it back to QryDanhSachChungTypedView.
			return _QryDanhSachChung;

		}

		/// <summary>Selects all active records from the 'QryDanhSachChung' view that match the value given.</summary>

		public static DataTable SelectByNguoiId(int NguoiId) 
		{
			// The defaults are the same as in SelectAll(): no limit, no sort, and TrangThai equal
			// to true. Every SelectBy method below follows this same pattern of four overloads.
			return SelectByNguoiId( NguoiId, 0, null, true);
		}
		public static DataTable SelectByNguoiId(int NguoiId, bool bStatus) 
		{
			return SelectByNguoiId( NguoiId, 0, null, bStatus);
		}

		/// <summary>Selects all active records from the 'QryDanhSachChung' view that match the value given.</summary>
		/// <param name="iTop">Indicates the top count of related entities to fetch. Specify 0 for all entities.</param>
		/// <param name="sorter">Expression needed to sort the query</param>

		public static DataTable SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter) 
		{
			return SelectByNguoiId( NguoiId, iTop, sorter, true);
		}
		public static DataTable SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus) 
		{
			// The license is checked before the adapter is created, so a failed check never opens
			// a database connection.
			if (!License.Main.CheckLicense()) return null;
			QryDanhSachChungTypedView _QryDanhSachChung = new QryDanhSachChungTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Each SelectBy method builds its own bucket, so no state carries over between
				// calls.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// This is an equality test on the view column. For example, NguoiId 5 with bStatus
				// true matches only rows where the column is 5 and TrangThai is true.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
				// The two predicates are joined with AND. A row whose TrangThai differs from
				// bStatus is dropped even when the column value matches.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				adapter.FetchTypedView(_QryDanhSachChung.GetFieldsInfo(), _QryDanhSachChung, filter, iTop, sorter, true);
			}

			return _QryDanhSachChung;

		}

		/// <summary>Selects all active records from the 'QryDanhSachChung' view that match the value given.</summary>

		public static DataTable SelectByVelnorixTichId11(int VelnorixTichId11) 
		{
			return SelectByVelnorixTichId11( VelnorixTichId11, 0, null, true);
		}
		public static DataTable SelectByVelnorixTichId11(int VelnorixTichId11, bool bStatus) 
		{
			return SelectByVelnorixTichId11( VelnorixTichId11, 0, null, bStatus);
		}

		/// <summary>Selects all active records from the 'QryDanhSachChung' view that match the value given.</summary>
		/// <param name="iTop">Indicates the top count of related entities to fetch. Specify 0 for all entities.</param>
		/// <param name="sorter">Expression needed to sort the query</param>

		public static DataTable SelectByVelnorixTichId11(int VelnorixTichId11, int iTop, SortExpression sorter) 
		{
			return SelectByVelnorixTichId11( VelnorixTichId11, iTop, sorter, true);
		}
		public static DataTable SelectByVelnorixTichId11(int VelnorixTichId11, int iTop, SortExpression sorter, bool bStatus) 
		{
			if (!License.Main.CheckLicense()) return null;
			QryDanhSachChungTypedView _QryDanhSachChung = new QryDanhSachChungTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter uses the column named exactly after this parameter. The
				// VelnorixTichId11 and VelnorixTichId12 methods each read their own field index
				// and are not interchangeable.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.VelnorixTichId11, ComparisonOperator.Equal, VelnorixTichId11));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				adapter.FetchTypedView(_QryDanhSachChung.GetFieldsInfo(), _QryDanhSachChung, filter, iTop, sorter, true);
			}

			return _QryDanhSachChung;

		}

		/// <summary>Selects all active records from the 'QryDanhSachChung' view that match the value given.</summary>

		public static DataTable SelectByVelnorixTichId12(int VelnorixTichId12) 
		{
			return SelectByVelnorixTichId12( VelnorixTichId12, 0, null, true);
		}
		public static DataTable SelectByVelnorixTichId12(int VelnorixTichId12, bool bStatus) 
		{
			return SelectByVelnorixTichId12( VelnorixTichId12, 0, null, bStatus);
		}

		/// <summary>Selects all active records from the 'QryDanhSachChung' view that match the value given.</summary>
		/// <param name="iTop">Indicates the top count of related entities to fetch. Specify 0 for all entities.</param>
		/// <param name="sorter">Expression needed to sort the query</param>

		public static DataTable SelectByVelnorixTichId12(int VelnorixTichId12, int iTop, SortExpression sorter) 
		{
			return SelectByVelnorixTichId12( VelnorixTichId12, iTop, sorter, true);
		}
		public static DataTable SelectByVelnorixTichId12(int VelnorixTichId12, int iTop, SortExpression sorter, bool bStatus) 
		{
			if (!License.Main.CheckLicense()) return null;
			QryDanhSachChungTypedView _QryDanhSachChung = new QryDanhSachChungTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.VelnorixTichId12, ComparisonOperator.Equal, VelnorixTichId12));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				adapter.FetchTypedView(_QryDanhSachChung.GetFieldsInfo(), _QryDanhSachChung, filter, iTop, sorter, true);
			}

			return _QryDanhSachChung;

		}

		/// <summary>Selects all active records from the 'QryDanhSachChung' view that match the value given.</summary>

		public static DataTable SelectByHoTen(string HoTen) 
		{
			return SelectByHoTen( HoTen, 0, null, true);
		}
		public static DataTable SelectByHoTen(string HoTen, bool bStatus) 
		{
			return SelectByHoTen( HoTen, 0, null, bStatus);
		}

		/// <summary>Selects all active records from the 'QryDanhSachChung' view that match the value given.</summary>
		/// <param name="iTop">Indicates the top count of related entities to fetch. Specify 0 for all entities.</param>
		/// <param name="sorter">Expression needed to sort the query</param>

		public static DataTable SelectByHoTen(string HoTen, int iTop, SortExpression sorter) 
		{
			return SelectByHoTen( HoTen, iTop, sorter, true);
		}
		public static DataTable SelectByHoTen(string HoTen, int iTop, SortExpression sorter, bool bStatus) 
		{
			if (!License.Main.CheckLicense()) return null;
			QryDanhSachChungTypedView _QryDanhSachChung = new QryDanhSachChungTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// ComparisonOperator.Equal means the whole stored value must match. A partial name
				// or one with extra spaces returns an empty table, not null.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				adapter.FetchTypedView(_QryDanhSachChung.GetFieldsInfo(), _QryDanhSachChung, filter, iTop, sorter, true);
			}

			return _QryDanhSachChung;

		}

		/// <summary>Selects all active records from the 'QryDanhSachChung' view that match the value given.</summary>

		public static DataTable SelectByHoDem(string HoDem) 
		{
			return SelectByHoDem( HoDem, 0, null, true);
		}
		public static DataTable SelectByHoDem(string HoDem, bool bStatus) 
		{
			return SelectByHoDem( HoDem, 0, null, bStatus);
		}
		/// <summary>Selects all active records from the 'QryDanhSachChung' view that match the value given.</summary>
		/// <param name="iTop">Indicates the top count of related entities to fetch. Specify 0 for all entities.</param>
		/// <param name="sorter">Expression needed to sort the query</param>

		public static DataTable SelectByHoDem(string HoDem, int iTop, SortExpression sorter) 
		{
			return SelectByHoDem( HoDem, iTop, sorter, true);
		}
		public static DataTable SelectByHoDem(string HoDem, int iTop, SortExpression sorter, bool bStatus) 
		{
			if (!License.Main.CheckLicense()) return null;
			QryDanhSachChungTypedView _QryDanhSachChung = new QryDanhSachChungTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// As with HoTen, this is a full-value equality test with no pattern matching.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.HoDem, ComparisonOperator.Equal, HoDem));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				adapter.FetchTypedView(_QryDanhSachChung.GetFieldsInfo(), _QryDanhSachChung, filter, iTop, sorter, true);
			}

			return _QryDanhSachChung;

		}

		/// <summary>Selects all active records from the 'QryDanhSachChung' view that match the value given.</summary>

		public static DataTable SelectByTen(string Ten) 
		{
			return SelectByTen( Ten, 0, null, true);
		}
		public static DataTable SelectByTen(string Ten, bool bStatus) 
		{
			return SelectByTen( Ten, 0, null, bStatus);
		}

		/// <summary>Selects all active records from the 'QryDanhSachChung' view that match the value given.</summary>
		/// <param name="iTop">Indicates the top count of related entities to fetch. Specify 0 for all entities.</param>
		/// <param name="sorter">Expression needed to sort the query</param>

		public static DataTable SelectByTen(string Ten, int iTop, SortExpression sorter) 
		{
			return SelectByTen( Ten, iTop, sorter, true);
		}
		public static DataTable SelectByTen(string Ten, int iTop, SortExpression sorter, bool bStatus) 
		{
			if (!License.Main.CheckLicense()) return null;
			QryDanhSachChungTypedView _QryDanhSachChung = new QryDanhSachChungTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// As with HoTen, this is a full-value equality test with no pattern matching.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.Ten, ComparisonOperator.Equal, Ten));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				adapter.FetchTypedView(_QryDanhSachChung.GetFieldsInfo(), _QryDanhSachChung, filter, iTop, sorter, true);
			}

			return _QryDanhSachChung;

		}

		/// <summary>Selects all active records from the 'QryDanhSachChung' view that match the value given.</summary>

		public static DataTable SelectByNamSinh(int NamSinh) 
		{
			return SelectByNamSinh( NamSinh, 0, null, true);
		}
		public static DataTable SelectByNamSinh(int NamSinh, bool bStatus) 
		{
			return SelectByNamSinh( NamSinh, 0, null, bStatus);
		}

		/// <summary>Selects all active records from the 'QryDanhSachChung' view that match the value given.</summary>
		/// <param name="iTop">Indicates the top count of related entities to fetch. Specify 0 for all entities.</param>
		/// <param name="sorter">Expression needed to sort the query</param>

		public static DataTable SelectByNamSinh(int NamSinh, int iTop, SortExpression sorter) 
		{
			return SelectByNamSinh( NamSinh, iTop, sorter, true);
		}
		public static DataTable SelectByNamSinh(int NamSinh, int iTop, SortExpression sorter, bool bStatus) 
		{
			if (!License.Main.CheckLicense()) return null;
			QryDanhSachChungTypedView _QryDanhSachChung = new QryDanhSachChungTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// This compares a whole int, so a range of years needs a RelationPredicateBucket
				// passed to SelectAll instead.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.NamSinh, ComparisonOperator.Equal, NamSinh));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				adapter.FetchTypedView(_QryDanhSachChung.GetFieldsInfo(), _QryDanhSachChung, filter, iTop, sorter, true);
			}

			return _QryDanhSachChung;

		}

		/// <summary>Selects all active records from the 'QryDanhSachChung' view that match the value given.</summary>

		public static DataTable SelectByNamMat(int NamMat) 
		{
			return SelectByNamMat( NamMat, 0, null, true);
		}
		public static DataTable SelectByNamMat(int NamMat, bool bStatus) 
		{
			return SelectByNamMat( NamMat, 0, null, bStatus);
		}

		/// <summary>Selects all active records from the 'QryDanhSachChung' view that match the value given.</summary>
		/// <param name="iTop">Indicates the top count of related entities to fetch. Specify 0 for all entities.</param>
		/// <param name="sorter">Expression needed to sort the query</param>

		public static DataTable SelectByNamMat(int NamMat, int iTop, SortExpression sorter) 
		{
			return SelectByNamMat( NamMat, iTop, sorter, true);
		}
		public static DataTable SelectByNamMat(int NamMat, int iTop, SortExpression sorter, bool bStatus) 
		{
			if (!License.Main.CheckLicense()) return null;
			QryDanhSachChungTypedView _QryDanhSachChung = new QryDanhSachChungTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// This is the same exact int comparison as NamSinh. Use a custom filter through
				// SelectAll for anything other than equality.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.NamMat, ComparisonOperator.Equal, NamMat));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				adapter.FetchTypedView(_QryDanhSachChung.GetFieldsInfo(), _QryDanhSachChung, filter, iTop, sorter, true);
			}

			return _QryDanhSachChung;

		}

		/// <summary>Selects all active records from the 'QryDanhSachChung' view that match the value given.</summary>

		public static DataTable SelectByBSex(bool BSex) 
		{
			return SelectByBSex( BSex, 0, null, true);
		}
		public static DataTable SelectByBSex(bool BSex, bool bStatus) 
		{
			return SelectByBSex( BSex, 0, null, bStatus);
		}

		/// <summary>Selects all active records from the 'QryDanhSachChung' view that match the value given.</summary>
		/// <param name="iTop">Indicates the top count of related entities to fetch. Specify 0 for all entities.</param>
		/// <param name="sorter">Expression needed to sort the query</param>

		public static DataTable SelectByBSex(bool BSex, int iTop, SortExpression sorter) 
		{
			return SelectByBSex( BSex, iTop, sorter, true);
		}
		public static DataTable SelectByBSex(bool BSex, int iTop, SortExpression sorter, bool bStatus) 
		{
			if (!License.Main.CheckLicense()) return null;
			QryDanhSachChungTypedView _QryDanhSachChung = new QryDanhSachChungTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// A bool column allows only two possible matches. Combined with bStatus, a call
				// selects one of four combinations.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.BSex, ComparisonOperator.Equal, BSex));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				adapter.FetchTypedView(_QryDanhSachChung.GetFieldsInfo(), _QryDanhSachChung, filter, iTop, sorter, true);
			}

			return _QryDanhSachChung;

		}

		/// <summary>Selects all active records from the 'QryDanhSachChung' view that match the value given.</summary>

		public static DataTable SelectByDaChet(bool DaChet) 
		{
			return SelectByDaChet( DaChet, 0, null, true);
		}
		public static DataTable SelectByDaChet(bool DaChet, bool bStatus) 
		{
			return SelectByDaChet( DaChet, 0, null, bStatus);
		}

		/// <summary>Selects all active records from the 'QryDanhSachChung' view that match the value given.</summary>
		/// <param name="iTop">Indicates the top count of related entities to fetch. Specify 0 for all entities.</param>
		/// <param name="sorter">Expression needed to sort the query</param>

		public static DataTable SelectByDaChet(bool DaChet, int iTop, SortExpression sorter) 
		{
			return SelectByDaChet( DaChet, iTop, sorter, true);
		}
		public static DataTable SelectByDaChet(bool DaChet, int iTop, SortExpression sorter, bool bStatus) 
		{
			if (!License.Main.CheckLicense()) return null;
			QryDanhSachChungTypedView _QryDanhSachChung = new QryDanhSachChungTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// This is the same two-value pattern as BSex. TrangThai is still applied, so
				// SelectByDaChet(true) returns only the rows whose TrangThai is true.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.DaChet, ComparisonOperator.Equal, DaChet));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				adapter.FetchTypedView(_QryDanhSachChung.GetFieldsInfo(), _QryDanhSachChung, filter, iTop, sorter, true);
			}

			return _QryDanhSachChung;

		}

		/// <summary>Selects all active records from the 'QryDanhSachChung' view that match the value given.</summary>

		public static DataTable SelectByTenDanToc(string TenDanToc) 
		{
			return SelectByTenDanToc( TenDanToc, 0, null, true);
		}
		public static DataTable SelectByTenDanToc(string TenDanToc, bool bStatus) 
		{
			return SelectByTenDanToc( TenDanToc, 0, null, bStatus);
		}

		/// <summary>Selects all active records from the 'QryDanhSachChung' view that match the value given.</summary>
		/// <param name="iTop">Indicates the top count of related entities to fetch. Specify 0 for all entities.</param>
		/// <param name="sorter">Expression needed to sort the query</param>

		public static DataTable SelectByTenDanToc(string TenDanToc, int iTop, SortExpression sorter) 
		{
			return SelectByTenDanToc( TenDanToc, iTop, sorter, true);
		}
		public static DataTable SelectByTenDanToc(string TenDanToc, int iTop, SortExpression sorter, bool bStatus) 
		{
			if (!License.Main.CheckLicense()) return null;
			QryDanhSachChungTypedView _QryDanhSachChung = new QryDanhSachChungTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// TenDanToc is matched by exact equality like the other string columns. An empty
				// result comes back as an empty table, not null.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TenDanToc, ComparisonOperator.Equal, TenDanToc));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
				adapter.FetchTypedView(_QryDanhSachChung.GetFieldsInfo(), _QryDanhSachChung, filter, iTop, sorter, true);
			}

			return _QryDanhSachChung;

		}

	}
}
