using System;
using System.Data;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
/// <summary>Business Logic Class</summary>
		public partial class ChungCuManagerBase
		{
/// <summary>Kiểm tra tồn tại trong bảng</summary>
			public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
			{
                // A failed license check returns false, the same result as "no matching row", so
                // callers cannot tell the two apart.
                if (!Main.CheckLicense()) return false;
                
                // Predicates added to the bucket are combined with AND. With iID above zero and a
                // recognised column, the query asks whether some other row holds this value.
                // Example: iID 5 and column "TenChungCu" find rows with that name whose ChungCuId
                // is not 5.
                RelationPredicateBucket bucket = new RelationPredicateBucket();
				// A zero or negative iID skips the exclusion, so every row is considered. A
				// positive iID keeps a record's own row from counting as a match against itself.
				if (iID > 0) bucket.PredicateExpression.Add(ChungCuFields.ChungCuId != iID);
				// Column names are compared without regard to case, so "tenchungcu" matches
				// "TenChungCu". strColumnName must not be null, since ToUpper is called on it. The
				// checks are separate ifs, but the names are distinct, so at most one column
				// predicate is added. objValue is compared as given, so its type must suit the
				// chosen column.
				if (strColumnName.ToUpper().Equals("ChungCuId".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.ChungCuId == objValue);
				if (strColumnName.ToUpper().Equals("NhaId".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.NhaId == objValue);
				if (strColumnName.ToUpper().Equals("ChuDauTuId".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.ChuDauTuId == objValue);
				if (strColumnName.ToUpper().Equals("LoaiKetCauId".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.LoaiKetCauId == objValue);
				if (strColumnName.ToUpper().Equals("LoaiCapNhaId".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.LoaiCapNhaId == objValue);
				if (strColumnName.ToUpper().Equals("TenChungCu".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.TenChungCu == objValue);
				if (strColumnName.ToUpper().Equals("SoNha".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.SoNha == objValue);
				if (strColumnName.ToUpper().Equals("DienTichSan".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.DienTichSan == objValue);
				if (strColumnName.ToUpper().Equals("DienTichSanPhu".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.DienTichSanPhu == objValue);
				if (strColumnName.ToUpper().Equals("DienTichXayDung".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.DienTichXayDung == objValue);
				if (strColumnName.ToUpper().Equals("DienTichSuDung".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.DienTichSuDung == objValue);
				if (strColumnName.ToUpper().Equals("KetCauChiTiet".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.KetCauChiTiet == objValue);
				if (strColumnName.ToUpper().Equals("SoTang".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.SoTang == objValue);
				if (strColumnName.ToUpper().Equals("NamXayDung".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.NamXayDung == objValue);
				if (strColumnName.ToUpper().Equals("NamHoanThanh".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.NamHoanThanh == objValue);
				if (strColumnName.ToUpper().Equals("NguonGocHinhThanh".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.NguonGocHinhThanh == objValue);
				if (strColumnName.ToUpper().Equals("ThoiHan".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.ThoiHan == objValue);
				if (strColumnName.ToUpper().Equals("DienTichSoHuuRieng".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.DienTichSoHuuRieng == objValue);
				if (strColumnName.ToUpper().Equals("DienTichSoHuuChung".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.DienTichSoHuuChung == objValue);
				if (strColumnName.ToUpper().Equals("HinhThanhTrongTuongLai".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.HinhThanhTrongTuongLai == objValue);
				if (strColumnName.ToUpper().Equals("NgayHinhThanh".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.NgayHinhThanh == objValue);
				if (strColumnName.ToUpper().Equals("DiaChi".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.DiaChi == objValue);
				if (strColumnName.ToUpper().Equals("MoTa".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.MoTa == objValue);
				if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.XaId == objValue);
				if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.Uid == objValue);
				if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.Oid == objValue);
				if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.NguoiSuaId == objValue);
				if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.NgayChinhSua == objValue);
				if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.TrangThai == objValue);
				if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				 bucket.PredicateExpression.Add(ChungCuFields.DonViChinhSua == objValue);
				                
                EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
                using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // At most one row is fetched, because only existence is reported.
                    adapter.FetchEntityCollection(collection, bucket, 1);
                }
                if (collection.Count > 0) return true; else return false;
            }        
        /// <summary>Retrieve all the  'active' entities from the DB</summary>
        /// <returns>Filled entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChungCuId(int ChungCuId)
        {
			// This forwards to the full overload with no limit and no sort, and with status true,
			// so only rows whose TrangThai is true come back.
			return SelectByChungCuId(ChungCuId, 0, null, true);
		}

        /// <summary>Retrieve the specified number of 'active' entities from the DB</summary>
        /// <returns>Filled entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChungCuId(int ChungCuId, int iTop, SortExpression sorter)
        {
			return SelectByChungCuId(ChungCuId, iTop, sorter, true);
		}

        /// <summary>Retrieve all entities of set status from the DB</summary>
        /// <returns>Filled entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChungCuId(int ChungCuId, bool bStatus)
        {
			return SelectByChungCuId(ChungCuId, 0, null, bStatus);
		}

        /// <summary>Retrieve the specified number of entities of set status from the DB</summary>
        /// <returns>Filled entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChungCuId(int ChungCuId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null rather than an empty collection, so callers must
            // test for null before using the result.
            if (!Main.CheckLicense()) return null;
            
            EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
            RelationPredicateBucket bucket =new RelationPredicateBucket();
                        // Both conditions must hold: the ChungCuId match and TrangThai equal to
                        // bStatus. Passing false returns only rows whose TrangThai is false, not
                        // all rows.
                        bucket.PredicateExpression.Add(ChungCuFields.ChungCuId == ChungCuId);
			bucket.PredicateExpression.Add(ChungCuFields.TrangThai == bStatus);
			
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 means no row limit. A null sorter leaves the order to the database.
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
		}

        /// <summary>Retrieve all the  'active' entities from the DB</summary>
        /// <returns>Data Table.</returns>
        public static System.Data.DataTable SelectByChungCuIdRDT(int ChungCuId)
        {
			return SelectByChungCuIdRDT(ChungCuId, 0, null, true);
		}

        /// <summary>Retrieve all entities of set status from the DB</summary>
        /// <returns>Data Table.</returns>
        public static System.Data.DataTable SelectByChungCuIdRDT(int ChungCuId, bool bStatus)
        {
			return SelectByChungCuIdRDT(ChungCuId, 0, null, bStatus);
		}

        /// <summary>Retrieve the specified number of 'active' entities from the DB</summary>
        /// <returns>Data Table.</returns>
        public static System.Data.DataTable SelectByChungCuIdRDT(int ChungCuId, int iTop, SortExpression sorter)
        {
			return SelectByChungCuIdRDT(ChungCuId, iTop, sorter, true);
		}

        /// <summary>Retrieve the specified number of entities of set status from the DB</summary>
        /// <returns>Data Table.</returns>
        public static System.Data.DataTable SelectByChungCuIdRDT(int ChungCuId, int iTop, SortExpression sorter, bool bStatus)
        {
            // As with the collection version, a failed license check returns null, not an empty
            // table.
            if (!Main.CheckLicense()) return null;
            
            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
            RelationPredicateBucket bucket =new RelationPredicateBucket();
            			bucket.PredicateExpression.Add(ChungCuFields.ChungCuId == ChungCuId);
			bucket.PredicateExpression.Add(ChungCuFields.TrangThai == bStatus);
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The collection is never filled. It only supplies the entity's field set, which
                // becomes the DataTable's columns. The final false asks for duplicate rows to be
                // dropped, so identical rows come back once.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            return dt;
		}
        
        /// <summary>Retrieve all the  'active' entities from the DB</summary>
        /// <returns>Filled entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaId(int NhaId)
        {
			return SelectByNhaId(NhaId, 0, null, true);
		}

        /// <summary>Retrieve the specified number of 'active' entities from the DB</summary>
        /// <returns>Filled entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter)
        {
			return SelectByNhaId(NhaId, iTop, sorter, true);
		}

        /// <summary>Retrieve all entities of set status from the DB</summary>
        /// <returns>Filled entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaId(int NhaId, bool bStatus)
        {
			return SelectByNhaId(NhaId, 0, null, bStatus);
		}

        /// <summary>Retrieve the specified number of entities of set status from the DB</summary>
        /// <returns>Filled entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense()) return null;
            
            EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
            RelationPredicateBucket bucket =new RelationPredicateBucket();
                        // Several ChungCu rows can share one NhaId. When iTop is set, the sorter
                        // decides which of them are returned.
                        bucket.PredicateExpression.Add(ChungCuFields.NhaId == NhaId);
			bucket.PredicateExpression.Add(ChungCuFields.TrangThai == bStatus);
			
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
		}

        /// <summary>Retrieve all the  'active' entities from the DB</summary>
        /// <returns>Data Table.</returns>
        public static System.Data.DataTable SelectByNhaIdRDT(int NhaId)
        {
			return SelectByNhaIdRDT(NhaId, 0, null, true);
		}

        /// <summary>Retrieve all entities of set status from the DB</summary>
        /// <returns>Data Table.</returns>
        public static System.Data.DataTable SelectByNhaIdRDT(int NhaId, bool bStatus)
        {
			return SelectByNhaIdRDT(NhaId, 0, null, bStatus);
		}

        /// <summary>Retrieve the specified number of 'active' entities from the DB</summary>
        /// <returns>Data Table.</returns>
        public static System.Data.DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter)
        {
			return SelectByNhaIdRDT(NhaId, iTop, sorter, true);
		}

        /// <summary>Retrieve the specified number of entities of set status from the DB</summary>
        /// <returns>Data Table.</returns>
        public static System.Data.DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense()) return null;
            
            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
            RelationPredicateBucket bucket =new RelationPredicateBucket();
            			bucket.PredicateExpression.Add(ChungCuFields.NhaId == NhaId);
			bucket.PredicateExpression.Add(ChungCuFields.TrangThai == bStatus);
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The entity's fields define the columns, and duplicate rows are dropped, as in
                // SelectByChungCuIdRDT.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            return dt;
		}
        
        /// <summary>Retrieve all the  'active' entities from the DB</summary>
        /// <returns>Filled entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChuDauTuId(int ChuDauTuId)
        {
			return SelectByChuDauTuId(ChuDauTuId, 0, null, true);
		}

        /// <summary>Retrieve the specified number of 'active' entities from the DB</summary>
        /// <returns>Filled entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChuDauTuId(int ChuDauTuId, int iTop, SortExpression sorter)
        {
			return SelectByChuDauTuId(ChuDauTuId, iTop, sorter, true);
		}

        /// <summary>Retrieve all entities of set status from the DB</summary>
        /// <returns>Filled entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChuDauTuId(int ChuDauTuId, bool bStatus)
        {
			return SelectByChuDauTuId(ChuDauTuId, 0, null, bStatus);
		}

        /// <summary>Retrieve the specified number of entities of set status from the DB</summary>
        /// <returns>Filled entity collection.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChuDauTuId(int ChuDauTuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense()) return null;
            
            EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
            RelationPredicateBucket bucket =new RelationPredicateBucket();
                        // Several rows may share one ChuDauTuId, and only those whose TrangThai
                        // equals bStatus are returned.
                        bucket.PredicateExpression.Add(ChungCuFields.ChuDauTuId == ChuDauTuId);
			bucket.PredicateExpression.Add(ChungCuFields.TrangThai == bStatus);
			
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
            }
            return collection;
		}

        /// <summary>Retrieve all the  'active' entities from the DB</summary>
        /// <returns>Data Table.</returns>
        public static System.Data.DataTable SelectByChuDauTuIdRDT(int ChuDauTuId)
        {
			return SelectByChuDauTuIdRDT(ChuDauTuId, 0, null, true);
		}

        /// <summary>Retrieve all entities of set status from the DB</summary>
        /// <returns>Data Table.</returns>
        public static System.Data.DataTable SelectByChuDauTuIdRDT(int ChuDauTuId, bool bStatus)
        {
			return SelectByChuDauTuIdRDT(ChuDauTuId, 0, null, bStatus);
		}

        /// <summary>Retrieve the specified number of 'active' entities from the DB</summary>
        /// <returns>Data Table.</returns>
        public static System.Data.DataTable SelectByChuDauTuIdRDT(int ChuDauTuId, int iTop, SortExpression sorter)
        {
			return SelectByChuDauTuIdRDT(ChuDauTuId, iTop, sorter, true);
		}
	}
}
