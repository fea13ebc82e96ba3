using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Windows.Forms;
using PRIRAVIA.GlobalVariables;
using PRIRAVIA.Utils;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// NguoiManagerBase Class. This class is used to get selection from DataBase.
	/// </summary>
	/// <replaceparam name="CLASS_DOCSTRING" >Người sử dụng hệ thống</replaceparam>
	/// <replaceparam name="TABLE_NAME" >Nguoi</replaceparam>
	/// <replaceparam name="GENERATION_DATE" >25/06/2010</replaceparam>
	/// <replaceparam name="SCHEMA_NAME" >public</replaceparam>
	public partial class NguoiManagerBase 
	{
		#region	SelectByNgayMat
		/// <summary>
		/// Lấy dữ liệu từ bảng Nguoi theo NgayMat
		/// </summary>
		///<param name="NgayMat">
		///Maping to CSDL Column {Date/Time, not null}
		///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.NgayMat"></replacedoc>
		///</param>
		public static System.Data.DataTable SelectByNgayMatRDT(DateTime NgayMat)
		{
            // Defaults are no row limit (0), no sort order, and only rows with TrangThai true.
            return SelectByNgayMatRDT(NgayMat, 0, null, true);
		}
        ///<param name="NgayMat">
        ///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.NgayMat"></replacedoc> 
        ///</param>
        public static System.Data.DataTable SelectByNgayMatRDT(DateTime NgayMat, bool bStatus)
		{
			// Keeps the caller's status filter but drops any row limit and sorting.
			return SelectByNgayMatRDT(NgayMat, 0, null, bStatus);
		}
        ///<param name="NgayMat">
        ///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.NgayMat"></replacedoc> 
        ///</param>
        public static System.Data.DataTable SelectByNgayMatRDT(DateTime NgayMat, int iTop, SortExpression sorter)
		{
			// The status filter is fixed to true here, and only the limit and order come from the
			// caller.
			return SelectByNgayMatRDT(NgayMat, iTop, sorter, true);
		}

        ///<param name="NgayMat">
        ///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.NgayMat"></replacedoc> 
        ///</param>
        public static System.Data.DataTable SelectByNgayMatRDT(DateTime NgayMat, int iTop, SortExpression sorter, bool bStatus)
		{
            // When the license check fails, this returns null and not an empty table, so callers
            // must test for null before reading rows.
            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable dataToReturn = new System.Data.DataTable();
			EntityCollection collToFetch = new EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket filterToUse = new RelationPredicateBucket();
			
			// Equal on a DateTime matches the stored value exactly, time of day included. A
			// NgayMat of 2010-06-25 00:00 will not find a row stored as 2010-06-25 08:30.
			filterToUse.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NgayMat, ComparisonOperator.Equal, NgayMat));
			// Both predicates are joined with AND, so only rows whose TrangThai equals bStatus
			// come back. The overloads without bStatus pass true, so inactive rows are reachable
			// only through an overload that takes bStatus.
			filterToUse.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // The adapter is disposed when this block ends. The table is already filled by then,
            // so it stays usable after the return.
            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			{
                // The entity collection is never filled; it only supplies the Nguoi field set for
                // the typed list. Passing false for allowDuplicates makes the query distinct, so
                // identical rows collapse into one. An iTop of 0 fetches every match, and a null
                // sorter leaves row order to the database.
                adapterToUse.FetchTypedList(collToFetch.EntityFactoryToUse.CreateFields(), dataToReturn, filterToUse, iTop, sorter, false);
			}
			return dataToReturn;
		}
        #endregion
        
        #region	SelectByGioitinh
        ///<summary>
		/// Lấy dữ liệu từ bảng Nguoi theo GioiTinh
		/// </summary>
		///<param name="GioiTinh">
		///Maping to CSDL Column {bit, not null}
		///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.Gioitinh"></replacedoc> 
		///</param>
		public static EntityCollection SelectByGioiTinh(System.Boolean GioiTinh)
		{
			return SelectByGioiTinh(GioiTinh, 0, null, true);
		}
		
		///<param name="GioiTinh">
		///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.GioiTinh"></replacedoc> 
		///</param>
		public static EntityCollection SelectByGioiTinh(System.Boolean GioiTinh, int iTop, SortExpression sorter)
		{
			return SelectByGioiTinh(GioiTinh, iTop, sorter, true);
		}
		
		///<param name="GioiTinh">
		///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.GioiTinh"></replacedoc> 
		///</param>
		public static EntityCollection SelectByGioiTinh(System.Boolean GioiTinh, bool bStatus)
		{
			return SelectByGioiTinh(GioiTinh, 0, null, bStatus);
		}
		
		///<param name="GioiTinh">
		///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.GioiTinh"></replacedoc> 
		///</param>
		public static EntityCollection SelectByGioiTinh(System.Boolean GioiTinh, int iTop, SortExpression sorter, bool bStatus)
		{
            // As in the DataTable variants, a failed license check yields null rather than an
            // empty collection.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection collToReturn = new EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket filterToUse = new RelationPredicateBucket();
			
			// GioiTinh is matched as a boolean, so one call returns people with only one of the
			// two values.
			filterToUse.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.GioiTinh, ComparisonOperator.Equal, GioiTinh));
			filterToUse.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			{
                // Loads full Nguoi entities into collToReturn. With iTop 0 every matching row is
                // loaded, which can be large for a boolean filter such as this one.
                adapterToUse.FetchEntityCollection(collToReturn, filterToUse, iTop, sorter);
			}
			return collToReturn;
		}
		/// <summary>
		/// The RDT variants return the same filter's rows as plain DataTable columns instead of
		/// entities, with duplicate rows removed.
		/// </summary>
		public static System.Data.DataTable SelectByGioiTinhRDT(System.Boolean GioiTinh)
		{
			return SelectByGioiTinhRDT(GioiTinh, 0, null, true);
		}
		public static System.Data.DataTable SelectByGioiTinhRDT(System.Boolean GioiTinh, bool bStatus)
		{
			return SelectByGioiTinhRDT(GioiTinh, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByGioiTinhRDT(System.Boolean GioiTinh, int iTop, SortExpression sorter)
		{
			return SelectByGioiTinhRDT(GioiTinh, iTop, sorter, true);
		}
		public static System.Data.DataTable SelectByGioiTinhRDT(System.Boolean GioiTinh, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable dataToReturn = new System.Data.DataTable();
			EntityCollection collToFetch = new EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket filterToUse = new RelationPredicateBucket();
			
			filterToUse.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.GioiTinh, ComparisonOperator.Equal, GioiTinh));
			filterToUse.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			{
                // As with NgayMat, the collection only provides the field list, and the result is
                // distinct.
                adapterToUse.FetchTypedList(collToFetch.EntityFactoryToUse.CreateFields(), dataToReturn, filterToUse, iTop, sorter, false);
			}
			return dataToReturn;
		}
        #endregion
        
        #region	SelectByDachet
        ///<summary>
		/// Lấy dữ liệu từ bảng Nguoi theo DaChet
		/// </summary>
		///<param name="DaChet">
		///Maping to CSDL Column {bit, not null}
		///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.Dachet"></replacedoc> 
		///</param>
		public static EntityCollection SelectByDaChet(System.Boolean DaChet)
		{
			return SelectByDaChet(DaChet, 0, null, true);
		}
		
		///<param name="DaChet">
		///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.DaChet"></replacedoc> 
		///</param>
		public static EntityCollection SelectByDaChet(System.Boolean DaChet, int iTop, SortExpression sorter)
		{
			return SelectByDaChet(DaChet, iTop, sorter, true);
		}
		
		///<param name="DaChet">
		///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.DaChet"></replacedoc> 
		///</param>
		public static EntityCollection SelectByDaChet(System.Boolean DaChet, bool bStatus)
		{
			return SelectByDaChet(DaChet, 0, null, bStatus);
		}
		
		///<param name="DaChet">
		///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.DaChet"></replacedoc> 
		///</param>
		public static EntityCollection SelectByDaChet(System.Boolean DaChet, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on a failed license check, so callers cannot tell that case apart from a query
            // that was never run.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection collToReturn = new EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket filterToUse = new RelationPredicateBucket();
			
			// DaChet and TrangThai are both required to match; neither can be left out through
			// these overloads.
			filterToUse.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.DaChet, ComparisonOperator.Equal, DaChet));
			filterToUse.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			{
                adapterToUse.FetchEntityCollection(collToReturn, filterToUse, iTop, sorter);
			}
			return collToReturn;
		}
		public static System.Data.DataTable SelectByDaChetRDT(System.Boolean DaChet)
		{
			return SelectByDaChetRDT(DaChet, 0, null, true);
		}
		public static System.Data.DataTable SelectByDaChetRDT(System.Boolean DaChet, bool bStatus)
		{
			return SelectByDaChetRDT(DaChet, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByDaChetRDT(System.Boolean DaChet, int iTop, SortExpression sorter)
		{
			return SelectByDaChetRDT(DaChet, iTop, sorter, true);
		}
		public static System.Data.DataTable SelectByDaChetRDT(System.Boolean DaChet, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable dataToReturn = new System.Data.DataTable();
			EntityCollection collToFetch = new EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket filterToUse = new RelationPredicateBucket();
			
			filterToUse.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.DaChet, ComparisonOperator.Equal, DaChet));
			filterToUse.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			{
                // Distinct typed-list fetch; rows that differ in no column appear once.
                adapterToUse.FetchTypedList(collToFetch.EntityFactoryToUse.CreateFields(), dataToReturn, filterToUse, iTop, sorter, false);
			}
			return dataToReturn;
		}
        #endregion
        
        #region	SelectByDantocID
        ///<summary>
		/// Lấy dữ liệu từ bảng Nguoi theo DanTocId
		/// </summary>
		///<param name="DanTocId">
		///Maping to CSDL Column {Int(4,0), not null}
		///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.DanTocId"></replacedoc> 
		///</param>
		public static EntityCollection SelectByDanTocId(System.Int32 DanTocId)
		{
			return SelectByDanTocId(DanTocId, 0, null, true);
		}
		
		///<param name="DanTocId">
		///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.DanTocId"></replacedoc> 
		///</param>
		public static EntityCollection SelectByDanTocId(System.Int32 DanTocId, int iTop, SortExpression sorter)
		{
			return SelectByDanTocId(DanTocId, iTop, sorter, true);
		}
		
		///<param name="DanTocId">
		///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.DanTocId"></replacedoc> 
		///</param>
		public static EntityCollection SelectByDanTocId(System.Int32 DanTocId, bool bStatus)
		{
			return SelectByDanTocId(DanTocId, 0, null, bStatus);
		}
		
		///<param name="DanTocId">
		///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.DanTocId"></replacedoc> 
		///</param>
		public static EntityCollection SelectByDanTocId(System.Int32 DanTocId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            EntityCollection collToReturn = new EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket filterToUse = new RelationPredicateBucket();
			
			// DanTocId is matched exactly. An id with no rows gives an empty collection, not null;
			// null comes only from the license check.
			filterToUse.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.DanTocId, ComparisonOperator.Equal, DanTocId));
			filterToUse.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			{
                adapterToUse.FetchEntityCollection(collToReturn, filterToUse, iTop, sorter);
			}
			return collToReturn;
		}
		public static System.Data.DataTable SelectByDanTocIdRDT(System.Int32 DanTocId)
		{
			return SelectByDanTocIdRDT(DanTocId, 0, null, true);
		}
		public static System.Data.DataTable SelectByDanTocIdRDT(System.Int32 DanTocId, bool bStatus)
		{
			return SelectByDanTocIdRDT(DanTocId, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByDanTocIdRDT(System.Int32 DanTocId, int iTop, SortExpression sorter)
		{
			return SelectByDanTocIdRDT(DanTocId, iTop, sorter, true);
		}
		public static System.Data.DataTable SelectByDanTocIdRDT(System.Int32 DanTocId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable dataToReturn = new System.Data.DataTable();
			EntityCollection collToFetch = new EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket filterToUse = new RelationPredicateBucket();
			
			// Same exact match on DanTocId as the entity variant, combined with the TrangThai
			// filter.
			filterToUse.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.DanTocId, ComparisonOperator.Equal, DanTocId));
			filterToUse.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			{
                adapterToUse.FetchTypedList(collToFetch.EntityFactoryToUse.CreateFields(), dataToReturn, filterToUse, iTop, sorter, false);
			}
			return dataToReturn;
		}
        #endregion
        
        #region	SelectByDiachi
        ///<summary>
		/// Lấy dữ liệu từ bảng Nguoi theo DiaChi
		/// </summary>
		///<param name="DiaChi">
		///Maping to CSDL Column {NVarChar(200), not null}
		///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.DiaChi"></replacedoc> 
		///</param>
		public static EntityCollection SelectByDiaChi(System.String DiaChi)
		{
			return SelectByDiaChi(DiaChi, 0, null, true);
		}
		
		///<param name="DiaChi">
		///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.DiaChi"></replacedoc> 
		///</param>
		public static EntityCollection SelectByDiaChi(System.String DiaChi, int iTop, SortExpression sorter)
		{
			return SelectByDiaChi(DiaChi, iTop, sorter, true);
		}
		
		///<param name="DiaChi">
		///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.DiaChi"></replacedoc> 
		///</param>
		public static EntityCollection SelectByDiaChi(System.String DiaChi, bool bStatus)
		{
			return SelectByDiaChi(DiaChi, 0, null, bStatus);
		}
		
		///<param name="DiaChi">
		///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.DiaChi"></replacedoc> 
		///</param>
		public static EntityCollection SelectByDiaChi(System.String DiaChi, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            EntityCollection collToReturn = new EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket filterToUse = new RelationPredicateBucket();
			
			// DiaChi must equal the whole stored string. This is an equality test, not a partial
			// or pattern search, so an address fragment finds nothing.
			filterToUse.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			filterToUse.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			{
                adapterToUse.FetchEntityCollection(collToReturn, filterToUse, iTop, sorter);
			}
			return collToReturn;
		}
		public static System.Data.DataTable SelectByDiaChiRDT(System.String DiaChi)
		{
			return SelectByDiaChiRDT(DiaChi, 0, null, true);
		}
		public static System.Data.DataTable SelectByDiaChiRDT(System.String DiaChi, bool bStatus)
		{
			return SelectByDiaChiRDT(DiaChi, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByDiaChiRDT(System.String DiaChi, int iTop, SortExpression sorter)
		{
			return SelectByDiaChiRDT(DiaChi, iTop, sorter, true);
		}
        public static System.Data.DataTable SelectByDiaChiRDT(System.String DiaChi, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable dataToReturn = new System.Data.DataTable();
			EntityCollection collToFetch = new EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket filterToUse = new RelationPredicateBucket();
			
			// Equality on the full DiaChi text, as in the entity variant above.
			filterToUse.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			filterToUse.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			{
                // Duplicate rows are removed, so two people with identical column values would
                // appear as one row.
                adapterToUse.FetchTypedList(collToFetch.EntityFactoryToUse.CreateFields(), dataToReturn, filterToUse, iTop, sorter, false);
			}
			return dataToReturn;
		}
        #endregion
        
        #region	SelectByHogiadinh
        ///<summary>
		/// Lấy dữ liệu từ bảng Nguoi theo HoGiaDinh
		/// </summary>
		///<param name="HoGiaDinh">
		///Maping to CSDL Column {bit, not null}
		///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.Hogiadinh"></replacedoc> 
		///</param>
		public static EntityCollection SelectByHoGiaDinh(System.Boolean HoGiaDinh)
		{
			return SelectByHoGiaDinh(HoGiaDinh, 0, null, true);
		}
		
		///<param name="HoGiaDinh">
		///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.HoGiaDinh"></replacedoc> 
		///</param>
		public static EntityCollection SelectByHoGiaDinh(System.Boolean HoGiaDinh, int iTop, SortExpression sorter)
		{
			return SelectByHoGiaDinh(HoGiaDinh, iTop, sorter, true);
		}
		
		///<param name="HoGiaDinh">
		///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.HoGiaDinh"></replacedoc> 
		///</param>
		public static EntityCollection SelectByHoGiaDinh(System.Boolean HoGiaDinh, bool bStatus)
		{
			return SelectByHoGiaDinh(HoGiaDinh, 0, null, bStatus);
		}
		
		///<param name="HoGiaDinh">
		///Nguồn dữ liệu <replacedoc type="TABLE" key="Schema.Table.Column" value="Nguoi.HoGiaDinh"></replacedoc> 
		///</param>
		public static EntityCollection SelectByHoGiaDinh(System.Boolean HoGiaDinh, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            EntityCollection collToReturn = new EntityCollection(new NguoiEntityFactory());
			RelationPredicateBucket filterToUse = new RelationPredicateBucket();
			
			// HoGiaDinh is a boolean flag, so each call returns one of the two groups, further
			// narrowed by TrangThai.
			filterToUse.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.HoGiaDinh, ComparisonOperator.Equal, HoGiaDinh));
			filterToUse.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			{
                // An empty match leaves collToReturn empty but still returns it, not null.
                adapterToUse.FetchEntityCollection(collToReturn, filterToUse, iTop, sorter);
			}
			return collToReturn;
		}
		public static System.Data.DataTable SelectByHoGiaDinhRDT(System.Boolean HoGiaDinh)
		{
			return SelectByHoGiaDinhRDT(HoGiaDinh, 0, null, true);
		}
		public static System.Data.DataTable SelectByHoGiaDinhRDT(System.Boolean HoGiaDinh, bool bStatus)
		{
			return SelectByHoGiaDinhRDT(HoGiaDinh, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByHoGiaDinhRDT(System.Boolean HoGiaDinh, int iTop, SortExpression sorter)
		{
			// The caller's iTop and sorter are passed on unchanged, and TrangThai is fixed to
			// true.
			return SelectByHoGiaDinhRDT(HoGiaDinh, iTop, sorter, true);
		}
        #endregion

	}
}
