/*
 * Static query helpers for CertificateConfig rows. Each public overload either forwards to a
 * fuller overload, filling in iTop 0, a null sorter or TrangThai true, or builds a
 * RelationPredicateBucket of equality predicates. A building overload then takes an adapter from
 * DataAccessAdapterFactory, runs the fetch, and disposes the adapter in a finally block. The
 * SelectByDonViChinhSua family always filters on both DonViChinhSua and TrangThai, while SelectBy
 * adds a filter only for each argument that is not null. EntityCollection variants return entity
 * objects, RDT variants fill a plain DataTable, and the building overloads return null when the
 * license check fails.
 */
namespace PRIRAVIA.BLL {
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using System.Windows.Forms;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;


	/// <summary>
	/// BLL Class of the 'CertificateConfig' table.
	/// </summary>
	public partial class CertificateConfigManagerBase {
		
		#region SelectByDonViChinhSua

		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Defaults bStatus to true, so only rows whose TrangThai equals true come back.
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			// Passes iTop 0, which LLBLGen treats as no row limit, and a null sorter, so row order
			// is left to the database.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus){
			 // A failed license check yields null rather than an empty collection, so callers must
			 // test for null before iterating.
			 if(!PRIRAVIA.License.Main.CheckLicense())return null;
			// The factory tells the adapter which entity type to build for each fetched row.
			EntityCollection collection = new EntityCollection(new CertificateConfigEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Predicates added this way are joined with AND. For example, DonViChinhSua 5 with
			// bStatus false matches only rows where DonViChinhSua = 5 and TrangThai = false.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// A new adapter is created on every call, so nothing is shared between calls.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				// iTop caps the number of rows, with 0 meaning all rows. Sorter may be null, and
				// both are applied in the same query.
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}finally{
				// Dispose runs even when the fetch throws, which releases the adapter. The
				// exception still propagates to the caller.
				if(adapter != null) adapter.Dispose();
			}
			// When no row matches, this is an empty collection, not null.
			return collection;
		}

		/// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// Shortest form: all rows, no sort order, TrangThai true only.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			// Same as the full overload with no row limit and no sort, but the caller chooses the
			// TrangThai value.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Defaults bStatus to true, mirroring the EntityCollection overload with the same
			// parameters.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus){
			 // Same license gate as the entity version: a failure gives null instead of an empty
			 // DataTable.
			 if(!PRIRAVIA.License.Main.CheckLicense())return null;
			// Starts with no columns. FetchTypedList creates them from the field list passed
			// below.
			DataTable dt = new DataTable();
			// This collection is never filled. It exists only so its entity factory can supply the
			// CertificateConfig field list.
			EntityCollection collection = new EntityCollection(new CertificateConfigEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			// Same AND combination as the entity overload, so both the unit and the status must
			// match.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				// The field list yields one column per CertificateConfig field. The final false is
				// allowDuplicates, so rows that are identical in every column are collapsed into
				// one.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}finally{
				if(adapter != null) adapter.Dispose();
			}
			// When nothing matches, the table has its columns but zero rows.
			return dt;
		}

		#endregion


		#region SelectBy

		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBy(
			Nullable<int> _CertificateConfigId ,
			Nullable<int> _GiayChungNhanId ,
			Nullable<int> _OwnerId ,
			String _Caption ,
			String _Tag ,
			String _Align ,
			String _FontName ,
			String _Bold ,
			String _Italic ,
			String _UnderLine ,
			Nullable<double> _Sizes ,
			Nullable<double> _X1 ,
			Nullable<double> _Y1 ,
			Nullable<double> _X2 ,
			Nullable<double> _Y2 ,
			Nullable<int> _ColorPreview ,
			Nullable<int> _ColorPrint ,
			Nullable<int> _Style ,
			Nullable<int> _ShapeStyle ,
			Nullable<int> _Doctype ,
			Nullable<int> _XaId ,
			Nullable<Guid> _Uid ,
			Nullable<int> _Oid ,
			Nullable<int> _NguoiSuaId ,
			Nullable<DateTime> _NgayChinhSua ,
			Nullable<bool> _TrangThai ,
			Nullable<int> _DonViChinhSua , int iTop)
		{
			// Forwards all 27 filter arguments unchanged with a null sorter, so row order is left
			// to the database.
			return SelectBy(
						_CertificateConfigId ,
						_GiayChungNhanId ,
						_OwnerId ,
						_Caption ,
						_Tag ,
						_Align ,
						_FontName ,
						_Bold ,
						_Italic ,
						_UnderLine ,
						_Sizes ,
						_X1 ,
						_Y1 ,
						_X2 ,
						_Y2 ,
						_ColorPreview ,
						_ColorPrint ,
						_Style ,
						_ShapeStyle ,
						_Doctype ,
						_XaId ,
						_Uid ,
						_Oid ,
						_NguoiSuaId,
						_NgayChinhSua ,
						_TrangThai ,
						_DonViChinhSua , iTop, null);
		}

		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBy(
			Nullable<int> _CertificateConfigId ,
			Nullable<int> _GiayChungNhanId ,
			Nullable<int> _OwnerId ,
			String _Caption ,
			String _Tag ,
			String _Align ,
			String _FontName ,
			String _Bold ,
			String _Italic ,
			String _UnderLine ,
			Nullable<double> _Sizes ,
			Nullable<double> _X1 ,
			Nullable<double> _Y1 ,
			Nullable<double> _X2 ,
			Nullable<double> _Y2 ,
			Nullable<int> _ColorPreview ,
			Nullable<int> _ColorPrint ,
			Nullable<int> _Style ,
			Nullable<int> _ShapeStyle ,
			Nullable<int> _Doctype ,
			Nullable<int> _XaId ,
			Nullable<Guid> _Uid ,
			Nullable<int> _Oid ,
			Nullable<int> _NguoiSuaId ,
			Nullable<DateTime> _NgayChinhSua ,
			Nullable<bool> _TrangThai ,
			Nullable<int> _DonViChinhSua , int iTop, SortExpression sorter){
			 // Same license gate as the other fetches: null is returned instead of a collection.
			 if(!PRIRAVIA.License.Main.CheckLicense())return null;
			EntityCollection collection = new EntityCollection(new CertificateConfigEntityFactory());
			// Starts with no predicates. If every argument is null, nothing is added and the fetch
			// returns all rows, subject only to iTop.
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Each non-null argument adds one equality predicate, ANDed with the rest. For
			// example, _GiayChungNhanId 3 and _TrangThai true select rows with GiayChungNhanId = 3
			// and TrangThai = true; every other column is unconstrained.
			if(_CertificateConfigId != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.CertificateConfigId, ComparisonOperator.Equal, _CertificateConfigId));
			if(_GiayChungNhanId != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if(_OwnerId != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.OwnerId, ComparisonOperator.Equal, _OwnerId));
			// String arguments are skipped only when they are a null reference. An empty or blank
			// string still adds an Equal comparison on that column.
			if(_Caption != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Caption, ComparisonOperator.Equal, _Caption));
			if(_Tag != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Tag, ComparisonOperator.Equal, _Tag));
			if(_Align != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Align, ComparisonOperator.Equal, _Align));
			if(_FontName != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.FontName, ComparisonOperator.Equal, _FontName));
			if(_Bold != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Bold, ComparisonOperator.Equal, _Bold));
			if(_Italic != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Italic, ComparisonOperator.Equal, _Italic));
			if(_UnderLine != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.UnderLine, ComparisonOperator.Equal, _UnderLine));
			// Double values are compared with exact equality, so sizes and coordinates must match
			// the stored values exactly, not approximately.
			if(_Sizes != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Sizes, ComparisonOperator.Equal, _Sizes));
			if(_X1 != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.X1, ComparisonOperator.Equal, _X1));
			if(_Y1 != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Y1, ComparisonOperator.Equal, _Y1));
			if(_X2 != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.X2, ComparisonOperator.Equal, _X2));
			if(_Y2 != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Y2, ComparisonOperator.Equal, _Y2));
			if(_ColorPreview != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.ColorPreview, ComparisonOperator.Equal, _ColorPreview));
			if(_ColorPrint != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.ColorPrint, ComparisonOperator.Equal, _ColorPrint));
			if(_Style != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Style, ComparisonOperator.Equal, _Style));
			if(_ShapeStyle != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.ShapeStyle, ComparisonOperator.Equal, _ShapeStyle));
			if(_Doctype != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Doctype, ComparisonOperator.Equal, _Doctype));
			if(_XaId != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			// A Guid filter matches at most the rows holding exactly that Uid value.
			if(_Uid != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			// DateTime equality includes the time part, so a date-only value matches only rows
			// stored at exactly that moment.
			if(_NgayChinhSua != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Unlike SelectByDonViChinhSua, a null _TrangThai adds no status filter, so rows with
			// either status value are returned.
			if(_TrangThai != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null)bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try{
				// Passes iTop and sorter straight through. Iterating the filled collection gives
				// the rows in the sorter's order, or in database order when sorter is null.
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}finally{
				if(adapter != null) adapter.Dispose();
			}
			return collection;
		}

		/// <returns>DataTable</returns>
		public static DataTable SelectByRDT(
			Nullable<int> _CertificateConfigId ,
			Nullable<int> _GiayChungNhanId ,
			Nullable<int> _OwnerId ,
			String _Caption ,
			String _Tag ,
			String _Align ,
			String _FontName ,
			String _Bold ,
			String _Italic ,
			String _UnderLine ,
			Nullable<double> _Sizes ,
			Nullable<double> _X1 ,
			Nullable<double> _Y1 ,
			Nullable<double> _X2 ,
			Nullable<double> _Y2 ,
			Nullable<int> _ColorPreview ,
			Nullable<int> _ColorPrint ,
			Nullable<int> _Style ,
			Nullable<int> _ShapeStyle ,
			Nullable<int> _Doctype ,
			Nullable<int> _XaId ,
			Nullable<Guid> _Uid ,
			Nullable<int> _Oid ,
			Nullable<int> _NguoiSuaId ,
			Nullable<DateTime> _NgayChinhSua ,
			Nullable<bool> _TrangThai ,
			Nullable<int> _DonViChinhSua , int iTop) {
			// The null is cast to SortExpression so the call binds to the overload whose last
			// parameter has that type. All 27 filters are passed through unchanged.
			return SelectByRDT(
						_CertificateConfigId ,
						_GiayChungNhanId ,
						_OwnerId ,
						_Caption ,
						_Tag ,
						_Align ,
						_FontName ,
						_Bold ,
						_Italic ,
						_UnderLine ,
						_Sizes ,
						_X1 ,
						_Y1 ,
						_X2 ,
						_Y2 ,
						_ColorPreview ,
						_ColorPrint ,
						_Style ,
						_ShapeStyle ,
						_Doctype ,
						_XaId ,
						_Uid ,
						_Oid ,
						_NguoiSuaId ,
						_NgayChinhSua ,
						_TrangThai ,
						_DonViChinhSua , iTop, (SortExpression)null);
		}


		#endregion

	}

}
