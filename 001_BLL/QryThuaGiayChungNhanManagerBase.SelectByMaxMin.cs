/*
 * Reads rows and single column extremes from the qryThuaGiayChungNhan view in two styles. The
 * SelectBy methods build an LLBLGen predicate bucket that requires one field match and a TrangThai
 * match. They fetch into a QryThuaGiayChungNhanTypedView through a fresh adapter and dispose the
 * adapter before returning the filled table. The Max and Min methods instead build a plain SELECT
 * MAX or MIN over one column, append any caller-supplied WHERE text, run it through
 * DataAccessAdapterFactory.ExcuteSelect and return the first cell as a string. Every method with
 * its own body first calls License.Main.CheckLicense and returns null or an empty string when that
 * fails, while the shorter overloads only forward default arguments to them.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Slaps on top of the 'QryThuaGiayChungNhan' table business logic manager. Holds public static selection methods. 
	/// </summary>
	public partial class QryThuaGiayChungNhanManagerBase
	{
		/// <summary> Selects rows from the persistent storage by the field DaSuDung. </summary>
		/// <param name="DaSuDung">value of the field DaSuDung to filter on.</param>
		/// <param name="iTop">maximum number of rows to return, 0 for all.</param>
		/// <param name="sorter">sorter param is Nullable, means you can put null reference as argument.</param>
		/// <returns>Typed datatable filled with results from the persistent storage.</returns>
		public static DataTable SelectByDaSuDung(bool DaSuDung, int iTop, SortExpression sorter)
		{
			// Forwards with bStatus true, so only rows whose TrangThai equals true are returned;
			// call the four-argument overload to read rows whose TrangThai is false.
			return SelectByDaSuDung(DaSuDung, iTop, sorter, true);
		}
		/// <summary>
		/// Fetches rows where DaSuDung equals the given value and TrangThai equals bStatus. For
		/// example, DaSuDung true, iTop 10 and bStatus true yield at most ten rows that match both
		/// conditions. They come in the order given by sorter, or in no guaranteed order when
		/// sorter is null.
		/// </summary>
		public static DataTable SelectByDaSuDung(bool DaSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
		    // A failed license check returns null rather than an empty table, so callers must test
		    // for null before reading Rows; no adapter is created in that case.
		    if (!License.Main.CheckLicense()) return null;
		    
			// The typed view supplies both the list of fields to select and the table that
			// receives the rows. It is created outside the try block so that it can be returned
			// after the adapter has been disposed.
			QryThuaGiayChungNhanTypedView typedView = new QryThuaGiayChungNhanTypedView();
			// A new adapter is made for each call, and the finally block disposes it whether the
			// fetch succeeds or throws.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Predicates added to the same PredicateExpression are joined with AND, so a row
				// must satisfy both conditions to be returned.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.DaSuDung, ComparisonOperator.Equal, DaSuDung));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// iTop is passed as the row limit, where 0 means no limit. The final true allows
				// duplicate rows, so no DISTINCT is applied. An exception thrown here reaches the
				// caller after the finally block has run.
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				// The null check only guards Dispose; an exception from CreateAdapter itself is
				// thrown before the try block is entered, so this block never sees it.
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			// The rows are already loaded into the DataTable, so the caller can use the returned
			// table after the adapter is gone.
			return typedView;
		}


		/// <summary> Selects rows from the persistent storage by the field MucDichSudungChiTiet. </summary>
		/// <param name="MucDichSudungChiTiet">in the parameter is of type String, it could be null.</param>
		/// <returns>Typed datatable filled with results from the persistent storage.</returns>
		public static DataTable SelectByMucDichSudungChiTiet(string MucDichSudungChiTiet)
		{
			// Returns every matching row (a limit of 0), unsorted, and requires TrangThai to be
			// true.
			return SelectByMucDichSudungChiTiet(MucDichSudungChiTiet, 0, null, true);
		}
		public static DataTable SelectByMucDichSudungChiTiet(string MucDichSudungChiTiet, bool bStatus)
		{
			// Behaves like the one-argument overload, but the caller chooses the TrangThai value
			// instead of it defaulting to true.
			return SelectByMucDichSudungChiTiet(MucDichSudungChiTiet, 0, null, bStatus);
		}

		/// <summary> Selects rows from the persistent storage by the field MucDichSudungChiTiet. </summary>
		/// <param name="MucDichSudungChiTiet">in the parameter is of type String, it could be null.</param>
		/// <param name="iTop">maximum number of rows to return, 0 for all.</param>
		/// <param name="sorter">sorter param is Nullable too, means you can put null reference as argument.</param>
		/// <returns>Typed datatable filled with results from the persistent storage.</returns>
		public static DataTable SelectByMucDichSudungChiTiet(string MucDichSudungChiTiet, int iTop, SortExpression sorter)
		{
			// Defaults bStatus to true, as the other short overloads do, so inactive rows are left
			// out unless the four-argument form is used.
			return SelectByMucDichSudungChiTiet(MucDichSudungChiTiet, iTop, sorter, true);
		}
		/// <summary>
		/// Fetches rows whose MucDichSudungChiTiet equals the given text and whose TrangThai equals
		/// bStatus. It follows the same create, fetch and dispose sequence as SelectByDaSuDung.
		/// </summary>
		public static DataTable SelectByMucDichSudungChiTiet(string MucDichSudungChiTiet, int iTop, SortExpression sorter, bool bStatus)
		{		    
		    // Returns null when the license check fails, the same convention as SelectByDaSuDung,
		    // so an empty table and a refused call can be told apart.
		    if (!License.Main.CheckLicense()) return null;
		    
		    QryThuaGiayChungNhanTypedView typedView = new QryThuaGiayChungNhanTypedView();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The text goes into a predicate object as a compared value rather than being
				// joined into the SQL string, unlike the strFilter argument of the Max and Min
				// methods below.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.MucDichSudungChiTiet, ComparisonOperator.Equal, MucDichSudungChiTiet));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryThuaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// The fetch works as in SelectByDaSuDung: an iTop of 0 returns all rows, sorter
				// may be null, and duplicate rows are allowed.
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return typedView;
		}	

        #region added for convert cap do 1 -> cap do 2
        public static string MaxNguoiId()
        {
            // Passing string.Empty takes the branch that adds no WHERE clause, so the maximum is
            // taken over the whole view.
            return MaxNguoiId(string.Empty);
        }

        /// <summary>
        /// Returns the largest NguoiId in the view as text, optionally limited by strFilter.
        /// strFilter must be a complete SQL condition without the WHERE keyword. It must not be
        /// null, because strFilter.Equals would then throw a NullReferenceException; pass
        /// string.Empty when no condition is wanted.
        /// </summary>
        public static string MaxNguoiId(string strFilter)
        {
            // A failed license check returns an empty string, which callers cannot tell apart from
            // a query that found no value.
            if (!License.Main.CheckLicense()) return "";
            
            // The column and view names are fixed here; only the condition after WHERE comes from
            // the caller.
            string strSQLMax = "SELECT Max(NguoiId) FROM qryThuaGiayChungNhan";

            // The filter text is appended exactly as given, so it runs as SQL. For example,
            // strFilter "TrangThai = 1" produces SELECT Max(NguoiId) FROM qryThuaGiayChungNhan
            // WHERE TrangThai = 1.
            if (!strFilter.Equals(string.Empty))
                strSQLMax += " WHERE " + strFilter;

            // ExcuteSelect runs the statement and hands back its result as a DataTable; a null
            // return drops through to the empty-string result below.
            DataTable dMax = DataAccessAdapterFactory.ExcuteSelect(strSQLMax);

            if (dMax != null)
            {
                // An aggregate without GROUP BY returns one row even when nothing matches, and
                // that row's cell holds DBNull. DBNull.ToString gives an empty string, so no
                // matching rows, no result rows and a null table all yield "".
                if (dMax.Rows.Count > 0)
                {
                    // The value comes back as text through ToString, so callers that need a number
                    // must parse it and handle the empty string first.
                    return dMax.Rows[0][0].ToString();
                }
            }

            // Reached when ExcuteSelect returns null or a table with no rows.
            return string.Empty;
        }

        public static string MinNguoiId()
        {
            // Takes the minimum over the whole view and is the counterpart of MaxNguoiId().
            return MinNguoiId(string.Empty);
        }

        /// <summary>
        /// Mirrors MaxNguoiId(string) step by step, with MIN in place of MAX, and the same filter
        /// and empty-string rules apply. Calling both with the same filter gives the range of
        /// NguoiId values, for example a Min of "3" and a Max of "57".
        /// </summary>
        public static string MinNguoiId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMin = "SELECT Min(NguoiId) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMin += " WHERE " + strFilter;

            DataTable dMin = DataAccessAdapterFactory.ExcuteSelect(strSQLMin);

            if (dMin != null)
            {
                if (dMin.Rows.Count > 0)
                {
                    return dMin.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MaxVelnorixTichId11()
        {
            // An empty filter means no WHERE clause, so this reads the largest VelnorixTichId11
            // across every row of the view.
            return MaxVelnorixTichId11(string.Empty);
        }

        /// <summary>
        /// Returns the largest VelnorixTichId11 and is built like MaxNguoiId(string); only the
        /// column named in the SELECT differs.
        /// </summary>
        public static string MaxVelnorixTichId11(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMax = "SELECT Max(VelnorixTichId11) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMax += " WHERE " + strFilter;

            // The statement passed here has either no WHERE clause or one made entirely from
            // strFilter; nothing else in it varies between calls.
            DataTable dMax = DataAccessAdapterFactory.ExcuteSelect(strSQLMax);

            if (dMax != null)
            {
                if (dMax.Rows.Count > 0)
                {
                    return dMax.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MinVelnorixTichId11()
        {
            return MinVelnorixTichId11(string.Empty);
        }

        /// <summary>
        /// Returns the smallest VelnorixTichId11. An empty strFilter gives the minimum over all
        /// rows, and a null strFilter throws before any SQL is built.
        /// </summary>
        public static string MinVelnorixTichId11(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMin = "SELECT Min(VelnorixTichId11) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMin += " WHERE " + strFilter;

            DataTable dMin = DataAccessAdapterFactory.ExcuteSelect(strSQLMin);

            if (dMin != null)
            {
                if (dMin.Rows.Count > 0)
                {
                    return dMin.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MaxVelnorixTichId12()
        {
            return MaxVelnorixTichId12(string.Empty);
        }

        /// <summary>
        /// Returns the largest VelnorixTichId12. As in every filtered Max and Min method here,
        /// strFilter is not checked in any way before it reaches ExcuteSelect.
        /// </summary>
        public static string MaxVelnorixTichId12(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMax = "SELECT Max(VelnorixTichId12) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMax += " WHERE " + strFilter;

            DataTable dMax = DataAccessAdapterFactory.ExcuteSelect(strSQLMax);

            if (dMax != null)
            {
                if (dMax.Rows.Count > 0)
                {
                    return dMax.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MinVelnorixTichId12()
        {
            return MinVelnorixTichId12(string.Empty);
        }

        /// <summary>
        /// Returns the smallest VelnorixTichId12 under the optional caller condition, with "" when
        /// no value is found.
        /// </summary>
        public static string MinVelnorixTichId12(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMin = "SELECT Min(VelnorixTichId12) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMin += " WHERE " + strFilter;

            DataTable dMin = DataAccessAdapterFactory.ExcuteSelect(strSQLMin);

            if (dMin != null)
            {
                if (dMin.Rows.Count > 0)
                {
                    return dMin.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MaxNamSinh()
        {
            // Gives the unrestricted maximum of NamSinh by passing string.Empty to the filtered
            // overload.
            return MaxNamSinh(string.Empty);
        }

        /// <summary>
        /// Returns the largest NamSinh. For example, strFilter "DaSuDung = 1" builds SELECT
        /// Max(NamSinh) FROM qryThuaGiayChungNhan WHERE DaSuDung = 1, and the result is the first
        /// cell of that query.
        /// </summary>
        public static string MaxNamSinh(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMax = "SELECT Max(NamSinh) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMax += " WHERE " + strFilter;

            DataTable dMax = DataAccessAdapterFactory.ExcuteSelect(strSQLMax);

            if (dMax != null)
            {
                if (dMax.Rows.Count > 0)
                {
                    return dMax.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MinNamSinh()
        {
            return MinNamSinh(string.Empty);
        }

        /// <summary>
        /// Returns the smallest NamSinh. SQL MIN ignores NULL values, so a column that is NULL in
        /// every matching row gives the same empty string as no matching rows at all.
        /// </summary>
        public static string MinNamSinh(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMin = "SELECT Min(NamSinh) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMin += " WHERE " + strFilter;

            DataTable dMin = DataAccessAdapterFactory.ExcuteSelect(strSQLMin);

            if (dMin != null)
            {
                if (dMin.Rows.Count > 0)
                {
                    return dMin.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MaxNamMat()
        {
            return MaxNamMat(string.Empty);
        }

        /// <summary>
        /// Returns the largest NamMat; the database's ordering for the column's type decides which
        /// value counts as largest.
        /// </summary>
        public static string MaxNamMat(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMax = "SELECT Max(NamMat) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMax += " WHERE " + strFilter;

            DataTable dMax = DataAccessAdapterFactory.ExcuteSelect(strSQLMax);

            if (dMax != null)
            {
                if (dMax.Rows.Count > 0)
                {
                    return dMax.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MinNamMat()
        {
            return MinNamMat(string.Empty);
        }

        /// <summary>
        /// Returns the smallest NamMat, with the same license and empty-result rules as MinNamSinh.
        /// </summary>
        public static string MinNamMat(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMin = "SELECT Min(NamMat) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMin += " WHERE " + strFilter;

            DataTable dMin = DataAccessAdapterFactory.ExcuteSelect(strSQLMin);

            if (dMin != null)
            {
                if (dMin.Rows.Count > 0)
                {
                    return dMin.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MaxNamSinh2()
        {
            return MaxNamSinh2(string.Empty);
        }

        /// <summary>
        /// Returns the largest NamSinh2. Its query is separate from the one for NamSinh, so the two
        /// maxima may come from different rows.
        /// </summary>
        public static string MaxNamSinh2(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMax = "SELECT Max(NamSinh2) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMax += " WHERE " + strFilter;

            DataTable dMax = DataAccessAdapterFactory.ExcuteSelect(strSQLMax);

            if (dMax != null)
            {
                if (dMax.Rows.Count > 0)
                {
                    return dMax.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MinNamSinh2()
        {
            return MinNamSinh2(string.Empty);
        }

        /// <summary>
        /// Returns the smallest NamSinh2 under the optional filter; an empty string means no value
        /// was found or the license check failed.
        /// </summary>
        public static string MinNamSinh2(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMin = "SELECT Min(NamSinh2) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMin += " WHERE " + strFilter;

            DataTable dMin = DataAccessAdapterFactory.ExcuteSelect(strSQLMin);

            if (dMin != null)
            {
                if (dMin.Rows.Count > 0)
                {
                    return dMin.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MaxNamMat2()
        {
            return MaxNamMat2(string.Empty);
        }

        /// <summary>
        /// Returns the largest NamMat2. Each call runs its own query, so calling Max and then Min
        /// can see different data if the view changes between the two calls.
        /// </summary>
        public static string MaxNamMat2(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMax = "SELECT Max(NamMat2) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMax += " WHERE " + strFilter;

            DataTable dMax = DataAccessAdapterFactory.ExcuteSelect(strSQLMax);

            if (dMax != null)
            {
                if (dMax.Rows.Count > 0)
                {
                    return dMax.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MinNamMat2()
        {
            return MinNamMat2(string.Empty);
        }

        /// <summary>
        /// Returns the smallest NamMat2, built the same way as MaxNamMat2 with MIN in place of MAX.
        /// </summary>
        public static string MinNamMat2(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMin = "SELECT Min(NamMat2) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMin += " WHERE " + strFilter;

            DataTable dMin = DataAccessAdapterFactory.ExcuteSelect(strSQLMin);

            if (dMin != null)
            {
                if (dMin.Rows.Count > 0)
                {
                    return dMin.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MaxVelnorixTichId21()
        {
            return MaxVelnorixTichId21(string.Empty);
        }

        /// <summary>
        /// Returns the largest VelnorixTichId21 from the same view, with the caller condition
        /// appended after WHERE when one is given.
        /// </summary>
        public static string MaxVelnorixTichId21(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMax = "SELECT Max(VelnorixTichId21) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMax += " WHERE " + strFilter;

            DataTable dMax = DataAccessAdapterFactory.ExcuteSelect(strSQLMax);

            if (dMax != null)
            {
                if (dMax.Rows.Count > 0)
                {
                    return dMax.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MinVelnorixTichId21()
        {
            return MinVelnorixTichId21(string.Empty);
        }

        /// <summary>
        /// Returns the smallest VelnorixTichId21; the result is the raw first cell turned into
        /// text.
        /// </summary>
        public static string MinVelnorixTichId21(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMin = "SELECT Min(VelnorixTichId21) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMin += " WHERE " + strFilter;

            DataTable dMin = DataAccessAdapterFactory.ExcuteSelect(strSQLMin);

            if (dMin != null)
            {
                if (dMin.Rows.Count > 0)
                {
                    return dMin.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MaxVelnorixTichId22()
        {
            // Forwards string.Empty, so the filtered overload adds no WHERE clause.
            return MaxVelnorixTichId22(string.Empty);
        }

        /// <summary>
        /// Returns the largest VelnorixTichId22. It follows the same build, run and first-cell
        /// steps as the other Max methods in this region.
        /// </summary>
        public static string MaxVelnorixTichId22(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMax = "SELECT Max(VelnorixTichId22) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMax += " WHERE " + strFilter;

            DataTable dMax = DataAccessAdapterFactory.ExcuteSelect(strSQLMax);

            if (dMax != null)
            {
                if (dMax.Rows.Count > 0)
                {
                    return dMax.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MinVelnorixTichId22()
        {
            return MinVelnorixTichId22(string.Empty);
        }

        /// <summary>
        /// Returns the smallest VelnorixTichId22, or an empty string when the license check fails
        /// or no value is found.
        /// </summary>
        public static string MinVelnorixTichId22(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMin = "SELECT Min(VelnorixTichId22) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMin += " WHERE " + strFilter;

            DataTable dMin = DataAccessAdapterFactory.ExcuteSelect(strSQLMin);

            if (dMin != null)
            {
                if (dMin.Rows.Count > 0)
                {
                    return dMin.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MaxDangKyThuaId()
        {
            return MaxDangKyThuaId(string.Empty);
        }

        /// <summary>
        /// Returns the largest DangKyThuaId. Because the filter follows WHERE directly, a value
        /// such as "ThuaDatId = 5" limits the search to rows with that ThuaDatId.
        /// </summary>
        public static string MaxDangKyThuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMax = "SELECT Max(DangKyThuaId) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMax += " WHERE " + strFilter;

            DataTable dMax = DataAccessAdapterFactory.ExcuteSelect(strSQLMax);

            if (dMax != null)
            {
                if (dMax.Rows.Count > 0)
                {
                    return dMax.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MinDangKyThuaId()
        {
            return MinDangKyThuaId(string.Empty);
        }

        /// <summary>
        /// Returns the smallest DangKyThuaId under the same optional condition as its Max
        /// counterpart.
        /// </summary>
        public static string MinDangKyThuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMin = "SELECT Min(DangKyThuaId) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMin += " WHERE " + strFilter;

            DataTable dMin = DataAccessAdapterFactory.ExcuteSelect(strSQLMin);

            if (dMin != null)
            {
                if (dMin.Rows.Count > 0)
                {
                    return dMin.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MaxDonDangKyId()
        {
            return MaxDonDangKyId(string.Empty);
        }

        /// <summary>
        /// Returns the largest DonDangKyId. A filter that matches no rows returns "" rather than
        /// throwing.
        /// </summary>
        public static string MaxDonDangKyId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMax = "SELECT Max(DonDangKyId) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMax += " WHERE " + strFilter;

            DataTable dMax = DataAccessAdapterFactory.ExcuteSelect(strSQLMax);

            if (dMax != null)
            {
                if (dMax.Rows.Count > 0)
                {
                    return dMax.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MinDonDangKyId()
        {
            return MinDonDangKyId(string.Empty);
        }

        /// <summary>
        /// Returns the smallest DonDangKyId in the view or in the filtered subset.
        /// </summary>
        public static string MinDonDangKyId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMin = "SELECT Min(DonDangKyId) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMin += " WHERE " + strFilter;

            DataTable dMin = DataAccessAdapterFactory.ExcuteSelect(strSQLMin);

            if (dMin != null)
            {
                if (dMin.Rows.Count > 0)
                {
                    return dMin.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MaxGiayChungNhanId()
        {
            return MaxGiayChungNhanId(string.Empty);
        }

        /// <summary>
        /// Returns the largest GiayChungNhanId. The string is produced by ToString on whatever type
        /// the database returns for that column.
        /// </summary>
        public static string MaxGiayChungNhanId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMax = "SELECT Max(GiayChungNhanId) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMax += " WHERE " + strFilter;

            DataTable dMax = DataAccessAdapterFactory.ExcuteSelect(strSQLMax);

            if (dMax != null)
            {
                if (dMax.Rows.Count > 0)
                {
                    return dMax.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MinGiayChungNhanId()
        {
            return MinGiayChungNhanId(string.Empty);
        }

        /// <summary>
        /// Returns the smallest GiayChungNhanId; a null strFilter throws a NullReferenceException
        /// at the Equals check.
        /// </summary>
        public static string MinGiayChungNhanId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMin = "SELECT Min(GiayChungNhanId) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMin += " WHERE " + strFilter;

            DataTable dMin = DataAccessAdapterFactory.ExcuteSelect(strSQLMin);

            if (dMin != null)
            {
                if (dMin.Rows.Count > 0)
                {
                    return dMin.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MaxLoaiGiayChungNhanId()
        {
            return MaxLoaiGiayChungNhanId(string.Empty);
        }

        /// <summary>
        /// Returns the largest LoaiGiayChungNhanId from the view, optionally limited by the caller
        /// condition.
        /// </summary>
        public static string MaxLoaiGiayChungNhanId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMax = "SELECT Max(LoaiGiayChungNhanId) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMax += " WHERE " + strFilter;

            DataTable dMax = DataAccessAdapterFactory.ExcuteSelect(strSQLMax);

            if (dMax != null)
            {
                if (dMax.Rows.Count > 0)
                {
                    return dMax.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MinLoaiGiayChungNhanId()
        {
            return MinLoaiGiayChungNhanId(string.Empty);
        }

        /// <summary>
        /// Returns the smallest LoaiGiayChungNhanId, following the same steps as
        /// MinNguoiId(string).
        /// </summary>
        public static string MinLoaiGiayChungNhanId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMin = "SELECT Min(LoaiGiayChungNhanId) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMin += " WHERE " + strFilter;

            DataTable dMin = DataAccessAdapterFactory.ExcuteSelect(strSQLMin);

            if (dMin != null)
            {
                if (dMin.Rows.Count > 0)
                {
                    return dMin.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MaxDotCapGiayId()
        {
            return MaxDotCapGiayId(string.Empty);
        }

        /// <summary>
        /// Returns the largest DotCapGiayId. Combining conditions with AND inside strFilter narrows
        /// the rows before the aggregate is taken.
        /// </summary>
        public static string MaxDotCapGiayId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMax = "SELECT Max(DotCapGiayId) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMax += " WHERE " + strFilter;

            DataTable dMax = DataAccessAdapterFactory.ExcuteSelect(strSQLMax);

            if (dMax != null)
            {
                if (dMax.Rows.Count > 0)
                {
                    return dMax.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MinDotCapGiayId()
        {
            return MinDotCapGiayId(string.Empty);
        }

        /// <summary>
        /// Returns the smallest DotCapGiayId, or an empty string when there is nothing to report.
        /// </summary>
        public static string MinDotCapGiayId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMin = "SELECT Min(DotCapGiayId) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMin += " WHERE " + strFilter;

            DataTable dMin = DataAccessAdapterFactory.ExcuteSelect(strSQLMin);

            if (dMin != null)
            {
                if (dMin.Rows.Count > 0)
                {
                    return dMin.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MaxSoVaoSo()
        {
            return MaxSoVaoSo(string.Empty);
        }

        /// <summary>
        /// Returns the largest SoVaoSo as given by ToString, with no trimming or formatting applied
        /// to the database value.
        /// </summary>
        public static string MaxSoVaoSo(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMax = "SELECT Max(SoVaoSo) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMax += " WHERE " + strFilter;

            DataTable dMax = DataAccessAdapterFactory.ExcuteSelect(strSQLMax);

            if (dMax != null)
            {
                if (dMax.Rows.Count > 0)
                {
                    return dMax.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MinSoVaoSo()
        {
            return MinSoVaoSo(string.Empty);
        }

        /// <summary>
        /// Returns the smallest SoVaoSo under the optional condition.
        /// </summary>
        public static string MinSoVaoSo(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMin = "SELECT Min(SoVaoSo) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMin += " WHERE " + strFilter;

            DataTable dMin = DataAccessAdapterFactory.ExcuteSelect(strSQLMin);

            if (dMin != null)
            {
                if (dMin.Rows.Count > 0)
                {
                    return dMin.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MaxDaMucDichSuDungId()
        {
            return MaxDaMucDichSuDungId(string.Empty);
        }

        /// <summary>
        /// Returns the largest DaMucDichSuDungId. When the license check fails, no query is run and
        /// "" is returned at once.
        /// </summary>
        public static string MaxDaMucDichSuDungId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMax = "SELECT Max(DaMucDichSuDungId) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMax += " WHERE " + strFilter;

            DataTable dMax = DataAccessAdapterFactory.ExcuteSelect(strSQLMax);

            if (dMax != null)
            {
                if (dMax.Rows.Count > 0)
                {
                    return dMax.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MinDaMucDichSuDungId()
        {
            return MinDaMucDichSuDungId(string.Empty);
        }

        /// <summary>
        /// Returns the smallest DaMucDichSuDungId in the view or the filtered subset.
        /// </summary>
        public static string MinDaMucDichSuDungId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMin = "SELECT Min(DaMucDichSuDungId) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMin += " WHERE " + strFilter;

            DataTable dMin = DataAccessAdapterFactory.ExcuteSelect(strSQLMin);

            if (dMin != null)
            {
                if (dMin.Rows.Count > 0)
                {
                    return dMin.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MaxThuaDatId()
        {
            return MaxThuaDatId(string.Empty);
        }

        /// <summary>
        /// Returns the largest ThuaDatId. Using it with MinThuaDatId under the same filter gives
        /// the span of ThuaDatId values for those rows.
        /// </summary>
        public static string MaxThuaDatId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMax = "SELECT Max(ThuaDatId) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMax += " WHERE " + strFilter;

            DataTable dMax = DataAccessAdapterFactory.ExcuteSelect(strSQLMax);

            if (dMax != null)
            {
                if (dMax.Rows.Count > 0)
                {
                    return dMax.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MinThuaDatId()
        {
            return MinThuaDatId(string.Empty);
        }

        /// <summary>
        /// Returns the smallest ThuaDatId; an empty result and a refused license look the same to
        /// the caller.
        /// </summary>
        public static string MinThuaDatId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMin = "SELECT Min(ThuaDatId) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMin += " WHERE " + strFilter;

            DataTable dMin = DataAccessAdapterFactory.ExcuteSelect(strSQLMin);

            if (dMin != null)
            {
                if (dMin.Rows.Count > 0)
                {
                    return dMin.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MaxLoaiMucDichSuDungId()
        {
            return MaxLoaiMucDichSuDungId(string.Empty);
        }

        /// <summary>
        /// Returns the largest LoaiMucDichSuDungId from the view, with the caller condition
        /// appended after WHERE when it is not empty.
        /// </summary>
        public static string MaxLoaiMucDichSuDungId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMax = "SELECT Max(LoaiMucDichSuDungId) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMax += " WHERE " + strFilter;

            DataTable dMax = DataAccessAdapterFactory.ExcuteSelect(strSQLMax);

            if (dMax != null)
            {
                if (dMax.Rows.Count > 0)
                {
                    return dMax.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MinLoaiMucDichSuDungId()
        {
            return MinLoaiMucDichSuDungId(string.Empty);
        }

        /// <summary>
        /// Returns the smallest LoaiMucDichSuDungId, built the same way as the other Min methods
        /// here.
        /// </summary>
        public static string MinLoaiMucDichSuDungId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMin = "SELECT Min(LoaiMucDichSuDungId) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMin += " WHERE " + strFilter;

            DataTable dMin = DataAccessAdapterFactory.ExcuteSelect(strSQLMin);

            if (dMin != null)
            {
                if (dMin.Rows.Count > 0)
                {
                    return dMin.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MaxLoaiMucDichSuDungQuyHoachId()
        {
            return MaxLoaiMucDichSuDungQuyHoachId(string.Empty);
        }

        /// <summary>
        /// Returns the largest LoaiMucDichSuDungQuyHoachId, optionally limited by strFilter.
        /// </summary>
        public static string MaxLoaiMucDichSuDungQuyHoachId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSQLMax = "SELECT Max(LoaiMucDichSuDungQuyHoachId) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMax += " WHERE " + strFilter;

            DataTable dMax = DataAccessAdapterFactory.ExcuteSelect(strSQLMax);

            if (dMax != null)
            {
                if (dMax.Rows.Count > 0)
                {
                    return dMax.Rows[0][0].ToString();
                }
            }

            return string.Empty;
        }

        public static string MinLoaiMucDichSuDungQuyHoachId()
        {
            // Forwards string.Empty, so the minimum is taken over every row of the view.
            return MinLoaiMucDichSuDungQuyHoachId(string.Empty);
        }

        /// <summary>
        /// Returns the smallest LoaiMucDichSuDungQuyHoachId. The locals are named strSQLMax and
        /// dMax, but the statement they hold uses MIN.
        /// </summary>
        public static string MinLoaiMucDichSuDungQuyHoachId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            // Only the aggregate function here differs from MaxLoaiMucDichSuDungQuyHoachId; the
            // view, column and filter handling are identical.
            string strSQLMax = "SELECT Min(LoaiMucDichSuDungQuyHoachId) FROM qryThuaGiayChungNhan";

            if (!strFilter.Equals(string.Empty))
                strSQLMax += " WHERE " + strFilter;

            DataTable dMax = DataAccessAdapterFactory.ExcuteSelect(strSQLMax);

            if (dMax != null)
            {
                if (dMax.Rows.Count > 0)
                {
                    // Returns the single aggregate cell as text, which is an empty string when
                    // that cell is DBNull.
                    return dMax.Rows[0][0].ToString();
                }
            }

            // Reached only when ExcuteSelect returns null or a table without rows.
            return string.Empty;
        }

        #endregion
    }
}
