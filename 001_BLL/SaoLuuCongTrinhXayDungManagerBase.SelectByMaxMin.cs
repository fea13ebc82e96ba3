/*
 * Queries the SaoLuuCongTrinhXayDung entity in two ways. SelectBy and SelectByRDT turn each
 * non-null argument into an equality predicate in one LLBLGen filter bucket and run it through an
 * adapter from DataAccessAdapterFactory. SelectBy returns a filled entity collection and
 * SelectByRDT returns a DataTable. The Max/Min methods instead build raw SQL around one aggregate
 * column, optionally append a WHERE clause written by the caller, run it through
 * DataAccessAdapterFactory.ExcuteSelect and return the first cell as a string. The methods that do
 * the work call License.Main.CheckLicense first and return early when it fails, null for the fetch
 * methods and an empty string for the aggregates; the class is static and keeps no state between
 * calls.
 */
using System;
using System.Data;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Static Business Logic class to handle the operations defined on the 'PRIRAVIA.DAL.EntityClasses.SaoLuuCongTrinhXayDungEntity'.
	/// </summary>
	public partial class SaoLuuCongTrinhXayDungManagerBase 
	{
    
		#region Class Member Declarations
		#endregion

		#region SelectBy

		/// <summary>
		/// Selects objects of the type 'PRIRAVIA.DAL.EntityClasses.SaoLuuCongTrinhXayDungEntity' by a given criteria.
		/// </summary>
		/// <returns>The requested collection of objects of the type SaoLuuCongTrinhXayDungEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<System.Int32> _SaoLuuCongTrinhXayDungId, System.Nullable<System.Int32> _CongTrinhXayDungId, System.Nullable<System.Int32> _LoaiCongNangNhaCongTrinhId, System.String _TenCongTrinh, System.Nullable<System.Double> _DienTich, System.Nullable<System.Int32> _ChuSoHuuId, System.String _DacDiem, System.Nullable<System.Boolean> _HinhThanhTrongTuongLai, System.String _NgayHinhThanh, System.String _ThoiHanSoHuu, System.String _NguonGocHinhThanh, System.String _DiaChi, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Int32> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            //Bổ sung Đoạn Check License
            bool blnLicense = License.Main.CheckLicense();
            // A failed license check returns null, not an empty collection, and no adapter is
            // created or query run; callers must test for null before iterating the result.
            if (!blnLicense) return null;
            //kếtThúc Đoạn Check License
			
			DAL.HelperClasses.EntityCollection outputCollection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuCongTrinhXayDungEntityFactory());

            // The bucket starts with no predicates. If every criterion argument is null it stays
            // empty, so the fetch below is unfiltered and returns every row of the table, limited
            // only by iTop.
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            // Each criterion block has the same shape: a null argument adds nothing, and a
            // non-null one adds an Equal comparison on its field. PredicateExpression.Add joins
            // the predicates with AND, so passing _XaId = 5 and _TrangThai = true returns only
            // rows where XaId is 5 and TrangThai is true.
            if (_SaoLuuCongTrinhXayDungId != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.SaoLuuCongTrinhXayDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuCongTrinhXayDungId));
            }

            if (_CongTrinhXayDungId != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.CongTrinhXayDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _CongTrinhXayDungId));
            }

            if (_LoaiCongNangNhaCongTrinhId != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.LoaiCongNangNhaCongTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LoaiCongNangNhaCongTrinhId));
            }

            // String criteria test only for null, so an empty string still adds a predicate and
            // matches only rows whose TenCongTrinh equals the empty string. The comparison is
            // exact equality, not a pattern match.
            if (_TenCongTrinh != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.TenCongTrinh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TenCongTrinh));
            }

            // DienTich is compared as an exact double. A value that differs from the stored one in
            // any digit will not match.
            if (_DienTich != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.DienTich, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DienTich));
            }

            if (_ChuSoHuuId != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.ChuSoHuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ChuSoHuuId));
            }

            if (_DacDiem != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.DacDiem, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DacDiem));
            }

            // A nullable bool filters when it holds false as well as true. Only null leaves
            // HinhThanhTrongTuongLai unfiltered.
            if (_HinhThanhTrongTuongLai != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _HinhThanhTrongTuongLai));
            }

            // NgayHinhThanh is passed as a string and compared as text against the column, so the
            // caller's formatting must match the stored value exactly.
            if (_NgayHinhThanh != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.NgayHinhThanh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayHinhThanh));
            }

            if (_ThoiHanSoHuu != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.ThoiHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ThoiHanSoHuu));
            }

            if (_NguonGocHinhThanh != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.NguonGocHinhThanh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguonGocHinhThanh));
            }

            if (_DiaChi != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.DiaChi, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DiaChi));
            }

            if (_XaId != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _XaId));
            }

            // Uid is compared as a Guid value when supplied, so at most the rows carrying that
            // exact Guid are returned.
            if (_Uid != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
            }

            if (_Oid != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
            }

            if (_NguoiSuaId != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
            }

            // NgayChinhSua is compared as a full DateTime, time of day included. A date passed
            // with midnight as its time matches only rows stored at exactly that moment.
            if (_NgayChinhSua != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
            }

            if (_TrangThai != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
            }

            if (_SaoLuuId != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuId));
            }

            if (_DonViChinhSua != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));
            }

			// The adapter is created only after the bucket is fully built. If building a predicate
			// throws, no adapter exists yet and nothing needs disposing.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// FetchEntityCollection fills outputCollection in place. The entity factory given
				// to the collection decides which entity type is materialized, iTop is passed as
				// the maximum item count, and a null sorter adds no ordering.
				adapter.FetchEntityCollection(outputCollection, bucket, iTop, sorter);
			}
			finally 
			{
				// The finally block disposes the adapter whether the fetch succeeds or throws. A
				// database exception still propagates to the caller, so the return below is
				// reached only after a successful fetch.
				if (adapter != null) adapter.Dispose();
			}
			// The result may be empty when no row matches, which is distinct from the null
			// returned on license failure.
			return outputCollection;
		}

		#endregion
		#region SelectByDataReader
		#endregion
		#region SelectByDataTable
		#endregion
		#region SelectByTypedList

		/// <summary>
		/// Selects by a given criteria and returns the result as a resultset.
		/// </summary>
		/// <returns>The requested resultset as a DataTable object.</returns>
		public static System.Data.DataTable SelectByRDT(System.Nullable<System.Int32> _SaoLuuCongTrinhXayDungId, System.Nullable<System.Int32> _CongTrinhXayDungId, System.Nullable<System.Int32> _LoaiCongNangNhaCongTrinhId, System.String _TenCongTrinh, System.Nullable<System.Double> _DienTich, System.Nullable<System.Int32> _ChuSoHuuId, System.String _DacDiem, System.Nullable<System.Boolean> _HinhThanhTrongTuongLai, System.String _NgayHinhThanh, System.String _ThoiHanSoHuu, System.String _NguonGocHinhThanh, System.String _DiaChi, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
			// This overload forwards every argument unchanged and passes a null sorter, so rows
			// come back in whatever order the database returns them.
			return SelectByRDT(_SaoLuuCongTrinhXayDungId, _CongTrinhXayDungId, _LoaiCongNangNhaCongTrinhId, _TenCongTrinh, _DienTich, _ChuSoHuuId, _DacDiem, _HinhThanhTrongTuongLai, _NgayHinhThanh, _ThoiHanSoHuu, _NguonGocHinhThanh, _DiaChi, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Selects by a given criteria and returns the result as a resultset.
		/// </summary>
		/// <returns>The requested resultset as a DataTable object.</returns>
		public static System.Data.DataTable SelectByRDT(System.Nullable<System.Int32> _SaoLuuCongTrinhXayDungId, System.Nullable<System.Int32> _CongTrinhXayDungId, System.Nullable<System.Int32> _LoaiCongNangNhaCongTrinhId, System.String _TenCongTrinh, System.Nullable<System.Double> _DienTich, System.Nullable<System.Int32> _ChuSoHuuId, System.String _DacDiem, System.Nullable<System.Boolean> _HinhThanhTrongTuongLai, System.String _NgayHinhThanh, System.String _ThoiHanSoHuu, System.String _NguonGocHinhThanh, System.String _DiaChi, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Int32> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            //Bổ sung Đoạn Check License
            bool blnLicense = License.Main.CheckLicense();
            // As in SelectBy, license failure returns null rather than an empty DataTable.
            if (!blnLicense) return null;
            //kếtThúc Đoạn Check License
			
			System.Data.DataTable outputtable = new System.Data.DataTable();

			// This collection is never filled. It exists only so its EntityFactoryToUse can supply
			// the entity's field set, which becomes the column list of the DataTable.
			DAL.HelperClasses.EntityCollection outputCollection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuCongTrinhXayDungEntityFactory());

            // Filter building here mirrors SelectBy field for field. A criterion added to or
            // removed from one method must be changed in the other, or the two will filter
            // differently for the same arguments.
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            if (_SaoLuuCongTrinhXayDungId != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.SaoLuuCongTrinhXayDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuCongTrinhXayDungId));
            }

            if (_CongTrinhXayDungId != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.CongTrinhXayDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _CongTrinhXayDungId));
            }

            if (_LoaiCongNangNhaCongTrinhId != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.LoaiCongNangNhaCongTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LoaiCongNangNhaCongTrinhId));
            }

            // The string, double, bool and DateTime criteria below follow the same exact-equality
            // rules described for SelectBy.
            if (_TenCongTrinh != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.TenCongTrinh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TenCongTrinh));
            }

            if (_DienTich != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.DienTich, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DienTich));
            }

            if (_ChuSoHuuId != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.ChuSoHuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ChuSoHuuId));
            }

            if (_DacDiem != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.DacDiem, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DacDiem));
            }

            if (_HinhThanhTrongTuongLai != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _HinhThanhTrongTuongLai));
            }

            if (_NgayHinhThanh != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.NgayHinhThanh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayHinhThanh));
            }

            if (_ThoiHanSoHuu != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.ThoiHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ThoiHanSoHuu));
            }

            if (_NguonGocHinhThanh != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.NguonGocHinhThanh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguonGocHinhThanh));
            }

            if (_DiaChi != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.DiaChi, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DiaChi));
            }

            if (_XaId != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _XaId));
            }

            if (_Uid != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
            }

            if (_Oid != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
            }

            if (_NguoiSuaId != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
            }

            if (_NgayChinhSua != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
            }

            if (_TrangThai != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
            }

            if (_SaoLuuId != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuId));
            }

            if (_DonViChinhSua != null)
            {
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuCongTrinhXayDungFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));
            }


			// The adapter is created only after all predicates are in place, so a failure while
			// building the filter leaves nothing to dispose.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// FetchTypedList writes one column per entity field into outputtable, applying the
				// bucket, the iTop limit and the optional sorter. Its last argument is
				// allowDuplicates, and false asks LLBLGen to return only distinct rows.
				adapter.FetchTypedList(outputCollection.EntityFactoryToUse.CreateFields(), outputtable, bucket, iTop, sorter, false);
			}
			finally 
			{
				// Disposal runs even when FetchTypedList throws, and the exception then reaches
				// the caller.
				if (adapter != null) adapter.Dispose();
			}
			// outputtable has the entity's columns even when no rows match. It is null only on
			// license failure.
			return outputtable;
		}

		#endregion
		#region FetchUsingPK
		#endregion

		#region FetchUsingUC
		#endregion


        #region Custom Methods

        #region Get MAX, MIN


        /// <summary>
        /// Get Max SaoLuuCongTrinhXayDungId by witout Filter
        /// </summary>
        /// <returns>Max SaoLuuCongTrinhXayDungId (int)</returns>
        public static string MaxSaoLuuCongTrinhXayDungId()
        {
            // An empty filter tells the filtered overload to add no WHERE clause, so the maximum
            // is taken over the whole table.
            return MaxSaoLuuCongTrinhXayDungId("");
        }
        /// <summary>
        /// Get Max SaoLuuCongTrinhXayDungId by Filter
        /// </summary>
        /// <param name="strFilter">Filter condition for Query, for ex: BOOK.ID &gt; 100 AND PRICE &lt; 10000</param> 
        /// <returns>Max SaoLuuCongTrinhXayDungId (int)</returns>
        public static string MaxSaoLuuCongTrinhXayDungId(string strFilter)
        {

            // License failure returns an empty string. This is the same value returned when the
            // table holds no rows, so callers cannot tell the two cases apart from the result.
            bool blnLicense = License.Main.CheckLicense();
            if (!blnLicense) return "";
            // The aggregate runs over one column of one fixed table, and the statement is plain
            // SQL text rather than an LLBLGen predicate.
            string strSQL = "SELECT Max(SaoLuuCongTrinhXayDungId) FROM SaoLuuCongTrinhXayDung";
            // strFilter is appended verbatim after " WHERE ", so it must be a complete SQL
            // condition on this table's columns. For example, "XaId > 100" yields "SELECT
            // Max(SaoLuuCongTrinhXayDungId) FROM SaoLuuCongTrinhXayDung WHERE XaId > 100". A null
            // strFilter throws NullReferenceException here, before any query runs.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            // ExcuteSelect returns a DataTable that is checked for null below before any row is
            // read.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // A MAX query yields one row with one cell. With stored values 4, 9 and 15 the
                    // result is "15". When no row matches, the cell holds DBNull, whose ToString
                    // is the empty string. Callers receive text and must parse it to get a number.
                    return dt.Rows[0][0].ToString();
                }
            }
            // An empty string is returned when ExcuteSelect gives null or a table with no rows.
            return "";
        }

        /// <summary>
        /// Get Min SaoLuuCongTrinhXayDungId by witout Filter
        /// </summary>
        /// <returns>Min SaoLuuCongTrinhXayDungId (int)</returns>
        public static string MinSaoLuuCongTrinhXayDungId()
        {
            // Passing an empty filter gives the unfiltered minimum over the whole table.
            return MinSaoLuuCongTrinhXayDungId("");
        }

        /// <summary>
        /// Get Min SaoLuuCongTrinhXayDungId by Filter
        /// </summary>
        /// <param name="strFilter">Filter condition for Query, for ex: BOOK.ID &gt; 100 AND PRICE &lt; 10000</param> 
        /// <returns>Min SaoLuuCongTrinhXayDungId (int)</returns>
        public static string MinSaoLuuCongTrinhXayDungId(string strFilter)
        {

            // As with the Max methods, license failure and an empty result both produce an empty
            // string.
            bool blnLicense = License.Main.CheckLicense();
            if (!blnLicense) return "";
            // MIN ignores NULL column values. With stored ids 4, 9 and 15 and no filter, the
            // method returns "4".
            string strSQL = "SELECT Min(SaoLuuCongTrinhXayDungId) FROM SaoLuuCongTrinhXayDung";
            // The filter is appended unchanged, so the caller's condition decides which rows the
            // minimum is taken over. A null filter throws here.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // No matching rows give DBNull in the single cell, which converts to an empty
                    // string.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get Max CongTrinhXayDungId by witout Filter
        /// </summary>
        /// <returns>Max CongTrinhXayDungId (int)</returns>
        public static string MaxCongTrinhXayDungId()
        {
            // Delegates with an empty filter, so the maximum covers every row of
            // SaoLuuCongTrinhXayDung.
            return MaxCongTrinhXayDungId("");
        }
        /// <summary>
        /// Get Max CongTrinhXayDungId by Filter
        /// </summary>
        /// <param name="strFilter">Filter condition for Query, for ex: BOOK.ID &gt; 100 AND PRICE &lt; 10000</param> 
        /// <returns>Max CongTrinhXayDungId (int)</returns>
        public static string MaxCongTrinhXayDungId(string strFilter)
        {

            // This method keeps the same early empty-string return on license failure.
            bool blnLicense = License.Main.CheckLicense();
            if (!blnLicense) return "";
            // This aggregates CongTrinhXayDungId across the rows of SaoLuuCongTrinhXayDung, not
            // across any other table. Several rows can share one value, and MAX still returns that
            // value once.
            string strSQL = "SELECT Max(CongTrinhXayDungId) FROM SaoLuuCongTrinhXayDung";
            // For example, strFilter "XaId = 5" limits the maximum to rows with XaId 5.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The value comes back as text, and DBNull becomes an empty string.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get Min CongTrinhXayDungId by witout Filter
        /// </summary>
        /// <returns>Min CongTrinhXayDungId (int)</returns>
        public static string MinCongTrinhXayDungId()
        {
            // An empty filter yields the table-wide minimum.
            return MinCongTrinhXayDungId("");
        }

        /// <summary>
        /// Get Min CongTrinhXayDungId by Filter
        /// </summary>
        /// <param name="strFilter">Filter condition for Query, for ex: BOOK.ID &gt; 100 AND PRICE &lt; 10000</param> 
        /// <returns>Min CongTrinhXayDungId (int)</returns>
        public static string MinCongTrinhXayDungId(string strFilter)
        {

            bool blnLicense = License.Main.CheckLicense();
            if (!blnLicense) return "";
            // This is the MIN counterpart over CongTrinhXayDungId, and NULLs in the column are
            // skipped by the aggregate.
            string strSQL = "SELECT Min(CongTrinhXayDungId) FROM SaoLuuCongTrinhXayDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // An empty string here means no non-null value matched the filter.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get Max LoaiCongNangNhaCongTrinhId by witout Filter
        /// </summary>
        /// <returns>Max LoaiCongNangNhaCongTrinhId (int)</returns>
        public static string MaxLoaiCongNangNhaCongTrinhId()
        {
            // Delegates with an empty filter, so no WHERE clause is added.
            return MaxLoaiCongNangNhaCongTrinhId("");
        }
        /// <summary>
        /// Get Max LoaiCongNangNhaCongTrinhId by Filter
        /// </summary>
        /// <param name="strFilter">Filter condition for Query, for ex: BOOK.ID &gt; 100 AND PRICE &lt; 10000</param> 
        /// <returns>Max LoaiCongNangNhaCongTrinhId (int)</returns>
        public static string MaxLoaiCongNangNhaCongTrinhId(string strFilter)
        {

            bool blnLicense = License.Main.CheckLicense();
            if (!blnLicense) return "";
            // This gives the maximum LoaiCongNangNhaCongTrinhId over the same table, with the
            // optional raw WHERE clause appended below.
            string strSQL = "SELECT Max(LoaiCongNangNhaCongTrinhId) FROM SaoLuuCongTrinhXayDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The first cell is converted to text. With values 1, 2 and 2 the result is
                    // "2".
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get Min LoaiCongNangNhaCongTrinhId by witout Filter
        /// </summary>
        /// <returns>Min LoaiCongNangNhaCongTrinhId (int)</returns>
        public static string MinLoaiCongNangNhaCongTrinhId()
        {
            // The unfiltered form of the LoaiCongNangNhaCongTrinhId minimum.
            return MinLoaiCongNangNhaCongTrinhId("");
        }

        /// <summary>
        /// Get Min LoaiCongNangNhaCongTrinhId by Filter
        /// </summary>
        /// <param name="strFilter">Filter condition for Query, for ex: BOOK.ID &gt; 100 AND PRICE &lt; 10000</param> 
        /// <returns>Min LoaiCongNangNhaCongTrinhId (int)</returns>
        public static string MinLoaiCongNangNhaCongTrinhId(string strFilter)
        {

            bool blnLicense = License.Main.CheckLicense();
            if (!blnLicense) return "";
            // This gives the minimum LoaiCongNangNhaCongTrinhId. A filter such as "TrangThai = 1"
            // restricts the rows before aggregation.
            string strSQL = "SELECT Min(LoaiCongNangNhaCongTrinhId) FROM SaoLuuCongTrinhXayDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // A DBNull result from an empty match becomes the empty string.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get Max ChuSoHuuId by witout Filter
        /// </summary>
        /// <returns>Max ChuSoHuuId (int)</returns>
        public static string MaxChuSoHuuId()
        {
            // Delegates with an empty filter, so no WHERE clause is added.
            return MaxChuSoHuuId("");
        }
        /// <summary>
        /// Get Max ChuSoHuuId by Filter
        /// </summary>
        /// <param name="strFilter">Filter condition for Query, for ex: BOOK.ID &gt; 100 AND PRICE &lt; 10000</param> 
        /// <returns>Max ChuSoHuuId (int)</returns>
        public static string MaxChuSoHuuId(string strFilter)
        {

            bool blnLicense = License.Main.CheckLicense();
            if (!blnLicense) return "";
            // This aggregates ChuSoHuuId. Rows whose ChuSoHuuId is NULL do not affect the maximum.
            string strSQL = "SELECT Max(ChuSoHuuId) FROM SaoLuuCongTrinhXayDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // Callers parse this string. An empty string means no value was found or the
                    // license check failed.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get Min ChuSoHuuId by witout Filter
        /// </summary>
        /// <returns>Min ChuSoHuuId (int)</returns>
        public static string MinChuSoHuuId()
        {
            // The unfiltered form of the ChuSoHuuId minimum.
            return MinChuSoHuuId("");
        }

        /// <summary>
        /// Get Min ChuSoHuuId by Filter
        /// </summary>
        /// <param name="strFilter">Filter condition for Query, for ex: BOOK.ID &gt; 100 AND PRICE &lt; 10000</param> 
        /// <returns>Min ChuSoHuuId (int)</returns>
        public static string MinChuSoHuuId(string strFilter)
        {

            bool blnLicense = License.Main.CheckLicense();
            if (!blnLicense) return "";
            // This gives the minimum ChuSoHuuId under the same rules: an optional raw WHERE
            // clause, and NULL values ignored by MIN.
            string strSQL = "SELECT Min(ChuSoHuuId) FROM SaoLuuCongTrinhXayDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The result is converted to text, so "7" is returned for a minimum of 7.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get Max XaId by witout Filter
        /// </summary>
        /// <returns>Max XaId (int)</returns>
        public static string MaxXaId()
        {
            // Delegates with an empty filter, so the whole table is aggregated.
            return MaxXaId("");
        }
        /// <summary>
        /// Get Max XaId by Filter
        /// </summary>
        /// <param name="strFilter">Filter condition for Query, for ex: BOOK.ID &gt; 100 AND PRICE &lt; 10000</param> 
        /// <returns>Max XaId (int)</returns>
        public static string MaxXaId(string strFilter)
        {

            bool blnLicense = License.Main.CheckLicense();
            if (!blnLicense) return "";
            // This gives the maximum XaId. The filter may reference any column of
            // SaoLuuCongTrinhXayDung, for example "TrangThai = 1 AND ChuSoHuuId = 3".
            string strSQL = "SELECT Max(XaId) FROM SaoLuuCongTrinhXayDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // A single-cell result is returned as text, and DBNull becomes an empty
                    // string.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get Min XaId by witout Filter
        /// </summary>
        /// <returns>Min XaId (int)</returns>
        public static string MinXaId()
        {
            // The unfiltered form of the XaId minimum.
            return MinXaId("");
        }

        /// <summary>
        /// Get Min XaId by Filter
        /// </summary>
        /// <param name="strFilter">Filter condition for Query, for ex: BOOK.ID &gt; 100 AND PRICE &lt; 10000</param> 
        /// <returns>Min XaId (int)</returns>
        public static string MinXaId(string strFilter)
        {

            bool blnLicense = License.Main.CheckLicense();
            if (!blnLicense) return "";
            // This gives the minimum XaId. A null strFilter throws at the Equals check just below,
            // while an empty one leaves the query unfiltered.
            string strSQL = "SELECT Min(XaId) FROM SaoLuuCongTrinhXayDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // With XaId values 3, 7 and 12 the result is "3".
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get Max Oid by witout Filter
        /// </summary>
        /// <returns>Max Oid (int)</returns>
        public static string MaxOid()
        {
            // Delegates with an empty filter, so no WHERE clause is added.
            return MaxOid("");
        }
        /// <summary>
        /// Get Max Oid by Filter
        /// </summary>
        /// <param name="strFilter">Filter condition for Query, for ex: BOOK.ID &gt; 100 AND PRICE &lt; 10000</param> 
        /// <returns>Max Oid (int)</returns>
        public static string MaxOid(string strFilter)
        {

            bool blnLicense = License.Main.CheckLicense();
            if (!blnLicense) return "";
            // This gives the maximum Oid. The string is built and run the same way as in the other
            // aggregates.
            string strSQL = "SELECT Max(Oid) FROM SaoLuuCongTrinhXayDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // Returned as text, for example "42" for a maximum Oid of 42. No matching rows
                    // give an empty string.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get Min Oid by witout Filter
        /// </summary>
        /// <returns>Min Oid (int)</returns>
        public static string MinOid()
        {
            // Delegates to the filtered overload with an empty filter, so the minimum is meant to
            // cover the whole table.
            return MinOid("");
        }
        #endregion
    }
        #endregion
}
