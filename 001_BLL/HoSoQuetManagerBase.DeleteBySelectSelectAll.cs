/*
 * Deletes rows of the HoSoQuet entity in bulk by matching one column for equality, and reads a
 * single entity by primary key or a collection through the SelectAll overloads. Each delete method
 * runs the same steps: check the license, build a RelationPredicateBucket holding one equality
 * predicate on a HoSoQuetFieldIndex field, create an adapter from DataAccessAdapterFactory, and
 * call DeleteEntitiesDirectly, returning the count it reports. The methods share no state; each
 * call creates and disposes its own adapter, so they can be called in any order. SelectOne returns
 * null when the license check fails or no row has the key, and the shorter SelectAll overloads
 * fill in default arguments and forward to the three-argument SelectAll.
 */
using System;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	public partial class HoSoQuetManagerBase
	{
        /// <summary>
        /// Removes every HoSoQuet row whose KhoHoSo column equals the argument, not just the first
        /// match, and returns the number the adapter reports. The same pattern repeats in each
        /// DeleteBy method below, with only the field index and parameter type changing.
        /// </summary>
        public static int DeleteByKhoHoSo(string KhoHoSo)
        {
            // A failed license check returns 0, which callers cannot tell apart from a valid
            // delete that matched no rows.
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            // The bucket carries the WHERE clause for the delete; the single predicate added next
            // is the only filter on the rows removed.
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Builds a column = value comparison on KhoHoSo. Because it is Equal and not a pattern
            // match, "A1" removes rows holding exactly "A1" but not "A10".
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.KhoHoSo, ComparisonOperator.Equal, KhoHoSo));
            // The using block disposes the adapter when the block ends, including when the delete
            // throws, so no connection stays open after the call.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // DeleteEntitiesDirectly deletes in the database without first fetching the
                // entities, and the name string picks the target entity, so it must stay
                // "HoSoQuetEntity" for the delete to hit this table.
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Same bulk-delete pattern keyed on DayHoSo; every row with an equal DayHoSo value is
        /// removed.
        /// </summary>
        public static int DeleteByDayHoSo(string DayHoSo)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.DayHoSo, ComparisonOperator.Equal, DayHoSo));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Same bulk-delete pattern keyed on HopHoSo, returning the affected row count or 0 when
        /// the license check fails.
        /// </summary>
        public static int DeleteByHopHoSo(string HopHoSo)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.HopHoSo, ComparisonOperator.Equal, HopHoSo));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Same bulk-delete pattern keyed on ViTriHoSo; several rows can share one value, and all
        /// of them are removed.
        /// </summary>
        public static int DeleteByViTriHoSo(string ViTriHoSo)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.ViTriHoSo, ComparisonOperator.Equal, ViTriHoSo));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Same bulk-delete pattern keyed on GhiChu, matching the whole column value exactly.
        /// </summary>
        public static int DeleteByGhiChu(string GhiChu)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Deletes by a bool flag, so one call removes every row sharing that value of DangXuLy.
        /// For example, passing false removes all rows whose DangXuLy is false, which can be a
        /// large part of the table.
        /// </summary>
        public static int DeleteByDangXuLy(bool DangXuLy)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.DangXuLy, ComparisonOperator.Equal, DangXuLy));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Same bulk-delete pattern keyed on the Uid Guid column, comparing the full Guid for
        /// equality.
        /// </summary>
        public static int DeleteByUid(System.Guid Uid)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Same bulk-delete pattern keyed on the int column Oid.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Same bulk-delete pattern keyed on NguoiSuaId, removing every row with that value, which
        /// can be many.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Compares NgayChinhSua for exact equality, including the time part. For example, passing
        /// a date at 00:00 matches only rows stored at exactly midnight, not other times on that
        /// day.
        /// </summary>
        public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Deletes every row whose TrangThai flag equals the argument, so either value can remove
        /// many rows in one call.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Same bulk-delete pattern keyed on SoVaoSo.
        /// </summary>
        public static int DeleteBySoVaoSo(string SoVaoSo)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Same bulk-delete pattern keyed on SoGcndauTu.
        /// </summary>
        public static int DeleteBySoGcndauTu(string SoGcndauTu)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.SoGcndauTu, ComparisonOperator.Equal, SoGcndauTu));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Same bulk-delete pattern keyed on SoSerialGcn.
        /// </summary>
        public static int DeleteBySoSerialGcn(string SoSerialGcn)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.SoSerialGcn, ComparisonOperator.Equal, SoSerialGcn));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Same bulk-delete pattern keyed on HoTen; every row holding the same value is removed,
        /// not just one.
        /// </summary>
        public static int DeleteByHoTen(string HoTen)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Same bulk-delete pattern keyed on SoCmnd.
        /// </summary>
        public static int DeleteBySoCmnd(string SoCmnd)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.SoCmnd, ComparisonOperator.Equal, SoCmnd));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Same bulk-delete pattern keyed on the int column DonViChinhSua, removing every row with
        /// that value.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Same bulk-delete pattern keyed on DanhSachHoSoQuetId, so a single call removes every
        /// HoSoQuet row carrying that value.
        /// </summary>
        public static int DeleteByDanhSachHoSoQuetId(int DanhSachHoSoQuetId)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.DanhSachHoSoQuetId, ComparisonOperator.Equal, DanhSachHoSoQuetId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Same bulk-delete pattern keyed on SoVaoSoCu.
        /// </summary>
        public static int DeleteBySoVaoSoCu(string SoVaoSoCu)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.SoVaoSoCu, ComparisonOperator.Equal, SoVaoSoCu));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Compares NgayVaoSoCu for exact equality, so the argument must match the stored value
        /// down to the time component.
        /// </summary>
        public static int DeleteByNgayVaoSoCu(System.DateTime NgayVaoSoCu)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.NgayVaoSoCu, ComparisonOperator.Equal, NgayVaoSoCu));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Same bulk-delete pattern keyed on SoHoSoGocCu.
        /// </summary>
        public static int DeleteBySoHoSoGocCu(string SoHoSoGocCu)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.SoHoSoGocCu, ComparisonOperator.Equal, SoHoSoGocCu));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Same bulk-delete pattern keyed on GiayChungNhanTruoc.
        /// </summary>
        public static int DeleteByGiayChungNhanTruoc(string GiayChungNhanTruoc)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.GiayChungNhanTruoc, ComparisonOperator.Equal, GiayChungNhanTruoc));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Same bulk-delete pattern keyed on GiayChungNhanSau.
        /// </summary>
        public static int DeleteByGiayChungNhanSau(string GiayChungNhanSau)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.GiayChungNhanSau, ComparisonOperator.Equal, GiayChungNhanSau));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Same bulk-delete pattern keyed on LoaiBienDongId, removing every row with that value.
        /// </summary>
        public static int DeleteByLoaiBienDongId(int LoaiBienDongId)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.LoaiBienDongId, ComparisonOperator.Equal, LoaiBienDongId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

        /// <summary>
        /// Deletes by the GiayMoiNhat flag, so each call removes every row sharing the given bool
        /// value.
        /// </summary>
        public static int DeleteByGiayMoiNhat(bool GiayMoiNhat)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.GiayMoiNhat, ComparisonOperator.Equal, GiayMoiNhat));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("HoSoQuetEntity", bucket);
            }
             return iResult;
        }

		/// <summary>
		/// Selects and returns a single HoSoQuetEntity object that has the matching primary key
		/// </summary>
		/// <param name="HoSoQuetId">Primary Key</param>
		/// <returns>An instance of HoSoQuetEntity class</returns>
		public static PRIRAVIA.DAL.EntityClasses.HoSoQuetEntity SelectOne(long HoSoQuetId)
		{
            // The license check returns null here, the same result as a missing key, so callers
            // treat both cases alike.
            if (!License.Main.CheckLicense()) return null;
            // Stays null unless the fetch below succeeds, so a half-filled entity is never
            // returned.
            PRIRAVIA.DAL.EntityClasses.HoSoQuetEntity objInfo = null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // Builds an entity whose primary key field is set to HoSoQuetId; FetchEntity uses
                // that key to find the row.
                PRIRAVIA.DAL.EntityClasses.HoSoQuetEntity pklInfo = new PRIRAVIA.DAL.EntityClasses.HoSoQuetEntity(HoSoQuetId);
				// FetchEntity fills the entity's fields from the database and returns true only
				// when a row with the key exists.
				if(adapter.FetchEntity(pklInfo))
				{
					// The entity is handed out only after a successful fetch and stays usable
					// after the adapter is disposed.
					objInfo = pklInfo;
				}
			}
			// Returns the loaded entity, or null when the license check failed or no row had the
			// key.
			return objInfo;
		}



        /// <summary>
        /// Selects and returns the collection of HoSoQuetEntity objects
        /// </summary>
        /// <returns>EntityCollection of type HoSoQuetEntity class</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
        {
            // Forwards to the three-argument overload with iTop 0, which the doc comment there
            // defines as all records, no sorter, and status true.
            return SelectAll(0, null, true);
        }

        /// <summary>
        /// Selects and returns the collection of HoSoQuetEntity objects
        /// </summary>
        /// <returns>EntityCollection of type HoSoQuetEntity class</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
        {
            // Passes bStatus through unchanged while keeping iTop at 0 and the sorter null; for
            // example, SelectAll(false) becomes SelectAll(0, null, false).
            return SelectAll(0, null, bStatus);
        }

	
		/// <summary>
		/// Selects and returns the collection of HoSoQuetEntity objects
		/// </summary>        
		/// <param name="iTop">Top n records or 0 to retrieve all records</param>
		/// <param name="sorter">Sorting information</param>
		/// <returns>EntityCollection of type HoSoQuetEntity class</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
            // Fixes the status argument at true; for example, SelectAll(10, sorter) becomes
            // SelectAll(10, sorter, true).
            return SelectAll(iTop, sorter, true);
        }
	}
}
