namespace PRIRAVIA.BLL
{
	using System;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses; 
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.DatabaseSpecific;

	/// <summary>
	/// Business Logic class declaration for HanCheEntity.
	/// </summary>
	public partial class HanCheManagerBase
	{	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified LoaiHanCheId
        /// </summary>
        /// <param name="LoaiHanCheId">Value to use as a filter for the LoaiHanCheId field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteByLoaiHanCheId(int LoaiHanCheId)
		{
			// The license check runs before any database work, so an unlicensed call opens no
			// connection. Its 0 looks the same as a filter that matched no rows, so callers cannot
			// tell the two cases apart from the return value.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// This single equality predicate is the whole WHERE clause. An empty
			// RelationPredicateBucket would make DeleteEntitiesDirectly remove every HanChe row,
			// so the predicate must be added before the delete runs.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.LoaiHanCheId, ComparisonOperator.Equal, LoaiHanCheId));
			// Each call creates its own adapter, and the using block disposes it and releases its
			// connection even when the delete throws. Nothing is caught here, so database errors
			// reach the caller unchanged.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// DeleteEntitiesDirectly sends one DELETE statement to the database without
				// fetching the matching entities first. No HanCheEntity objects are loaded or
				// validated, and instances already held in memory keep their values after their
				// rows are gone.
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            // The result is the row count reported by the database for this one statement. 0 means
            // either that no row matched or that the license check above returned early.
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified DoiTuongHanCheId
        /// </summary>
        /// <param name="DoiTuongHanCheId">Value to use as a filter for the DoiTuongHanCheId field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteByDoiTuongHanCheId(int DoiTuongHanCheId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DoiTuongHanCheId, ComparisonOperator.Equal, DoiTuongHanCheId));
			// Because every method opens and disposes its own adapter, two calls made one after
			// the other, such as DeleteByDoiTuongHanCheId then DeleteByXaId, run as separate
			// statements. A failure in the second does not undo rows already removed by the first.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The string selects the entity whose table is targeted, so it has to match the
				// generated entity name exactly, here "HanCheEntity".
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified ThanhPhanHanChe
        /// </summary>
        /// <param name="ThanhPhanHanChe">Value to use as a filter for the ThanhPhanHanChe field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteByThanhPhanHanChe(byte ThanhPhanHanChe)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// A byte parameter limits the filter to values 0 through 255. A stored value outside
			// that range can never be matched by this method.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.ThanhPhanHanChe, ComparisonOperator.Equal, ThanhPhanHanChe));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified DienTich
        /// </summary>
        /// <param name="DienTich">Value to use as a filter for the DienTich field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteByDienTich(double DienTich)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exact equality on a double matches only rows whose stored value equals DienTich
			// precisely. Passing 12.5 removes a row holding 12.5 but not one holding 12.4999999
			// produced by an earlier calculation.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified SoVanBanPhapLy
        /// </summary>
        /// <param name="SoVanBanPhapLy">Value to use as a filter for the SoVanBanPhapLy field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteBySoVanBanPhapLy(string SoVanBanPhapLy)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// String equality follows the column's collation in the database. Whether "ABC" and
			// "abc" count as the same value is decided there, not in this code.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoVanBanPhapLy, ComparisonOperator.Equal, SoVanBanPhapLy));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified NgayBanHanh
        /// </summary>
        /// <param name="NgayBanHanh">Value to use as a filter for the NgayBanHanh field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteByNgayBanHanh(System.DateTime NgayBanHanh)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The comparison includes the time part. Passing a date at midnight does not remove
			// rows stamped later on that same day.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayBanHanh, ComparisonOperator.Equal, NgayBanHanh));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified CoQuanBanHanh
        /// </summary>
        /// <param name="CoQuanBanHanh">Value to use as a filter for the CoQuanBanHanh field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteByCoQuanBanHanh(string CoQuanBanHanh)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.CoQuanBanHanh, ComparisonOperator.Equal, CoQuanBanHanh));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified NgayBatDau
        /// </summary>
        /// <param name="NgayBatDau">Value to use as a filter for the NgayBatDau field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteByNgayBatDau(System.DateTime NgayBatDau)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// As with the other date filters, this matches only rows whose NgayBatDau equals the
			// full value, down to the time of day.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayBatDau, ComparisonOperator.Equal, NgayBatDau));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified NgayKetThuc
        /// </summary>
        /// <param name="NgayKetThuc">Value to use as a filter for the NgayKetThuc field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteByNgayKetThuc(System.DateTime NgayKetThuc)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Only rows whose NgayKetThuc equals this exact date and time are removed. A value
			// built from a date alone matches rows stored at midnight.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayKetThuc, ComparisonOperator.Equal, NgayKetThuc));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified HieuLuc
        /// </summary>
        /// <param name="HieuLuc">Value to use as a filter for the HieuLuc field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteByHieuLuc(bool HieuLuc)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Every row carrying this flag value matches, so a single call can remove a large
			// share of the table. Passing false removes all rows with HieuLuc false, and the
			// returned count tells how many went.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HieuLuc, ComparisonOperator.Equal, HieuLuc));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified GhiChu
        /// </summary>
        /// <param name="GhiChu">Value to use as a filter for the GhiChu field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteByGhiChu(string GhiChu)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// GhiChu is matched as a whole value, not as a substring. A note must equal the
			// argument exactly to be deleted.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified Uid
        /// </summary>
        /// <param name="Uid">Value to use as a filter for the Uid field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Uid is compared as a Guid value, so only rows holding that exact identifier match.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified Oid
        /// </summary>
        /// <param name="Oid">Value to use as a filter for the Oid field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteByOid(int Oid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The same direct delete is used for Oid as for any other field. Nothing in this
			// method limits how many rows the filter can match.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">Value to use as a filter for the NguoiSuaId field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">Value to use as a filter for the NgayChinhSua field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// NgayChinhSua is compared with its time part too, so a date with no time component
			// matches only rows stamped at midnight.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified TrangThai
        /// </summary>
        /// <param name="TrangThai">Value to use as a filter for the TrangThai field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Like DeleteByHieuLuc, this filters on a two-valued field, so one call removes every
			// row on one side of TrangThai.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified XaId
        /// </summary>
        /// <param name="XaId">Value to use as a filter for the XaId field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteByXaId(int XaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			// XaId is compared by value alone. Every HanChe row with that XaId is removed in one
			// statement, whatever its other fields hold.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified CapDo
        /// </summary>
        /// <param name="CapDo">Value to use as a filter for the CapDo field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteByCapDo(byte CapDo)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// CapDo is passed as a byte, so only levels 0 through 255 can be targeted.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.CapDo, ComparisonOperator.Equal, CapDo));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified VanBanHanCheId
        /// </summary>
        /// <param name="VanBanHanCheId">Value to use as a filter for the VanBanHanCheId field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteByVanBanHanCheId(int VanBanHanCheId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// All rows pointing at this VanBanHanCheId are deleted together; the method does not
			// remove any VanBanHanChe row itself.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VanBanHanCheId, ComparisonOperator.Equal, VanBanHanCheId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified SoHieuThua
        /// </summary>
        /// <param name="SoHieuThua">Value to use as a filter for the SoHieuThua field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteBySoHieuThua(string SoHieuThua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoHieuThua, ComparisonOperator.Equal, SoHieuThua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified SoHieuTo
        /// </summary>
        /// <param name="SoHieuTo">Value to use as a filter for the SoHieuTo field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteBySoHieuTo(string SoHieuTo)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoHieuTo, ComparisonOperator.Equal, SoHieuTo));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified SoNha
        /// </summary>
        /// <param name="SoNha">Value to use as a filter for the SoNha field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteBySoNha(string SoNha)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoNha, ComparisonOperator.Equal, SoNha));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified KhuPho
        /// </summary>
        /// <param name="KhuPho">Value to use as a filter for the KhuPho field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteByKhuPho(string KhuPho)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.KhuPho, ComparisonOperator.Equal, KhuPho));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified Duong
        /// </summary>
        /// <param name="Duong">Value to use as a filter for the Duong field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteByDuong(string Duong)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Duong, ComparisonOperator.Equal, Duong));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified DiaChi
        /// </summary>
        /// <param name="DiaChi">Value to use as a filter for the DiaChi field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteByDiaChi(string DiaChi)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified HoTenChu
        /// </summary>
        /// <param name="HoTenChu">Value to use as a filter for the HoTenChu field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteByHoTenChu(string HoTenChu)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// HoTenChu and TenChu are separate columns with separate filters. Deleting by one does
			// not look at the other.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenChu, ComparisonOperator.Equal, HoTenChu));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	
		/// <summary>
		/// Deletes from the database one or more HanCheEntity objects which have the specified TenChu
        /// </summary>
        /// <param name="TenChu">Value to use as a filter for the TenChu field</param>
        /// <returns>Amount of deleted entities</returns>
		public static int DeleteByTenChu(string TenChu)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _Result = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TenChu, ComparisonOperator.Equal, TenChu));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("HanCheEntity", filterBucket);
			}
            return _Result;
		}
	} // End of Class HanCheManagerBase
}
