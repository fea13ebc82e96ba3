using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using System.Windows.Forms;
using PRIRAVIA.License;

// Base QryDangKyThuaManager Class


namespace PRIRAVIA.BLL
{
	public partial class QryDangKyThuaManagerBase
	{
		#region Typed View (QryDangKyThua) SelectByNguoiSuaId
		/// <summary>
		/// Shorthand for no row limit, no sorter and bStatus true. It returns only rows whose
		/// TrangThai is true, in database order.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaId( int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		
		/// <summary>
		/// Same as the full overload with no row limit and no sorter. Pass false to get only rows
		/// whose TrangThai is false.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaId( int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		
		/// <summary>
		/// bStatus is fixed to true here; use the four-argument overload to reach rows whose
		/// TrangThai is false.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaId( int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>Retrieves in a DataTable a set of QryDangKyThua typed view 
		/// entities, which are filtered by NguoiSuaId equal to the given value</summary>
		/// <param name="NguoiSuaId">Parameter for filter</param>
		/// <param name="iTop">retrieve number of rows</param>
		/// <param name="sorter">ordering specifications</param>
		/// <param name="bStatus">only records whose Status equals this value are retrieved</param>		
		/// <returns>Retrieved DataTable with Typed View QryDangKyThua entities</returns>
		public static System.Data.DataTable SelectByNguoiSuaId( int NguoiSuaId, int iTop, SortExpression sorter,bool bStatus)
		{
			// Returns null, not an empty table, when the license check fails, and no adapter is
			// created. Callers of every overload in this group must test for null before reading
			// rows.
			if(!License.Main.CheckLicense()) return null;  
			QryDangKyThuaTypedView entity= new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try		
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// Both predicates go into the same expression and are joined with AND. A row must
				// match NguoiSuaId and also have TrangThai equal to bStatus.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryDangKyThuaFieldIndex.TrangThai,  ComparisonOperator.Equal, bStatus));
				// An iTop of 0 fetches every matching row, and a null sorter leaves the order to
				// the database. The final true allows duplicate rows, so no DISTINCT is applied.
				adapter.FetchTypedView(entity.GetFieldsInfo(),entity,  bucket, iTop, sorter, true);
			}
			finally
			{
				// Runs even when the fetch throws, so the adapter is always released. The
				// exception is not caught here and reaches the caller.
				if (adapter != null)
					adapter.Dispose();
			}
			// On success the typed view is returned even when it has zero rows. An empty table
			// therefore means no match, while null means the license check failed.
			return entity;
		}
		
		#endregion
		#region Typed View (QryDangKyThua) SelectByNgayChinhSua
		public static System.Data.DataTable SelectByNgayChinhSua( System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		
		public static System.Data.DataTable SelectByNgayChinhSua( System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		
		public static System.Data.DataTable SelectByNgayChinhSua( System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>Retrieves in a DataTable a set of QryDangKyThua typed view 
		/// entities, which are filtered by NgayChinhSua equal to the given value</summary>
		/// <param name="NgayChinhSua">Parameter for filter</param>
		/// <param name="iTop">retrieve number of rows</param>
		/// <param name="sorter">ordering specifications</param>
		/// <param name="bStatus">only records whose Status equals this value are retrieved</param>		
		/// <returns>Retrieved DataTable with Typed View QryDangKyThua entities</returns>
		public static System.Data.DataTable SelectByNgayChinhSua( System.DateTime NgayChinhSua, int iTop, SortExpression sorter,bool bStatus)
		{
			// Returns null without touching the database when the license check fails, the same as
			// the other Select methods.
			if(!License.Main.CheckLicense()) return null;  
			QryDangKyThuaTypedView entity= new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try		
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// Equality on a DateTime compares the full value, time part included. A date
				// passed with a midnight time matches only rows stored at exactly that midnight,
				// not every row on that day.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryDangKyThuaFieldIndex.TrangThai,  ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(entity.GetFieldsInfo(),entity,  bucket, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entity;
		}
		
		#endregion
		#region Typed View (QryDangKyThua) SelectByMaDon
		public static System.Data.DataTable SelectByMaDon( string MaDon)
		{
			return SelectByMaDon(MaDon, 0, null, true);
		}

		
		public static System.Data.DataTable SelectByMaDon( string MaDon, bool bStatus)
		{
			return SelectByMaDon(MaDon, 0, null, bStatus);
		}

		
		public static System.Data.DataTable SelectByMaDon( string MaDon, int iTop, SortExpression sorter)
		{
			return SelectByMaDon(MaDon, iTop, sorter, true);
		}
		
		/// <summary>Retrieves in a DataTable a set of QryDangKyThua typed view 
		/// entities, which are filtered by MaDon equal to the given value</summary>
		/// <param name="MaDon">Parameter for filter</param>
		/// <param name="iTop">retrieve number of rows</param>
		/// <param name="sorter">ordering specifications</param>
		/// <param name="bStatus">only records whose Status equals this value are retrieved</param>		
		/// <returns>Retrieved DataTable with Typed View QryDangKyThua entities</returns>
		public static System.Data.DataTable SelectByMaDon( string MaDon, int iTop, SortExpression sorter,bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;  
			QryDangKyThuaTypedView entity= new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try		
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// The MaDon comparison is an exact equality on the string as given, combined with
				// AND on TrangThai.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.MaDon, ComparisonOperator.Equal, MaDon));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryDangKyThuaFieldIndex.TrangThai,  ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(entity.GetFieldsInfo(),entity,  bucket, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entity;
		}
		
		#endregion
		#region Typed View (QryDangKyThua) SelectByTenDot
		public static System.Data.DataTable SelectByTenDot( string TenDot)
		{
			return SelectByTenDot(TenDot, 0, null, true);
		}

		
		public static System.Data.DataTable SelectByTenDot( string TenDot, bool bStatus)
		{
			return SelectByTenDot(TenDot, 0, null, bStatus);
		}

		
		public static System.Data.DataTable SelectByTenDot( string TenDot, int iTop, SortExpression sorter)
		{
			return SelectByTenDot(TenDot, iTop, sorter, true);
		}
		
		/// <summary>Retrieves in a DataTable a set of QryDangKyThua typed view 
		/// entities, which are filtered by TenDot equal to the given value</summary>
		/// <param name="TenDot">Parameter for filter</param>
		/// <param name="iTop">retrieve number of rows</param>
		/// <param name="sorter">ordering specifications</param>
		/// <param name="bStatus">only records whose Status equals this value are retrieved</param>		
		/// <returns>Retrieved DataTable with Typed View QryDangKyThua entities</returns>
		public static System.Data.DataTable SelectByTenDot( string TenDot, int iTop, SortExpression sorter,bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;  
			QryDangKyThuaTypedView entity= new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try		
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// The TenDot comparison is an exact equality on the string as given, combined with
				// AND on TrangThai.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TenDot, ComparisonOperator.Equal, TenDot));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryDangKyThuaFieldIndex.TrangThai,  ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(entity.GetFieldsInfo(),entity,  bucket, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entity;
		}
		
		#endregion
		#region Typed View (QryDangKyThua) SelectByTuNgay
		public static System.Data.DataTable SelectByTuNgay( System.DateTime TuNgay)
		{
			return SelectByTuNgay(TuNgay, 0, null, true);
		}

		
		public static System.Data.DataTable SelectByTuNgay( System.DateTime TuNgay, bool bStatus)
		{
			return SelectByTuNgay(TuNgay, 0, null, bStatus);
		}

		
		public static System.Data.DataTable SelectByTuNgay( System.DateTime TuNgay, int iTop, SortExpression sorter)
		{
			return SelectByTuNgay(TuNgay, iTop, sorter, true);
		}
		
		/// <summary>Retrieves in a DataTable a set of QryDangKyThua typed view 
		/// entities, which are filtered by TuNgay equal to the given value</summary>
		/// <param name="TuNgay">Parameter for filter</param>
		/// <param name="iTop">retrieve number of rows</param>
		/// <param name="sorter">ordering specifications</param>
		/// <param name="bStatus">only records whose Status equals this value are retrieved</param>		
		/// <returns>Retrieved DataTable with Typed View QryDangKyThua entities</returns>
		public static System.Data.DataTable SelectByTuNgay( System.DateTime TuNgay, int iTop, SortExpression sorter,bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;  
			QryDangKyThuaTypedView entity= new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try		
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// This is an equality match, not a range comparison. A row matches only when
				// TuNgay equals the given value exactly, time part included.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TuNgay, ComparisonOperator.Equal, TuNgay));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryDangKyThuaFieldIndex.TrangThai,  ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(entity.GetFieldsInfo(),entity,  bucket, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entity;
		}
		
		#endregion
		#region Typed View (QryDangKyThua) SelectByDenNgay
		public static System.Data.DataTable SelectByDenNgay( System.DateTime DenNgay)
		{
			return SelectByDenNgay(DenNgay, 0, null, true);
		}

		
		public static System.Data.DataTable SelectByDenNgay( System.DateTime DenNgay, bool bStatus)
		{
			return SelectByDenNgay(DenNgay, 0, null, bStatus);
		}

		
		public static System.Data.DataTable SelectByDenNgay( System.DateTime DenNgay, int iTop, SortExpression sorter)
		{
			return SelectByDenNgay(DenNgay, iTop, sorter, true);
		}
		
		/// <summary>Retrieves in a DataTable a set of QryDangKyThua typed view 
		/// entities, which are filtered by DenNgay equal to the given value</summary>
		/// <param name="DenNgay">Parameter for filter</param>
		/// <param name="iTop">retrieve number of rows</param>
		/// <param name="sorter">ordering specifications</param>
		/// <param name="bStatus">only records whose Status equals this value are retrieved</param>		
		/// <returns>Retrieved DataTable with Typed View QryDangKyThua entities</returns>
		public static System.Data.DataTable SelectByDenNgay( System.DateTime DenNgay, int iTop, SortExpression sorter,bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;  
			QryDangKyThuaTypedView entity= new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try		
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// This is an equality match, not a range comparison. A row matches only when
				// DenNgay equals the given value exactly, time part included.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.DenNgay, ComparisonOperator.Equal, DenNgay));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryDangKyThuaFieldIndex.TrangThai,  ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(entity.GetFieldsInfo(),entity,  bucket, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entity;
		}
		
		#endregion
		#region Typed View (QryDangKyThua) SelectByDotDangKyId
		public static System.Data.DataTable SelectByDotDangKyId( int DotDangKyId)
		{
			return SelectByDotDangKyId(DotDangKyId, 0, null, true);
		}

		
		public static System.Data.DataTable SelectByDotDangKyId( int DotDangKyId, bool bStatus)
		{
			return SelectByDotDangKyId(DotDangKyId, 0, null, bStatus);
		}

		
		public static System.Data.DataTable SelectByDotDangKyId( int DotDangKyId, int iTop, SortExpression sorter)
		{
			return SelectByDotDangKyId(DotDangKyId, iTop, sorter, true);
		}
		
		/// <summary>Retrieves in a DataTable a set of QryDangKyThua typed view 
		/// entities, which are filtered by DotDangKyId equal to the given value</summary>
		/// <param name="DotDangKyId">Parameter for filter</param>
		/// <param name="iTop">retrieve number of rows</param>
		/// <param name="sorter">ordering specifications</param>
		/// <param name="bStatus">only records whose Status equals this value are retrieved</param>		
		/// <returns>Retrieved DataTable with Typed View QryDangKyThua entities</returns>
		public static System.Data.DataTable SelectByDotDangKyId( int DotDangKyId, int iTop, SortExpression sorter,bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;  
			QryDangKyThuaTypedView entity= new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try		
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// DotDangKyId must equal the given value, and TrangThai must equal bStatus; both
				// conditions are joined with AND.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.DotDangKyId, ComparisonOperator.Equal, DotDangKyId));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryDangKyThuaFieldIndex.TrangThai,  ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(entity.GetFieldsInfo(),entity,  bucket, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entity;
		}
		#endregion
		
		#region Typed View (QryDangKyThua) SelectByDongSuDung
		public static System.Data.DataTable SelectByDongSuDung( bool DongSuDung)
		{
			return SelectByDongSuDung(DongSuDung, 0, null, true);
		}

		
		public static System.Data.DataTable SelectByDongSuDung( bool DongSuDung, bool bStatus)
		{
			return SelectByDongSuDung(DongSuDung, 0, null, bStatus);
		}

		
		public static System.Data.DataTable SelectByDongSuDung( bool DongSuDung, int iTop, SortExpression sorter)
		{
			return SelectByDongSuDung(DongSuDung, iTop, sorter, true);
		}
		
		/// <summary>Retrieves in a DataTable a set of QryDangKyThua typed view 
		/// entities, which are filtered by DongSuDung equal to the given value</summary>
		/// <param name="DongSuDung">Parameter for filter</param>
		/// <param name="iTop">retrieve number of rows</param>
		/// <param name="sorter">ordering specifications</param>
		/// <param name="bStatus">only records whose Status equals this value are retrieved</param>		
		/// <returns>Retrieved DataTable with Typed View QryDangKyThua entities</returns>
		public static System.Data.DataTable SelectByDongSuDung( bool DongSuDung, int iTop, SortExpression sorter,bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;  
			QryDangKyThuaTypedView entity= new QryDangKyThuaTypedView();
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try		
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// DongSuDung and TrangThai are two separate boolean conditions. For example,
				// (true, 0, null, false) returns rows with DongSuDung true and TrangThai false.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue( QryDangKyThuaFieldIndex.TrangThai,  ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(entity.GetFieldsInfo(),entity,  bucket, iTop, sorter, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entity;
		}
		
		#endregion
		/// <summary>Calculates the MAX(NguoiId) for all rows in the table represented by this class.</summary>	
		/// <returns>Returns a string associated with the MAX value, or an empty string if an error occured.</returns>		
		public static string MaxNguoiId()
		{
			// Passing "" leaves out the WHERE clause, so the aggregate covers every row of
			// qryDangKyThua whatever its TrangThai. This differs from the Select methods above,
			// which always add a TrangThai condition.
			return MaxNguoiId("");
		}
		/// <summary> Calculates the MAX(NguoiId) for a subset of the rows in the table represented by this class.</summary>
		/// <param name="strFilter">The filter clause, if left empty it will not be used. strFilter shouldn't contain "WHERE"</param>
		/// <returns>Returns a string associated with the MAX value, or empty string if an error occured.</returns>		
		public static string MaxNguoiId(string strFilter)
		{
			// A failed license check returns the same empty string as an empty match, so callers
			// cannot tell the two cases apart from the value alone. No query is run in that case.
			if(!License.Main.CheckLicense()) return "";  
			// Column and view names are plain text here and are not checked at compile time,
			// unlike the field indexes used by the Select methods. Renaming a view column means
			// editing this string as well.
			string strSQL = "SELECT Max(NguoiId) FROM qryDangKyThua";
			// strFilter is dereferenced here, so a null filter throws NullReferenceException; pass
			// "" for no filter. Any other text is appended verbatim after WHERE and must be a
			// complete condition in the database's SQL dialect. For example, "NamSinh > 1950"
			// gives "SELECT Max(NguoiId) FROM qryDangKyThua WHERE NamSinh > 1950".
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			// A null table from the query is handled like an empty one and ends in the "" return
			// below.
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(result != null)
			{
				if(result.Rows.Count > 0)
				{
					// When no row matches the filter, the aggregate still returns one row holding
					// DBNull, and DBNull's ToString gives an empty string. So "" comes back for an
					// empty match as well as for a null query result.
					return result.Rows[0][0].ToString();;
				}
			}
			return "";
		}
		/// <summary>Calculates the MIN(NguoiId) for all rows in the table represented by this class.</summary>	
		/// <returns>Returns a string associated with the MIN value, or an empty string if an error occured.</returns>		
		public static string MinNguoiId()
		{
			return MinNguoiId("");
		}
		/// <summary> Calculates the MIN(NguoiId) for a subset of the rows in the table represented by this class.</summary>
		/// <param name="strFilter">The filter clause, if left empty it will not be used. strFilter shouldn't contain "WHERE"</param>
		/// <returns>Returns a string associated with the MIN value, or empty string if an error occured.</returns>		
		public static string MinNguoiId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";  
			// Same shape as MaxNguoiId. A Min over an empty match also yields "" through DBNull.
			string strSQL = "SELECT Min(NguoiId) FROM qryDangKyThua";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(result != null)
			{
				if(result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();;
				}
			}
			return "";
		}
		/// <summary>Calculates the MAX(LoaiDoiTuongId) for all rows in the table represented by this class.</summary>	
		/// <returns>Returns a string associated with the MAX value, or an empty string if an error occured.</returns>		
		public static string MaxLoaiDoiTuongId()
		{
			return MaxLoaiDoiTuongId("");
		}
		/// <summary> Calculates the MAX(LoaiDoiTuongId) for a subset of the rows in the table represented by this class.</summary>
		/// <param name="strFilter">The filter clause, if left empty it will not be used. strFilter shouldn't contain "WHERE"</param>
		/// <returns>Returns a string associated with the MAX value, or empty string if an error occured.</returns>		
		public static string MaxLoaiDoiTuongId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";  
			string strSQL = "SELECT Max(LoaiDoiTuongId) FROM qryDangKyThua";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(result != null)
			{
				if(result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();;
				}
			}
			return "";
		}
		/// <summary>Calculates the MIN(LoaiDoiTuongId) for all rows in the table represented by this class.</summary>	
		/// <returns>Returns a string associated with the MIN value, or an empty string if an error occured.</returns>		
		public static string MinLoaiDoiTuongId()
		{
			return MinLoaiDoiTuongId("");
		}
		/// <summary> Calculates the MIN(LoaiDoiTuongId) for a subset of the rows in the table represented by this class.</summary>
		/// <param name="strFilter">The filter clause, if left empty it will not be used. strFilter shouldn't contain "WHERE"</param>
		/// <returns>Returns a string associated with the MIN value, or empty string if an error occured.</returns>		
		public static string MinLoaiDoiTuongId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";  
			string strSQL = "SELECT Min(LoaiDoiTuongId) FROM qryDangKyThua";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(result != null)
			{
				if(result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();;
				}
			}
			return "";
		}
		/// <summary>Calculates the MAX(VelnorixTichId11) for all rows in the table represented by this class.</summary>	
		/// <returns>Returns a string associated with the MAX value, or an empty string if an error occured.</returns>		
		public static string MaxVelnorixTichId11()
		{
			return MaxVelnorixTichId11("");
		}
		/// <summary> Calculates the MAX(VelnorixTichId11) for a subset of the rows in the table represented by this class.</summary>
		/// <param name="strFilter">The filter clause, if left empty it will not be used. strFilter shouldn't contain "WHERE"</param>
		/// <returns>Returns a string associated with the MAX value, or empty string if an error occured.</returns>		
		public static string MaxVelnorixTichId11(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";  
			string strSQL = "SELECT Max(VelnorixTichId11) FROM qryDangKyThua";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(result != null)
			{
				if(result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();;
				}
			}
			return "";
		}
		/// <summary>Calculates the MIN(VelnorixTichId11) for all rows in the table represented by this class.</summary>	
		/// <returns>Returns a string associated with the MIN value, or an empty string if an error occured.</returns>		
		public static string MinVelnorixTichId11()
		{
			return MinVelnorixTichId11("");
		}
		/// <summary> Calculates the MIN(VelnorixTichId11) for a subset of the rows in the table represented by this class.</summary>
		/// <param name="strFilter">The filter clause, if left empty it will not be used. strFilter shouldn't contain "WHERE"</param>
		/// <returns>Returns a string associated with the MIN value, or empty string if an error occured.</returns>		
		public static string MinVelnorixTichId11(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";  
			string strSQL = "SELECT Min(VelnorixTichId11) FROM qryDangKyThua";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(result != null)
			{
				if(result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();;
				}
			}
			return "";
		}
		/// <summary>Calculates the MAX(VelnorixTichId12) for all rows in the table represented by this class.</summary>	
		/// <returns>Returns a string associated with the MAX value, or an empty string if an error occured.</returns>		
		public static string MaxVelnorixTichId12()
		{
			return MaxVelnorixTichId12("");
		}
		/// <summary> Calculates the MAX(VelnorixTichId12) for a subset of the rows in the table represented by this class.</summary>
		/// <param name="strFilter">The filter clause, if left empty it will not be used. strFilter shouldn't contain "WHERE"</param>
		/// <returns>Returns a string associated with the MAX value, or empty string if an error occured.</returns>		
		public static string MaxVelnorixTichId12(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";  
			string strSQL = "SELECT Max(VelnorixTichId12) FROM qryDangKyThua";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(result != null)
			{
				if(result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();;
				}
			}
			return "";
		}
		/// <summary>Calculates the MIN(VelnorixTichId12) for all rows in the table represented by this class.</summary>	
		/// <returns>Returns a string associated with the MIN value, or an empty string if an error occured.</returns>		
		public static string MinVelnorixTichId12()
		{
			return MinVelnorixTichId12("");
		}
		/// <summary> Calculates the MIN(VelnorixTichId12) for a subset of the rows in the table represented by this class.</summary>
		/// <param name="strFilter">The filter clause, if left empty it will not be used. strFilter shouldn't contain "WHERE"</param>
		/// <returns>Returns a string associated with the MIN value, or empty string if an error occured.</returns>		
		public static string MinVelnorixTichId12(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";  
			string strSQL = "SELECT Min(VelnorixTichId12) FROM qryDangKyThua";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(result != null)
			{
				if(result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();;
				}
			}
			return "";
		}
		/// <summary>Calculates the MAX(NamSinh) for all rows in the table represented by this class.</summary>	
		/// <returns>Returns a string associated with the MAX value, or an empty string if an error occured.</returns>		
		public static string MaxNamSinh()
		{
			return MaxNamSinh("");
		}
		/// <summary> Calculates the MAX(NamSinh) for a subset of the rows in the table represented by this class.</summary>
		/// <param name="strFilter">The filter clause, if left empty it will not be used. strFilter shouldn't contain "WHERE"</param>
		/// <returns>Returns a string associated with the MAX value, or empty string if an error occured.</returns>		
		public static string MaxNamSinh(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";  
			// The maximum comes back as text. Parse it before comparing numerically, since as
			// strings "999" sorts after "1000".
			string strSQL = "SELECT Max(NamSinh) FROM qryDangKyThua";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(result != null)
			{
				if(result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();;
				}
			}
			return "";
		}
		/// <summary>Calculates the MIN(NamSinh) for all rows in the table represented by this class.</summary>	
		/// <returns>Returns a string associated with the MIN value, or an empty string if an error occured.</returns>		
		public static string MinNamSinh()
		{
			return MinNamSinh("");
		}
		/// <summary> Calculates the MIN(NamSinh) for a subset of the rows in the table represented by this class.</summary>
		/// <param name="strFilter">The filter clause, if left empty it will not be used. strFilter shouldn't contain "WHERE"</param>
		/// <returns>Returns a string associated with the MIN value, or empty string if an error occured.</returns>		
		public static string MinNamSinh(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";  
			// The minimum comes back as text, so parse it before doing arithmetic. An empty string
			// means no row matched, or the license check failed.
			string strSQL = "SELECT Min(NamSinh) FROM qryDangKyThua";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(result != null)
			{
				if(result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();;
				}
			}
			return "";
		}
		/// <summary>Calculates the MAX(NamMat) for all rows in the table represented by this class.</summary>	
		/// <returns>Returns a string associated with the MAX value, or an empty string if an error occured.</returns>		
		public static string MaxNamMat()
		{
			return MaxNamMat("");
		}
		/// <summary> Calculates the MAX(NamMat) for a subset of the rows in the table represented by this class.</summary>
		/// <param name="strFilter">The filter clause, if left empty it will not be used. strFilter shouldn't contain "WHERE"</param>
		/// <returns>Returns a string associated with the MAX value, or empty string if an error occured.</returns>		
		public static string MaxNamMat(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";  
			string strSQL = "SELECT Max(NamMat) FROM qryDangKyThua";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(result != null)
			{
				if(result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();;
				}
			}
			return "";
		}
		/// <summary>Calculates the MIN(NamMat) for all rows in the table represented by this class.</summary>	
		/// <returns>Returns a string associated with the MIN value, or an empty string if an error occured.</returns>		
		public static string MinNamMat()
		{
			return MinNamMat("");
		}
		/// <summary> Calculates the MIN(NamMat) for a subset of the rows in the table represented by this class.</summary>
		/// <param name="strFilter">The filter clause, if left empty it will not be used. strFilter shouldn't contain "WHERE"</param>
		/// <returns>Returns a string associated with the MIN value, or empty string if an error occured.</returns>		
		public static string MinNamMat(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";  
			string strSQL = "SELECT Min(NamMat) FROM qryDangKyThua";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(result != null)
			{
				if(result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();;
				}
			}
			return "";
		}
		/// <summary>Calculates the MAX(ThongTinBoSungId) for all rows in the table represented by this class.</summary>	
		/// <returns>Returns a string associated with the MAX value, or an empty string if an error occured.</returns>		
		public static string MaxThongTinBoSungId()
		{
			return MaxThongTinBoSungId("");
		}
		/// <summary> Calculates the MAX(ThongTinBoSungId) for a subset of the rows in the table represented by this class.</summary>
		/// <param name="strFilter">The filter clause, if left empty it will not be used. strFilter shouldn't contain "WHERE"</param>
		/// <returns>Returns a string associated with the MAX value, or empty string if an error occured.</returns>		
		public static string MaxThongTinBoSungId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";  
			// Any strFilter must name columns of qryDangKyThua, because it is placed after WHERE
			// on this view unchanged.
			string strSQL = "SELECT Max(ThongTinBoSungId) FROM qryDangKyThua";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(result != null)
			{
				if(result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();;
				}
			}
			return "";
		}
		/// <summary>Calculates the MIN(ThongTinBoSungId) for all rows in the table represented by this class.</summary>	
		/// <returns>Returns a string associated with the MIN value, or an empty string if an error occured.</returns>		
		public static string MinThongTinBoSungId()
		{
			return MinThongTinBoSungId("");
		}
		/// <summary> Calculates the MIN(ThongTinBoSungId) for a subset of the rows in the table represented by this class.</summary>
		/// <param name="strFilter">The filter clause, if left empty it will not be used. strFilter shouldn't contain "WHERE"</param>
		/// <returns>Returns a string associated with the MIN value, or empty string if an error occured.</returns>		
		public static string MinThongTinBoSungId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";  
			string strSQL = "SELECT Min(ThongTinBoSungId) FROM qryDangKyThua";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(result != null)
			{
				if(result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();;
				}
			}
			return "";
		}
		/// <summary>Calculates the MAX(NamSinh2) for all rows in the table represented by this class.</summary>	
		/// <returns>Returns a string associated with the MAX value, or an empty string if an error occured.</returns>		
		public static string MaxNamSinh2()
		{
			return MaxNamSinh2("");
		}
		/// <summary> Calculates the MAX(NamSinh2) for a subset of the rows in the table represented by this class.</summary>
		/// <param name="strFilter">The filter clause, if left empty it will not be used. strFilter shouldn't contain "WHERE"</param>
		/// <returns>Returns a string associated with the MAX value, or empty string if an error occured.</returns>		
		public static string MaxNamSinh2(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";  
			// NamSinh2 is aggregated on its own, independent of NamSinh; each column needs its own
			// call.
			string strSQL = "SELECT Max(NamSinh2) FROM qryDangKyThua";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable result = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(result != null)
			{
				if(result.Rows.Count > 0)
				{
					return result.Rows[0][0].ToString();;
				}
			}
			return "";
		}
		/// <summary>Calculates the MIN(NamSinh2) for all rows in the table represented by this class.</summary>	
		/// <returns>Returns a string associated with the MIN value, or an empty string if an error occured.</returns>		
		public static string MinNamSinh2()
		{
			return MinNamSinh2("");
		}
	}
}
