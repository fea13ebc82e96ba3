/*
 * Reads rows of the GraphicConfig table in three forms: as an entity collection, as a DataTable,
 * or as a single MIN or MAX column value returned as text. The two filtered readers build a
 * predicate bucket in which every non-null argument becomes an equality test, with the tests
 * joined by AND. They then get an adapter from DataAccessAdapterFactory, fetch, and dispose the
 * adapter in a finally block. Each Max/Min helper comes in a pair: the parameterless one passes an
 * empty filter, and the string one builds a SELECT aggregate statement, adds the filter after
 * WHERE when it is not empty, and runs it through DataAccessAdapterFactory.ExcuteSelect. Every
 * method that queries first calls License.Main.CheckLicense and returns null or an empty string,
 * without querying, when that check returns false.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.BLL{
	public partial class GraphicConfigManagerBase{
/// <summary>
/// Hàm lấy về tập các đối tượng GraphicConfigEntity thỏa mãn điều kiện được truyền vào.</summary>
/// <param name="_GraphicConfigId">GraphicConfigId</param>
/// <param name="_OldGraphicConfigId">OldGraphicConfigId</param>
/// <param name="_GiayChungNhanId">GiayChungNhanId</param>
/// <param name="_ThuaDatId">ThuaDatId</param>
/// <param name="_Type">Type</param>
/// <param name="_ActiveLayers">ActiveLayers</param>
/// <param name="_Shape">Shape</param>
/// <param name="_Scale">Scale</param>
/// <param name="_XMin">XMin</param>
/// <param name="_YMin">YMin</param>
/// <param name="_XMax">XMax</param>
/// <param name="_YMax">YMax</param>
/// <param name="_Tag">Tag</param>
/// <param name="_Uid">Uid</param>
/// <param name="_Oid">Oid</param>
/// <param name="_NguoiSuaId">NguoiSuaId</param>
/// <param name="_NgayChinhSua">NgayChinhSua</param>
/// <param name="_TrangThai">TrangThai</param>
/// <param name="_NhaId">NhaId</param>
/// <param name="_MxdContent">MxdContent</param>
/// <param name="_ImageLayout">ImageLayout</param>
/// <param name="_DonViChinhSua">DonViChinhSua</param>
/// <param name="iTop">Lựa chọn lấy về tập đầu tiên( =0: tất cả < 0 : bottom> 0 : top )</param>
/// <returns>Trả về 1 tập GraphicConfigEntity.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<System.Int32> _GraphicConfigId, System.Nullable<System.Int32> _OldGraphicConfigId, System.Nullable<System.Int32> _GiayChungNhanId, System.Nullable<System.Int32> _ThuaDatId, System.Nullable<System.Byte> _Type, System.String _ActiveLayers, System.Byte[] _Shape, System.Nullable<System.Int32> _Scale, System.Nullable<System.Double> _XMin, System.Nullable<System.Double> _YMin, System.Nullable<System.Double> _XMax, System.Nullable<System.Double> _YMax, System.String _Tag, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _NhaId, System.Byte[] _MxdContent, System.Nullable<System.Boolean> _ImageLayout, System.Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter){
			// When the license check fails the caller gets null rather than an empty collection,
			// so callers must test for null before iterating.
			if (!License.Main.CheckLicense()) 
				return null;
			// Built with the GraphicConfig entity factory so the adapter knows which entity type
			// to create; it starts empty and is filled in place by the fetch below.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GraphicConfigEntityFactory());
			// Starts with no predicates; if every argument below is null the bucket stays empty
			// and the fetch returns all GraphicConfig rows, limited only by iTop.
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// A null argument means "no filter on this column", so this method cannot select rows
			// whose column is NULL. Each non-null argument adds an equality predicate, and
			// predicates added with Add are joined with AND. For example, passing only _ThuaDatId
			// = 12 and _TrangThai = true matches just the rows where ThuaDatId is 12 and TrangThai
			// is true.
			if(_GraphicConfigId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.GraphicConfigId,ComparisonOperator.Equal, _GraphicConfigId));
			if(_OldGraphicConfigId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.OldGraphicConfigId,ComparisonOperator.Equal, _OldGraphicConfigId));
			if(_GiayChungNhanId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.GiayChungNhanId,ComparisonOperator.Equal, _GiayChungNhanId));
			if(_ThuaDatId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.ThuaDatId,ComparisonOperator.Equal, _ThuaDatId));
			if(_Type != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.Type,ComparisonOperator.Equal, _Type));
			// Strings and byte arrays use the same null test; an empty string is not null, so it
			// still adds a filter that matches only empty values.
			if(_ActiveLayers != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.ActiveLayers,ComparisonOperator.Equal, _ActiveLayers));
			if(_Shape != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.Shape,ComparisonOperator.Equal, _Shape));
			if(_Scale != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.Scale,ComparisonOperator.Equal, _Scale));
			// The coordinate filters are exact equality on doubles, not a range test, so a row is
			// selected only when its stored value equals the argument exactly.
			if(_XMin != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.XMin,ComparisonOperator.Equal, _XMin));
			if(_YMin != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.YMin,ComparisonOperator.Equal, _YMin));
			if(_XMax != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.XMax,ComparisonOperator.Equal, _XMax));
			if(_YMax != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.YMax,ComparisonOperator.Equal, _YMax));
			if(_Tag != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.Tag,ComparisonOperator.Equal, _Tag));
			if(_Uid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.Uid,ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.Oid,ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.NguoiSuaId,ComparisonOperator.Equal, _NguoiSuaId));
			// NgayChinhSua is compared as a full DateTime value, including its time part, not just
			// the date.
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.NgayChinhSua,ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai,ComparisonOperator.Equal, _TrangThai));
			if(_NhaId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.NhaId,ComparisonOperator.Equal, _NhaId));
			if(_MxdContent != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.MxdContent,ComparisonOperator.Equal, _MxdContent));
			if(_ImageLayout != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.ImageLayout,ComparisonOperator.Equal, _ImageLayout));
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.DonViChinhSua,ComparisonOperator.Equal, _DonViChinhSua));
			// Each call asks the factory for its own adapter and disposes it before returning.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				// iTop is passed as the maximum number of entities to fetch, where 0 means no
				// limit. A null sorter adds no ordering, so row order is whatever the database
				// returns.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally{
				// The finally block disposes the adapter even when the fetch throws; the exception
				// still reaches the caller.
				if (adapter != null)
					adapter.Dispose();
			}
			// The collection is empty, not null, when no row matches; null comes only from the
			// license check.
			return coll;
		}

/// <summary>
/// Hàm lấy về DataTable các đối tượng GraphicConfigEntity thỏa mãn điều kiện được truyền vào.</summary>
/// <param name="_GraphicConfigId">GraphicConfigId</param>
/// <param name="_OldGraphicConfigId">OldGraphicConfigId</param>
/// <param name="_GiayChungNhanId">GiayChungNhanId</param>
/// <param name="_ThuaDatId">ThuaDatId</param>
/// <param name="_Type">Type</param>
/// <param name="_ActiveLayers">ActiveLayers</param>
/// <param name="_Shape">Shape</param>
/// <param name="_Scale">Scale</param>
/// <param name="_XMin">XMin</param>
/// <param name="_YMin">YMin</param>
/// <param name="_XMax">XMax</param>
/// <param name="_YMax">YMax</param>
/// <param name="_Tag">Tag</param>
/// <param name="_Uid">Uid</param>
/// <param name="_Oid">Oid</param>
/// <param name="_NguoiSuaId">NguoiSuaId</param>
/// <param name="_NgayChinhSua">NgayChinhSua</param>
/// <param name="_TrangThai">TrangThai</param>
/// <param name="_NhaId">NhaId</param>
/// <param name="_MxdContent">MxdContent</param>
/// <param name="_ImageLayout">ImageLayout</param>
/// <param name="_DonViChinhSua">DonViChinhSua</param>
/// <param name="iTop">Lựa chọn lấy về tập đầu tiên( =0: tất cả < 0 : bottom> 0 : top )</param>
/// <returns>Trả về 1 tập GraphicConfigEntity.</returns>
		public static DataTable SelectByRDT(System.Nullable<System.Int32> _GraphicConfigId, System.Nullable<System.Int32> _OldGraphicConfigId, System.Nullable<System.Int32> _GiayChungNhanId, System.Nullable<System.Int32> _ThuaDatId, System.Nullable<System.Byte> _Type, System.String _ActiveLayers, System.Byte[] _Shape, System.Nullable<System.Int32> _Scale, System.Nullable<System.Double> _XMin, System.Nullable<System.Double> _YMin, System.Nullable<System.Double> _XMax, System.Nullable<System.Double> _YMax, System.String _Tag, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _NhaId, System.Byte[] _MxdContent, System.Nullable<System.Boolean> _ImageLayout, System.Nullable<System.Int32> _DonViChinhSua, int iTop){
			// Passes a null sorter, so the rows come back in no set order; otherwise it behaves
			// the same as the sorted overload below.
			return SelectByRDT(_GraphicConfigId,_OldGraphicConfigId,_GiayChungNhanId,_ThuaDatId,_Type,_ActiveLayers,_Shape,_Scale,_XMin,_YMin,_XMax,_YMax,_Tag,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_NhaId,_MxdContent,_ImageLayout,_DonViChinhSua,iTop,null);
		}

		/// <summary>
		/// Same filter logic as SelectBy, copied line for line, but it returns plain rows in a
		/// DataTable instead of entity objects. A change to a filter in one method must be repeated
		/// in the other.
		/// </summary>
		public static DataTable SelectByRDT(System.Nullable<System.Int32> _GraphicConfigId, System.Nullable<System.Int32> _OldGraphicConfigId, System.Nullable<System.Int32> _GiayChungNhanId, System.Nullable<System.Int32> _ThuaDatId, System.Nullable<System.Byte> _Type, System.String _ActiveLayers, System.Byte[] _Shape, System.Nullable<System.Int32> _Scale, System.Nullable<System.Double> _XMin, System.Nullable<System.Double> _YMin, System.Nullable<System.Double> _XMax, System.Nullable<System.Double> _YMax, System.String _Tag, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _NhaId, System.Byte[] _MxdContent, System.Nullable<System.Boolean> _ImageLayout, System.Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter){
			if (!License.Main.CheckLicense()) 
				return null;
			// Filled by the fetch below, which supplies both the columns and the rows.
			DataTable dataTable= new DataTable();
			// Nothing is ever fetched into this collection; it exists only so that its
			// EntityFactoryToUse can supply the GraphicConfig field set for the typed-list fetch.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GraphicConfigEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// The same rule as in SelectBy: a null argument adds no filter, and the non-null ones
			// are joined with AND.
			if(_GraphicConfigId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.GraphicConfigId,ComparisonOperator.Equal, _GraphicConfigId));
			if(_OldGraphicConfigId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.OldGraphicConfigId,ComparisonOperator.Equal, _OldGraphicConfigId));
			if(_GiayChungNhanId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.GiayChungNhanId,ComparisonOperator.Equal, _GiayChungNhanId));
			if(_ThuaDatId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.ThuaDatId,ComparisonOperator.Equal, _ThuaDatId));
			if(_Type != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.Type,ComparisonOperator.Equal, _Type));
			if(_ActiveLayers != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.ActiveLayers,ComparisonOperator.Equal, _ActiveLayers));
			if(_Shape != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.Shape,ComparisonOperator.Equal, _Shape));
			if(_Scale != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.Scale,ComparisonOperator.Equal, _Scale));
			if(_XMin != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.XMin,ComparisonOperator.Equal, _XMin));
			if(_YMin != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.YMin,ComparisonOperator.Equal, _YMin));
			if(_XMax != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.XMax,ComparisonOperator.Equal, _XMax));
			if(_YMax != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.YMax,ComparisonOperator.Equal, _YMax));
			if(_Tag != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.Tag,ComparisonOperator.Equal, _Tag));
			if(_Uid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.Uid,ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.Oid,ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.NguoiSuaId,ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.NgayChinhSua,ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai,ComparisonOperator.Equal, _TrangThai));
			if(_NhaId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.NhaId,ComparisonOperator.Equal, _NhaId));
			if(_MxdContent != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.MxdContent,ComparisonOperator.Equal, _MxdContent));
			if(_ImageLayout != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.ImageLayout,ComparisonOperator.Equal, _ImageLayout));
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GraphicConfigFieldIndex.DonViChinhSua,ComparisonOperator.Equal, _DonViChinhSua));
			// The adapter is created and disposed per call, as in SelectBy.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				// CreateFields returns the full GraphicConfig field list, so every column is
				// selected. iTop and sorter act as in SelectBy. The trailing false is the
				// allow-duplicates flag, so duplicate rows are not returned.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally{
				// Disposed even when the fetch throws, so the adapter is released before the
				// exception reaches the caller.
				if (adapter != null)
					adapter.Dispose();
			}
			// Has zero rows when nothing matches; null comes only from the license check above.
			return dataTable;
		}

		/// <summary>
		/// Trả về giá trị lớn nhất
		/// </summary>
		/// <returns>giá trị lớn nhất</returns>

		public static string MaxGraphicConfigId()
		{
			// An empty filter means no WHERE clause, so the maximum is taken over the whole table.
			return MaxGraphicConfigId("");
		}

		/// <summary>
		/// Trả về giá trị lớn nhất
		/// </summary>
		/// <returns>giá trị lớn nhất</returns>

		public static string MaxGraphicConfigId(string strFilter)
		{
			// Checked before any SQL is built, so an unlicensed call returns "" without touching
			// the database; callers cannot tell this apart from the "" that means no rows matched.
			if (!License.Main.CheckLicense()) return "";
			// An aggregate with no GROUP BY yields exactly one row even when no rows match; its
			// value is then NULL.
			string strSql = "SELECT Max(GraphicConfigId) FROM GraphicConfig";
			// strFilter is added verbatim as SQL, so it must be a complete condition in the
			// database's own syntax. For example, "ThuaDatId = 5" gives SELECT
			// Max(GraphicConfigId) FROM GraphicConfig WHERE ThuaDatId = 5. A null strFilter throws
			// NullReferenceException here, because Equals is called on it.
			if (!strFilter.Equals(""))
				strSql = strSql + " WHERE " + strFilter; 
			// The result is checked for null and for zero rows before its first cell is read.
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count > 0)
				{
					// DBNull.ToString() returns the empty string, so a NULL aggregate comes back
					// as "". A value such as 42 comes back as "42", and the caller must parse it.
					return dataTable.Rows[0][0].ToString();
				}
			}
			// Reached only when ExcuteSelect returns null or a table with no rows.
			return "";
		}

		/// <summary>
		/// Trả về giá trị nhỏ nhất
		/// </summary>
		/// <returns>Return Min</returns>

		public static string MinGraphicConfigId()
		{
			// An empty filter gives no WHERE clause, so the minimum covers the whole table.
			return MinGraphicConfigId("");
		}

		/// <summary>
		/// Trả về giá trị nhỏ nhất
		/// </summary>
		/// <returns>giá trị nhỏ nhất</returns>

		public static string MinGraphicConfigId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Same shape as MaxGraphicConfigId(string) but with MIN in place of MAX, so it gives
			// the smallest id as text, or "" when no rows match.
			string strSql = "SELECT Min(GraphicConfigId) FROM GraphicConfig";
			// The same raw-SQL filter rule applies: the text goes after WHERE unchanged, and null
			// throws.
			if (!strFilter.Equals(""))
				strSql = strSql + " WHERE " + strFilter; 
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count > 0)
				{
					// A NULL minimum becomes "" through DBNull.ToString().
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Trả về giá trị lớn nhất
		/// </summary>
		/// <returns>giá trị lớn nhất</returns>

		public static string MaxOldGraphicConfigId()
		{
			// Delegates with an empty filter, so there is no WHERE clause.
			return MaxOldGraphicConfigId("");
		}

		/// <summary>
		/// Trả về giá trị lớn nhất
		/// </summary>
		/// <returns>giá trị lớn nhất</returns>

		public static string MaxOldGraphicConfigId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// MAX skips NULL column values, so this returns "" when every row that matches has no
			// OldGraphicConfigId.
			string strSql = "SELECT Max(OldGraphicConfigId) FROM GraphicConfig";
			if (!strFilter.Equals(""))
				strSql = strSql + " WHERE " + strFilter; 
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count > 0)
				{
					// The value is converted to text with ToString, so callers parse it back to an
					// integer.
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Trả về giá trị nhỏ nhất
		/// </summary>
		/// <returns>Return Min</returns>

		public static string MinOldGraphicConfigId()
		{
			// An empty filter means no WHERE clause, so the minimum covers the whole table.
			return MinOldGraphicConfigId("");
		}

		/// <summary>
		/// Trả về giá trị nhỏ nhất
		/// </summary>
		/// <returns>giá trị nhỏ nhất</returns>

		public static string MinOldGraphicConfigId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// MIN also skips NULL values, so only rows that have an OldGraphicConfigId count
			// toward the result.
			string strSql = "SELECT Min(OldGraphicConfigId) FROM GraphicConfig";
			if (!strFilter.Equals(""))
				strSql = strSql + " WHERE " + strFilter; 
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Trả về giá trị lớn nhất
		/// </summary>
		/// <returns>giá trị lớn nhất</returns>

		public static string MaxGiayChungNhanId()
		{
			// Delegates with an empty filter, so the maximum covers the whole table.
			return MaxGiayChungNhanId("");
		}

		/// <summary>
		/// Trả về giá trị lớn nhất
		/// </summary>
		/// <returns>giá trị lớn nhất</returns>

		public static string MaxGiayChungNhanId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Max and Min of the same column run as two separate queries, so a caller needing both
			// makes two round trips and may see rows change between them.
			string strSql = "SELECT Max(GiayChungNhanId) FROM GraphicConfig";
			if (!strFilter.Equals(""))
				strSql = strSql + " WHERE " + strFilter; 
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Trả về giá trị nhỏ nhất
		/// </summary>
		/// <returns>Return Min</returns>

		public static string MinGiayChungNhanId()
		{
			// Delegates with an empty filter, so the minimum covers the whole table.
			return MinGiayChungNhanId("");
		}

		/// <summary>
		/// Trả về giá trị nhỏ nhất
		/// </summary>
		/// <returns>giá trị nhỏ nhất</returns>

		public static string MinGiayChungNhanId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Returns "" for no license, for no matching rows, and for a column that is NULL in
			// every matching row.
			string strSql = "SELECT Min(GiayChungNhanId) FROM GraphicConfig";
			if (!strFilter.Equals(""))
				strSql = strSql + " WHERE " + strFilter; 
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Trả về giá trị lớn nhất
		/// </summary>
		/// <returns>giá trị lớn nhất</returns>

		public static string MaxThuaDatId()
		{
			// Delegates with an empty filter, so the maximum covers the whole table.
			return MaxThuaDatId("");
		}

		/// <summary>
		/// Trả về giá trị lớn nhất
		/// </summary>
		/// <returns>giá trị lớn nhất</returns>

		public static string MaxThuaDatId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// The filter overload narrows the rows first; for example, "GiayChungNhanId = 3" gives
			// the largest ThuaDatId among the rows that have that value.
			string strSql = "SELECT Max(ThuaDatId) FROM GraphicConfig";
			if (!strFilter.Equals(""))
				strSql = strSql + " WHERE " + strFilter; 
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Trả về giá trị nhỏ nhất
		/// </summary>
		/// <returns>Return Min</returns>

		public static string MinThuaDatId()
		{
			// Delegates with an empty filter, so the minimum covers the whole table.
			return MinThuaDatId("");
		}

		/// <summary>
		/// Trả về giá trị nhỏ nhất
		/// </summary>
		/// <returns>giá trị nhỏ nhất</returns>

		public static string MinThuaDatId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// The MIN counterpart of MaxThuaDatId(string), with the same empty-result and filter
			// rules.
			string strSql = "SELECT Min(ThuaDatId) FROM GraphicConfig";
			if (!strFilter.Equals(""))
				strSql = strSql + " WHERE " + strFilter; 
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Trả về giá trị lớn nhất
		/// </summary>
		/// <returns>giá trị lớn nhất</returns>

		public static string MaxScale()
		{
			// Delegates with an empty filter, so the maximum covers the whole table.
			return MaxScale("");
		}

		/// <summary>
		/// Trả về giá trị lớn nhất
		/// </summary>
		/// <returns>giá trị lớn nhất</returns>

		public static string MaxScale(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// SelectBy filters Scale as an Int32, so the text returned here is normally a whole
			// number such as "500", or "" when no value is found.
			string strSql = "SELECT Max(Scale) FROM GraphicConfig";
			if (!strFilter.Equals(""))
				strSql = strSql + " WHERE " + strFilter; 
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Trả về giá trị nhỏ nhất
		/// </summary>
		/// <returns>Return Min</returns>

		public static string MinScale()
		{
			// Delegates with an empty filter, so the minimum covers the whole table.
			return MinScale("");
		}

		/// <summary>
		/// Trả về giá trị nhỏ nhất
		/// </summary>
		/// <returns>giá trị nhỏ nhất</returns>

		public static string MinScale(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// The same pattern as MaxScale(string) with MIN; a filter such as "TrangThai = 1"
			// limits which rows count toward the result.
			string strSql = "SELECT Min(Scale) FROM GraphicConfig";
			if (!strFilter.Equals(""))
				strSql = strSql + " WHERE " + strFilter; 
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Trả về giá trị lớn nhất
		/// </summary>
		/// <returns>giá trị lớn nhất</returns>

		public static string MaxOid()
		{
			// Delegates with an empty filter, so the maximum covers the whole table.
			return MaxOid("");
		}

		/// <summary>
		/// Trả về giá trị lớn nhất
		/// </summary>
		/// <returns>giá trị lớn nhất</returns>

		public static string MaxOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Oid is read the same way as the other columns: it returns the largest value as text,
			// or "" when there is no row or the value is NULL.
			string strSql = "SELECT Max(Oid) FROM GraphicConfig";
			if (!strFilter.Equals(""))
				strSql = strSql + " WHERE " + strFilter; 
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Trả về giá trị nhỏ nhất
		/// </summary>
		/// <returns>Return Min</returns>

		public static string MinOid()
		{
			// Passes an empty filter to the string overload, so no WHERE clause is intended and
			// the minimum covers the whole GraphicConfig table.
			return MinOid("");
		}

	}
}
