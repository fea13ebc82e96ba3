/*
 * Looks up rows of the Text table in two ways: by equality filters on its columns, and by the
 * largest or smallest value of one numeric column. SelectBy and SelectByRDT turn each non-null
 * argument into an equality test, combine them in one RelationPredicateBucket and fetch through an
 * LLBLGen adapter, either as Text entities or as a plain DataTable. The Max/Min methods instead
 * build a raw SQL aggregate query, optionally append a caller-written WHERE clause, and return the
 * single result cell as a string. Every public entry point first asks License.Main.CheckLicense
 * and returns null or "" when it fails. No state is kept between calls, and each fetch creates and
 * disposes its own adapter.
 */
using System;

using System.Windows.Forms;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	public partial class TextManagerBase
	{
		#region SelectBy LLBLGen

		/// <summary>
		/// Returns Text entities whose columns equal every non-null argument, so null means "do not
		/// filter on this column". If all 23 filter arguments are null the bucket stays empty and
		/// the whole table is fetched, limited only by iTop and ordered by sorter. For example,
		/// with _GraphicConfigId = 5 and _Visible = true and all other filters null, the query
		/// tests GraphicConfigId = 5 together with Visible = true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _TextId, int? _GraphicConfigId, string _Name, double? _Rx, double? _Ry, double? _Rw, double? _Rh, double? _Ra, string _FontName, double? _FontSize, byte? _FontStyle, int? _ForeColor, int? _BackColor, int? _Layer, bool? _Visible, bool? _ReadOnly, string _Tag, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            // The license check runs before any database work, so a failed check returns null
            // rather than an empty collection; callers must test for null before they enumerate.
            bool check = License.Main.CheckLicense();
            if (!check)
                return null;

            // The collection's factory decides the type of object each fetched row becomes, so it
            // must be the Text factory to match the TextFieldIndex fields used in the predicates
            // below.
            EntityCollection rtval = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TextEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each Add appends one comparison to the same PredicateExpression, which LLBLGen joins
			// with AND by default, so a row has to satisfy every supplied value and not just one
			// of them.
			if(_TextId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.TextId, ComparisonOperator.Equal , _TextId));
			if(_GraphicConfigId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.GraphicConfigId, ComparisonOperator.Equal , _GraphicConfigId));
			// The string filters only skip null, so an empty string still adds a predicate and
			// matches only rows whose Name is exactly empty.
			if(_Name != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.Name, ComparisonOperator.Equal , _Name));
			// Rx, Ry, Rw, Rh, Ra and FontSize are compared as doubles with Equal, so a match needs
			// the stored value to be exactly equal; a computed value that differs in the last bits
			// finds no row.
			if(_Rx != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.Rx, ComparisonOperator.Equal , _Rx));
			if(_Ry != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.Ry, ComparisonOperator.Equal , _Ry));
			if(_Rw != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.Rw, ComparisonOperator.Equal , _Rw));
			if(_Rh != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.Rh, ComparisonOperator.Equal , _Rh));
			if(_Ra != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.Ra, ComparisonOperator.Equal , _Ra));
			if(_FontName != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.FontName, ComparisonOperator.Equal , _FontName));
			if(_FontSize != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.FontSize, ComparisonOperator.Equal , _FontSize));
			if(_FontStyle != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.FontStyle, ComparisonOperator.Equal , _FontStyle));
			if(_ForeColor != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.ForeColor, ComparisonOperator.Equal , _ForeColor));
			if(_BackColor != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.BackColor, ComparisonOperator.Equal , _BackColor));
			if(_Layer != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.Layer, ComparisonOperator.Equal , _Layer));
			if(_Visible != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.Visible, ComparisonOperator.Equal , _Visible));
			if(_ReadOnly != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.ReadOnly, ComparisonOperator.Equal , _ReadOnly));
			if(_Tag != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.Tag, ComparisonOperator.Equal , _Tag));
			if(_Uid != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.Uid, ComparisonOperator.Equal , _Uid));
			if(_Oid != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.Oid, ComparisonOperator.Equal , _Oid));
			if(_NguoiSuaId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.NguoiSuaId, ComparisonOperator.Equal , _NguoiSuaId));
			// The date filter is also an exact equality, so it matches only rows with that exact
			// timestamp, down to the time part, and not the whole day.
			if(_NgayChinhSua != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.NgayChinhSua, ComparisonOperator.Equal , _NgayChinhSua));
			if(_TrangThai != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal , _TrangThai));
			if(_DonViChinhSua != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.DonViChinhSua, ComparisonOperator.Equal , _DonViChinhSua));
            // The using block disposes the adapter as soon as the fetch returns or throws, so no
            // connection outlives this call; the filled collection stays usable afterwards.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop is passed on as the maximum number of rows and sorter as the ORDER BY; a
                // null sorter leaves the row order to the database.
                adapter.FetchEntityCollection(rtval, filter, iTop, sorter);
            }
			return rtval;
		}
		#endregion
		#region SelectByRDT LLBLGen

		/// <summary>
		/// Same filters as the sorted overload below; it passes a null sorter, so the rows come
		/// back in whatever order the database returns them.
		/// </summary>
		public static DataTable SelectByRDT(int? _TextId, int? _GraphicConfigId, string _Name, double? _Rx, double? _Ry, double? _Rw, double? _Rh, double? _Ra, string _FontName, double? _FontSize, byte? _FontStyle, int? _ForeColor, int? _BackColor, int? _Layer, bool? _Visible, bool? _ReadOnly, string _Tag, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
            return SelectByRDT(_TextId, _GraphicConfigId, _Name, _Rx, _Ry, _Rw, _Rh, _Ra, _FontName, _FontSize, _FontStyle, _ForeColor, _BackColor, _Layer, _Visible, _ReadOnly, _Tag, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Builds the same filter as SelectBy, but returns the rows as an untyped DataTable with
		/// one column for each Text field instead of as entity objects. It returns null when the
		/// license check fails, and an empty table when no row matches.
		/// </summary>
		public static DataTable SelectByRDT(int? _TextId, int? _GraphicConfigId, string _Name, double? _Rx, double? _Ry, double? _Rw, double? _Rh, double? _Ra, string _FontName, double? _FontSize, byte? _FontStyle, int? _ForeColor, int? _BackColor, int? _Layer, bool? _Visible, bool? _ReadOnly, string _Tag, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            bool check = License.Main.CheckLicense();
            if (!check)
                return null;

            // A fresh table is filled by the adapter; its columns are created from the field list
            // passed to FetchTypedList.
            DataTable rtval = new DataTable();
            // The collection is never filled; it is only used to reach its entity factory, which
            // supplies the full list of Text fields to select.
            PRIRAVIA.DAL.HelperClasses.EntityCollection dc = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TextEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if(_TextId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.TextId, ComparisonOperator.Equal , _TextId));
			if(_GraphicConfigId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.GraphicConfigId, ComparisonOperator.Equal , _GraphicConfigId));
			if(_Name != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.Name, ComparisonOperator.Equal , _Name));
			if(_Rx != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.Rx, ComparisonOperator.Equal , _Rx));
			if(_Ry != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.Ry, ComparisonOperator.Equal , _Ry));
			if(_Rw != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.Rw, ComparisonOperator.Equal , _Rw));
			if(_Rh != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.Rh, ComparisonOperator.Equal , _Rh));
			if(_Ra != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.Ra, ComparisonOperator.Equal , _Ra));
			if(_FontName != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.FontName, ComparisonOperator.Equal , _FontName));
			if(_FontSize != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.FontSize, ComparisonOperator.Equal , _FontSize));
			if(_FontStyle != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.FontStyle, ComparisonOperator.Equal , _FontStyle));
			if(_ForeColor != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.ForeColor, ComparisonOperator.Equal , _ForeColor));
			if(_BackColor != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.BackColor, ComparisonOperator.Equal , _BackColor));
			if(_Layer != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.Layer, ComparisonOperator.Equal , _Layer));
			if(_Visible != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.Visible, ComparisonOperator.Equal , _Visible));
			if(_ReadOnly != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.ReadOnly, ComparisonOperator.Equal , _ReadOnly));
			if(_Tag != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.Tag, ComparisonOperator.Equal , _Tag));
			if(_Uid != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.Uid, ComparisonOperator.Equal , _Uid));
			if(_Oid != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.Oid, ComparisonOperator.Equal , _Oid));
			if(_NguoiSuaId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.NguoiSuaId, ComparisonOperator.Equal , _NguoiSuaId));
			if(_NgayChinhSua != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.NgayChinhSua, ComparisonOperator.Equal , _NgayChinhSua));
			if(_TrangThai != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal , _TrangThai));
			if(_DonViChinhSua != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(TextFieldIndex.DonViChinhSua, ComparisonOperator.Equal , _DonViChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // CreateFields yields every Text field, so the table gets all columns. The final
                // false is LLBLGen's allowDuplicates flag, so identical rows are collapsed into
                // one rather than repeated.
                adapter.FetchTypedList(dc.EntityFactoryToUse.CreateFields(), rtval, filter, iTop, sorter, false);
            }
            return rtval;
		}
		#endregion
       /// <summary>
       /// Maximum TextId over the whole table; it passes an empty filter so no WHERE clause is
       /// added.
       /// </summary>
       public static string MaxTextId()
		{
            return MaxTextId("");
        }


		/// <summary>
		/// Runs SELECT Max(TextId) FROM Text, with strFilter appended verbatim after WHERE, and
		/// returns the single result cell as text. For example, strFilter "GraphicConfigId = 3"
		/// gives "SELECT Max(TextId) FROM Text WHERE GraphicConfigId = 3", and a result of 42 is
		/// returned as "42". strFilter must be SQL the database accepts; a null strFilter throws a
		/// NullReferenceException at the Equals call.
		/// </summary>
		public static string MaxTextId(string strFilter)
		{
            // A failed license check returns "", the same value as "no result", so callers cannot
            // tell the two apart from the return value.
            bool check = License.Main.CheckLicense();
            if (!check)
                return "";

            string SQL = "SELECT Max(TextId) FROM Text";
            // Only an exactly empty string skips the WHERE clause; whitespace such as " " still
            // appends " WHERE  " and yields invalid SQL.
            if (!strFilter.Equals(""))
                SQL = SQL + " WHERE " + strFilter;
            // ExcuteSelect receives the whole statement as text; the method itself uses only the
            // first cell of the first row of the returned table.
            var oDataTableSQL = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (oDataTableSQL != null)
            {
                if (oDataTableSQL.Rows.Count > 0)
                {
                    // An aggregate over zero matching rows normally still returns one row whose
                    // cell is DBNull, and DBNull.ToString gives "", so an empty table and a filter
                    // that matches nothing both end up as "".
                    return oDataTableSQL.Rows[0][0].ToString();
                }
            }

            // Reached when the query gives back no table or a table with no rows.
            return "";
        }
       /// <summary>
       /// Minimum TextId over all rows; it delegates with an empty filter to the overload below.
       /// </summary>
       public static string MinTextId()
		{
            return MinTextId("");
        }


		/// <summary>
		/// Same steps as MaxTextId(string) but with Min, so the result is the smallest TextId among
		/// the rows that match strFilter, as a string, or "".
		/// </summary>
		public static string MinTextId(string strFilter)
		{
            bool check = License.Main.CheckLicense();
            if (!check)
                return "";

            // The column name is fixed in the text, so only strFilter varies between calls.
            string SQL = "SELECT Min(TextId) FROM Text";
            if (!strFilter.Equals(""))
                SQL = SQL + " WHERE " + strFilter;
            var oDataTableSQL = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (oDataTableSQL != null)
            {
                if (oDataTableSQL.Rows.Count > 0)
                {
                    return oDataTableSQL.Rows[0][0].ToString();
                }
            }

            return "";
        }
       /// <summary>
       /// Largest GraphicConfigId in the whole table, through the filtered overload with no WHERE
       /// clause.
       /// </summary>
       public static string MaxGraphicConfigId()
		{
            return MaxGraphicConfigId("");
        }


		/// <summary>
		/// Returns the largest GraphicConfigId among the rows matching strFilter, formatted by
		/// ToString; for example, values 1, 4 and 9 give "9". It returns "" on license failure or
		/// when there is no result row.
		/// </summary>
		public static string MaxGraphicConfigId(string strFilter)
		{
            bool check = License.Main.CheckLicense();
            if (!check)
                return "";

            string SQL = "SELECT Max(GraphicConfigId) FROM Text";
            if (!strFilter.Equals(""))
                SQL = SQL + " WHERE " + strFilter;
            var oDataTableSQL = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (oDataTableSQL != null)
            {
                if (oDataTableSQL.Rows.Count > 0)
                {
                    return oDataTableSQL.Rows[0][0].ToString();
                }
            }

            return "";
        }
       public static string MinGraphicConfigId()
		{
            return MinGraphicConfigId("");
        }


		/// <summary>
		/// Smallest GraphicConfigId among the rows that match strFilter; with values 1, 4 and 9 it
		/// returns "1".
		/// </summary>
		public static string MinGraphicConfigId(string strFilter)
		{
            bool check = License.Main.CheckLicense();
            if (!check)
                return "";

            string SQL = "SELECT Min(GraphicConfigId) FROM Text";
            if (!strFilter.Equals(""))
                SQL = SQL + " WHERE " + strFilter;
            var oDataTableSQL = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (oDataTableSQL != null)
            {
                if (oDataTableSQL.Rows.Count > 0)
                {
                    return oDataTableSQL.Rows[0][0].ToString();
                }
            }

            return "";
        }
       /// <summary>
       /// Largest ForeColor stored in any Text row, through the overload below with an empty
       /// filter.
       /// </summary>
       public static string MaxForeColor()
		{
            return MaxForeColor("");
        }


		/// <summary>
		/// Returns the maximum stored ForeColor integer as decimal text, not as a color object;
		/// callers must parse it back to a number before they use it.
		/// </summary>
		public static string MaxForeColor(string strFilter)
		{
            bool check = License.Main.CheckLicense();
            if (!check)
                return "";

            string SQL = "SELECT Max(ForeColor) FROM Text";
            if (!strFilter.Equals(""))
                SQL = SQL + " WHERE " + strFilter;
            var oDataTableSQL = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (oDataTableSQL != null)
            {
                if (oDataTableSQL.Rows.Count > 0)
                {
                    return oDataTableSQL.Rows[0][0].ToString();
                }
            }

            return "";
        }
       public static string MinForeColor()
		{
            return MinForeColor("");
        }


		/// <summary>
		/// Smallest ForeColor among the matching rows, as decimal text, or "" when the license
		/// check fails or no row comes back.
		/// </summary>
		public static string MinForeColor(string strFilter)
		{
            bool check = License.Main.CheckLicense();
            if (!check)
                return "";

            string SQL = "SELECT Min(ForeColor) FROM Text";
            if (!strFilter.Equals(""))
                SQL = SQL + " WHERE " + strFilter;
            var oDataTableSQL = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (oDataTableSQL != null)
            {
                if (oDataTableSQL.Rows.Count > 0)
                {
                    return oDataTableSQL.Rows[0][0].ToString();
                }
            }

            return "";
        }
       public static string MaxBackColor()
		{
            return MaxBackColor("");
        }


		/// <summary>
		/// Returns the largest BackColor integer among the rows matching strFilter, as decimal
		/// text, following the same rules as the ForeColor methods.
		/// </summary>
		public static string MaxBackColor(string strFilter)
		{
            bool check = License.Main.CheckLicense();
            if (!check)
                return "";

            string SQL = "SELECT Max(BackColor) FROM Text";
            if (!strFilter.Equals(""))
                SQL = SQL + " WHERE " + strFilter;
            var oDataTableSQL = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (oDataTableSQL != null)
            {
                if (oDataTableSQL.Rows.Count > 0)
                {
                    return oDataTableSQL.Rows[0][0].ToString();
                }
            }

            return "";
        }
       public static string MinBackColor()
		{
            return MinBackColor("");
        }


		/// <summary>
		/// Smallest BackColor among the rows matching strFilter; like the others it returns "" both
		/// on license failure and when there is no result.
		/// </summary>
		public static string MinBackColor(string strFilter)
		{
            bool check = License.Main.CheckLicense();
            if (!check)
                return "";

            string SQL = "SELECT Min(BackColor) FROM Text";
            if (!strFilter.Equals(""))
                SQL = SQL + " WHERE " + strFilter;
            var oDataTableSQL = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (oDataTableSQL != null)
            {
                if (oDataTableSQL.Rows.Count > 0)
                {
                    return oDataTableSQL.Rows[0][0].ToString();
                }
            }

            return "";
        }
       /// <summary>
       /// Highest Layer value in the table, through the filtered overload with an empty filter.
       /// </summary>
       public static string MaxLayer()
		{
            return MaxLayer("");
        }


		/// <summary>
		/// Returns the maximum Layer among the rows matching strFilter, so a filter such as
		/// "GraphicConfigId = 2" limits the search to that configuration's rows. Layers 0, 3 and 5
		/// give "5".
		/// </summary>
		public static string MaxLayer(string strFilter)
		{
            bool check = License.Main.CheckLicense();
            if (!check)
                return "";

            string SQL = "SELECT Max(Layer) FROM Text";
            if (!strFilter.Equals(""))
                SQL = SQL + " WHERE " + strFilter;
            var oDataTableSQL = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (oDataTableSQL != null)
            {
                if (oDataTableSQL.Rows.Count > 0)
                {
                    return oDataTableSQL.Rows[0][0].ToString();
                }
            }

            return "";
        }
       public static string MinLayer()
		{
            return MinLayer("");
        }


		/// <summary>
		/// Lowest Layer among the rows matching strFilter; layers 0, 3 and 5 give "0".
		/// </summary>
		public static string MinLayer(string strFilter)
		{
            bool check = License.Main.CheckLicense();
            if (!check)
                return "";

            string SQL = "SELECT Min(Layer) FROM Text";
            if (!strFilter.Equals(""))
                SQL = SQL + " WHERE " + strFilter;
            var oDataTableSQL = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (oDataTableSQL != null)
            {
                if (oDataTableSQL.Rows.Count > 0)
                {
                    return oDataTableSQL.Rows[0][0].ToString();
                }
            }

            return "";
        }
       /// <summary>
       /// Largest Oid in the whole table; it delegates with an empty filter.
       /// </summary>
       public static string MaxOid()
		{
            return MaxOid("");
        }


		/// <summary>
		/// Returns the maximum Oid among the rows matching strFilter as text, or "" when the
		/// license check fails, the query returns no table, or the table has no rows.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
            bool check = License.Main.CheckLicense();
            if (!check)
                return "";

            string SQL = "SELECT Max(Oid) FROM Text";
            if (!strFilter.Equals(""))
                SQL = SQL + " WHERE " + strFilter;
            var oDataTableSQL = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (oDataTableSQL != null)
            {
                if (oDataTableSQL.Rows.Count > 0)
                {
                    return oDataTableSQL.Rows[0][0].ToString();
                }
            }

            return "";
        }
       public static string MinOid()
		{
            return MinOid("");
        }


		/// <summary>
		/// Smallest Oid among the rows matching strFilter, built and read the same way as MaxOid.
		/// </summary>
		public static string MinOid(string strFilter)
		{
            bool check = License.Main.CheckLicense();
            if (!check)
                return "";

            string SQL = "SELECT Min(Oid) FROM Text";
            if (!strFilter.Equals(""))
                SQL = SQL + " WHERE " + strFilter;
            var oDataTableSQL = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (oDataTableSQL != null)
            {
                if (oDataTableSQL.Rows.Count > 0)
                {
                    return oDataTableSQL.Rows[0][0].ToString();
                }
            }

            return "";
        }
       /// <summary>
       /// Largest NguoiSuaId over all rows; like the other parameterless variants it delegates with
       /// an empty filter, so no WHERE clause is added.
       /// </summary>
       public static string MaxNguoiSuaId()
		{
            return MaxNguoiSuaId("");
        }

		}
}
