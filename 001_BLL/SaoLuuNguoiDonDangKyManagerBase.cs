using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Static data access helpers for the SaoLuuNguoiDonDangKy table. Every public member first
	/// calls License.Main.CheckLicense(). When that fails it returns at once with null, false, 0 or
	/// an empty string and touches no data, so those results look the same as "nothing found". Each
	/// call creates its own adapter and disposes it in a finally block. Adapter exceptions are not
	/// caught and reach the caller.
	/// </summary>
	public class SaoLuuNguoiDonDangKyManagerBase
	{
        /// <summary>
        /// Hàm dùng để Insert một đối tượng SaoLuuNguoiDonDangKyEntity xuống CSDL.
        /// </summary>
        /// <param name="_SaoLuuNguoiDonDangKyEntity">Đối tượng SaoLuuNguoiDonDangKyEntity.</param>
        /// <returns>Trả về entity được insert.</returns>
        public static SaoLuuNguoiDonDangKyEntity Insert(SaoLuuNguoiDonDangKyEntity _SaoLuuNguoiDonDangKyEntity)
		{
            // The license gate comes before the adapter is created, so a failed check opens no
            // connection and saves nothing.
            if (!License.Main.CheckLicense())
                return null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Whatever DonViChinhSua the caller set is always replaced by
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. NguoiSuaId is replaced by the
                // logged-in user's NguoiDungId only when a user is set; with no user the caller's
                // value is kept.
                _SaoLuuNguoiDonDangKyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuNguoiDonDangKyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // Passing true refetches the entity after the save, so values the database fills
                // in are present on the returned object.
                adapter.SaveEntity(_SaoLuuNguoiDonDangKyEntity, true);
			}
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}

            // Returns the same instance that was passed in, now saved. It is null only when the
            // license check fails.
            return _SaoLuuNguoiDonDangKyEntity;
        }

        /// <summary>
        /// Hàm dùng để Insert (tham số tập hợp) một đối tượng SaoLuuNguoiDonDangKyEntity xuống CSDL.
        /// </summary>
        /// <param name="SaoLuuNguoiDonDangKyId">Tham số SaoLuuNguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="NguoiDonDangKyId">Tham số NguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="NguoiId">Tham số NguoiId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="DonDangKyId">Tham số DonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="Uid">Tham số Uid trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="Oid">Tham số Oid trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="NguoiSuaId">Tham số NguoiSuaId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="NgayChinhSua">Tham số NgayChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="TrangThai">Tham số TrangThai trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="SaoLuuId">Tham số SaoLuuId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="DonViChinhSua">Tham số DonViChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Trả về entity được insert.</returns>
        public static SaoLuuNguoiDonDangKyEntity Insert(int SaoLuuNguoiDonDangKyId, int NguoiDonDangKyId, int NguoiId, int DonDangKyId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense())
                return null;

            SaoLuuNguoiDonDangKyEntity _SaoLuuNguoiDonDangKyEntity = new SaoLuuNguoiDonDangKyEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // This overload writes the key from the argument, so the caller is responsible for
                // a key value the table accepts.
                _SaoLuuNguoiDonDangKyEntity.SaoLuuNguoiDonDangKyId = SaoLuuNguoiDonDangKyId;
                _SaoLuuNguoiDonDangKyEntity.NguoiDonDangKyId = NguoiDonDangKyId;
                _SaoLuuNguoiDonDangKyEntity.NguoiId = NguoiId;
                _SaoLuuNguoiDonDangKyEntity.DonDangKyId = DonDangKyId;
                _SaoLuuNguoiDonDangKyEntity.Uid = Uid;
                _SaoLuuNguoiDonDangKyEntity.Oid = Oid;
                _SaoLuuNguoiDonDangKyEntity.NguoiSuaId = NguoiSuaId;
                _SaoLuuNguoiDonDangKyEntity.NgayChinhSua = NgayChinhSua;
                _SaoLuuNguoiDonDangKyEntity.TrangThai = TrangThai;
                _SaoLuuNguoiDonDangKyEntity.SaoLuuId = SaoLuuId;
                _SaoLuuNguoiDonDangKyEntity.DonViChinhSua = DonViChinhSua;

                // This overwrites the DonViChinhSua argument assigned just above, so what the
                // caller passes for it never reaches the database.
                _SaoLuuNguoiDonDangKyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument survives only when no user is logged in; otherwise the
                // current user's id wins.
                if (GlobalVariables.Main.User != null)
                    _SaoLuuNguoiDonDangKyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                adapter.SaveEntity(_SaoLuuNguoiDonDangKyEntity, true);
			}
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}

            return _SaoLuuNguoiDonDangKyEntity;
        }

        /// <summary>
        /// Hàm dùng để Insert (tham số tập hợp) một đối tượng SaoLuuNguoiDonDangKyEntity xuống CSDL.
        /// </summary>
        /// <param name="NguoiDonDangKyId">Tham số NguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="NguoiId">Tham số NguoiId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="DonDangKyId">Tham số DonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="Uid">Tham số Uid trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="Oid">Tham số Oid trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="NguoiSuaId">Tham số NguoiSuaId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="NgayChinhSua">Tham số NgayChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="TrangThai">Tham số TrangThai trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="SaoLuuId">Tham số SaoLuuId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="DonViChinhSua">Tham số DonViChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Trả về entity được insert.</returns>
        public static SaoLuuNguoiDonDangKyEntity Insert(int NguoiDonDangKyId, int NguoiId, int DonDangKyId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense())
                return null;

            SaoLuuNguoiDonDangKyEntity _SaoLuuNguoiDonDangKyEntity = new SaoLuuNguoiDonDangKyEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Unlike the overload above, the key is never set here, so it keeps whatever the
                // new entity holds by default when saved.
                _SaoLuuNguoiDonDangKyEntity.NguoiDonDangKyId = NguoiDonDangKyId;
                _SaoLuuNguoiDonDangKyEntity.NguoiId = NguoiId;
                _SaoLuuNguoiDonDangKyEntity.DonDangKyId = DonDangKyId;
                _SaoLuuNguoiDonDangKyEntity.Uid = Uid;
                _SaoLuuNguoiDonDangKyEntity.Oid = Oid;
                _SaoLuuNguoiDonDangKyEntity.NguoiSuaId = NguoiSuaId;
                _SaoLuuNguoiDonDangKyEntity.NgayChinhSua = NgayChinhSua;
                _SaoLuuNguoiDonDangKyEntity.TrangThai = TrangThai;
                _SaoLuuNguoiDonDangKyEntity.SaoLuuId = SaoLuuId;
                _SaoLuuNguoiDonDangKyEntity.DonViChinhSua = DonViChinhSua;

                // As in the other Insert overloads, the caller's DonViChinhSua is replaced and
                // NguoiSuaId is replaced whenever a user is logged in.
                _SaoLuuNguoiDonDangKyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuNguoiDonDangKyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                adapter.SaveEntity(_SaoLuuNguoiDonDangKyEntity, true);
			}
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}

            return _SaoLuuNguoiDonDangKyEntity;
        }

        /// <summary>
        /// Hàm dùng để Update một đối tượng SaoLuuNguoiDonDangKyEntity xuống CSDL.
        /// </summary>
        /// <param name="_SaoLuuNguoiDonDangKyEntity">Đối tượng SaoLuuNguoiDonDangKyEntity.</param>
        /// <returns>true nếu cập nhật thành công, false nếu có lỗi trong quá trình insert.</returns>
        public static bool Update(SaoLuuNguoiDonDangKyEntity _SaoLuuNguoiDonDangKyEntity)
		{
            // Returns false only when the license check fails. Any database error surfaces as an
            // exception instead.
            if (!License.Main.CheckLicense())
                return false;

            bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The update is limited to rows whose key equals the entity's
                // SaoLuuNguoiDonDangKyId. The entity does not need to have been fetched first.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.SaoLuuNguoiDonDangKyId, ComparisonOperator.Equal, _SaoLuuNguoiDonDangKyEntity.SaoLuuNguoiDonDangKyId));

                _SaoLuuNguoiDonDangKyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuNguoiDonDangKyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // Setting Uid marks the field as changed, so the direct update below writes this
                // value to the matched row.
                if (!_SaoLuuNguoiDonDangKyEntity.Uid.HasValue)
                    _SaoLuuNguoiDonDangKyEntity.Uid = new Guid();

                // UpdateEntitiesDirectly issues one UPDATE of the entity's changed fields against
                // every row the filter matches, without loading those rows.
                adapter.UpdateEntitiesDirectly(_SaoLuuNguoiDonDangKyEntity, filter);
                // True means no exception was thrown, not that a row was found. A key that matches
                // nothing still returns true.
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
        /// Hàm dùng để Update một đối tượng SaoLuuNguoiDonDangKyEntity xuống CSDL.
        /// </summary>
        /// <param name="_SaoLuuNguoiDonDangKyEntity">Đối tượng SaoLuuNguoiDonDangKyEntity.</param>
        /// <param name="filter">Điều kiện lọc update xuống CSDL.</param>
        public static bool Update(SaoLuuNguoiDonDangKyEntity _SaoLuuNguoiDonDangKyEntity, RelationPredicateBucket filter)
		{
            // Same audit stamping as the keyed Update, but the caller supplies the row filter.
            if (!License.Main.CheckLicense())
                return false;

            bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The caller's filter alone decides which rows change, and every row it matches
                // gets the same field values.
                _SaoLuuNguoiDonDangKyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuNguoiDonDangKyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                if (!_SaoLuuNguoiDonDangKyEntity.Uid.HasValue)
                    _SaoLuuNguoiDonDangKyEntity.Uid = new Guid();

                adapter.UpdateEntitiesDirectly(_SaoLuuNguoiDonDangKyEntity, filter);
                // True whenever the statement ran without an exception, whatever number of rows it
                // touched.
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
        /// Hàm dùng để Update (tham số tập hợp) một đối tượng SaoLuuNguoiDonDangKyEntity xuống CSDL.
        /// </summary>
        /// <param name="SaoLuuNguoiDonDangKyId">Tham số SaoLuuNguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="NguoiDonDangKyId">Tham số NguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="NguoiId">Tham số NguoiId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="DonDangKyId">Tham số DonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="Uid">Tham số Uid trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="Oid">Tham số Oid trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="NguoiSuaId">Tham số NguoiSuaId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="NgayChinhSua">Tham số NgayChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="TrangThai">Tham số TrangThai trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="SaoLuuId">Tham số SaoLuuId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="DonViChinhSua">Tham số DonViChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>true nếu cập nhật thành công, false nếu có lỗi trong quá trình insert.</returns>
        public static bool Update(int SaoLuuNguoiDonDangKyId, int NguoiDonDangKyId, int NguoiId, int DonDangKyId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
            // Loads the row by key, copies every argument onto it and saves it. Returns false if
            // the key is not found.
            if (!License.Main.CheckLicense())
                return false;

            bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is built with only its key so the fetch below can load the current
				// row into it.
				SaoLuuNguoiDonDangKyEntity _SaoLuuNguoiDonDangKyEntity = new SaoLuuNguoiDonDangKyEntity(SaoLuuNguoiDonDangKyId);
				
				// When no row has this key the method returns false and writes nothing.
				if (adapter.FetchEntity(_SaoLuuNguoiDonDangKyEntity))
				{
                    _SaoLuuNguoiDonDangKyEntity.NguoiDonDangKyId = NguoiDonDangKyId;
                    _SaoLuuNguoiDonDangKyEntity.NguoiId = NguoiId;
                    _SaoLuuNguoiDonDangKyEntity.DonDangKyId = DonDangKyId;
                    _SaoLuuNguoiDonDangKyEntity.Uid = Uid;
                    _SaoLuuNguoiDonDangKyEntity.Oid = Oid;
                    _SaoLuuNguoiDonDangKyEntity.NguoiSuaId = NguoiSuaId;
                    _SaoLuuNguoiDonDangKyEntity.NgayChinhSua = NgayChinhSua;
                    _SaoLuuNguoiDonDangKyEntity.TrangThai = TrangThai;
                    _SaoLuuNguoiDonDangKyEntity.SaoLuuId = SaoLuuId;
                    _SaoLuuNguoiDonDangKyEntity.DonViChinhSua = DonViChinhSua;

                    // Audit fields are applied after the caller's values, so the DonViChinhSua
                    // argument is always replaced and NguoiSuaId is replaced when a user is logged
                    // in.
                    _SaoLuuNguoiDonDangKyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _SaoLuuNguoiDonDangKyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                    if (!_SaoLuuNguoiDonDangKyEntity.Uid.HasValue)
                        _SaoLuuNguoiDonDangKyEntity.Uid = new Guid();

                    // Because the entity was fetched, the save is an update of that row, and the
                    // refetch reloads it afterwards.
                    adapter.SaveEntity(_SaoLuuNguoiDonDangKyEntity, true);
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
        /// Hàm dùng để xóa một đối tượng SaoLuuNguoiDonDangKyEntity xuống CSDL.
        /// </summary>
        /// <param name="SaoLuuNguoiDonDangKyId">Tham số SaoLuuNguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>true nếu xóa thành công, false nếu có lỗi trong quá trình xóa.</returns>
        public static bool Delete(int SaoLuuNguoiDonDangKyId)
		{
            if (!License.Main.CheckLicense())
                return false;

            bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetching first lets the method return false for a missing key instead of issuing
				// a delete that matches nothing. This costs two round trips.
				SaoLuuNguoiDonDangKyEntity _SaoLuuNguoiDonDangKyEntity = new SaoLuuNguoiDonDangKyEntity(SaoLuuNguoiDonDangKyId);
				if (adapter.FetchEntity(_SaoLuuNguoiDonDangKyEntity))
				{
					// Removes only the row with this key, whatever its TrangThai.
					adapter.DeleteEntity(_SaoLuuNguoiDonDangKyEntity);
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
        /// Hàm dùng để xóa tất cả dữ liệu trong table SaoLuuNguoiDonDangKy.
        /// </summary>
        public static void DeleteAll()
        {
            // Returns without error when the license check fails, so the caller cannot tell
            // whether anything was deleted.
            if (!License.Main.CheckLicense())
                return ;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                // A null filter gives the DELETE no WHERE clause, so every row goes, active or
                // not.
                adapter.DeleteEntitiesDirectly("SaoLuuNguoiDonDangKyEntity", null);				
			}
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
        }

        /// <summary>
        /// Hàm dùng để xóa nhiều item bằng điều kiện.
        /// </summary>
        /// <param name="filter">Biểu thức điều kiện để xóa.</param>
        /// <returns>Số lượng item bị xóa.</returns>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // Returns 0 both when the license check fails and when nothing matched.
            if (!License.Main.CheckLicense())
                return 0;

            int deletedRows = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Returns the number of rows the database reports as deleted. The filter is passed
				// unchanged, so a null filter removes the whole table.
				deletedRows = adapter.DeleteEntitiesDirectly("SaoLuuNguoiDonDangKyEntity", filter);
			}
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
			return deletedRows;
        }

        /// <summary>
        /// Hàm dùng để xóa nhiều item bằng SaoLuuNguoiDonDangKyId
        /// </summary>
        /// <param name="SaoLuuNguoiDonDangKyId">Tham số SaoLuuNguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Số lượng item bị xóa.</returns>
        public static int DeleteBySaoLuuNguoiDonDangKyId(int SaoLuuNguoiDonDangKyId)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int deletedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Deleting by key goes straight to the database with no fetch, and reports 0 when the
            // key is absent.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.SaoLuuNguoiDonDangKyId, ComparisonOperator.Equal, SaoLuuNguoiDonDangKyId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedRows = adapter.DeleteEntitiesDirectly("SaoLuuNguoiDonDangKyEntity", filter);
			}
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
			return deletedRows;
        }

        /// <summary>
        /// Hàm dùng để xóa nhiều item bằng NguoiDonDangKyId
        /// </summary>
        /// <param name="NguoiDonDangKyId">Tham số NguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Số lượng item bị xóa.</returns>
        public static int DeleteByNguoiDonDangKyId(int NguoiDonDangKyId)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int deletedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row with this NguoiDonDangKyId, whatever its TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NguoiDonDangKyId, ComparisonOperator.Equal, NguoiDonDangKyId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedRows = adapter.DeleteEntitiesDirectly("SaoLuuNguoiDonDangKyEntity", filter);
			}
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
			return deletedRows;
        }

        /// <summary>
        /// Hàm dùng để xóa nhiều item bằng NguoiId
        /// </summary>
        /// <param name="NguoiId">Tham số NguoiId trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Số lượng item bị xóa.</returns>
        public static int DeleteByNguoiId(int NguoiId)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int deletedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row with this NguoiId, active or not.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedRows = adapter.DeleteEntitiesDirectly("SaoLuuNguoiDonDangKyEntity", filter);
			}
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
			return deletedRows;
        }

        /// <summary>
        /// Hàm dùng để xóa nhiều item bằng DonDangKyId
        /// </summary>
        /// <param name="DonDangKyId">Tham số DonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Số lượng item bị xóa.</returns>
        public static int DeleteByDonDangKyId(int DonDangKyId)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int deletedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row with this DonDangKyId, active or not.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedRows = adapter.DeleteEntitiesDirectly("SaoLuuNguoiDonDangKyEntity", filter);
			}
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
			return deletedRows;
        }

        /// <summary>
        /// Hàm dùng để xóa nhiều item bằng Uid
        /// </summary>
        /// <param name="Uid">Tham số Uid trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Số lượng item bị xóa.</returns>
        public static int DeleteByUid(Guid Uid)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int deletedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row carrying this Uid. Nothing here assumes Uid is unique, so several
            // rows may go.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedRows = adapter.DeleteEntitiesDirectly("SaoLuuNguoiDonDangKyEntity", filter);
			}
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
			return deletedRows;
        }

        /// <summary>
        /// Hàm dùng để xóa nhiều item bằng Oid
        /// </summary>
        /// <param name="Oid">Tham số Oid trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Số lượng item bị xóa.</returns>
        public static int DeleteByOid(int Oid)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int deletedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row with this Oid, active or not.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedRows = adapter.DeleteEntitiesDirectly("SaoLuuNguoiDonDangKyEntity", filter);
			}
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
			return deletedRows;
        }

        /// <summary>
        /// Hàm dùng để xóa nhiều item bằng NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">Tham số NguoiSuaId trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Số lượng item bị xóa.</returns>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int deletedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row last edited by this NguoiSuaId, active or not.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedRows = adapter.DeleteEntitiesDirectly("SaoLuuNguoiDonDangKyEntity", filter);
			}
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
			return deletedRows;
        }

        /// <summary>
        /// Hàm dùng để xóa nhiều item bằng NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">Tham số NgayChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Số lượng item bị xóa.</returns>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int deletedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equal compares the full DateTime, time of day included, so only rows stored with
            // exactly this value are removed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedRows = adapter.DeleteEntitiesDirectly("SaoLuuNguoiDonDangKyEntity", filter);
			}
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
			return deletedRows;
        }

        /// <summary>
        /// Hàm dùng để xóa nhiều item bằng TrangThai
        /// </summary>
        /// <param name="TrangThai">Tham số TrangThai trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Số lượng item bị xóa.</returns>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int deletedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Passing false removes every inactive row and passing true every active one.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedRows = adapter.DeleteEntitiesDirectly("SaoLuuNguoiDonDangKyEntity", filter);
			}
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
			return deletedRows;
        }

        /// <summary>
        /// Hàm dùng để xóa nhiều item bằng SaoLuuId
        /// </summary>
        /// <param name="SaoLuuId">Tham số SaoLuuId trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Số lượng item bị xóa.</returns>
        public static int DeleteBySaoLuuId(int SaoLuuId)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int deletedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row with this SaoLuuId, active or not.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedRows = adapter.DeleteEntitiesDirectly("SaoLuuNguoiDonDangKyEntity", filter);
			}
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
			return deletedRows;
        }

        /// <summary>
        /// Hàm dùng để xóa nhiều item bằng DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">Tham số DonViChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Số lượng item bị xóa.</returns>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int deletedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row with this DonViChinhSua, active or not.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedRows = adapter.DeleteEntitiesDirectly("SaoLuuNguoiDonDangKyEntity", filter);
			}
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
			return deletedRows;
        }

        /// <summary>
        /// Hàm dùng để SelectOne item theo SaoLuuNguoiDonDangKyId
        /// </summary>
        /// <param name="SaoLuuNguoiDonDangKyId">Tham số SaoLuuNguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Trả về entity được chọn.</returns>
        public static SaoLuuNguoiDonDangKyEntity SelectOne(int SaoLuuNguoiDonDangKyId)
        {
            if (!License.Main.CheckLicense())
                return null;

            // Stays null when the license check fails or no row has the key, so callers must test
            // for null either way.
            SaoLuuNguoiDonDangKyEntity ret = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The entity is built with only its key so FetchEntity can fill it from the
                // matching row.
                SaoLuuNguoiDonDangKyEntity _SaoLuuNguoiDonDangKyEntity = new SaoLuuNguoiDonDangKyEntity(SaoLuuNguoiDonDangKyId);
                
				if (adapter.FetchEntity(_SaoLuuNguoiDonDangKyEntity))
				{
                    ret = _SaoLuuNguoiDonDangKyEntity;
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
        /// Hàm dùng để select tất cả item.
        /// </summary>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectAll()
        {
            // Row limit 0 means no limit in LLBLGen, the sort is left to the database, and only
            // rows with TrangThai true are returned.
            return SaoLuuNguoiDonDangKyManagerBase.SelectAll(0, null, true);   
        }

        /// <summary>
        /// Hàm dùng để select tất cả item với điều kiện.
        /// </summary>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectAll(bool bStatus)
        {
            // Returns every row whose TrangThai equals bStatus, with no limit and no sort.
            return SaoLuuNguoiDonDangKyManagerBase.SelectAll(0, null, bStatus);   
        }

        /// <summary>
        /// Hàm dùng để select tất cả item với điều kiện.
        /// </summary>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status filter defaults to true.
            return SaoLuuNguoiDonDangKyManagerBase.SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Hàm dùng để select tất cả item với điều kiện.
        /// </summary>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            // A fresh bucket is built here, so the caller's objects are never changed.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SaoLuuNguoiDonDangKyManagerBase.SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Hàm dùng để select tất cả item với điều kiện.
        /// </summary>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <param name="filter">Điều kiện lọc khác.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return null;

            // This adds the status predicate to the caller's own bucket. Reusing that bucket in a
            // later call carries the predicate along, and a null bucket throws here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SaoLuuNguoiDonDangKyManagerBase.SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Hàm dùng để select tất cả item với điều kiện.
        /// </summary>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="filter">Điều kiện lọc.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return null;

            // The factory fixes the entity type of the collection, so the fetch fills it with
            // SaoLuuNguoiDonDangKyEntity objects.
            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Predicates added with Add are combined with AND. A row limit of 0 returns every
                // match, and a null sorter leaves order to the database.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}

            return collection;
        }

        /// <summary>
        /// Hàm dùng để select tất cả item trả về DataTable.
        /// </summary>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectAllRDT()
        {
            // No limit, no sort, active rows only, returned as a DataTable.
            return SaoLuuNguoiDonDangKyManagerBase.SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// Hàm dùng để select tất cả item trả về DataTable với điều kiện.
        /// </summary>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            // Every row whose TrangThai equals bStatus, as a DataTable.
            return SaoLuuNguoiDonDangKyManagerBase.SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Hàm dùng để select tất cả item trả về DataTable với điều kiện.
        /// </summary>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status defaults to true.
            return SaoLuuNguoiDonDangKyManagerBase.SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Hàm dùng để select tất cả item trả về DataTable với điều kiện.
        /// </summary>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            // A fresh bucket is built here, so nothing the caller owns is changed.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SaoLuuNguoiDonDangKyManagerBase.SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Hàm dùng để select tất cả item trả về DataTable với điều kiện.
        /// </summary>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <param name="filter">Điều kiện lọc khác.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return null;

            // Adds the status predicate to the caller's bucket itself, so reusing the bucket keeps
            // the predicate. A null bucket throws here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SaoLuuNguoiDonDangKyManagerBase.SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Hàm dùng để select tất cả item trả về DataTable với điều kiện.
        /// </summary>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="filter">Điều kiện lọc.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            // The collection is never filled. It only supplies the entity's field set so the
            // DataTable gets the same columns.
            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The final false disallows duplicates, so the query selects distinct rows. The
                // row limit and sort work as in the entity version.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}

            return dt;
        }

        /// <summary>
        /// Hàm dùng để kiểm tra dữ liệu có tồn tại trong table SaoLuuNguoiDonDangKy.
        /// </summary>
        /// <param name="strColumnName">Tên field cần kiểm tra.</param>
        /// <param name="objValue">Giá trị cần kiểm tra.</param>
        /// <returns>true nếu tồn tại, false nếu không tồn tại.</returns>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // An iID of 0 excludes no row, so any row holding the value counts.
            return SaoLuuNguoiDonDangKyManagerBase.CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Hàm dùng để kiểm tra dữ liệu có tồn tại trong table SaoLuuNguoiDonDangKy.
        /// </summary>
        /// <param name="iID">Kiểm tra dữ liệu có tồn tại ngoại update ID này.</param>
        /// <param name="strColumnName">Tên field cần kiểm tra.</param>
        /// <param name="objValue">Giá trị cần kiểm tra.</param>
        /// <returns>true nếu tồn tại, false nếu không tồn tại.</returns>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if (!License.Main.CheckLicense())
                return false;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A positive iID leaves that row out, so a record being edited is not counted against
            // its own value. Zero or negative ids exclude nothing.
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.SaoLuuNguoiDonDangKyId, ComparisonOperator.NotEqual, iID));

            // Column names are matched without regard to case against this fixed list. A name that
            // is not in the list adds no predicate, and the check then returns true whenever any
            // other row exists. strColumnName must not be null.
            if (strColumnName.ToUpper().Equals("SaoLuuNguoiDonDangKyId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.SaoLuuNguoiDonDangKyId, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NguoiDonDangKyId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NguoiDonDangKyId, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NguoiId, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("DonDangKyId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.Uid, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.Oid, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            // TrangThai is not filtered unless it is the column asked for, so inactive rows also
            // count as existing.
            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // At most one row is fetched, because only existence matters.
                adapter.FetchEntityCollection(collection, filter, 1);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // True as soon as one matching row exists.
            if (collection.Count > 0)
                return true;
            return false;
        }

        /// <summary>
        /// Hàm dùng để select item theo SaoLuuNguoiDonDangKyId
        /// </summary>
        /// <param name="SaoLuuNguoiDonDangKyId">Tham số SaoLuuNguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectBySaoLuuNguoiDonDangKyId(int SaoLuuNguoiDonDangKyId)
        {
            // No limit, no sort, and only active rows with this key.
            return SelectBySaoLuuNguoiDonDangKyId(SaoLuuNguoiDonDangKyId, 0, null, true);
        }

        /// <summary>
        /// Hàm dùng để select item theo SaoLuuNguoiDonDangKyId
        /// </summary>
        /// <param name="SaoLuuNguoiDonDangKyId">Tham số SaoLuuNguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectBySaoLuuNguoiDonDangKyId(int SaoLuuNguoiDonDangKyId, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status defaults to true.
            return SelectBySaoLuuNguoiDonDangKyId(SaoLuuNguoiDonDangKyId, iTop, sorter, true);            
        }

        /// <summary>
        /// Hàm dùng để select item theo SaoLuuNguoiDonDangKyId
        /// </summary>
        /// <param name="SaoLuuNguoiDonDangKyId">Tham số SaoLuuNguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectBySaoLuuNguoiDonDangKyId(int SaoLuuNguoiDonDangKyId, bool bStatus)
        {
            // Rows with this key whose TrangThai equals bStatus.
            return SelectBySaoLuuNguoiDonDangKyId(SaoLuuNguoiDonDangKyId, 0, null, bStatus);
        }

        /// <summary>
        /// Hàm dùng để select item theo SaoLuuNguoiDonDangKyId
        /// </summary>
        /// <param name="SaoLuuNguoiDonDangKyId">Tham số SaoLuuNguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectBySaoLuuNguoiDonDangKyId(int SaoLuuNguoiDonDangKyId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The key predicate and the status predicate below are combined with AND. A row with
            // the right key but the other status is not returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.SaoLuuNguoiDonDangKyId, ComparisonOperator.Equal, SaoLuuNguoiDonDangKyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}

            return collection;
        }

        /// <summary>
        /// Hàm dùng để select item theo SaoLuuNguoiDonDangKyId. Quăng vào DataTable.
        /// </summary>
        /// <param name="SaoLuuNguoiDonDangKyId">Tham số SaoLuuNguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectBySaoLuuNguoiDonDangKyIdRDT(int SaoLuuNguoiDonDangKyId)
        {
            // No limit, no sort, active rows only, as a DataTable.
            return SelectBySaoLuuNguoiDonDangKyIdRDT(SaoLuuNguoiDonDangKyId, 0, null, true);
        }

        /// <summary>
        /// Hàm dùng để select item theo SaoLuuNguoiDonDangKyId. Quăng vào DataTable.
        /// </summary>
        /// <param name="SaoLuuNguoiDonDangKyId">Tham số SaoLuuNguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectBySaoLuuNguoiDonDangKyIdRDT(int SaoLuuNguoiDonDangKyId, bool bStatus)
        {
            // Rows with this key and status bStatus, as a DataTable.
            return SelectBySaoLuuNguoiDonDangKyIdRDT(SaoLuuNguoiDonDangKyId, 0, null, bStatus);
        }

        /// <summary>
        /// Hàm dùng để select item theo SaoLuuNguoiDonDangKyId. Quăng vào DataTable.
        /// </summary>
        /// <param name="SaoLuuNguoiDonDangKyId">Tham số SaoLuuNguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectBySaoLuuNguoiDonDangKyIdRDT(int SaoLuuNguoiDonDangKyId, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status defaults to true.
            return SelectBySaoLuuNguoiDonDangKyIdRDT(SaoLuuNguoiDonDangKyId, iTop, sorter, true);            
        }

        /// <summary>
        /// Hàm dùng để select item theo SaoLuuNguoiDonDangKyId
        /// </summary>
        /// <param name="SaoLuuNguoiDonDangKyId">Tham số SaoLuuNguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectBySaoLuuNguoiDonDangKyIdRDT(int SaoLuuNguoiDonDangKyId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            // This collection only supplies the column set for the typed list and is never filled.
            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.SaoLuuNguoiDonDangKyId, ComparisonOperator.Equal, SaoLuuNguoiDonDangKyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The final false selects distinct rows. Both predicates apply with AND.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
            
			return dt;
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiDonDangKyId
        /// </summary>
        /// <param name="NguoiDonDangKyId">Tham số NguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByNguoiDonDangKyId(int NguoiDonDangKyId)
        {
            // No limit, no sort, active rows only.
            return SelectByNguoiDonDangKyId(NguoiDonDangKyId, 0, null, true);
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiDonDangKyId
        /// </summary>
        /// <param name="NguoiDonDangKyId">Tham số NguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByNguoiDonDangKyId(int NguoiDonDangKyId, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status defaults to true.
            return SelectByNguoiDonDangKyId(NguoiDonDangKyId, iTop, sorter, true);            
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiDonDangKyId
        /// </summary>
        /// <param name="NguoiDonDangKyId">Tham số NguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByNguoiDonDangKyId(int NguoiDonDangKyId, bool bStatus)
        {
            // Rows for this NguoiDonDangKyId whose TrangThai equals bStatus.
            return SelectByNguoiDonDangKyId(NguoiDonDangKyId, 0, null, bStatus);
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiDonDangKyId
        /// </summary>
        /// <param name="NguoiDonDangKyId">Tham số NguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByNguoiDonDangKyId(int NguoiDonDangKyId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Both predicates must hold, so this returns only rows for this NguoiDonDangKyId with
            // the requested status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NguoiDonDangKyId, ComparisonOperator.Equal, NguoiDonDangKyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}

            return collection;
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiDonDangKyId. Quăng vào DataTable.
        /// </summary>
        /// <param name="NguoiDonDangKyId">Tham số NguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByNguoiDonDangKyIdRDT(int NguoiDonDangKyId)
        {
            // No limit, no sort, active rows only, as a DataTable.
            return SelectByNguoiDonDangKyIdRDT(NguoiDonDangKyId, 0, null, true);
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiDonDangKyId. Quăng vào DataTable.
        /// </summary>
        /// <param name="NguoiDonDangKyId">Tham số NguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByNguoiDonDangKyIdRDT(int NguoiDonDangKyId, bool bStatus)
        {
            // Rows for this NguoiDonDangKyId with status bStatus, as a DataTable.
            return SelectByNguoiDonDangKyIdRDT(NguoiDonDangKyId, 0, null, bStatus);
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiDonDangKyId. Quăng vào DataTable.
        /// </summary>
        /// <param name="NguoiDonDangKyId">Tham số NguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByNguoiDonDangKyIdRDT(int NguoiDonDangKyId, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status defaults to true.
            return SelectByNguoiDonDangKyIdRDT(NguoiDonDangKyId, iTop, sorter, true);            
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiDonDangKyId
        /// </summary>
        /// <param name="NguoiDonDangKyId">Tham số NguoiDonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByNguoiDonDangKyIdRDT(int NguoiDonDangKyId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The NguoiDonDangKyId and status predicates apply together. The typed list below
            // drops duplicate rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NguoiDonDangKyId, ComparisonOperator.Equal, NguoiDonDangKyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
            
			return dt;
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiId
        /// </summary>
        /// <param name="NguoiId">Tham số NguoiId trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByNguoiId(int NguoiId)
        {
            // No limit, no sort, active rows only.
            return SelectByNguoiId(NguoiId, 0, null, true);
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiId
        /// </summary>
        /// <param name="NguoiId">Tham số NguoiId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status defaults to true.
            return SelectByNguoiId(NguoiId, iTop, sorter, true);            
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiId
        /// </summary>
        /// <param name="NguoiId">Tham số NguoiId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
        {
            // Rows for this NguoiId whose TrangThai equals bStatus.
            return SelectByNguoiId(NguoiId, 0, null, bStatus);
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiId
        /// </summary>
        /// <param name="NguoiId">Tham số NguoiId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only rows for this NguoiId that also have the requested status are returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}

            return collection;
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiId. Quăng vào DataTable.
        /// </summary>
        /// <param name="NguoiId">Tham số NguoiId trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByNguoiIdRDT(int NguoiId)
        {
            // No limit, no sort, active rows only, as a DataTable.
            return SelectByNguoiIdRDT(NguoiId, 0, null, true);
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiId. Quăng vào DataTable.
        /// </summary>
        /// <param name="NguoiId">Tham số NguoiId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
        {
            // Rows for this NguoiId with status bStatus, as a DataTable.
            return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiId. Quăng vào DataTable.
        /// </summary>
        /// <param name="NguoiId">Tham số NguoiId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status defaults to true.
            return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);            
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiId
        /// </summary>
        /// <param name="NguoiId">Tham số NguoiId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The NguoiId and status predicates apply together, and duplicate rows are dropped.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
            
			return dt;
        }

        /// <summary>
        /// Hàm dùng để select item theo DonDangKyId
        /// </summary>
        /// <param name="DonDangKyId">Tham số DonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId)
        {
            // No limit, no sort, active rows only.
            return SelectByDonDangKyId(DonDangKyId, 0, null, true);
        }

        /// <summary>
        /// Hàm dùng để select item theo DonDangKyId
        /// </summary>
        /// <param name="DonDangKyId">Tham số DonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status defaults to true.
            return SelectByDonDangKyId(DonDangKyId, iTop, sorter, true);            
        }

        /// <summary>
        /// Hàm dùng để select item theo DonDangKyId
        /// </summary>
        /// <param name="DonDangKyId">Tham số DonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId, bool bStatus)
        {
            // Rows for this DonDangKyId whose TrangThai equals bStatus.
            return SelectByDonDangKyId(DonDangKyId, 0, null, bStatus);
        }

        /// <summary>
        /// Hàm dùng để select item theo DonDangKyId
        /// </summary>
        /// <param name="DonDangKyId">Tham số DonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only rows for this DonDangKyId that also have the requested status are returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}

            return collection;
        }

        /// <summary>
        /// Hàm dùng để select item theo DonDangKyId. Quăng vào DataTable.
        /// </summary>
        /// <param name="DonDangKyId">Tham số DonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId)
        {
            // No limit, no sort, active rows only, as a DataTable.
            return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, true);
        }

        /// <summary>
        /// Hàm dùng để select item theo DonDangKyId. Quăng vào DataTable.
        /// </summary>
        /// <param name="DonDangKyId">Tham số DonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, bool bStatus)
        {
            // Rows for this DonDangKyId with status bStatus, as a DataTable.
            return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, bStatus);
        }

        /// <summary>
        /// Hàm dùng để select item theo DonDangKyId. Quăng vào DataTable.
        /// </summary>
        /// <param name="DonDangKyId">Tham số DonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status defaults to true.
            return SelectByDonDangKyIdRDT(DonDangKyId, iTop, sorter, true);            
        }

        /// <summary>
        /// Hàm dùng để select item theo DonDangKyId
        /// </summary>
        /// <param name="DonDangKyId">Tham số DonDangKyId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The DonDangKyId and status predicates apply together, and duplicate rows are
            // dropped.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
            
			return dt;
        }

        /// <summary>
        /// Hàm dùng để select item theo Uid
        /// </summary>
        /// <param name="Uid">Tham số Uid trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            // No limit, no sort, active rows only.
            return SelectByUid(Uid, 0, null, true);
        }

        /// <summary>
        /// Hàm dùng để select item theo Uid
        /// </summary>
        /// <param name="Uid">Tham số Uid trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status defaults to true.
            return SelectByUid(Uid, iTop, sorter, true);            
        }

        /// <summary>
        /// Hàm dùng để select item theo Uid
        /// </summary>
        /// <param name="Uid">Tham số Uid trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            // Rows with this Uid whose TrangThai equals bStatus.
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Hàm dùng để select item theo Uid
        /// </summary>
        /// <param name="Uid">Tham số Uid trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A collection is returned because nothing here limits a Uid to one row. The status
            // predicate also applies.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}

            return collection;
        }

        /// <summary>
        /// Hàm dùng để select item theo Uid. Quăng vào DataTable.
        /// </summary>
        /// <param name="Uid">Tham số Uid trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            // No limit, no sort, active rows only, as a DataTable.
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>
        /// Hàm dùng để select item theo Uid. Quăng vào DataTable.
        /// </summary>
        /// <param name="Uid">Tham số Uid trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            // Rows with this Uid and status bStatus, as a DataTable.
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Hàm dùng để select item theo Uid. Quăng vào DataTable.
        /// </summary>
        /// <param name="Uid">Tham số Uid trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status defaults to true.
            return SelectByUidRDT(Uid, iTop, sorter, true);            
        }

        /// <summary>
        /// Hàm dùng để select item theo Uid
        /// </summary>
        /// <param name="Uid">Tham số Uid trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The Uid and status predicates apply together, and duplicate rows are dropped.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
            
			return dt;
        }

        /// <summary>
        /// Hàm dùng để select item theo Oid
        /// </summary>
        /// <param name="Oid">Tham số Oid trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByOid(int Oid)
        {
            // No limit, no sort, active rows only.
            return SelectByOid(Oid, 0, null, true);
        }

        /// <summary>
        /// Hàm dùng để select item theo Oid
        /// </summary>
        /// <param name="Oid">Tham số Oid trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status defaults to true.
            return SelectByOid(Oid, iTop, sorter, true);            
        }

        /// <summary>
        /// Hàm dùng để select item theo Oid
        /// </summary>
        /// <param name="Oid">Tham số Oid trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            // Rows with this Oid whose TrangThai equals bStatus.
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Hàm dùng để select item theo Oid
        /// </summary>
        /// <param name="Oid">Tham số Oid trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only rows with this Oid that also have the requested status are returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}

            return collection;
        }

        /// <summary>
        /// Hàm dùng để select item theo Oid. Quăng vào DataTable.
        /// </summary>
        /// <param name="Oid">Tham số Oid trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByOidRDT(int Oid)
        {
            // No limit, no sort, active rows only, as a DataTable.
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
        /// Hàm dùng để select item theo Oid. Quăng vào DataTable.
        /// </summary>
        /// <param name="Oid">Tham số Oid trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            // Rows with this Oid and status bStatus, as a DataTable.
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Hàm dùng để select item theo Oid. Quăng vào DataTable.
        /// </summary>
        /// <param name="Oid">Tham số Oid trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status defaults to true.
            return SelectByOidRDT(Oid, iTop, sorter, true);            
        }

        /// <summary>
        /// Hàm dùng để select item theo Oid
        /// </summary>
        /// <param name="Oid">Tham số Oid trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The Oid and status predicates apply together, and duplicate rows are dropped.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
            
			return dt;
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">Tham số NguoiSuaId trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // No limit, no sort, active rows only.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">Tham số NguoiSuaId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status defaults to true.
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);            
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">Tham số NguoiSuaId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            // Rows last edited by this NguoiSuaId whose TrangThai equals bStatus.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">Tham số NguoiSuaId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only rows for this NguoiSuaId that also have the requested status are returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}

            return collection;
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiSuaId. Quăng vào DataTable.
        /// </summary>
        /// <param name="NguoiSuaId">Tham số NguoiSuaId trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            // No limit, no sort, active rows only, as a DataTable.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiSuaId. Quăng vào DataTable.
        /// </summary>
        /// <param name="NguoiSuaId">Tham số NguoiSuaId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            // Rows for this NguoiSuaId with status bStatus, as a DataTable.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiSuaId. Quăng vào DataTable.
        /// </summary>
        /// <param name="NguoiSuaId">Tham số NguoiSuaId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status defaults to true.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);            
        }

        /// <summary>
        /// Hàm dùng để select item theo NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">Tham số NguoiSuaId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The NguoiSuaId and status predicates apply together, and duplicate rows are dropped.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
            
			return dt;
        }

        /// <summary>
        /// Hàm dùng để select item theo NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">Tham số NgayChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            // No limit, no sort, active rows only.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// Hàm dùng để select item theo NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">Tham số NgayChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status defaults to true.
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);            
        }

        /// <summary>
        /// Hàm dùng để select item theo NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">Tham số NgayChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            // Rows with this NgayChinhSua whose TrangThai equals bStatus.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Hàm dùng để select item theo NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">Tham số NgayChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The date is compared for exact equality, time of day included, so a date with no
            // time only matches rows stored at that same instant.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}

            return collection;
        }

        /// <summary>
        /// Hàm dùng để select item theo NgayChinhSua. Quăng vào DataTable.
        /// </summary>
        /// <param name="NgayChinhSua">Tham số NgayChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            // No limit, no sort, active rows only, as a DataTable.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// Hàm dùng để select item theo NgayChinhSua. Quăng vào DataTable.
        /// </summary>
        /// <param name="NgayChinhSua">Tham số NgayChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            // Rows with this NgayChinhSua and status bStatus, as a DataTable.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Hàm dùng để select item theo NgayChinhSua. Quăng vào DataTable.
        /// </summary>
        /// <param name="NgayChinhSua">Tham số NgayChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status defaults to true.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);            
        }

        /// <summary>
        /// Hàm dùng để select item theo NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">Tham số NgayChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact DateTime equality plus the status predicate, with duplicate rows dropped.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
            
			return dt;
        }

        /// <summary>
        /// Hàm dùng để select item theo SaoLuuId
        /// </summary>
        /// <param name="SaoLuuId">Tham số SaoLuuId trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
        {
            // No limit, no sort, active rows only.
            return SelectBySaoLuuId(SaoLuuId, 0, null, true);
        }

        /// <summary>
        /// Hàm dùng để select item theo SaoLuuId
        /// </summary>
        /// <param name="SaoLuuId">Tham số SaoLuuId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status defaults to true.
            return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);            
        }

        /// <summary>
        /// Hàm dùng để select item theo SaoLuuId
        /// </summary>
        /// <param name="SaoLuuId">Tham số SaoLuuId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
        {
            // Rows for this SaoLuuId whose TrangThai equals bStatus.
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }

        /// <summary>
        /// Hàm dùng để select item theo SaoLuuId
        /// </summary>
        /// <param name="SaoLuuId">Tham số SaoLuuId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only rows for this SaoLuuId that also have the requested status are returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}

            return collection;
        }

        /// <summary>
        /// Hàm dùng để select item theo SaoLuuId. Quăng vào DataTable.
        /// </summary>
        /// <param name="SaoLuuId">Tham số SaoLuuId trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
        {
            // No limit, no sort, active rows only, as a DataTable.
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
        }

        /// <summary>
        /// Hàm dùng để select item theo SaoLuuId. Quăng vào DataTable.
        /// </summary>
        /// <param name="SaoLuuId">Tham số SaoLuuId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
        {
            // Rows for this SaoLuuId with status bStatus, as a DataTable.
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
        }

        /// <summary>
        /// Hàm dùng để select item theo SaoLuuId. Quăng vào DataTable.
        /// </summary>
        /// <param name="SaoLuuId">Tham số SaoLuuId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status defaults to true.
            return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);            
        }

        /// <summary>
        /// Hàm dùng để select item theo SaoLuuId
        /// </summary>
        /// <param name="SaoLuuId">Tham số SaoLuuId trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The SaoLuuId and status predicates apply together, and duplicate rows are dropped.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
            
			return dt;
        }

        /// <summary>
        /// Hàm dùng để select item theo DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">Tham số DonViChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // No limit, no sort, active rows only.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// Hàm dùng để select item theo DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">Tham số DonViChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status defaults to true.
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);            
        }

        /// <summary>
        /// Hàm dùng để select item theo DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">Tham số DonViChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            // Rows with this DonViChinhSua whose TrangThai equals bStatus.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Hàm dùng để select item theo DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">Tham số DonViChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity.</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only rows with this DonViChinhSua that also have the requested status are returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}

            return collection;
        }

        /// <summary>
        /// Hàm dùng để select item theo DonViChinhSua. Quăng vào DataTable.
        /// </summary>
        /// <param name="DonViChinhSua">Tham số DonViChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            // No limit, no sort, active rows only, as a DataTable.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// Hàm dùng để select item theo DonViChinhSua. Quăng vào DataTable.
        /// </summary>
        /// <param name="DonViChinhSua">Tham số DonViChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            // Rows with this DonViChinhSua and status bStatus, as a DataTable.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Hàm dùng để select item theo DonViChinhSua. Quăng vào DataTable.
        /// </summary>
        /// <param name="DonViChinhSua">Tham số DonViChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status defaults to true.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);            
        }

        /// <summary>
        /// Hàm dùng để select item theo DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">Tham số DonViChinhSua trong SaoLuuNguoiDonDangKy.</param>
        /// <param name="iTop">Số lượng item select.</param>
        /// <param name="sorter">Điều kiện sắp xếp.</param>
        /// <param name="bStatus">Điều kiện lọc bStatus = true sẽ lấy các dòng đang khả dụng.</param>
        /// <returns>Trả về DataTable.</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The DonViChinhSua and status predicates apply together, and duplicate rows are
            // dropped.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
            
			return dt;
        }

		/// <summary>
        /// Hàm dùng để select các item theo các tham số tùy chọn.
		/// </summary>		
        /// <param name="_SaoLuuNguoiDonDangKyId">Tham số truyền vào _SaoLuuNguoiDonDangKyId.</param>
        /// <param name="_NguoiDonDangKyId">Tham số truyền vào _NguoiDonDangKyId.</param>
        /// <param name="_NguoiId">Tham số truyền vào _NguoiId.</param>
        /// <param name="_DonDangKyId">Tham số truyền vào _DonDangKyId.</param>
        /// <param name="_Uid">Tham số truyền vào _Uid.</param>
        /// <param name="_Oid">Tham số truyền vào _Oid.</param>
        /// <param name="_NguoiSuaId">Tham số truyền vào _NguoiSuaId.</param>
        /// <param name="_NgayChinhSua">Tham số truyền vào _NgayChinhSua.</param>
        /// <param name="_TrangThai">Tham số truyền vào _TrangThai.</param>
        /// <param name="_SaoLuuId">Tham số truyền vào _SaoLuuId.</param>
        /// <param name="_DonViChinhSua">Tham số truyền vào _DonViChinhSua.</param>
        /// <param name="iTop">Tham số giới hạn dữ liệu trả về, tham số này được truyền vào SQL Select TOP</param>
		/// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity được select.</returns>
        public static EntityCollection SelectBy(int? _SaoLuuNguoiDonDangKyId, int? _NguoiDonDangKyId, int? _NguoiId, int? _DonDangKyId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
		{
            // A null sorter leaves the row order to the database.
            return SelectBy(_SaoLuuNguoiDonDangKyId, _NguoiDonDangKyId, _NguoiId, _DonDangKyId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }

		/// <summary>
        /// Hàm dùng để select các item theo các tham số tùy chọn.
		/// </summary>		
        /// <param name="_SaoLuuNguoiDonDangKyId">Tham số truyền vào _SaoLuuNguoiDonDangKyId.</param>
        /// <param name="_NguoiDonDangKyId">Tham số truyền vào _NguoiDonDangKyId.</param>
        /// <param name="_NguoiId">Tham số truyền vào _NguoiId.</param>
        /// <param name="_DonDangKyId">Tham số truyền vào _DonDangKyId.</param>
        /// <param name="_Uid">Tham số truyền vào _Uid.</param>
        /// <param name="_Oid">Tham số truyền vào _Oid.</param>
        /// <param name="_NguoiSuaId">Tham số truyền vào _NguoiSuaId.</param>
        /// <param name="_NgayChinhSua">Tham số truyền vào _NgayChinhSua.</param>
        /// <param name="_TrangThai">Tham số truyền vào _TrangThai.</param>
        /// <param name="_SaoLuuId">Tham số truyền vào _SaoLuuId.</param>
        /// <param name="_DonViChinhSua">Tham số truyền vào _DonViChinhSua.</param>
        /// <param name="iTop">Tham số giới hạn dữ liệu trả về, tham số này được truyền vào SQL Select TOP</param>
        /// <param name="sorter">Tham số định nghĩa câu lệnh sắp xếp kết quả trả về.</param>
		/// <returns>Tập hợp SaoLuuNguoiDonDangKyEntity được select.</returns>
        public static EntityCollection SelectBy(int? _SaoLuuNguoiDonDangKyId, int? _NguoiDonDangKyId, int? _NguoiId, int? _DonDangKyId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Each argument left null adds no predicate, and those given are combined with AND.
            // With every argument null the whole table is returned, inactive rows included,
            // because TrangThai is only filtered when _TrangThai has a value.
            if (_SaoLuuNguoiDonDangKyId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.SaoLuuNguoiDonDangKyId, ComparisonOperator.Equal, _SaoLuuNguoiDonDangKyId));

            if (_NguoiDonDangKyId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NguoiDonDangKyId, ComparisonOperator.Equal, _NguoiDonDangKyId));

            if (_NguoiId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));

            if (_DonDangKyId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));

            if (_Uid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

            if (_Oid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

            if (_NguoiSuaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

            if (_NgayChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

            // Unlike the SelectByX methods, status has no default here. Pass true or false to
            // restrict it.
            if (_TrangThai.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

            if (_SaoLuuId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));

            if (_DonViChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A row limit of 0 returns every matching row.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return collection;
        }

		/// <summary>
        /// Hàm dùng để select các item theo các tham số tùy chọn trả về DataTable.
		/// </summary>
        /// <param name="_SaoLuuNguoiDonDangKyId">Tham số truyền vào _SaoLuuNguoiDonDangKyId.</param>
        /// <param name="_NguoiDonDangKyId">Tham số truyền vào _NguoiDonDangKyId.</param>
        /// <param name="_NguoiId">Tham số truyền vào _NguoiId.</param>
        /// <param name="_DonDangKyId">Tham số truyền vào _DonDangKyId.</param>
        /// <param name="_Uid">Tham số truyền vào _Uid.</param>
        /// <param name="_Oid">Tham số truyền vào _Oid.</param>
        /// <param name="_NguoiSuaId">Tham số truyền vào _NguoiSuaId.</param>
        /// <param name="_NgayChinhSua">Tham số truyền vào _NgayChinhSua.</param>
        /// <param name="_TrangThai">Tham số truyền vào _TrangThai.</param>
        /// <param name="_SaoLuuId">Tham số truyền vào _SaoLuuId.</param>
        /// <param name="_DonViChinhSua">Tham số truyền vào _DonViChinhSua.</param>
        /// <param name="iTop">Tham số giới hạn dữ liệu trả về, tham số này được truyền vào SQL Select TOP</param>
        public static DataTable SelectByRDT(int? _SaoLuuNguoiDonDangKyId, int? _NguoiDonDangKyId, int? _NguoiId, int? _DonDangKyId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
		{
            // A null sorter leaves the row order to the database.
            return SelectByRDT(_SaoLuuNguoiDonDangKyId, _NguoiDonDangKyId, _NguoiId, _DonDangKyId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }

		/// <summary>
        /// Hàm dùng để select các item theo các tham số tùy chọn trả về DataTable.
		/// </summary>
        /// <param name="_SaoLuuNguoiDonDangKyId">Tham số truyền vào _SaoLuuNguoiDonDangKyId.</param>
        /// <param name="_NguoiDonDangKyId">Tham số truyền vào _NguoiDonDangKyId.</param>
        /// <param name="_NguoiId">Tham số truyền vào _NguoiId.</param>
        /// <param name="_DonDangKyId">Tham số truyền vào _DonDangKyId.</param>
        /// <param name="_Uid">Tham số truyền vào _Uid.</param>
        /// <param name="_Oid">Tham số truyền vào _Oid.</param>
        /// <param name="_NguoiSuaId">Tham số truyền vào _NguoiSuaId.</param>
        /// <param name="_NgayChinhSua">Tham số truyền vào _NgayChinhSua.</param>
        /// <param name="_TrangThai">Tham số truyền vào _TrangThai.</param>
        /// <param name="_SaoLuuId">Tham số truyền vào _SaoLuuId.</param>
        /// <param name="_DonViChinhSua">Tham số truyền vào _DonViChinhSua.</param>
        /// <param name="iTop">Tham số giới hạn dữ liệu trả về, tham số này được truyền vào SQL Select TOP</param>
        /// <param name="sorter">Tham số định nghĩa câu lệnh sắp xếp kết quả trả về.</param>
        public static DataTable SelectByRDT(int? _SaoLuuNguoiDonDangKyId, int? _NguoiDonDangKyId, int? _NguoiId, int? _DonDangKyId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Null arguments add no predicate, so all nulls return every row, active or not, as a
            // DataTable.
            if (_SaoLuuNguoiDonDangKyId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.SaoLuuNguoiDonDangKyId, ComparisonOperator.Equal, _SaoLuuNguoiDonDangKyId));

            if (_NguoiDonDangKyId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NguoiDonDangKyId, ComparisonOperator.Equal, _NguoiDonDangKyId));

            if (_NguoiId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));

            if (_DonDangKyId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));

            if (_Uid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

            if (_Oid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

            if (_NguoiSuaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

            if (_NgayChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

            if (_TrangThai.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

            if (_SaoLuuId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));

            if (_DonViChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The final false selects distinct rows. Since the key column is among the fields,
                // every stored row stays distinct.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
			finally
			{
                if (adapter != null)
				    adapter.Dispose();
			}
            
			return dt;
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị cực đại trong field SaoLuuNguoiDonDangKyId.
        /// </summary>
        /// <returns>Trả về string.</returns>
        public static string MaxSaoLuuNguoiDonDangKyId()
        {
            // With an empty filter no WHERE clause is added, so the whole table is considered.
            return MaxSaoLuuNguoiDonDangKyId("");
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị cực đại trong field SaoLuuNguoiDonDangKyId.
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc giá trị cần tìm. Nếu rỗng thì query toàn bộ.</param>
        /// <returns>Trả về string.</returns>
        public static string MaxSaoLuuNguoiDonDangKyId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            // strFilter is appended as raw SQL after WHERE. It must use the table's column names
            // and valid syntax for the database, and a null strFilter throws at the Equals call.
            string strSelect = "SELECT Max(SaoLuuNguoiDonDangKyId) FROM SaoLuuNguoiDonDangKy";
            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            // The query bypasses the entity adapter. A null result table is treated like no
            // result.
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    // The aggregate comes back as text in the database's formatting. Over zero
                    // matching rows it is a database null, and its text is empty.
                    return dataTable.Rows[0][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị bé nhất trong field SaoLuuNguoiDonDangKyId.
        /// </summary>
        /// <returns>Trả về string.</returns>
        public static string MinSaoLuuNguoiDonDangKyId()
        {
            // With an empty filter the whole table is considered.
            return MinSaoLuuNguoiDonDangKyId("");
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị bé nhất trong field SaoLuuNguoiDonDangKyId.
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc giá trị cần tìm. Nếu rỗng thì query toàn bộ.</param>
        /// <returns>Trả về string.</returns>
        public static string MinSaoLuuNguoiDonDangKyId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            // strFilter goes in verbatim after WHERE and must not be null.
            string strSelect = "SELECT Min(SaoLuuNguoiDonDangKyId) FROM SaoLuuNguoiDonDangKy";
            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    // The first cell is returned as text. Callers must parse it to compare
                    // numerically.
                    return dataTable.Rows[0][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị cực đại trong field NguoiDonDangKyId.
        /// </summary>
        /// <returns>Trả về string.</returns>
        public static string MaxNguoiDonDangKyId()
        {
            // With an empty filter the whole table is considered.
            return MaxNguoiDonDangKyId("");
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị cực đại trong field NguoiDonDangKyId.
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc giá trị cần tìm. Nếu rỗng thì query toàn bộ.</param>
        /// <returns>Trả về string.</returns>
        public static string MaxNguoiDonDangKyId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            // strFilter goes in verbatim after WHERE and must not be null. Inactive rows are
            // included unless the filter excludes them.
            string strSelect = "SELECT Max(NguoiDonDangKyId) FROM SaoLuuNguoiDonDangKy";
            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị bé nhất trong field NguoiDonDangKyId.
        /// </summary>
        /// <returns>Trả về string.</returns>
        public static string MinNguoiDonDangKyId()
        {
            // With an empty filter the whole table is considered.
            return MinNguoiDonDangKyId("");
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị bé nhất trong field NguoiDonDangKyId.
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc giá trị cần tìm. Nếu rỗng thì query toàn bộ.</param>
        /// <returns>Trả về string.</returns>
        public static string MinNguoiDonDangKyId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            // strFilter goes in verbatim after WHERE and must not be null.
            string strSelect = "SELECT Min(NguoiDonDangKyId) FROM SaoLuuNguoiDonDangKy";
            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị cực đại trong field NguoiId.
        /// </summary>
        /// <returns>Trả về string.</returns>
        public static string MaxNguoiId()
        {
            // With an empty filter the whole table is considered.
            return MaxNguoiId("");
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị cực đại trong field NguoiId.
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc giá trị cần tìm. Nếu rỗng thì query toàn bộ.</param>
        /// <returns>Trả về string.</returns>
        public static string MaxNguoiId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            // strFilter goes in verbatim after WHERE and must not be null. Inactive rows count
            // unless the filter excludes them.
            string strSelect = "SELECT Max(NguoiId) FROM SaoLuuNguoiDonDangKy";
            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị bé nhất trong field NguoiId.
        /// </summary>
        /// <returns>Trả về string.</returns>
        public static string MinNguoiId()
        {
            // With an empty filter the whole table is considered.
            return MinNguoiId("");
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị bé nhất trong field NguoiId.
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc giá trị cần tìm. Nếu rỗng thì query toàn bộ.</param>
        /// <returns>Trả về string.</returns>
        public static string MinNguoiId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            // strFilter goes in verbatim after WHERE and must not be null.
            string strSelect = "SELECT Min(NguoiId) FROM SaoLuuNguoiDonDangKy";
            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị cực đại trong field DonDangKyId.
        /// </summary>
        /// <returns>Trả về string.</returns>
        public static string MaxDonDangKyId()
        {
            // With an empty filter the whole table is considered.
            return MaxDonDangKyId("");
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị cực đại trong field DonDangKyId.
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc giá trị cần tìm. Nếu rỗng thì query toàn bộ.</param>
        /// <returns>Trả về string.</returns>
        public static string MaxDonDangKyId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            // strFilter goes in verbatim after WHERE and must not be null.
            string strSelect = "SELECT Max(DonDangKyId) FROM SaoLuuNguoiDonDangKy";
            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị bé nhất trong field DonDangKyId.
        /// </summary>
        /// <returns>Trả về string.</returns>
        public static string MinDonDangKyId()
        {
            // With an empty filter the whole table is considered.
            return MinDonDangKyId("");
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị bé nhất trong field DonDangKyId.
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc giá trị cần tìm. Nếu rỗng thì query toàn bộ.</param>
        /// <returns>Trả về string.</returns>
        public static string MinDonDangKyId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            // strFilter goes in verbatim after WHERE and must not be null.
            string strSelect = "SELECT Min(DonDangKyId) FROM SaoLuuNguoiDonDangKy";
            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị cực đại trong field Oid.
        /// </summary>
        /// <returns>Trả về string.</returns>
        public static string MaxOid()
        {
            // With an empty filter the whole table is considered.
            return MaxOid("");
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị cực đại trong field Oid.
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc giá trị cần tìm. Nếu rỗng thì query toàn bộ.</param>
        /// <returns>Trả về string.</returns>
        public static string MaxOid(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            // strFilter goes in verbatim after WHERE and must not be null.
            string strSelect = "SELECT Max(Oid) FROM SaoLuuNguoiDonDangKy";
            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị bé nhất trong field Oid.
        /// </summary>
        /// <returns>Trả về string.</returns>
        public static string MinOid()
        {
            // With an empty filter the whole table is considered.
            return MinOid("");
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị bé nhất trong field Oid.
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc giá trị cần tìm. Nếu rỗng thì query toàn bộ.</param>
        /// <returns>Trả về string.</returns>
        public static string MinOid(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            // strFilter goes in verbatim after WHERE and must not be null.
            string strSelect = "SELECT Min(Oid) FROM SaoLuuNguoiDonDangKy";
            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị cực đại trong field NguoiSuaId.
        /// </summary>
        /// <returns>Trả về string.</returns>
        public static string MaxNguoiSuaId()
        {
            // With an empty filter the whole table is considered.
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị cực đại trong field NguoiSuaId.
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc giá trị cần tìm. Nếu rỗng thì query toàn bộ.</param>
        /// <returns>Trả về string.</returns>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            // strFilter goes in verbatim after WHERE and must not be null.
            string strSelect = "SELECT Max(NguoiSuaId) FROM SaoLuuNguoiDonDangKy";
            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị bé nhất trong field NguoiSuaId.
        /// </summary>
        /// <returns>Trả về string.</returns>
        public static string MinNguoiSuaId()
        {
            // With an empty filter the whole table is considered.
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị bé nhất trong field NguoiSuaId.
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc giá trị cần tìm. Nếu rỗng thì query toàn bộ.</param>
        /// <returns>Trả về string.</returns>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            // strFilter goes in verbatim after WHERE and must not be null.
            string strSelect = "SELECT Min(NguoiSuaId) FROM SaoLuuNguoiDonDangKy";
            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị cực đại trong field SaoLuuId.
        /// </summary>
        /// <returns>Trả về string.</returns>
        public static string MaxSaoLuuId()
        {
            // With an empty filter the whole table is considered.
            return MaxSaoLuuId("");
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị cực đại trong field SaoLuuId.
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc giá trị cần tìm. Nếu rỗng thì query toàn bộ.</param>
        /// <returns>Trả về string.</returns>
        public static string MaxSaoLuuId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            // strFilter goes in verbatim after WHERE and must not be null.
            string strSelect = "SELECT Max(SaoLuuId) FROM SaoLuuNguoiDonDangKy";
            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị bé nhất trong field SaoLuuId.
        /// </summary>
        /// <returns>Trả về string.</returns>
        public static string MinSaoLuuId()
        {
            // With an empty filter the whole table is considered.
            return MinSaoLuuId("");
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị bé nhất trong field SaoLuuId.
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc giá trị cần tìm. Nếu rỗng thì query toàn bộ.</param>
        /// <returns>Trả về string.</returns>
        public static string MinSaoLuuId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            // strFilter goes in verbatim after WHERE and must not be null.
            string strSelect = "SELECT Min(SaoLuuId) FROM SaoLuuNguoiDonDangKy";
            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị cực đại trong field DonViChinhSua.
        /// </summary>
        /// <returns>Trả về string.</returns>
        public static string MaxDonViChinhSua()
        {
            // With an empty filter the whole table is considered.
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị cực đại trong field DonViChinhSua.
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc giá trị cần tìm. Nếu rỗng thì query toàn bộ.</param>
        /// <returns>Trả về string.</returns>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            // strFilter goes in verbatim after WHERE and must not be null.
            string strSelect = "SELECT Max(DonViChinhSua) FROM SaoLuuNguoiDonDangKy";
            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị bé nhất trong field DonViChinhSua.
        /// </summary>
        /// <returns>Trả về string.</returns>
        public static string MinDonViChinhSua()
        {
            // With an empty filter the whole table is considered.
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// Hàm dùng để lấy giá trị bé nhất trong field DonViChinhSua.
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc giá trị cần tìm. Nếu rỗng thì query toàn bộ.</param>
        /// <returns>Trả về string.</returns>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            // strFilter goes in verbatim after WHERE and must not be null.
            string strSelect = "SELECT Min(DonViChinhSua) FROM SaoLuuNguoiDonDangKy";
            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Hàm dùng để lấy tổng số item trong table SaoLuuNguoiDonDangKy.
        /// </summary>
        /// <returns>Trả về int.</returns>
        public static int Count()
        {
            // With an empty filter every row is counted, active or not.
            return Count("");
        }

        /// <summary>
        /// Hàm dùng để lấy tổng số item trong table SaoLuuNguoiDonDangKy.
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc tính tổng. Nếu rỗng thì query toàn bộ.</param>
        /// <returns>Trả về int.</returns>
        public static int Count(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int cnt = 0;
            // COUNT(*) ignores TrangThai unless strFilter restricts it. strFilter is appended
            // verbatim after WHERE and must not be null.
            string strSelect = "SELECT COUNT(*) FROM SaoLuuNguoiDonDangKy";
            if (!strFilter.Equals(""))
                strSelect = strSelect + " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    // The count is read back as text, reusing strSelect as a holder, and parsed
                    // below.
                    strSelect = dataTable.Rows[0][0].ToString();
                    // If the text does not parse, TryParse sets cnt to 0, so a bad reply reads as
                    // an empty table.
                    int.TryParse(strSelect, out cnt);
                }
            }

            return cnt;
        }
	}
}
