using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;



namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Purpose: Business Object for DongSoDiaChinhEntity. 
	/// </summary>

	public partial class DongSoDiaChinhManagerBase
	{



         /// <summary>
        /// Xóa đối tượng kiểu DongSoDiaChinhEntity của người dùng theo MucDichSuDungDat
        /// </summary>
        /// <param name="MucDichSuDungDat">Mục đích sử dụng đất</param>
        /// <returns>số lượng đối tượng kiểu DongSoDiaChinhEntity bị xóa</returns>
        public static int DeleteByMucDichSuDungDat(System.String MucDichSuDungDat)
        {
            // When the license check fails this returns 0 without touching the database. That
            // looks the same as a filter that matched no rows.
            if(!PRIRAVIA.License.Main.CheckLicense())return 0;
            int iAffectRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.MucDichSuDungDat, ComparisonOperator.Equal, MucDichSuDungDat));

            // Each call opens its own adapter and disposes it at the end of the block. Two delete
            // calls therefore do not share a connection or a transaction, so one can take effect
            // while the other fails.
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
              // DeleteEntitiesDirectly runs one DELETE with the filter and loads no entities
              // first. Every matching row is removed, not just one, and the return value is the
              // count the database reports.
              iAffectRows = adapter.DeleteEntitiesDirectly("DongSoDiaChinhEntity", filter);
            }
            return iAffectRows;
        }



        /// <summary>
        /// Xóa đối tượng kiểu DongSoDiaChinhEntity của người dùng theo ThoiHanSuDung
        /// </summary>
        /// <param name="ThoiHanSuDung">Thời hạn sử dụng</param>
        /// <returns>số lượng đối tượng kiểu DongSoDiaChinhEntity bị xóa</returns>
        public static int DeleteByThoiHanSuDung(System.String ThoiHanSuDung)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())return 0;
            int iAffectRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Strings are compared with Equal, so only exact matches are deleted. Any case or
            // trailing-space handling is left to the database column's collation.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, ThoiHanSuDung));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
              iAffectRows = adapter.DeleteEntitiesDirectly("DongSoDiaChinhEntity", filter);
            }
            return iAffectRows;
        }



        /// <summary>
        /// Xóa đối tượng kiểu DongSoDiaChinhEntity của người dùng theo NguonGocSuDung
        /// </summary>
        /// <param name="NguonGocSuDung">Nguồn gốc sử dụng</param>
        /// <returns>số lượng đối tượng kiểu DongSoDiaChinhEntity bị xóa</returns>
        public static int DeleteByNguonGocSuDung(System.String NguonGocSuDung)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())return 0;
            int iAffectRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.NguonGocSuDung, ComparisonOperator.Equal, NguonGocSuDung));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
              iAffectRows = adapter.DeleteEntitiesDirectly("DongSoDiaChinhEntity", filter);
            }
            return iAffectRows;
        }



        /// <summary>
        /// Xóa đối tượng kiểu DongSoDiaChinhEntity của người dùng theo SoPhatHanh
        /// </summary>
        /// <param name="SoPhatHanh">Số phát hành</param>
        /// <returns>số lượng đối tượng kiểu DongSoDiaChinhEntity bị xóa</returns>
        public static int DeleteBySoPhatHanh(System.String SoPhatHanh)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())return 0;
            int iAffectRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.SoPhatHanh, ComparisonOperator.Equal, SoPhatHanh));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
              iAffectRows = adapter.DeleteEntitiesDirectly("DongSoDiaChinhEntity", filter);
            }
            return iAffectRows;
        }



        /// <summary>
        /// Xóa đối tượng kiểu DongSoDiaChinhEntity của người dùng theo SoVaoSo
        /// </summary>
        /// <param name="SoVaoSo">Số vào sổ</param>
        /// <returns>số lượng đối tượng kiểu DongSoDiaChinhEntity bị xóa</returns>
        public static int DeleteBySoVaoSo(System.String SoVaoSo)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())return 0;
            int iAffectRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
              iAffectRows = adapter.DeleteEntitiesDirectly("DongSoDiaChinhEntity", filter);
            }
            return iAffectRows;
        }



        /// <summary>
        /// Xóa đối tượng kiểu DongSoDiaChinhEntity của người dùng theo SoHieuGiayChungNhan
        /// </summary>
        /// <param name="SoHieuGiayChungNhan">số hiệu giấy chứng nhận</param>
        /// <returns>số lượng đối tượng kiểu DongSoDiaChinhEntity bị xóa</returns>
        public static int DeleteBySoHieuGiayChungNhan(System.String SoHieuGiayChungNhan)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())return 0;
            int iAffectRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, SoHieuGiayChungNhan));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
              iAffectRows = adapter.DeleteEntitiesDirectly("DongSoDiaChinhEntity", filter);
            }
            return iAffectRows;
        }



        /// <summary>
        /// Xóa đối tượng kiểu DongSoDiaChinhEntity của người dùng theo GachChan
        /// </summary>
        /// <param name="GachChan">Gạch chân</param>
        /// <returns>số lượng đối tượng kiểu DongSoDiaChinhEntity bị xóa</returns>
        public static int DeleteByGachChan(System.Boolean GachChan)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())return 0;
            int iAffectRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A boolean filter splits the table in two. DeleteByGachChan(false) removes every row
            // where GachChan is false.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.GachChan, ComparisonOperator.Equal, GachChan));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
              iAffectRows = adapter.DeleteEntitiesDirectly("DongSoDiaChinhEntity", filter);
            }
            return iAffectRows;
        }



        /// <summary>
        /// Xóa đối tượng kiểu DongSoDiaChinhEntity của người dùng theo XaId
        /// </summary>
        /// <param name="XaId">Mã xã</param>
        /// <returns>số lượng đối tượng kiểu DongSoDiaChinhEntity bị xóa</returns>
        public static int DeleteByXaId(System.Int32 XaId)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())return 0;
            int iAffectRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.XaId, ComparisonOperator.Equal, XaId));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
              // XaId is usually shared by many rows, so this is a bulk delete. For example, if 40
              // rows have XaId 7, DeleteByXaId(7) removes all 40 and returns 40.
              iAffectRows = adapter.DeleteEntitiesDirectly("DongSoDiaChinhEntity", filter);
            }
            return iAffectRows;
        }



        /// <summary>
        /// Xóa đối tượng kiểu DongSoDiaChinhEntity của người dùng theo Uid
        /// </summary>
        /// <param name="Uid">Uid (định danh duy nhất)</param>
        /// <returns>số lượng đối tượng kiểu DongSoDiaChinhEntity bị xóa</returns>
        public static int DeleteByUid(System.Guid Uid)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())return 0;
            int iAffectRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Uid is matched by exact Guid equality. If Uid values are unique this removes at most
            // one row, and the return value shows whether it did.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
              iAffectRows = adapter.DeleteEntitiesDirectly("DongSoDiaChinhEntity", filter);
            }
            return iAffectRows;
        }



        /// <summary>
        /// Xóa đối tượng kiểu DongSoDiaChinhEntity của người dùng theo Oid
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <returns>số lượng đối tượng kiểu DongSoDiaChinhEntity bị xóa</returns>
        public static int DeleteByOid(System.Int32 Oid)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())return 0;
            int iAffectRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Oid is matched by equality. The count returned shows how many rows held this value,
            // and 0 means none did.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
              iAffectRows = adapter.DeleteEntitiesDirectly("DongSoDiaChinhEntity", filter);
            }
            return iAffectRows;
        }



        /// <summary>
        /// Xóa đối tượng kiểu DongSoDiaChinhEntity của người dùng theo NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">người chỉnh sửa</param>
        /// <returns>số lượng đối tượng kiểu DongSoDiaChinhEntity bị xóa</returns>
        public static int DeleteByNguoiSuaId(System.Int32 NguoiSuaId)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())return 0;
            int iAffectRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
              iAffectRows = adapter.DeleteEntitiesDirectly("DongSoDiaChinhEntity", filter);
            }
            return iAffectRows;
        }



        /// <summary>
        /// Xóa đối tượng kiểu DongSoDiaChinhEntity của người dùng theo NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
        /// <returns>số lượng đối tượng kiểu DongSoDiaChinhEntity bị xóa</returns>
        public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())return 0;
            int iAffectRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equal on a DateTime matches only rows whose stored value is the same down to the
            // time part. A date with midnight as its time does not match rows edited later that
            // day.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
              iAffectRows = adapter.DeleteEntitiesDirectly("DongSoDiaChinhEntity", filter);
            }
            return iAffectRows;
        }



        /// <summary>
        /// Xóa đối tượng kiểu DongSoDiaChinhEntity của người dùng theo TrangThai
        /// </summary>
        /// <param name="TrangThai">Trạng thái: Đã xóa or ko</param>
        /// <returns>số lượng đối tượng kiểu DongSoDiaChinhEntity bị xóa</returns>
        public static int DeleteByTrangThai(System.Boolean TrangThai)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())return 0;
            int iAffectRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This deletes rows outright whatever TrangThai holds. TrangThai is also the field the
            // SelectAll and SelectAllRDT overloads filter on by default.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
              iAffectRows = adapter.DeleteEntitiesDirectly("DongSoDiaChinhEntity", filter);
            }
            return iAffectRows;
        }



        /// <summary>
        /// Xóa đối tượng kiểu DongSoDiaChinhEntity của người dùng theo DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
        /// <returns>số lượng đối tượng kiểu DongSoDiaChinhEntity bị xóa</returns>
        public static int DeleteByDonViChinhSua(System.Int32 DonViChinhSua)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())return 0;
            int iAffectRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
              iAffectRows = adapter.DeleteEntitiesDirectly("DongSoDiaChinhEntity", filter);
            }
            return iAffectRows;
        }



        /// <summary>
        /// Xóa đối tượng kiểu DongSoDiaChinhEntity của người dùng theo CotGach
        /// </summary>
        /// <param name="CotGach">Cột gạch</param>
        /// <returns>số lượng đối tượng kiểu DongSoDiaChinhEntity bị xóa</returns>
        public static int DeleteByCotGach(System.Int32 CotGach)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())return 0;
            int iAffectRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.CotGach, ComparisonOperator.Equal, CotGach));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
              iAffectRows = adapter.DeleteEntitiesDirectly("DongSoDiaChinhEntity", filter);
            }
            return iAffectRows;
        }



        /// <summary>
        /// Xóa đối tượng kiểu DongSoDiaChinhEntity của người dùng theo BienDongId
        /// </summary>
        /// <param name="BienDongId">BienDongId</param>
        /// <returns>số lượng đối tượng kiểu DongSoDiaChinhEntity bị xóa</returns>
        public static int DeleteByBienDongId(System.Int32 BienDongId)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())return 0;
            int iAffectRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
              iAffectRows = adapter.DeleteEntitiesDirectly("DongSoDiaChinhEntity", filter);
            }
            return iAffectRows;
        }




		/// <summary>
		/// Lấy 1 đối tược kiểu DongSoDiaChinhEntity
		/// </summary>
		/// <param name="DongSoDiaChinhId">Mã dòng số địa chính</param>
		/// <returns>Trả về đối tượng kiểu DongSoDiaChinhEntity</returns>
		public static PRIRAVIA.DAL.EntityClasses.DongSoDiaChinhEntity SelectOne(System.Int32 DongSoDiaChinhId)
		{
			// Null comes back both when the license check fails and when no row has this key, so
			// callers cannot tell the two cases apart from the result.
			if(!PRIRAVIA.License.Main.CheckLicense())return null;
			PRIRAVIA.DAL.EntityClasses.DongSoDiaChinhEntity entity = null;

			//Creat doi tuong data accessor
			using(DataAccessAdapterBase  adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The constructor argument sets only the primary key. The other fields are filled
				// only if FetchEntity finds the row.
				entity = new PRIRAVIA.DAL.EntityClasses.DongSoDiaChinhEntity(DongSoDiaChinhId);
				// FetchEntity returns false when no row has this key. Returning from inside the
				// using block still disposes the adapter.
				if(adapter.FetchEntity(entity))
				{
					return entity;
				}
			}
			return null;
		}


		/// <summary>
		/// 	Lấy tất cả các đối tượng kiểu DongSoDiaChinhEntity, sắp xếp theo tham số sorter
		/// </summary>
		/// <returns> Trả về đối tượng kiểu DongSoDiaChinhCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// Despite the summary, this does not return every row. It returns only rows whose
			// TrangThai is true, with no row limit (0) and no sort (null).
			return SelectAll(0, null, true);
		}


		/// <summary>
		/// 	Lấy tất cả các đối tượng kiểu DongSoDiaChinhEntity, sắp xếp theo tham số sorter
		/// </summary>
		/// <param name="bStatus">Trạng thái: chỉ lấy những đối tượng có TrangThai bằng giá trị này.</param>
		/// <returns> Trả về đối tượng kiểu DongSoDiaChinhCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}


		/// <summary>
		/// 	Lấy iTop đầu tiên đối tượng kiểu DongSoDiaChinhEntity, sắp xếp theo tham số sorter
		/// </summary>
		/// <param name="iTop">=0:Lấy tất cả; >0: Lấy iTop ban ghi đầu tiên</param>
		/// <param name="sorter">Đối tượng kiểu SortExpression để quy định kiểu sắp xếp</param>
		/// <returns> Trả về đối tượng kiểu DongSoDiaChinhCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}


		/// <summary>
		/// 	Lấy iTop đầu tiên đối tượng kiểu DongSoDiaChinhEntity, sắp xếp theo tham số sorter
		/// </summary>
		/// <param name="iTop">=0:Lấy tất cả; >0: Lấy iTop ban ghi đầu tiên</param>
		/// <param name="sorter">Đối tượng kiểu SortExpression để quy định kiểu sắp xếp</param>
		/// <param name="bStatus">Trạng thái: chỉ lấy những đối tượng có TrangThai bằng giá trị này.</param>
		/// <returns> Trả về đối tượng kiểu DongSoDiaChinhCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter,bool bStatus)
		{
			// The license is checked before the filter is built. The overload called below checks
			// it again, so a failure still returns null.
			if(!PRIRAVIA.License.Main.CheckLicense())return null;
         	RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}


		/// <summary>
		/// 	Lấy iTop đầu tiên đối tượng kiểu DongSoDiaChinhEntity, sắp xếp theo tham số sorter
		/// </summary>
		/// <param name="iTop">=0:Lấy tất cả; >0: Lấy iTop ban ghi đầu tiên</param>
		/// <param name="sorter">Đối tượng kiểu SortExpression để quy định kiểu sắp xếp</param>
		/// <param name="bStatus">Trạng thái: chỉ lấy những đối tượng có TrangThai bằng giá trị này.</param>
		/// <param name="filter">Đối tượng kiểu RelationPredicateBucket để quy định điều kiện lọc dữ liệu</param>
		/// <returns> Trả về đối tượng kiểu DongSoDiaChinhCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
      	    if(!PRIRAVIA.License.Main.CheckLicense())return null;
		    // The TrangThai predicate is added to the caller's own bucket, so the bucket stays
		    // changed after this call returns. Passing the same bucket again stacks a second
		    // TrangThai condition, and a null bucket throws here before any query runs.
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    return SelectAll(iTop, sorter, filter);
		}



		/// <summary>
		/// 	Lấy iTop đầu tiên đối tượng kiểu DongSoDiaChinhEntity, sắp xếp theo tham số sorter
		/// </summary>
		/// <param name="iTop">=0:Lấy tất cả; >0: Lấy iTop ban ghi đầu tiên</param>
		/// <param name="sorter">Đối tượng kiểu SortExpression để quy định kiểu sắp xếp</param>
		/// <param name="filter">Đối tượng kiểu RelationPredicateBucket để quy định điều kiện lọc dữ liệu</param>
		/// <returns> Trả về đối tượng kiểu DongSoDiaChinhCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
      	    // After the license check, a call with no matches returns an empty collection, not
      	    // null. Null means only that the license check failed.
      	    if(!PRIRAVIA.License.Main.CheckLicense())return null;
			//Creat doi tuong chua cac tieu chi sap xep du lieu
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DongSoDiaChinhEntityFactory());

			//Creat doi tuong data accessor
			using(DataAccessAdapterBase  adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 fetches all matching rows, and a larger value caps the count. With a null
				// sorter no ORDER BY is sent, so which rows a nonzero iTop keeps is up to the
				// database.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}



		/// <summary>
		/// 	Lấy tất cả các đối tượng kiểu DongSoDiaChinhEntity, sắp xếp theo tham số sorter
		/// </summary>
		/// <returns> Trả về đối tượng kiểu DataTable</returns>
		public static DataTable SelectAllRDT()
		{
			// Same defaults as SelectAll(): only rows with TrangThai true, no row limit and no
			// sort. Rows with TrangThai false are left out.
			return SelectAllRDT(0, null, true);
		}


		/// <summary>
		/// 	Lấy tất cả các đối tượng kiểu DongSoDiaChinhEntity, sắp xếp theo tham số sorter
		/// </summary>
		/// <param name="bStatus">Trạng thái: chỉ lấy những đối tượng có TrangThai bằng giá trị này.</param>
		/// <returns> Trả về đối tượng kiểu DataTable</returns>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}


		/// <summary>
		/// 	Lấy iTop đầu tiên đối tượng kiểu DongSoDiaChinhEntity, sắp xếp theo tham số sorter
		/// </summary>
		/// <param name="iTop">=0:Lấy tất cả; >0: Lấy iTop ban ghi đầu tiên</param>
		/// <param name="sorter">Đối tượng kiểu SortExpression để quy định kiểu sắp xếp</param>
		/// <returns> Trả về đối tượng kiểu DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}


		/// <summary>
		/// 	Lấy iTop đầu tiên đối tượng kiểu DongSoDiaChinhEntity, sắp xếp theo tham số sorter
		/// </summary>
		/// <param name="iTop">=0:Lấy tất cả; >0: Lấy iTop ban ghi đầu tiên</param>
		/// <param name="sorter">Đối tượng kiểu SortExpression để quy định kiểu sắp xếp</param>
		/// <param name="bStatus">Trạng thái: chỉ lấy những đối tượng có TrangThai bằng giá trị này.</param>
		/// <returns> Trả về đối tượng kiểu DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter,bool bStatus)
		{
			// Same pattern as SelectAll: a fresh bucket holding only the TrangThai condition, then
			// handed to the filter overload, which checks the license again.
			if(!PRIRAVIA.License.Main.CheckLicense())return null;
         	RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}


		/// <summary>
		/// 	Lấy iTop đầu tiên đối tượng kiểu DongSoDiaChinhEntity, sắp xếp theo tham số sorter
		/// </summary>
		/// <param name="iTop">=0:Lấy tất cả; >0: Lấy iTop ban ghi đầu tiên</param>
		/// <param name="sorter">Đối tượng kiểu SortExpression để quy định kiểu sắp xếp</param>
		/// <param name="bStatus">Trạng thái: chỉ lấy những đối tượng có TrangThai bằng giá trị này.</param>
		/// <param name="filter">Đối tượng kiểu RelationPredicateBucket để quy định điều kiện lọc dữ liệu</param>
		/// <returns> Trả về đối tượng kiểu DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
      	    if(!PRIRAVIA.License.Main.CheckLicense())return null;
		    // As in SelectAll, this adds the TrangThai predicate to the caller's bucket rather
		    // than to a copy, so reusing the bucket carries the condition forward. The bucket must
		    // not be null.
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    return SelectAllRDT(iTop, sorter, filter);
		}


		/// <summary>
		/// 	Lấy iTop đầu tiên đối tượng kiểu DongSoDiaChinhEntity, sắp xếp theo tham số sorter
		/// </summary>
		/// <param name="iTop">=0:Lấy tất cả; >0: Lấy iTop ban ghi đầu tiên</param>
		/// <param name="sorter">Đối tượng kiểu SortExpression để quy định kiểu sắp xếp</param>
		/// <param name="filter">Đối tượng kiểu RelationPredicateBucket để quy định điều kiện lọc dữ liệu</param>
		/// <returns> Trả về đối tượng kiểu DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())return null;
			// The table is created before the fetch, so a filter that matches nothing still
			// returns a table with no rows, not null.
			DataTable table = new DataTable();
			//Creat doi tuong chua cac tieu chi sap xep du lieu
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DongSoDiaChinhEntityFactory());

			//Creat doi tuong data accessor
			using(DataAccessAdapterBase  adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The collection is never filled. It exists only so its factory can supply the
				// entity's field list, and each field becomes a column of the table.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			return table;
		}


		/// <summary>
		/// Hàm kiểm tra sự tồn tại của một đối tượng kiểu DongSoDiaChinhEntity với 1 Điều kiện where
		/// </summary>
		/// <param name="strColumnName">Tên trường muốn kiểm tra</param>
		/// <param name="objValue">Giá trị muốn kiểm tra theo trường dữ liệu</param>
		/// <returns>true: Nếu tồn tại; false:Nếu không tồn tại; Nếu có lỗi-> Ném lỗi ra ngoài</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// There is no license check in this overload. It passes 0 as the first argument and
			// leaves the rest to the three-argument overload.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

	}

}
