using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Lớp quản lý BLL ThongTinChuongTrinhDat
	/// </summary>
	public partial class ThongTinChuongTrinhDatManagerBase
	{
		#region Phương thức BLL

		
		#region SelectBySoThuTuBienDong

		/// <summary>
		/// Lấy về collection ThongTinChuongTrinhDat theo SoThuTuBienDong
		/// </summary>
		/// <param name="SoThuTuBienDong">Số thứ tự biến động</param>
		/// <param name="bStatus">true hoặc false</param>
		/// <param name="sorter">Phương thức sắp xếp</param>
		/// <param name="iTop">Lấy bao nhiêu bản ghi</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuBienDong(System.Int32 SoThuTuBienDong, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null before any query runs. Callers must tell this
			// apart from an empty collection.
			if(!License.Main.CheckLicense()) return null;
			
			// The factory fixes the entity type held by the collection. Every fetched row becomes
			// a ThongTinChuongTrinhDat entity.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
		// The overloaded == on an entity field builds an equality predicate, the same as
		// CompareValue with ComparisonOperator.Equal in the other files.
		filter.PredicateExpression.Add(ThongTinChuongTrinhDatFields.SoThuTuBienDong == SoThuTuBienDong);
		
		// This is added to the same predicate expression, so both tests must hold. When bStatus is
		// false, only rows with TrangThai false come back, never both states.
		filter.PredicateExpression.Add(ThongTinChuongTrinhDatFields.TrangThai == bStatus);
		
		
			
			// Disposing the adapter closes its connection. The entities are fully loaded before
			// the using block ends.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
      			// An iTop of 0 returns every matching row. A positive value caps the count, and
      			// which rows survive the cap depends on the sorter.
      			adapter.FetchEntityCollection(collection, filter, iTop, sorter);
      		}
				return collection;
					
	  	}
		
	
	/// <summary>
		/// Lấy về DataTable theo SoThuTuBienDong
		/// </summary>
		/// <param name="SoThuTuBienDong">Số thứ tự biến động</param>
		public static System.Data.DataTable SelectBySoThuTuBienDongRDT(System.Int32 SoThuTuBienDong)
		{
			// Shorthand for no limit, no sort, and TrangThai true.
			return SelectBySoThuTuBienDongRDT(SoThuTuBienDong, 0, null, true);
		}
		
		/// <summary>
		/// Lấy về DataTable theo SoThuTuBienDong
		/// </summary>
		/// <param name="SoThuTuBienDong">Số thứ tự biến động</param>
		/// <param name="bStatus">true hoặc false</param>
		public static System.Data.DataTable SelectBySoThuTuBienDongRDT(System.Int32 SoThuTuBienDong, bool bStatus)
		{
			// Keeps no limit and no sort, but lets the caller choose the TrangThai value.
			return SelectBySoThuTuBienDongRDT(SoThuTuBienDong, 0, null, bStatus);
		}
		
	/// <summary>
		/// Lấy về DataTable theo SoThuTuBienDong
		/// </summary>
		/// <param name="SoThuTuBienDong">Số thứ tự biến động</param>
		/// <param name="sorter">Phương thức sắp xếp</param>
		/// <param name="iTop">Lấy bao nhiêu bản ghi</param>
		public static System.Data.DataTable SelectBySoThuTuBienDongRDT(System.Int32 SoThuTuBienDong, Int32 iTop, SortExpression sorter)
		{
			// Keeps the TrangThai filter at true while passing the caller's limit and sorter.
			return SelectBySoThuTuBienDongRDT(SoThuTuBienDong, iTop, sorter, true);
		}
		
	/// <summary>
		/// Lấy về DataTable theo SoThuTuBienDong
		/// </summary>
		/// <param name="SoThuTuBienDong">Số thứ tự biến động</param>
		/// <param name="bStatus">true hoặc false</param>
		/// <param name="sorter">Phương thức sắp xếp</param>
		/// <param name="iTop">Lấy bao nhiêu bản ghi</param>
		public static System.Data.DataTable SelectBySoThuTuBienDongRDT(System.Int32 SoThuTuBienDong, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			// Same null-on-license-failure rule as the collection overload. A null table is not an
			// empty result.
			if(!License.Main.CheckLicense()) return null;
			
			System.Data.DataTable rdt = new System.Data.DataTable();
			// This collection is never filled. It only provides the factory whose CreateFields()
			// defines every column of rdt.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
		filter.PredicateExpression.Add(ThongTinChuongTrinhDatFields.SoThuTuBienDong == SoThuTuBienDong);
		
		filter.PredicateExpression.Add(ThongTinChuongTrinhDatFields.TrangThai == bStatus);
		
		
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
      		// The final false drops duplicate rows. Two rows equal in every column come back once
      		// here but twice from the collection overload.
      		adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
      	}
			return rdt;
	  }
	  		
		#endregion
 
				 
		#region SelectByBienDongMoi

		/// <summary>
		/// Lấy về collection ThongTinChuongTrinhDat theo BienDongMoi
		/// </summary>
		/// <param name="BienDongMoi">0 or 1</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongMoi(System.Boolean BienDongMoi)
		{
			// The BienDongMoi parameter is a bool, so this filters on one of the two values.
			// TrangThai still defaults to true.
			return SelectByBienDongMoi(BienDongMoi, 0, null, true);
		}

		/// <summary>
		/// Lấy về collection ThongTinChuongTrinhDat theo BienDongMoi
		/// </summary>
		/// <param name="BienDongMoi">0 or 1</param>
		/// <param name="iTop">Lấy bao nhiêu bản ghi</param>
		/// <param name="sorter">Phương thức sắp xếp</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongMoi(System.Boolean BienDongMoi, Int32 iTop, SortExpression sorter)
		{
			return SelectByBienDongMoi(BienDongMoi, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy về collection ThongTinChuongTrinhDat theo BienDongMoi
		/// </summary>
		/// <param name="BienDongMoi">0 or 1</param>
		/// <param name="bStatus">true hoặc false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongMoi(System.Boolean BienDongMoi, bool bStatus)
		{
			return SelectByBienDongMoi(BienDongMoi, 0, null, bStatus);
		}

		/// <summary>
		/// Lấy về collection ThongTinChuongTrinhDat theo BienDongMoi
		/// </summary>
		/// <param name="BienDongMoi">0 or 1</param>
		/// <param name="bStatus">true hoặc false</param>
		/// <param name="iTop">Lấy bao nhiêu bản ghi</param>
		/// <param name="sorter">Phương thức sắp xếp</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongMoi(System.Boolean BienDongMoi, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			// Null is returned before any query when the license check fails.
			if(!License.Main.CheckLicense()) return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
		// Rows whose BienDongMoi matches neither true nor false in the comparison are never
		// returned by either value.
		filter.PredicateExpression.Add(ThongTinChuongTrinhDatFields.BienDongMoi == BienDongMoi);
		
		filter.PredicateExpression.Add(ThongTinChuongTrinhDatFields.TrangThai == bStatus);
		
		
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
      			adapter.FetchEntityCollection(collection, filter, iTop, sorter);
      		}
				return collection;
					
	  	}
		
	
	/// <summary>
		/// Lấy về DataTable theo BienDongMoi
		/// </summary>
		/// <param name="BienDongMoi">0 or 1</param>
		public static System.Data.DataTable SelectByBienDongMoiRDT(System.Boolean BienDongMoi)
		{
			return SelectByBienDongMoiRDT(BienDongMoi, 0, null, true);
		}
		
		/// <summary>
		/// Lấy về DataTable theo BienDongMoi
		/// </summary>
		/// <param name="BienDongMoi">0 or 1</param>
		/// <param name="bStatus">true hoặc false</param>
		public static System.Data.DataTable SelectByBienDongMoiRDT(System.Boolean BienDongMoi, bool bStatus)
		{
			return SelectByBienDongMoiRDT(BienDongMoi, 0, null, bStatus);
		}
		
	/// <summary>
		/// Lấy về DataTable theo BienDongMoi
		/// </summary>
		/// <param name="BienDongMoi">0 or 1</param>
		/// <param name="sorter">Phương thức sắp xếp</param>
		/// <param name="iTop">Lấy bao nhiêu bản ghi</param>
		public static System.Data.DataTable SelectByBienDongMoiRDT(System.Boolean BienDongMoi, Int32 iTop, SortExpression sorter)
		{
			return SelectByBienDongMoiRDT(BienDongMoi, iTop, sorter, true);
		}
		
	/// <summary>
		/// Lấy về DataTable theo BienDongMoi
		/// </summary>
		/// <param name="BienDongMoi">0 or 1</param>
		/// <param name="bStatus">true hoặc false</param>
		/// <param name="sorter">Phương thức sắp xếp</param>
		/// <param name="iTop">Lấy bao nhiêu bản ghi</param>
		public static System.Data.DataTable SelectByBienDongMoiRDT(System.Boolean BienDongMoi, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null rather than an empty table.
			if(!License.Main.CheckLicense()) return null;
			
			System.Data.DataTable rdt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
		filter.PredicateExpression.Add(ThongTinChuongTrinhDatFields.BienDongMoi == BienDongMoi);
		
		filter.PredicateExpression.Add(ThongTinChuongTrinhDatFields.TrangThai == bStatus);
		
		
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
      		// Columns come from every entity field, and identical rows are merged because
      		// duplicates are disallowed.
      		adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
      	}
			return rdt;
	  }
	  		
		#endregion
 
				 
		#region SelectByNoiDungBienDong

		/// <summary>
		/// Lấy về collection ThongTinChuongTrinhDat theo NoiDungBienDong
		/// </summary>
		/// <param name="NoiDungBienDong">Nội dung biến động</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungBienDong(System.String NoiDungBienDong)
		{
			// NoiDungBienDong overloads default to no limit, no sort and TrangThai true.
			return SelectByNoiDungBienDong(NoiDungBienDong, 0, null, true);
		}

		/// <summary>
		/// Lấy về collection ThongTinChuongTrinhDat theo NoiDungBienDong
		/// </summary>
		/// <param name="NoiDungBienDong">Nội dung biến động</param>
		/// <param name="iTop">Lấy bao nhiêu bản ghi</param>
		/// <param name="sorter">Phương thức sắp xếp</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungBienDong(System.String NoiDungBienDong, Int32 iTop, SortExpression sorter)
		{
			return SelectByNoiDungBienDong(NoiDungBienDong, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy về collection ThongTinChuongTrinhDat theo NoiDungBienDong
		/// </summary>
		/// <param name="NoiDungBienDong">Nội dung biến động</param>
		/// <param name="bStatus">true hoặc false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungBienDong(System.String NoiDungBienDong, bool bStatus)
		{
			return SelectByNoiDungBienDong(NoiDungBienDong, 0, null, bStatus);
		}

		/// <summary>
		/// Lấy về collection ThongTinChuongTrinhDat theo NoiDungBienDong
		/// </summary>
		/// <param name="NoiDungBienDong">Nội dung biến động</param>
		/// <param name="bStatus">true hoặc false</param>
		/// <param name="iTop">Lấy bao nhiêu bản ghi</param>
		/// <param name="sorter">Phương thức sắp xếp</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungBienDong(System.String NoiDungBienDong, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			// Null is returned instead of a collection when the license check fails.
			if(!License.Main.CheckLicense()) return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
		// The stored text must equal the whole argument. A shorter or longer text is not matched.
		filter.PredicateExpression.Add(ThongTinChuongTrinhDatFields.NoiDungBienDong == NoiDungBienDong);
		
		filter.PredicateExpression.Add(ThongTinChuongTrinhDatFields.TrangThai == bStatus);
		
		
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
      			adapter.FetchEntityCollection(collection, filter, iTop, sorter);
      		}
				return collection;
					
	  	}
		
	
	/// <summary>
		/// Lấy về DataTable theo NoiDungBienDong
		/// </summary>
		/// <param name="NoiDungBienDong">Nội dung biến động</param>
		public static System.Data.DataTable SelectByNoiDungBienDongRDT(System.String NoiDungBienDong)
		{
			return SelectByNoiDungBienDongRDT(NoiDungBienDong, 0, null, true);
		}
		
		/// <summary>
		/// Lấy về DataTable theo NoiDungBienDong
		/// </summary>
		/// <param name="NoiDungBienDong">Nội dung biến động</param>
		/// <param name="bStatus">true hoặc false</param>
		public static System.Data.DataTable SelectByNoiDungBienDongRDT(System.String NoiDungBienDong, bool bStatus)
		{
			return SelectByNoiDungBienDongRDT(NoiDungBienDong, 0, null, bStatus);
		}
		
	/// <summary>
		/// Lấy về DataTable theo NoiDungBienDong
		/// </summary>
		/// <param name="NoiDungBienDong">Nội dung biến động</param>
		/// <param name="sorter">Phương thức sắp xếp</param>
		/// <param name="iTop">Lấy bao nhiêu bản ghi</param>
		public static System.Data.DataTable SelectByNoiDungBienDongRDT(System.String NoiDungBienDong, Int32 iTop, SortExpression sorter)
		{
			return SelectByNoiDungBienDongRDT(NoiDungBienDong, iTop, sorter, true);
		}
		
	/// <summary>
		/// Lấy về DataTable theo NoiDungBienDong
		/// </summary>
		/// <param name="NoiDungBienDong">Nội dung biến động</param>
		/// <param name="bStatus">true hoặc false</param>
		/// <param name="sorter">Phương thức sắp xếp</param>
		/// <param name="iTop">Lấy bao nhiêu bản ghi</param>
		public static System.Data.DataTable SelectByNoiDungBienDongRDT(System.String NoiDungBienDong, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			// Same null-on-license-failure behaviour as the other DataTable methods.
			if(!License.Main.CheckLicense()) return null;
			
			System.Data.DataTable rdt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
		filter.PredicateExpression.Add(ThongTinChuongTrinhDatFields.NoiDungBienDong == NoiDungBienDong);
		
		filter.PredicateExpression.Add(ThongTinChuongTrinhDatFields.TrangThai == bStatus);
		
		
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
      		// Duplicate rows are merged because the final argument is false.
      		adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
      	}
			return rdt;
	  }
	  		
		#endregion
 
				 
		#region SelectByThuaGocBienDong

		/// <summary>
		/// Lấy về collection ThongTinChuongTrinhDat theo ThuaGocBienDong
		/// </summary>
		/// <param name="ThuaGocBienDong">Thửa gốc biến động</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaGocBienDong(System.String ThuaGocBienDong)
		{
			// ThuaGocBienDong overloads default to no limit, no sort and TrangThai true.
			return SelectByThuaGocBienDong(ThuaGocBienDong, 0, null, true);
		}

		/// <summary>
		/// Lấy về collection ThongTinChuongTrinhDat theo ThuaGocBienDong
		/// </summary>
		/// <param name="ThuaGocBienDong">Thửa gốc biến động</param>
		/// <param name="iTop">Lấy bao nhiêu bản ghi</param>
		/// <param name="sorter">Phương thức sắp xếp</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaGocBienDong(System.String ThuaGocBienDong, Int32 iTop, SortExpression sorter)
		{
			return SelectByThuaGocBienDong(ThuaGocBienDong, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy về collection ThongTinChuongTrinhDat theo ThuaGocBienDong
		/// </summary>
		/// <param name="ThuaGocBienDong">Thửa gốc biến động</param>
		/// <param name="bStatus">true hoặc false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaGocBienDong(System.String ThuaGocBienDong, bool bStatus)
		{
			return SelectByThuaGocBienDong(ThuaGocBienDong, 0, null, bStatus);
		}

		/// <summary>
		/// Lấy về collection ThongTinChuongTrinhDat theo ThuaGocBienDong
		/// </summary>
		/// <param name="ThuaGocBienDong">Thửa gốc biến động</param>
		/// <param name="bStatus">true hoặc false</param>
		/// <param name="iTop">Lấy bao nhiêu bản ghi</param>
		/// <param name="sorter">Phương thức sắp xếp</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaGocBienDong(System.String ThuaGocBienDong, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null before building any filter when the license check fails.
			if(!License.Main.CheckLicense()) return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
		// Whole-value string equality, combined with the TrangThai test below.
		filter.PredicateExpression.Add(ThongTinChuongTrinhDatFields.ThuaGocBienDong == ThuaGocBienDong);
		
		filter.PredicateExpression.Add(ThongTinChuongTrinhDatFields.TrangThai == bStatus);
		
		
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
      			adapter.FetchEntityCollection(collection, filter, iTop, sorter);
      		}
				return collection;
					
	  	}
		
	
	/// <summary>
		/// Lấy về DataTable theo ThuaGocBienDong
		/// </summary>
		/// <param name="ThuaGocBienDong">Thửa gốc biến động</param>
		public static System.Data.DataTable SelectByThuaGocBienDongRDT(System.String ThuaGocBienDong)
		{
			return SelectByThuaGocBienDongRDT(ThuaGocBienDong, 0, null, true);
		}
		
		/// <summary>
		/// Lấy về DataTable theo ThuaGocBienDong
		/// </summary>
		/// <param name="ThuaGocBienDong">Thửa gốc biến động</param>
		/// <param name="bStatus">true hoặc false</param>
		public static System.Data.DataTable SelectByThuaGocBienDongRDT(System.String ThuaGocBienDong, bool bStatus)
		{
			return SelectByThuaGocBienDongRDT(ThuaGocBienDong, 0, null, bStatus);
		}
		
	/// <summary>
		/// Lấy về DataTable theo ThuaGocBienDong
		/// </summary>
		/// <param name="ThuaGocBienDong">Thửa gốc biến động</param>
		/// <param name="sorter">Phương thức sắp xếp</param>
		/// <param name="iTop">Lấy bao nhiêu bản ghi</param>
		public static System.Data.DataTable SelectByThuaGocBienDongRDT(System.String ThuaGocBienDong, Int32 iTop, SortExpression sorter)
		{
			return SelectByThuaGocBienDongRDT(ThuaGocBienDong, iTop, sorter, true);
		}
		
	/// <summary>
		/// Lấy về DataTable theo ThuaGocBienDong
		/// </summary>
		/// <param name="ThuaGocBienDong">Thửa gốc biến động</param>
		/// <param name="bStatus">true hoặc false</param>
		/// <param name="sorter">Phương thức sắp xếp</param>
		/// <param name="iTop">Lấy bao nhiêu bản ghi</param>
		public static System.Data.DataTable SelectByThuaGocBienDongRDT(System.String ThuaGocBienDong, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed, not that nothing matched.
			if(!License.Main.CheckLicense()) return null;
			
			System.Data.DataTable rdt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
		filter.PredicateExpression.Add(ThongTinChuongTrinhDatFields.ThuaGocBienDong == ThuaGocBienDong);
		
		filter.PredicateExpression.Add(ThongTinChuongTrinhDatFields.TrangThai == bStatus);
		
		
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
      		// Returns all entity fields as columns, with fully identical rows collapsed into one.
      		adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
      	}
			return rdt;
	  }
	  		
		#endregion
 
				 
		#region SelectByXaId

		/// <summary>
		/// Lấy về collection ThongTinChuongTrinhDat theo XaId
		/// </summary>
		/// <param name="XaId">Mã số của thông tin phường, xã</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId)
		{
			// XaId overloads default to no limit, no sort and TrangThai true.
			return SelectByXaId(XaId, 0, null, true);
		}

		/// <summary>
		/// Lấy về collection ThongTinChuongTrinhDat theo XaId
		/// </summary>
		/// <param name="XaId">Mã số của thông tin phường, xã</param>
		/// <param name="iTop">Lấy bao nhiêu bản ghi</param>
		/// <param name="sorter">Phương thức sắp xếp</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId, Int32 iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy về collection ThongTinChuongTrinhDat theo XaId
		/// </summary>
		/// <param name="XaId">Mã số của thông tin phường, xã</param>
		/// <param name="bStatus">true hoặc false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId, bool bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}

		/// <summary>
		/// Lấy về collection ThongTinChuongTrinhDat theo XaId
		/// </summary>
		/// <param name="XaId">Mã số của thông tin phường, xã</param>
		/// <param name="bStatus">true hoặc false</param>
		/// <param name="iTop">Lấy bao nhiêu bản ghi</param>
		/// <param name="sorter">Phương thức sắp xếp</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			// Null is returned when the license check fails, so callers must check before use.
			if(!License.Main.CheckLicense()) return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
		// Exact integer match on XaId. Both this test and the TrangThai test must pass.
		filter.PredicateExpression.Add(ThongTinChuongTrinhDatFields.XaId == XaId);
		
		filter.PredicateExpression.Add(ThongTinChuongTrinhDatFields.TrangThai == bStatus);
		
		
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
      			adapter.FetchEntityCollection(collection, filter, iTop, sorter);
      		}
				return collection;
					
	  	}
		
	
	/// <summary>
		/// Lấy về DataTable theo XaId
		/// </summary>
		/// <param name="XaId">Mã số của thông tin phường, xã</param>
		public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId)
		{
			return SelectByXaIdRDT(XaId, 0, null, true);
		}
		
		/// <summary>
		/// Lấy về DataTable theo XaId
		/// </summary>
		/// <param name="XaId">Mã số của thông tin phường, xã</param>
		/// <param name="bStatus">true hoặc false</param>
		public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}
		
	/// <summary>
		/// Lấy về DataTable theo XaId
		/// </summary>
		/// <param name="XaId">Mã số của thông tin phường, xã</param>
		/// <param name="sorter">Phương thức sắp xếp</param>
		/// <param name="iTop">Lấy bao nhiêu bản ghi</param>
		public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId, Int32 iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}
		
	/// <summary>
		/// Lấy về DataTable theo XaId
		/// </summary>
		/// <param name="XaId">Mã số của thông tin phường, xã</param>
		/// <param name="bStatus">true hoặc false</param>
		/// <param name="sorter">Phương thức sắp xếp</param>
		/// <param name="iTop">Lấy bao nhiêu bản ghi</param>
		public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId, Int32 iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null rather than an empty table.
			if(!License.Main.CheckLicense()) return null;
			
			System.Data.DataTable rdt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
		filter.PredicateExpression.Add(ThongTinChuongTrinhDatFields.XaId == XaId);
		
		filter.PredicateExpression.Add(ThongTinChuongTrinhDatFields.TrangThai == bStatus);
		
		
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
      		// Duplicate rows across all columns are merged in the returned table.
      		adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
      	}
			return rdt;
	  }
	  		
		#endregion
 
				 
		#region SelectByOid

		/// <summary>
		/// Lấy về collection ThongTinChuongTrinhDat theo Oid
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid)
		{
			// Oid overloads default to no limit, no sort and TrangThai true, and forward to the
			// four-argument overload.
			return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>
		/// Lấy về collection ThongTinChuongTrinhDat theo Oid
		/// </summary>
		/// <param name="iTop">Lấy bao nhiêu bản ghi</param>
		/// <param name="sorter">Phương thức sắp xếp</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid, Int32 iTop, SortExpression sorter)
		{
			// Keeps TrangThai at true while passing the caller's limit and sorter through.
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Lấy về collection ThongTinChuongTrinhDat theo Oid
		/// </summary>
		/// <param name="bStatus">true hoặc false</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid, bool bStatus)
		{
			// Keeps no limit and no sort, but lets the caller choose the TrangThai value.
			return SelectByOid(Oid, 0, null, bStatus);
		}

		#endregion
 
		#endregion
	}
}
