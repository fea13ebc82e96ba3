///////////////////////////////////////////////////////////////
//
// This is generated code.
// Generated on: 7/23/2019 6:51:59 PM
//
// WARNING!!!!
// STANDARD CODE MODIFICATION PRACTICES REQUIRE THAT ANY
// CHANGES TO THIS FILE BE DONE BY SUBCLASSING THIS FILE.
// EDITING THIS FILE INSERTS RISK OF BREAKING CODE COMPILATION IF
// SUBSEQUENT UPDATES TO THIS FILE BY THE ORIGINATOR ARE MADE.
//
///////////////////////////////////////////////////////////////


using System;
using System.ComponentModel;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Manager class which own the save point's collection. This manager class will also fabricate all of the static
	/// methods. 
	/// </summary>
	public partial class SaoLuuRungManagerBase
	{

        #region SELECTBY PROPERTIES

		#region SelectByNgayChinhSua( DateTime NgayChinhSua  )

        /// <summary>
        ///  Retrieves all related entities based on SaoLuuRung  using InnerJoin
        /// </summary>
        /// <param name="NgayChinhSua">Match value is "NgayChinhSua"</param>
        /// <returns>SaoLuuRungEntity[]</returns>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
			// bStatus defaults to true, so only rows with TrangThai = true are returned.
			return SelectByNgayChinhSua( NgayChinhSua,  iTop,  sorter, true);
        }

        /// <summary>
        ///  Retrieves all related entities based on SaoLuuRung  using InnerJoin
        /// </summary>
        /// <returns>SaoLuuRungEntity[]</returns>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
        {
			// An iTop of 0 returns every match, and the null sorter leaves the order unspecified.
			return SelectByNgayChinhSua( NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        ///  Retrieves all related entities based on SaoLuuRung  using InnerJoin
        /// </summary>
        /// <returns>SaoLuuRungEntity[]</returns>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			// If the license check fails, the result is null rather than an empty collection, so
			// callers must check for null.
			if (!License.Main.CheckLicense())
                return null;

            EntityCollection collection = new EntityCollection( new SaoLuuRungEntityFactory() );
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // This is an exact DateTime match that includes the time part. A date-only argument
            // matches only rows stamped at midnight.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.NgayChinhSua,ComparisonOperator.Equal,NgayChinhSua));
			// TrangThai is always part of this filter, and no overload lifts it. To get rows in
			// both states, call SelectBy with _TrangThai left null.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

            // The using block disposes the adapter even when the fetch throws.
            using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
            {
				// An iTop of 0 means no row limit.
				adapter.FetchEntityCollection( collection, filterBucket, iTop, sorter );
            }

			return collection;
        }

		/// <summary>RetrieveSet all related entities based on SaoLuuRung using InnerJoin
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
        {
			// The defaults are no row limit, no sort order, and only rows with TrangThai = true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

		/// <summary>RetrieveSet all related entities based on SaoLuuRung using InnerJoin
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
			// No row limit and no sort order are applied. bStatus selects which TrangThai rows are
			// returned.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

		/// <summary>RetrieveSet all related entities based on SaoLuuRung using InnerJoin
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
			// TrangThai defaults to true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

		/// <summary>RetrieveSet all related entities based on SaoLuuRung using InnerJoin
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			// If the license check fails, the result is null rather than an empty table.
			if (!License.Main.CheckLicense())
                return null;

			DataTable dt = new DataTable();
            // The collection only supplies the SaoLuuRung field set that defines dt's columns. It
            // is never filled.
            EntityCollection collection = new EntityCollection( new SaoLuuRungEntityFactory() );
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // The NgayChinhSua match is exact to the time part, as in the entity overload.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.NgayChinhSua,ComparisonOperator.Equal,NgayChinhSua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

            using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
            {
                // The final false removes duplicate rows from dt. An iTop of 0 means every
                // matching row.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
            }

			return dt;
        }
		#endregion

		#region SelectBySaoLuuId( Int32 SaoLuuId  )

        /// <summary>
        ///  Retrieves all related entities based on SaoLuuRung  using InnerJoin
        /// </summary>
        /// <param name="SaoLuuId">Match value is "SaoLuuId"</param>
        /// <returns>SaoLuuRungEntity[]</returns>
		/// <remarks>Calls SelectBySaoLuuId( SaoLuuId, true)</remarks>
		/// <added>Generated on 09/01/2010 11:20:31</added>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
        {
			// The defaults are no limit, no sort order, and TrangThai = true.
			return SelectBySaoLuuId( SaoLuuId, 0, null, true);
        }

        /// <summary>
        /// TrangThai defaults to true.
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
        {
			return SelectBySaoLuuId( SaoLuuId,iTop, sorter, true);
        }

        /// <summary>
        /// There is no row limit or sort order. bStatus chooses the TrangThai rows.
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
        {
			return SelectBySaoLuuId( SaoLuuId, 0, null, bStatus);
        }

		/// <summary>
        ///  Retrieves all related entities based on SaoLuuRung  using InnerJoin
        /// </summary>
        /// <returns>SaoLuuRungEntity[]</returns>
		/// <added>Generated on 09/01/2010 11:20:31</added>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
			// If the license check fails, the result is null rather than an empty collection.
			if (!License.Main.CheckLicense())
                return null;

            EntityCollection collection = new EntityCollection( new SaoLuuRungEntityFactory() );
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.SaoLuuId,ComparisonOperator.Equal,SaoLuuId));
			// TrangThai is always filtered, so rows in the other state need SelectBy.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

            using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
            {
				// An iTop of 0 returns every match. A null sorter leaves the order unspecified.
				adapter.FetchEntityCollection( collection, filterBucket, iTop, sorter );
            }

			return collection;
        }

		/// <summary>RetrieveSet all related entities based on SaoLuuRung using InnerJoin
		/// </summary>
		/// <added>Generated on 09/01/2010 11:20:31</added>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
        {
			// The defaults are no limit, no sort order, and TrangThai = true.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
        }

		/// <summary>RetrieveSet all related entities based on SaoLuuRung using InnerJoin
		/// </summary>
		/// <added>Generated on 09/01/2010 11:20:31</added>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
        {
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
        }

		/// <summary>RetrieveSet all related entities based on SaoLuuRung using InnerJoin
		/// </summary>
		/// <added>Generated on 09/01/2010 11:20:31</added>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
        {
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
        }

		/// <summary>RetrieveSet all related entities based on SaoLuuRung using InnerJoin
		/// </summary>
		/// <added>Generated on 09/01/2010 11:20:31</added>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
			// If the license check fails, the result is null rather than an empty table.
			if (!License.Main.CheckLicense())
                return null;

			DataTable dt = new DataTable();
            // The collection is used only for its field set, which defines the columns of dt.
            EntityCollection collection = new EntityCollection( new SaoLuuRungEntityFactory() );
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.SaoLuuId,ComparisonOperator.Equal,SaoLuuId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

            using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
            {
                // The final false removes duplicate rows from dt.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
            }
			return dt;
        }
		#endregion

		#region SelectByDonViChinhSua( Int32 DonViChinhSua  )

        /// <summary>
        ///  Retrieves all related entities based on SaoLuuRung  using InnerJoin
        /// </summary>
        /// <param name="DonViChinhSua">Match value is "DonViChinhSua"</param>
        /// <returns>SaoLuuRungEntity[]</returns>
		/// <remarks>Calls SelectByDonViChinhSua( DonViChinhSua, true)</remarks>
		/// <added>Generated on 09/01/2010 11:20:31</added>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
			// The defaults are no limit, no sort order, and TrangThai = true.
			return SelectByDonViChinhSua( DonViChinhSua, 0, null, true);
        }

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
			// TrangThai defaults to true.
			return SelectByDonViChinhSua( DonViChinhSua,iTop, sorter, true);
        }

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
			// There is no row limit or sort order. bStatus chooses the TrangThai rows.
			return SelectByDonViChinhSua( DonViChinhSua, 0, null, bStatus);
        }

		/// <summary>
        ///  Retrieves all related entities based on SaoLuuRung  using InnerJoin
        /// </summary>
        /// <returns>SaoLuuRungEntity[]</returns>
		/// <added>Generated on 09/01/2010 11:20:31</added>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			// If the license check fails, the result is null rather than an empty collection.
			if (!License.Main.CheckLicense())
                return null;

            EntityCollection collection = new EntityCollection( new SaoLuuRungEntityFactory() );
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.DonViChinhSua,ComparisonOperator.Equal,DonViChinhSua));
			// TrangThai is always part of the filter, and no overload here drops it.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

            using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
            {
				adapter.FetchEntityCollection( collection, filterBucket, iTop, sorter );
            }

			return collection;
        }

		/// <summary>RetrieveSet all related entities based on SaoLuuRung using InnerJoin
		/// </summary>
		/// <added>Generated on 09/01/2010 11:20:31</added>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
			// The defaults are no limit, no sort order, and TrangThai = true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

		/// <summary>RetrieveSet all related entities based on SaoLuuRung using InnerJoin
		/// </summary>
		/// <added>Generated on 09/01/2010 11:20:31</added>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

		/// <summary>RetrieveSet all related entities based on SaoLuuRung using InnerJoin
		/// </summary>
		/// <added>Generated on 09/01/2010 11:20:31</added>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

		/// <summary>RetrieveSet all related entities based on SaoLuuRung using InnerJoin
		/// </summary>
		/// <added>Generated on 09/01/2010 11:20:31</added>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			// If the license check fails, the result is null rather than an empty table.
			if (!License.Main.CheckLicense())
                return null;

			DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection( new SaoLuuRungEntityFactory() );
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.DonViChinhSua,ComparisonOperator.Equal,DonViChinhSua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

            using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
            {
                // The final false removes duplicate rows from dt. An iTop of 0 means every
                // matching row.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
            }
			return dt;
        }
		#endregion

		#region SelectBy(Int32 _SaoLuuRungId, Int32 _RungId, Int32 _LoaiRungId, Int32 _LoaiNguonGocRungId, Int32 _LoaiMucDichSuDungRungId, Int32 _ChuSoHuuId, Double _DienTich, Boolean _HinhThanhTrongTuongLai, String _NgayHinhThanh, String _NguonGocHinhThanh, String _ThoiHanSoHuu, String _DiaChi, Int32 _XaId, Guid _Uid, Int32 _Oid, Int32 _NguoiSuaId, DateTime _NgayChinhSua, Boolean _TrangThai, Int32 _SaoLuuId, Int32 _DonViChinhSua, Int32 iTop, SortExpression sorter)

        /// <summary>
        ///  Retrieves all related entities based on SaoLuuRung  using InnerJoin
        /// </summary>
        /// <param name="_SaoLuuRungId">Partial Match value is "SaoLuuRungId"</param>
        /// <param name="_RungId">Partial Match value is "RungId"</param>
        /// <param name="_LoaiRungId">Partial Match value is "LoaiRungId"</param>
        /// <param name="_LoaiNguonGocRungId">Partial Match value is "LoaiNguonGocRungId"</param>
        /// <param name="_LoaiMucDichSuDungRungId">Partial Match value is "LoaiMucDichSuDungRungId"</param>
        /// <param name="_ChuSoHuuId">Partial Match value is "ChuSoHuuId"</param>
        /// <param name="_DienTich">Partial Match value is "DienTich"</param>
        /// <param name="_HinhThanhTrongTuongLai">Partial Match value is "HinhThanhTrongTuongLai"</param>
        /// <param name="_NgayHinhThanh">Partial Match value is "NgayHinhThanh"</param>
        /// <param name="_NguonGocHinhThanh">Partial Match value is "NguonGocHinhThanh"</param>
        /// <param name="_ThoiHanSoHuu">Partial Match value is "ThoiHanSoHuu"</param>
        /// <param name="_DiaChi">Partial Match value is "DiaChi"</param>
        /// <param name="_XaId">Partial Match value is "XaId"</param>
        /// <param name="_Uid">Partial Match value is "Uid"</param>
        /// <param name="_Oid">Partial Match value is "Oid"</param>
        /// <param name="_NguoiSuaId">Partial Match value is "NguoiSuaId"</param>
        /// <param name="_NgayChinhSua">Partial Match value is "NgayChinhSua"</param>
        /// <param name="_TrangThai">Partial Match value is "TrangThai"</param>
        /// <param name="_SaoLuuId">Partial Match value is "SaoLuuId"</param>
        /// <param name="_DonViChinhSua">Partial Match value is "DonViChinhSua"</param>
        /// <param name="iTop">Get N first records</param>
        /// <returns>SaoLuuRungEntity[]</returns>
        public static EntityCollection SelectBy(Int32? _SaoLuuRungId, Int32? _RungId, Int32? _LoaiRungId, Int32? _LoaiNguonGocRungId, Int32? _LoaiMucDichSuDungRungId, Int32? _ChuSoHuuId, Double? _DienTich, Boolean? _HinhThanhTrongTuongLai, String _NgayHinhThanh, String _NguonGocHinhThanh, String _ThoiHanSoHuu, String _DiaChi, Int32? _XaId, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _SaoLuuId, Int32? _DonViChinhSua, Int32 iTop)
        {
            // The null sorter leaves the order of the returned entities unspecified.
            return SelectBy( _SaoLuuRungId, _RungId, _LoaiRungId, _LoaiNguonGocRungId, _LoaiMucDichSuDungRungId, _ChuSoHuuId, _DienTich, _HinhThanhTrongTuongLai, _NgayHinhThanh, _NguonGocHinhThanh, _ThoiHanSoHuu, _DiaChi, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }
        
        public static EntityCollection SelectBy(Int32? _SaoLuuRungId, Int32? _RungId, Int32? _LoaiRungId, Int32? _LoaiNguonGocRungId, Int32? _LoaiMucDichSuDungRungId, Int32? _ChuSoHuuId, Double? _DienTich, Boolean? _HinhThanhTrongTuongLai, String _NgayHinhThanh, String _NguonGocHinhThanh, String _ThoiHanSoHuu, String _DiaChi, Int32? _XaId, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _SaoLuuId, Int32? _DonViChinhSua, Int32 iTop, SortExpression sorter)
        {
			// If the license check fails, the result is null rather than an empty collection.
			if (!License.Main.CheckLicense())
                return null;

            EntityCollection collection = new EntityCollection( new SaoLuuRungEntityFactory() );
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Every argument that is not null adds an equality condition, and the conditions are
			// ANDed. Every comparison uses Equal, so matches are exact. If all arguments are null,
			// every row is returned up to iTop, including both TrangThai states.
			if(_SaoLuuRungId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.SaoLuuRungId,ComparisonOperator.Equal,_SaoLuuRungId));
			if(_RungId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.RungId,ComparisonOperator.Equal,_RungId));
			if(_LoaiRungId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.LoaiRungId,ComparisonOperator.Equal,_LoaiRungId));
			if(_LoaiNguonGocRungId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.LoaiNguonGocRungId,ComparisonOperator.Equal,_LoaiNguonGocRungId));
			if(_LoaiMucDichSuDungRungId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.LoaiMucDichSuDungRungId,ComparisonOperator.Equal,_LoaiMucDichSuDungRungId));
			if(_ChuSoHuuId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.ChuSoHuuId,ComparisonOperator.Equal,_ChuSoHuuId));
			// DienTich is a double matched exactly. For example, 3.0 matches only a stored 3.0,
			// not 2.9999999.
			if(_DienTich != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.DienTich,ComparisonOperator.Equal,_DienTich));
			if(_HinhThanhTrongTuongLai != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.HinhThanhTrongTuongLai,ComparisonOperator.Equal,_HinhThanhTrongTuongLai));
			// The string arguments are checked only for null. An empty string still adds a
			// condition that matches only empty values.
			if(_NgayHinhThanh != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.NgayHinhThanh,ComparisonOperator.Equal,_NgayHinhThanh));
			if(_NguonGocHinhThanh != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.NguonGocHinhThanh,ComparisonOperator.Equal,_NguonGocHinhThanh));
			if(_ThoiHanSoHuu != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.ThoiHanSoHuu,ComparisonOperator.Equal,_ThoiHanSoHuu));
			if(_DiaChi != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.DiaChi,ComparisonOperator.Equal,_DiaChi));
			if(_XaId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.XaId,ComparisonOperator.Equal,_XaId));
			if(_Uid != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.Uid,ComparisonOperator.Equal,_Uid));
			if(_Oid != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.Oid,ComparisonOperator.Equal,_Oid));
			if(_NguoiSuaId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.NguoiSuaId,ComparisonOperator.Equal,_NguoiSuaId));
			// This DateTime equality includes the time part.
			if(_NgayChinhSua != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.NgayChinhSua,ComparisonOperator.Equal,_NgayChinhSua));
			// Leaving _TrangThai null is the only way in this class to fetch entities regardless
			// of their state.
			if(_TrangThai != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai,ComparisonOperator.Equal,_TrangThai));
			if(_SaoLuuId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.SaoLuuId,ComparisonOperator.Equal,_SaoLuuId));
			if(_DonViChinhSua != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.DonViChinhSua,ComparisonOperator.Equal,_DonViChinhSua));

            using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
            {
				// An iTop of 0 means no row limit.
				adapter.FetchEntityCollection( collection, filterBucket, iTop, sorter );
            }

			return collection;
        }

        /// <summary>Retrieve related entities as a RDT using the given column values</summary>
        public static DataTable SelectByRDT(Int32? _SaoLuuRungId, Int32? _RungId, Int32? _LoaiRungId, Int32? _LoaiNguonGocRungId, Int32? _LoaiMucDichSuDungRungId, Int32? _ChuSoHuuId, Double? _DienTich, Boolean? _HinhThanhTrongTuongLai, String _NgayHinhThanh, String _NguonGocHinhThanh, String _ThoiHanSoHuu, String _DiaChi, Int32? _XaId, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _SaoLuuId, Int32? _DonViChinhSua, Int32 iTop)
        {
			// This delegates to the full SelectByRDT overload with a null sorter. Like SelectBy,
			// it filters TrangThai only when _TrangThai is given.
			return SelectByRDT( _SaoLuuRungId, _RungId, _LoaiRungId, _LoaiNguonGocRungId, _LoaiMucDichSuDungRungId, _ChuSoHuuId, _DienTich, _HinhThanhTrongTuongLai, _NgayHinhThanh, _NguonGocHinhThanh, _ThoiHanSoHuu, _DiaChi, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }
		#endregion

		#endregion

	}
}
