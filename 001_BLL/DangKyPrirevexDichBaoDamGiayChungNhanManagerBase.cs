/*
 * Static create, update and delete operations for DangKyPrirevexDichBaoDamGiayChungNhanEntity
 * rows, run through the LLBLGen Pro adapter. Each method starts with
 * PRIRAVIA.License.Main.CheckLicense() and returns null, false or 0 without touching the database
 * when it fails. Each method then opens its own adapter from DataAccessAdapterFactory and disposes
 * it before returning, so no transaction covers two calls. Every save or update first overwrites
 * the audit fields DonViChinhSua and NguoiSuaId from PRIRAVIA.GlobalVariables.Main. The delete
 * methods build an equality filter on one field and return the number of rows removed.
 */
#region Using Directives

using System;
using PRIRAVIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;

#endregion

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// DangKyPrirevexDichBaoDamGiayChungNhanManagerBase contains methods, whose implementation is given in the inheriting class (DangKyPrirevexDichBaoDamGiayChungNhanManager)<br/><br/>
	/// <br/>This manager is used to work with 'DangKyPrirevexDichBaoDamGiayChungNhanCollection.'
	/// <br/> Business logic base for a typed class called 'DangKyPrirevexDichBaoDamGiayChungNhan'.
	/// <br/>
	/// It is used to select, insert, update, and delete information in the 'DangKyPrirevexDichBaoDamGiayChungNhanCollection'. 
	/// 
	/// </summary>
	public partial class DangKyPrirevexDichBaoDamGiayChungNhanManagerBase 
	{
	
		#region Save methods

		/// <summary>
		/// Inserts a new record into the underlying database table using the values in the specified instance.
		/// </summary>
		public static DangKyPrirevexDichBaoDamGiayChungNhanEntity Insert(DangKyPrirevexDichBaoDamGiayChungNhanEntity _DangKyPrirevexDichBaoDamGiayChungNhanEntity) 
		{
			// The license check comes before any database work, so a failed check returns null and
			// neither saves nor changes the passed entity.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The using block disposes the adapter and its connection even if SaveEntity throws;
			// the exception still reaches the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The caller's DonViChinhSua is always replaced by the global
                // LoaiTacNhanThayDoiCSDL, so whatever the entity carried in is not what gets
                // stored.
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced only when a user is set globally; with User null the
                // entity keeps the NguoiSuaId the caller gave it.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _DangKyPrirevexDichBaoDamGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

				// The second argument true asks LLBLGen to refetch the row after saving, so values
				// set by the database, such as generated keys, are on the entity when it returns.
				adapter.SaveEntity(_DangKyPrirevexDichBaoDamGiayChungNhanEntity, true);
			}
			// The same instance the caller passed in is returned, now holding the audit values and
			// any refetched columns.
			return _DangKyPrirevexDichBaoDamGiayChungNhanEntity;
		}

		/// <summary>
		/// Inserts a new record into the underlying database table using the values in the specified
		/// </summary>
		public static DangKyPrirevexDichBaoDamGiayChungNhanEntity Insert(int DangKyPrirevexDichBaoDamGiayChungNhanId, int PrirevexDichBaoDamId, int GiayChungNhanId, bool CoPrirevexDichDat, bool CoPrirevexDichNha, bool CoPrirevexDichCongTrinh, bool CoPrirevexDichRung, bool CoPrirevexDichTaiSanKhac, System.DateTime NgayBatDau, System.DateTime NgayKetThuc, System.DateTime NgayDangKyPrirevexDich, System.DateTime NgayXoaDangKyPrirevexDich, bool TinhTrang, int KhoaCha, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, string SoVaoSoDkgiaoDichBaoDam, string QuyenSoVaoSo, int SoThuTuVaoSo, int DonViChinhSua) 
		{
			// A failed license check returns null before any entity is built.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// A new entity starts with no fields changed, so SaveEntity on it performs an insert
			// of the fields assigned below.
			DangKyPrirevexDichBaoDamGiayChungNhanEntity _DangKyPrirevexDichBaoDamGiayChungNhanEntity = new DangKyPrirevexDichBaoDamGiayChungNhanEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The key is set from the argument here, unlike the overload without an id, which
				// leaves it to the database.
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.DangKyPrirevexDichBaoDamGiayChungNhanId = DangKyPrirevexDichBaoDamGiayChungNhanId;
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.PrirevexDichBaoDamId = PrirevexDichBaoDamId;
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.GiayChungNhanId = GiayChungNhanId;
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.CoPrirevexDichDat = CoPrirevexDichDat;
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.CoPrirevexDichNha = CoPrirevexDichNha;
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.CoPrirevexDichCongTrinh = CoPrirevexDichCongTrinh;
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.CoPrirevexDichRung = CoPrirevexDichRung;
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.CoPrirevexDichTaiSanKhac = CoPrirevexDichTaiSanKhac;
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.NgayBatDau = NgayBatDau;
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.NgayKetThuc = NgayKetThuc;
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.NgayDangKyPrirevexDich = NgayDangKyPrirevexDich;
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.NgayXoaDangKyPrirevexDich = NgayXoaDangKyPrirevexDich;
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.TinhTrang = TinhTrang;
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.KhoaCha = KhoaCha;
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.MoTa = MoTa;
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.Uid = Uid;
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.Oid = Oid;
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.TrangThai = TrangThai;
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.SoVaoSoDkgiaoDichBaoDam = SoVaoSoDkgiaoDichBaoDam;
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.QuyenSoVaoSo = QuyenSoVaoSo;
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.SoThuTuVaoSo = SoThuTuVaoSo;
				_DangKyPrirevexDichBaoDamGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
                // This replaces the DonViChinhSua argument assigned just above, so that parameter
                // never reaches the database; only the global LoaiTacNhanThayDoiCSDL is stored.
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument survives only when GlobalVariables.Main.User is null;
                // otherwise the current user's NguoiDungId is written instead.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _DangKyPrirevexDichBaoDamGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

				// The refetch brings back the row as stored, so the returned entity shows what the
				// database actually holds.
				adapter.SaveEntity(_DangKyPrirevexDichBaoDamGiayChungNhanEntity, true);
			}
			// The returned entity is the new instance, not any argument, and holds the refetched
			// values.
			return _DangKyPrirevexDichBaoDamGiayChungNhanEntity;
		}

        /// <summary>
        /// Inserts a new record into the underlying database table using the values in the specified
        /// </summary>
        public static DangKyPrirevexDichBaoDamGiayChungNhanEntity Insert(int PrirevexDichBaoDamId, int GiayChungNhanId, bool CoPrirevexDichDat, bool CoPrirevexDichNha, bool CoPrirevexDichCongTrinh, bool CoPrirevexDichRung, bool CoPrirevexDichTaiSanKhac, System.DateTime NgayBatDau, System.DateTime NgayKetThuc, System.DateTime NgayDangKyPrirevexDich, System.DateTime NgayXoaDangKyPrirevexDich, bool TinhTrang, int KhoaCha, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, string SoVaoSoDkgiaoDichBaoDam, string QuyenSoVaoSo, int SoThuTuVaoSo, int DonViChinhSua)
        {
            // Like the overloads above, a failed license check returns null and nothing is
            // inserted.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The key field is never assigned in this overload, so it stays unset and the refetch
            // after the save supplies it if the database generates it.
            DangKyPrirevexDichBaoDamGiayChungNhanEntity _DangKyPrirevexDichBaoDamGiayChungNhanEntity = new DangKyPrirevexDichBaoDamGiayChungNhanEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Assignment starts at PrirevexDichBaoDamId because this overload takes no key
                // argument.
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.PrirevexDichBaoDamId = PrirevexDichBaoDamId;
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.GiayChungNhanId = GiayChungNhanId;
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.CoPrirevexDichDat = CoPrirevexDichDat;
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.CoPrirevexDichNha = CoPrirevexDichNha;
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.CoPrirevexDichCongTrinh = CoPrirevexDichCongTrinh;
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.CoPrirevexDichRung = CoPrirevexDichRung;
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.CoPrirevexDichTaiSanKhac = CoPrirevexDichTaiSanKhac;
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.NgayBatDau = NgayBatDau;
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.NgayKetThuc = NgayKetThuc;
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.NgayDangKyPrirevexDich = NgayDangKyPrirevexDich;
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.NgayXoaDangKyPrirevexDich = NgayXoaDangKyPrirevexDich;
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.TinhTrang = TinhTrang;
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.KhoaCha = KhoaCha;
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.MoTa = MoTa;
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.Uid = Uid;
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.Oid = Oid;
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.TrangThai = TrangThai;
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.SoVaoSoDkgiaoDichBaoDam = SoVaoSoDkgiaoDichBaoDam;
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.QuyenSoVaoSo = QuyenSoVaoSo;
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.SoThuTuVaoSo = SoThuTuVaoSo;
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
                // As in the other overloads, the DonViChinhSua argument assigned just above is
                // overwritten here by the global value.
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _DangKyPrirevexDichBaoDamGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                // The refetch means the caller reads the stored key from the returned entity.
                adapter.SaveEntity(_DangKyPrirevexDichBaoDamGiayChungNhanEntity, true);
            }
            return _DangKyPrirevexDichBaoDamGiayChungNhanEntity;
        }

		/// <summary>
		/// Updates the values of the specified from the underlying database table, using the supplied
		/// </summary>
		public static bool Update(DangKyPrirevexDichBaoDamGiayChungNhanEntity _DangKyPrirevexDichBaoDamGiayChungNhanEntity) 
		{
			// A failed license check returns false, which callers cannot tell apart from a failed
			// update without checking the license themselves.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool _Result = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The filter matches rows whose key equals the entity's own
				// DangKyPrirevexDichBaoDamGiayChungNhanId, so the entity must already carry the
				// key of the row to change.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, ComparisonOperator.Equal, _DangKyPrirevexDichBaoDamGiayChungNhanEntity.DangKyPrirevexDichBaoDamGiayChungNhanId));

                // The audit fields are marked changed here, so they are among the columns
                // UpdateEntitiesDirectly writes.
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _DangKyPrirevexDichBaoDamGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                // When Uid holds no value, it is given new Guid(), so the Uid column is set from
                // this Guid rather than left unset in the update.
                if (!_DangKyPrirevexDichBaoDamGiayChungNhanEntity.Uid.HasValue)
                    _DangKyPrirevexDichBaoDamGiayChungNhanEntity.Uid = new Guid(); 

				// UpdateEntitiesDirectly writes only the entity's changed fields to every row the
				// filter matches, without fetching them first. For an entity whose only changed
				// fields are MoTa and the audit fields, only those columns are updated.
				adapter.UpdateEntitiesDirectly(_DangKyPrirevexDichBaoDamGiayChungNhanEntity, filter);
				// The row count that UpdateEntitiesDirectly returns is not read, so the result is
				// true even when no row matched; an exception from the call leaves this method
				// instead.
				_Result = true;
			}
			return _Result;		
		}

		/// <summary>
		/// Updates the values of the specified from the underlying database table, using the supplied
		/// </summary>
		public static bool Update(DangKyPrirevexDichBaoDamGiayChungNhanEntity _DangKyPrirevexDichBaoDamGiayChungNhanEntity, RelationPredicateBucket filter) 
		{
			// A failed license check returns false and leaves both the entity and the filter
			// untouched.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool _Result = false;
			// The caller's filter decides which rows change, so one call can update many rows with
			// the same changed field values.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The audit values are set on the entity, not in the filter, so every row the
                // filter matches gets the same DonViChinhSua and NguoiSuaId.
                _DangKyPrirevexDichBaoDamGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _DangKyPrirevexDichBaoDamGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                // As in the single-row Update, a Uid with no value is filled with new Guid(), and
                // that value is written to every matched row.
                if (!_DangKyPrirevexDichBaoDamGiayChungNhanEntity.Uid.HasValue)
                    _DangKyPrirevexDichBaoDamGiayChungNhanEntity.Uid = new Guid(); 

				// The entity's key is not used here; only the caller's filter selects the rows.
				adapter.UpdateEntitiesDirectly(_DangKyPrirevexDichBaoDamGiayChungNhanEntity, filter);
				// True means only that the call returned; the number of updated rows, possibly
				// zero, is not checked.
				_Result = true;
			}
			return _Result;		
		}

		/// <summary>
		/// Updates the values of the specified from the underlying database table, using the supplied
		/// </summary>
		public static bool Update(int DangKyPrirevexDichBaoDamGiayChungNhanId, int PrirevexDichBaoDamId, int GiayChungNhanId, bool CoPrirevexDichDat, bool CoPrirevexDichNha, bool CoPrirevexDichCongTrinh, bool CoPrirevexDichRung, bool CoPrirevexDichTaiSanKhac, System.DateTime NgayBatDau, System.DateTime NgayKetThuc, System.DateTime NgayDangKyPrirevexDich, System.DateTime NgayXoaDangKyPrirevexDich, bool TinhTrang, int KhoaCha, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, string SoVaoSoDkgiaoDichBaoDam, string QuyenSoVaoSo, int SoThuTuVaoSo, int DonViChinhSua)
		{
			// A failed license check returns false before the row is looked up.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool _Result = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The constructor taking an id sets only the key, so FetchEntity below fills the
				// other fields from the database.
				DangKyPrirevexDichBaoDamGiayChungNhanEntity _DangKyPrirevexDichBaoDamGiayChungNhanEntity = new DangKyPrirevexDichBaoDamGiayChungNhanEntity(DangKyPrirevexDichBaoDamGiayChungNhanId);
				// When no row has this id, FetchEntity returns false, nothing is saved and the
				// method returns false.
				if(adapter.FetchEntity(_DangKyPrirevexDichBaoDamGiayChungNhanEntity))
				{
					// After a fetch, LLBLGen tracks each assignment; a field set to the value it
					// already has is not marked changed, so SaveEntity writes only fields that
					// differ.
					_DangKyPrirevexDichBaoDamGiayChungNhanEntity.PrirevexDichBaoDamId = PrirevexDichBaoDamId;
					_DangKyPrirevexDichBaoDamGiayChungNhanEntity.GiayChungNhanId = GiayChungNhanId;
					_DangKyPrirevexDichBaoDamGiayChungNhanEntity.CoPrirevexDichDat = CoPrirevexDichDat;
					_DangKyPrirevexDichBaoDamGiayChungNhanEntity.CoPrirevexDichNha = CoPrirevexDichNha;
					_DangKyPrirevexDichBaoDamGiayChungNhanEntity.CoPrirevexDichCongTrinh = CoPrirevexDichCongTrinh;
					_DangKyPrirevexDichBaoDamGiayChungNhanEntity.CoPrirevexDichRung = CoPrirevexDichRung;
					_DangKyPrirevexDichBaoDamGiayChungNhanEntity.CoPrirevexDichTaiSanKhac = CoPrirevexDichTaiSanKhac;
					_DangKyPrirevexDichBaoDamGiayChungNhanEntity.NgayBatDau = NgayBatDau;
					_DangKyPrirevexDichBaoDamGiayChungNhanEntity.NgayKetThuc = NgayKetThuc;
					_DangKyPrirevexDichBaoDamGiayChungNhanEntity.NgayDangKyPrirevexDich = NgayDangKyPrirevexDich;
					_DangKyPrirevexDichBaoDamGiayChungNhanEntity.NgayXoaDangKyPrirevexDich = NgayXoaDangKyPrirevexDich;
					_DangKyPrirevexDichBaoDamGiayChungNhanEntity.TinhTrang = TinhTrang;
					_DangKyPrirevexDichBaoDamGiayChungNhanEntity.KhoaCha = KhoaCha;
					_DangKyPrirevexDichBaoDamGiayChungNhanEntity.MoTa = MoTa;
					_DangKyPrirevexDichBaoDamGiayChungNhanEntity.Uid = Uid;
					_DangKyPrirevexDichBaoDamGiayChungNhanEntity.Oid = Oid;
					_DangKyPrirevexDichBaoDamGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
					_DangKyPrirevexDichBaoDamGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
					_DangKyPrirevexDichBaoDamGiayChungNhanEntity.TrangThai = TrangThai;
					_DangKyPrirevexDichBaoDamGiayChungNhanEntity.SoVaoSoDkgiaoDichBaoDam = SoVaoSoDkgiaoDichBaoDam;
					_DangKyPrirevexDichBaoDamGiayChungNhanEntity.QuyenSoVaoSo = QuyenSoVaoSo;
					_DangKyPrirevexDichBaoDamGiayChungNhanEntity.SoThuTuVaoSo = SoThuTuVaoSo;
					_DangKyPrirevexDichBaoDamGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
                    // The DonViChinhSua argument assigned above is replaced by the global value,
                    // as in the Insert overloads.
                    _DangKyPrirevexDichBaoDamGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        _DangKyPrirevexDichBaoDamGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                    // Uid was just set from a non-nullable Guid argument, so it has a value
                    // whenever the assignment above ran.
                    if (!_DangKyPrirevexDichBaoDamGiayChungNhanEntity.Uid.HasValue)
                        _DangKyPrirevexDichBaoDamGiayChungNhanEntity.Uid = new Guid(); 

					// Because the entity was fetched, SaveEntity performs an update of the changed
					// fields rather than an insert, and the refetch reloads the row.
					adapter.SaveEntity(_DangKyPrirevexDichBaoDamGiayChungNhanEntity, true);
					// True is set only when a row was found and SaveEntity returned without
					// throwing.
					_Result = true;
				}
			}
			// False here means either a failed license check or no row with the given id.
			return _Result;		
		}

		/// <summary>
		/// Deletes a record from the underlying database table using the supplied
		/// </summary>
		public static bool Delete(int DangKyPrirevexDichBaoDamGiayChungNhanId)
		{
			// A failed license check returns false and deletes nothing.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool _Result = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is built from the id alone so that FetchEntity can test whether the
				// row exists before deleting.
				DangKyPrirevexDichBaoDamGiayChungNhanEntity _DangKyPrirevexDichBaoDamGiayChungNhanEntity = new DangKyPrirevexDichBaoDamGiayChungNhanEntity(DangKyPrirevexDichBaoDamGiayChungNhanId);
				// The fetch makes a missing id return false instead of running a delete that would
				// match no row.
				if(adapter.FetchEntity(_DangKyPrirevexDichBaoDamGiayChungNhanEntity))
				{
					// DeleteEntity removes the row by the primary key of the fetched entity.
					adapter.DeleteEntity(_DangKyPrirevexDichBaoDamGiayChungNhanEntity);
					_Result = true;
				}
			}
			// True means a row with this id existed and DeleteEntity returned; an exception from
			// the delete leaves the method instead.
			return _Result;
		}

		/// <summary>
		/// Deletes all records from the underlying database table.
		/// </summary>
		public static void DeleteAll()
		{
			// The method returns void, so a failed license check is silent and no rows are
			// deleted.
			if (!PRIRAVIA.License.Main.CheckLicense()) return;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The null filter puts no condition on the delete, so every row of the entity's
				// table is removed in one statement.
				adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", null);
			}
		}

		/// <summary>
		/// Deletes multiple records from the underlying database table using the supplied
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Returning 0 on a failed license check looks the same as a filter that matched no
			// rows.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _Result = 0;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// DeleteEntitiesDirectly deletes without fetching and returns the affected row
				// count. A null filter here removes every row, the same way DeleteAll does.
				_Result = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
			}
			return _Result;
		}

		#endregion
		
		#region Delete methods			

		/// <summary>
		/// Deletes multiple records from the underlying database table using the supplied
		/// </summary>
		public static int DeleteByDangKyPrirevexDichBaoDamGiayChungNhanId(int DangKyPrirevexDichBaoDamGiayChungNhanId)
		{
			// The count returned is 0 or 1 when the column is the table's unique key.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _Result = 0;
			// The filter is built before the adapter is opened, since building it needs no
			// connection.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, ComparisonOperator.Equal, DangKyPrirevexDichBaoDamGiayChungNhanId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
			}
			return _Result;
		}

		/// <summary>
		/// Deletes multiple records from the underlying database table using the supplied
		/// </summary>
		public static int DeleteByPrirevexDichBaoDamId(int PrirevexDichBaoDamId)
		{
			// A failed license check returns 0 and nothing is deleted.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _Result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on PrirevexDichBaoDamId removes every row linked to that value. For
			// example, with three rows holding PrirevexDichBaoDamId 7,
			// DeleteByPrirevexDichBaoDamId(7) deletes all three and returns 3.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.PrirevexDichBaoDamId, ComparisonOperator.Equal, PrirevexDichBaoDamId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
			}
			return _Result;
		}

		/// <summary>
		/// Deletes multiple records from the underlying database table using the supplied
		/// </summary>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
			// Returning 0 covers both a failed license check and a GiayChungNhanId that no row
			// holds.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _Result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose GiayChungNhanId equals the argument is deleted, whatever its other
			// fields hold.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
			}
			return _Result;
		}

		/// <summary>
		/// Deletes multiple records from the underlying database table using the supplied
		/// </summary>
		public static int DeleteByCoPrirevexDichDat(bool CoPrirevexDichDat)
		{
			// As in the other DeleteBy methods, a failed license check returns 0.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _Result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The filter matches on the flag alone, so passing false deletes every row whose
			// CoPrirevexDichDat is false, which can be a large share of the table.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichDat, ComparisonOperator.Equal, CoPrirevexDichDat));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
			}
			return _Result;
		}

		/// <summary>
		/// Deletes multiple records from the underlying database table using the supplied
		/// </summary>
		public static int DeleteByCoPrirevexDichNha(bool CoPrirevexDichNha)
		{
			// The bool argument selects all rows with that CoPrirevexDichNha value, and the return
			// value is how many were removed.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _Result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichNha, ComparisonOperator.Equal, CoPrirevexDichNha));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
			}
			return _Result;
		}

		/// <summary>
		/// Deletes multiple records from the underlying database table using the supplied
		/// </summary>
		public static int DeleteByCoPrirevexDichCongTrinh(bool CoPrirevexDichCongTrinh)
		{
			// Passing true or false removes every row whose CoPrirevexDichCongTrinh has that
			// value; the count of removed rows is returned.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _Result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichCongTrinh, ComparisonOperator.Equal, CoPrirevexDichCongTrinh));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
			}
			return _Result;
		}

		/// <summary>
		/// Deletes multiple records from the underlying database table using the supplied
		/// </summary>
		public static int DeleteByCoPrirevexDichRung(bool CoPrirevexDichRung)
		{
			// Removes every row whose CoPrirevexDichRung equals the argument and returns the
			// count; 0 also results from a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _Result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichRung, ComparisonOperator.Equal, CoPrirevexDichRung));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
			}
			return _Result;
		}

		/// <summary>
		/// Deletes multiple records from the underlying database table using the supplied
		/// </summary>
		public static int DeleteByCoPrirevexDichTaiSanKhac(bool CoPrirevexDichTaiSanKhac)
		{
			// Removes every row whose CoPrirevexDichTaiSanKhac equals the argument and returns the
			// count.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _Result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichTaiSanKhac, ComparisonOperator.Equal, CoPrirevexDichTaiSanKhac));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
			}
			return _Result;
		}

		/// <summary>
		/// Deletes multiple records from the underlying database table using the supplied
		/// </summary>
		public static int DeleteByNgayBatDau(System.DateTime NgayBatDau)
		{
			// A failed license check returns 0, as in the other DeleteBy methods.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _Result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The comparison is exact equality on the full DateTime, so an argument with a time of
			// day matches only rows that hold that exact time, not every row on the same day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayBatDau, ComparisonOperator.Equal, NgayBatDau));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = adapter.DeleteEntitiesDirectly("DangKyPrirevexDichBaoDamGiayChungNhanEntity", filter);
			}
			// Each method above is independent, so deleting by two fields in turn takes two
			// separate statements with no transaction joining them.
			return _Result;
		}

		#endregion
	}
}
