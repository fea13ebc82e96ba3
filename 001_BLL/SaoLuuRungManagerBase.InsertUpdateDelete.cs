/*
 * Writes SaoLuuRung rows through an LLBLGen data access adapter: inserts, updates and deletes,
 * either by key, by a caller's filter or by equality on a single column. Every public method first
 * calls License.Main.CheckLicense and, if it fails, returns null, false or 0 (or just returns)
 * without touching the database. Each call creates its own adapter and disposes it in a finally
 * block, so adapter exceptions reach the caller only after the adapter has been released. Inserts
 * and updates stamp two audit fields from GlobalVariables.Main before saving: DonViChinhSua
 * always, and NguoiSuaId when a user is logged on.
 */
using System;
using System.Windows.Forms;
namespace PRIRAVIA.BLL
{
	public partial class SaoLuuRungManagerBase
	{
#region public function
        /// <summary>
        /// Saves a caller-built entity and returns that same instance, or null when the license
        /// check fails, so callers must test for null. SaveEntity decides between insert and update
        /// from the entity's own state, so an entity that was fetched earlier is updated here
        /// rather than inserted again.
        /// </summary>
        public static DAL.EntityClasses.SaoLuuRungEntity Insert(DAL.EntityClasses.SaoLuuRungEntity _SaoLuuRungEntity)
	    {
            if (!License.Main.CheckLicense()) return null;
            // The adapter is created outside the try block. If CreateAdapter throws, there is
            // nothing to dispose and the exception goes straight to the caller; once it exists,
            // the finally block disposes it even when SaveEntity throws.
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Whatever DonViChinhSua the caller set is replaced by the process-wide
                // LoaiTacNhanThayDoiCSDL value. As a result, every write made by this process
                // carries that same value.
                _SaoLuuRungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With no logged-on user, NguoiSuaId keeps whatever value the caller put on the
                // entity instead of being cleared.
                if (GlobalVariables.Main.User != null)
                    _SaoLuuRungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The true argument makes the adapter refetch the row after saving. The returned
                // entity therefore holds the values as stored, including any the database filled
                // in.
                adapter.SaveEntity(_SaoLuuRungEntity, true);

            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // This is reached only after a successful save, because any exception from SaveEntity
            // propagates past it.
            return _SaoLuuRungEntity;
	    }

        /// <summary>
        /// Builds a brand-new entity from every column, including SaoLuuRungId. Because the entity
        /// is new, SaveEntity issues an insert with the given key and never updates an existing row
        /// that has that key.
        /// </summary>
        public static DAL.EntityClasses.SaoLuuRungEntity Insert(int SaoLuuRungId, int RungId, int LoaiRungId, int LoaiNguonGocRungId, int LoaiMucDichSuDungRungId, int ChuSoHuuId, double DienTich, bool HinhThanhTrongTuongLai, string NgayHinhThanh, string NguonGocHinhThanh, string ThoiHanSoHuu, string DiaChi, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return null;
            DAL.EntityClasses.SaoLuuRungEntity _SaoLuuRungEntity = new DAL.EntityClasses.SaoLuuRungEntity();
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				_SaoLuuRungEntity.SaoLuuRungId = SaoLuuRungId;
                _SaoLuuRungEntity.RungId = RungId;
                _SaoLuuRungEntity.LoaiRungId = LoaiRungId;
                _SaoLuuRungEntity.LoaiNguonGocRungId = LoaiNguonGocRungId;
                _SaoLuuRungEntity.LoaiMucDichSuDungRungId = LoaiMucDichSuDungRungId;
                _SaoLuuRungEntity.ChuSoHuuId = ChuSoHuuId;
                _SaoLuuRungEntity.DienTich = DienTich;
                _SaoLuuRungEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
                _SaoLuuRungEntity.NgayHinhThanh = NgayHinhThanh;
                _SaoLuuRungEntity.NguonGocHinhThanh = NguonGocHinhThanh;
                _SaoLuuRungEntity.ThoiHanSoHuu = ThoiHanSoHuu;
                _SaoLuuRungEntity.DiaChi = DiaChi;
                _SaoLuuRungEntity.XaId = XaId;
                _SaoLuuRungEntity.Uid = Uid;
                _SaoLuuRungEntity.Oid = Oid;
                _SaoLuuRungEntity.NguoiSuaId = NguoiSuaId;
                _SaoLuuRungEntity.NgayChinhSua = NgayChinhSua;
                _SaoLuuRungEntity.TrangThai = TrangThai;
                _SaoLuuRungEntity.SaoLuuId = SaoLuuId;
                _SaoLuuRungEntity.DonViChinhSua = DonViChinhSua;

                // This replaces the DonViChinhSua argument assigned just above, so that argument
                // never reaches the database. For example, passing 5 while LoaiTacNhanThayDoiCSDL
                // is 2 stores 2. NguoiSuaId is overridden the same way whenever a user is logged
                // on.
                _SaoLuuRungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuRungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The refetch after saving makes the returned entity mirror the stored row, not
                // just the arguments.
                adapter.SaveEntity(_SaoLuuRungEntity, true);

            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _SaoLuuRungEntity;
		}

        /// <summary>
        /// Same as the previous overload, except that SaoLuuRungId is never assigned. The key is
        /// left to the stored row, and the refetch after saving puts that stored SaoLuuRungId onto
        /// the returned entity.
        /// </summary>
        public static DAL.EntityClasses.SaoLuuRungEntity Insert(int RungId, int LoaiRungId, int LoaiNguonGocRungId, int LoaiMucDichSuDungRungId, int ChuSoHuuId, double DienTich, bool HinhThanhTrongTuongLai, string NgayHinhThanh, string NguonGocHinhThanh, string ThoiHanSoHuu, string DiaChi, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return null;
            DAL.EntityClasses.SaoLuuRungEntity _SaoLuuRungEntity = new DAL.EntityClasses.SaoLuuRungEntity();
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                _SaoLuuRungEntity.RungId = RungId;
                _SaoLuuRungEntity.LoaiRungId = LoaiRungId;
                _SaoLuuRungEntity.LoaiNguonGocRungId = LoaiNguonGocRungId;
                _SaoLuuRungEntity.LoaiMucDichSuDungRungId = LoaiMucDichSuDungRungId;
                _SaoLuuRungEntity.ChuSoHuuId = ChuSoHuuId;
                _SaoLuuRungEntity.DienTich = DienTich;
                _SaoLuuRungEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
                _SaoLuuRungEntity.NgayHinhThanh = NgayHinhThanh;
                _SaoLuuRungEntity.NguonGocHinhThanh = NguonGocHinhThanh;
                _SaoLuuRungEntity.ThoiHanSoHuu = ThoiHanSoHuu;
                _SaoLuuRungEntity.DiaChi = DiaChi;
                _SaoLuuRungEntity.XaId = XaId;
                _SaoLuuRungEntity.Uid = Uid;
                _SaoLuuRungEntity.Oid = Oid;
                _SaoLuuRungEntity.NguoiSuaId = NguoiSuaId;
                _SaoLuuRungEntity.NgayChinhSua = NgayChinhSua;
                _SaoLuuRungEntity.TrangThai = TrangThai;
                _SaoLuuRungEntity.SaoLuuId = SaoLuuId;
                _SaoLuuRungEntity.DonViChinhSua = DonViChinhSua;

                // As in the other Insert overloads, the DonViChinhSua argument is discarded here,
                // and the NguoiSuaId argument survives only when no user is logged on.
                _SaoLuuRungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuRungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_SaoLuuRungEntity, true);

            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _SaoLuuRungEntity;
		}

		/// <summary>
		/// A set-based update keyed on the entity's SaoLuuRungId: UpdateEntitiesDirectly writes the
		/// entity's changed field values to the matching rows without fetching them first. The
		/// affected-row count is discarded, so true is returned even when no row has that key.
		/// </summary>
		public static bool Update(DAL.EntityClasses.SaoLuuRungEntity _SaoLuuRungEntity)
		{
            if (!License.Main.CheckLicense()) return false;
            bool ret = false;
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
                // Only the key value is read from the entity for the filter. The entity therefore
                // need not have been fetched; a new entity with SaoLuuRungId set and a few fields
                // assigned is enough to drive the update.
                filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuRungFieldIndex.SaoLuuRungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuRungEntity.SaoLuuRungId));
                _SaoLuuRungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuRungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // A null Uid is replaced with Guid.Empty before the update, so the entity never
                // reaches the update with a null Uid.
                if (!_SaoLuuRungEntity.Uid.HasValue) _SaoLuuRungEntity.Uid = System.Guid.Empty;
                adapter.UpdateEntitiesDirectly(_SaoLuuRungEntity, filter);
                ret = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ret;
		}

        /// <summary>
        /// Same stamping as the key-based overload, but the caller supplies the filter, so one call
        /// can change many rows. Every matching row receives the same field values, including the
        /// stamped DonViChinhSua and NguoiSuaId. A filter that matches nothing still returns true.
        /// </summary>
        public static bool Update(DAL.EntityClasses.SaoLuuRungEntity _SaoLuuRungEntity, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return false;
            bool ret = false;
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _SaoLuuRungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuRungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_SaoLuuRungEntity.Uid.HasValue) _SaoLuuRungEntity.Uid = System.Guid.Empty;
                adapter.UpdateEntitiesDirectly(_SaoLuuRungEntity, filter);
                ret = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ret;
		}

        /// <summary>
        /// A fetch-modify-save by primary key. If no row has SaoLuuRungId, FetchEntity returns
        /// false, nothing is written and the method returns false. Otherwise every column is
        /// overwritten from the arguments, the audit fields are stamped, and the row is saved.
        /// </summary>
        public static bool Update(int SaoLuuRungId, int RungId, int LoaiRungId, int LoaiNguonGocRungId, int LoaiMucDichSuDungRungId, int ChuSoHuuId, double DienTich, bool HinhThanhTrongTuongLai, string NgayHinhThanh, string NguonGocHinhThanh, string ThoiHanSoHuu, string DiaChi, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return false;
            bool ret = false;
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                DAL.EntityClasses.SaoLuuRungEntity _SaoLuuRungEntity = new DAL.EntityClasses.SaoLuuRungEntity(SaoLuuRungId);
                // Fetching first makes the later SaveEntity an update of the existing row. A
                // freshly constructed entity saved without this fetch would be treated as new and
                // inserted instead.
                if (adapter.FetchEntity(_SaoLuuRungEntity))
			    {
				    _SaoLuuRungEntity.RungId = RungId;
				    _SaoLuuRungEntity.LoaiRungId = LoaiRungId;
				    _SaoLuuRungEntity.LoaiNguonGocRungId = LoaiNguonGocRungId;
				    _SaoLuuRungEntity.LoaiMucDichSuDungRungId = LoaiMucDichSuDungRungId;
				    _SaoLuuRungEntity.ChuSoHuuId = ChuSoHuuId;
				    _SaoLuuRungEntity.DienTich = DienTich;
				    _SaoLuuRungEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
				    _SaoLuuRungEntity.NgayHinhThanh = NgayHinhThanh;
				    _SaoLuuRungEntity.NguonGocHinhThanh = NguonGocHinhThanh;
				    _SaoLuuRungEntity.ThoiHanSoHuu = ThoiHanSoHuu;
				    _SaoLuuRungEntity.DiaChi = DiaChi;
				    _SaoLuuRungEntity.XaId = XaId;
				    _SaoLuuRungEntity.Uid = Uid;
				    _SaoLuuRungEntity.Oid = Oid;
				    _SaoLuuRungEntity.NguoiSuaId = NguoiSuaId;
				    _SaoLuuRungEntity.NgayChinhSua = NgayChinhSua;
				    _SaoLuuRungEntity.TrangThai = TrangThai;
				    _SaoLuuRungEntity.SaoLuuId = SaoLuuId;
				    _SaoLuuRungEntity.DonViChinhSua = DonViChinhSua;

                    // The DonViChinhSua argument assigned just above is overridden here, and
                    // NguoiSuaId is overridden when a user is logged on, matching the Insert
                    // overloads.
                    _SaoLuuRungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _SaoLuuRungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_SaoLuuRungEntity.Uid.HasValue) _SaoLuuRungEntity.Uid = System.Guid.Empty;
                    // Because the entity was fetched, SaveEntity sends only fields whose values
                    // differ from what was loaded. The refetch keeps the entity current, but the
                    // method returns only a flag, not the entity.
                    adapter.SaveEntity(_SaoLuuRungEntity, true);
				    ret = true;
			    }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ret;
		}

		/// <summary>
		/// Deletes one row by key in two round trips, a fetch and then a delete. It returns false
		/// when no row has that key, so callers can tell "not found" apart from success.
		/// DeleteBySaoLuuRungId does the same job in one statement and reports a row count instead.
		/// </summary>
		public static bool Delete(int SaoLuuRungId)
		{
            if (!License.Main.CheckLicense()) return false;
			bool ret = false;
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                DAL.EntityClasses.SaoLuuRungEntity entity = new DAL.EntityClasses.SaoLuuRungEntity(SaoLuuRungId);
                // Without this fetch, DeleteEntity would have no loaded row to act on. The fetch
                // is also what produces the false result for a missing key.
                if (adapter.FetchEntity(entity))
				{
                    adapter.DeleteEntity(entity);
					ret = true;
				}
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ret;
		}

        /// <summary>
        /// Removes every row of the SaoLuuRung table in one statement, because
        /// DeleteEntitiesDirectly is given no filter. The deleted count is discarded, and a failed
        /// license check returns silently, so callers cannot tell whether anything was removed.
        /// </summary>
        public static void DeleteAll()
        {
            if (!License.Main.CheckLicense()) return;
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.DeleteEntitiesDirectly("SaoLuuRungEntity", null);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
        }
		// Delete by filter
        public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
            // Deletes every row matching the caller's filter in one statement and returns the
            // affected-row count. A result of 0 means either that nothing matched or that the
            // license check failed. Passing null makes the same call that DeleteAll makes.
            if (!License.Main.CheckLicense()) return 0;
            int ret = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                ret = adapter.DeleteEntitiesDirectly("SaoLuuRungEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ret;
		}
		
		
		
		
			// DeleteBySaoLuuRungId
        public static int DeleteBySaoLuuRungId(int SaoLuuRungId)
		{
            // Unlike Delete, this skips the fetch and returns the number of rows removed. A
            // missing key yields 0 rather than false, which is also what a failed license check
            // returns.
            if (!License.Main.CheckLicense()) return 0; int ret = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The filter is built before the adapter exists, so nothing needs disposing if
			// building the predicate throws.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuRungFieldIndex.SaoLuuRungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuRungId));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                ret = adapter.DeleteEntitiesDirectly("SaoLuuRungEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ret;
		}
		
		
		
		
		
		
		
		
		
			// DeleteByRungId
        public static int DeleteByRungId(int RungId)
		{
            // Removes every row whose RungId equals the argument, which may be several, and
            // returns how many. For example, if three rows have RungId 7, DeleteByRungId(7)
            // returns 3.
            if (!License.Main.CheckLicense()) return 0; int ret = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuRungFieldIndex.RungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, RungId));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                ret = adapter.DeleteEntitiesDirectly("SaoLuuRungEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ret;
		}
		
			// DeleteByLoaiRungId
        public static int DeleteByLoaiRungId(int LoaiRungId)
		{
            // Removes all rows of the given LoaiRungId in one statement. This can clear a large
            // share of the table, and the count returned is the only record of how much was
            // removed.
            if (!License.Main.CheckLicense()) return 0; int ret = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuRungFieldIndex.LoaiRungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LoaiRungId));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                ret = adapter.DeleteEntitiesDirectly("SaoLuuRungEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ret;
		}
		
			// DeleteByLoaiNguonGocRungId
        public static int DeleteByLoaiNguonGocRungId(int LoaiNguonGocRungId)
		{
            // Equality delete on LoaiNguonGocRungId. Every matching row goes, and the result is
            // their count, or 0 when nothing matched or the license check failed.
            if (!License.Main.CheckLicense()) return 0; int ret = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuRungFieldIndex.LoaiNguonGocRungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LoaiNguonGocRungId));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                ret = adapter.DeleteEntitiesDirectly("SaoLuuRungEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ret;
		}
		
			// DeleteByLoaiMucDichSuDungRungId
        public static int DeleteByLoaiMucDichSuDungRungId(int LoaiMucDichSuDungRungId)
		{
            // Equality delete on LoaiMucDichSuDungRungId, following the same single-statement
            // pattern and count result as the other column deletes.
            if (!License.Main.CheckLicense()) return 0; int ret = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuRungFieldIndex.LoaiMucDichSuDungRungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LoaiMucDichSuDungRungId));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                ret = adapter.DeleteEntitiesDirectly("SaoLuuRungEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ret;
		}
		
			// DeleteByChuSoHuuId
        public static int DeleteByChuSoHuuId(int ChuSoHuuId)
		{
            // Removes all rows for the given ChuSoHuuId and returns the count. No fetch is done,
            // so no entity objects are loaded whatever the number of rows.
            if (!License.Main.CheckLicense()) return 0; int ret = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuRungFieldIndex.ChuSoHuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ChuSoHuuId));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                ret = adapter.DeleteEntitiesDirectly("SaoLuuRungEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ret;
		}
		
			// DeleteByDienTich
        public static int DeleteByDienTich(double DienTich)
		{
            // DienTich is matched by exact floating-point equality. A call with 12.5 removes only
            // rows storing exactly 12.5, and a value computed as 0.1 + 0.2 will not match a stored
            // 0.3.
            if (!License.Main.CheckLicense()) return 0; int ret = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuRungFieldIndex.DienTich, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DienTich));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                ret = adapter.DeleteEntitiesDirectly("SaoLuuRungEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ret;
		}
		
			// DeleteByHinhThanhTrongTuongLai
        public static int DeleteByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai)
		{
            // The filter is a plain boolean match. DeleteByHinhThanhTrongTuongLai(false) removes
            // every row whose flag is false, whatever its other columns hold.
            if (!License.Main.CheckLicense()) return 0; int ret = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuRungFieldIndex.HinhThanhTrongTuongLai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, HinhThanhTrongTuongLai));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                ret = adapter.DeleteEntitiesDirectly("SaoLuuRungEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ret;
		}
		
			// DeleteByNgayHinhThanh
        public static int DeleteByNgayHinhThanh(string NgayHinhThanh)
		{
            // NgayHinhThanh is a string column and is compared as text. The same day written in
            // another format does not match, and case sensitivity follows the database's
            // collation.
            if (!License.Main.CheckLicense()) return 0; int ret = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuRungFieldIndex.NgayHinhThanh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayHinhThanh));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                ret = adapter.DeleteEntitiesDirectly("SaoLuuRungEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ret;
		}
		
			// DeleteByNguonGocHinhThanh
        public static int DeleteByNguonGocHinhThanh(string NguonGocHinhThanh)
		{
            // Exact text equality on NguonGocHinhThanh. Rows that differ only in spacing are kept,
            // and whether letter case matters depends on the database collation.
            if (!License.Main.CheckLicense()) return 0; int ret = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuRungFieldIndex.NguonGocHinhThanh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguonGocHinhThanh));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                ret = adapter.DeleteEntitiesDirectly("SaoLuuRungEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ret;
		}
		
			// DeleteByThoiHanSoHuu
        public static int DeleteByThoiHanSoHuu(string ThoiHanSoHuu)
		{
            // Exact text equality on ThoiHanSoHuu, with the same single-statement delete and
            // row-count result as the other column deletes.
            if (!License.Main.CheckLicense()) return 0; int ret = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuRungFieldIndex.ThoiHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ThoiHanSoHuu));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                ret = adapter.DeleteEntitiesDirectly("SaoLuuRungEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ret;
		}
		
			// DeleteByDiaChi
        public static int DeleteByDiaChi(string DiaChi)
		{
            // Exact text equality on DiaChi. A partial address does not match, because the
            // comparison is Equal and not a pattern search.
            if (!License.Main.CheckLicense()) return 0; int ret = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuRungFieldIndex.DiaChi, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DiaChi));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                ret = adapter.DeleteEntitiesDirectly("SaoLuuRungEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ret;
		}
		
			// DeleteByXaId
        public static int DeleteByXaId(int XaId)
		{
            // Removes all rows for the given XaId and returns the count. As with the other column
            // deletes, the adapter is disposed in the finally block even if the delete throws.
            if (!License.Main.CheckLicense()) return 0; int ret = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuRungFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, XaId));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                ret = adapter.DeleteEntitiesDirectly("SaoLuuRungEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ret;
		}
		
#endregion public function
#region protected function
#endregion protected function
    }
}
