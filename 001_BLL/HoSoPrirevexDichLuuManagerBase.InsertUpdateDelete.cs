/*
 * Insert, update and delete operations for the HoSoPrirevexDichLuu table, all as static methods on
 * top of LLBLGen Pro data access adapters. Every public method first calls
 * License.Main.CheckLicense() and, if that fails, returns null, false, 0 or nothing without
 * touching the database. Each call creates and disposes its own adapter, so separate calls share
 * no connection or transaction. Before any insert or update is written, DonViChinhSua and
 * NguoiSuaId are stamped from PRIRAVIA.GlobalVariables.Main. Deletes either fetch the row by
 * primary key first or issue a direct filtered DELETE and report the row count.
 */
using System;
using System.Windows.Forms;
using PRIRAVIA.GlobalVariables;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	public partial class HoSoPrirevexDichLuuManagerBase
	{
        /// <summary>
        /// Saves the caller's entity and returns that same instance, so the caller's object is
        /// changed in place. Returns null when the licence check fails, which callers cannot tell
        /// apart from other kinds of null.
        /// </summary>
        public static HoSoPrirevexDichLuuEntity Insert(HoSoPrirevexDichLuuEntity _HoSoPrirevexDichLuuEntity)
        {
            // A failed licence check returns null before any adapter is created, so nothing is
            // written.
            if (!License.Main.CheckLicense())
                return null;

            // The adapter lives only for this call; the using block disposes it even if SaveEntity
            // throws, and the exception still reaches the caller.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The audit fields are set just before saving, so whatever DonViChinhSua the
                // caller put on the entity is replaced by the global LoaiTacNhanThayDoiCSDL.
                _HoSoPrirevexDichLuuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is overwritten only when a user is set; with no current user, the
                // caller's value, or the entity's existing value, is kept.
                if (PRIRAVIA.GlobalVariables.Main.User != null) _HoSoPrirevexDichLuuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                // The second argument asks LLBLGen to refetch after saving, so values the database
                // fills in are loaded back into the entity before it is returned.
                adapter.SaveEntity(_HoSoPrirevexDichLuuEntity, true);
            }

            // The same object passed in is returned, carrying the refetched values.
            return _HoSoPrirevexDichLuuEntity;
        }
        /// <summary>
        /// Builds a new entity from every column value, including the primary key
        /// HoSoPrirevexDichLuuId, and saves it. The DonViChinhSua and NguoiSuaId arguments are
        /// assigned but then overwritten below, so they reach the database only when no current
        /// user exists (NguoiSuaId) or never (DonViChinhSua).
        /// </summary>
        public static HoSoPrirevexDichLuuEntity Insert
			(
				int HoSoPrirevexDichLuuId,
				int HoSoPrirevexDichId,
				String LoaiHoSoLuu,
				int SoThuTuHoSoLuu,
				String KhoHoSo,
				String DayHoSo,
				String HopHoSo,
				String ViTriHoSo,
				String NguoiLuu,
				String NguoiMuon,
				DateTime NgayMuonHoSoLuu,
				DateTime NgayTraHoSoLuu,
				String SoCongVanTraHoSo,
				DateTime NgayCongVanTraHoSo,
				String SoBienNhan,
				String HoTen,
				String DiaChiChu,
				int XaId,
				String DiaChiNha,
				String SoHieuToBanDo,
				String SoThuTuThua,
				String GhiChu,
				System.Guid Uid,
				int Oid,
				int NguoiSuaId,
				DateTime NgayChinhSua,
				bool TrangThai,
				int DonViChinhSua)
        {
            if (!License.Main.CheckLicense())
                return null;
            	// A fresh entity counts as new to LLBLGen, so SaveEntity issues an INSERT for it.
            	HoSoPrirevexDichLuuEntity _HoSoPrirevexDichLuuEntity = new HoSoPrirevexDichLuuEntity();

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				_HoSoPrirevexDichLuuEntity.HoSoPrirevexDichLuuId = HoSoPrirevexDichLuuId;
				_HoSoPrirevexDichLuuEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
				_HoSoPrirevexDichLuuEntity.LoaiHoSoLuu = LoaiHoSoLuu;
				_HoSoPrirevexDichLuuEntity.SoThuTuHoSoLuu = SoThuTuHoSoLuu;
				_HoSoPrirevexDichLuuEntity.KhoHoSo = KhoHoSo;
				_HoSoPrirevexDichLuuEntity.DayHoSo = DayHoSo;
				_HoSoPrirevexDichLuuEntity.HopHoSo = HopHoSo;
				_HoSoPrirevexDichLuuEntity.ViTriHoSo = ViTriHoSo;
				_HoSoPrirevexDichLuuEntity.NguoiLuu = NguoiLuu;
				_HoSoPrirevexDichLuuEntity.NguoiMuon = NguoiMuon;
				_HoSoPrirevexDichLuuEntity.NgayMuonHoSoLuu = NgayMuonHoSoLuu;
				_HoSoPrirevexDichLuuEntity.NgayTraHoSoLuu = NgayTraHoSoLuu;
				_HoSoPrirevexDichLuuEntity.SoCongVanTraHoSo = SoCongVanTraHoSo;
				_HoSoPrirevexDichLuuEntity.NgayCongVanTraHoSo = NgayCongVanTraHoSo;
				_HoSoPrirevexDichLuuEntity.SoBienNhan = SoBienNhan;
				_HoSoPrirevexDichLuuEntity.HoTen = HoTen;
				_HoSoPrirevexDichLuuEntity.DiaChiChu = DiaChiChu;
				_HoSoPrirevexDichLuuEntity.XaId = XaId;
				_HoSoPrirevexDichLuuEntity.DiaChiNha = DiaChiNha;
				_HoSoPrirevexDichLuuEntity.SoHieuToBanDo = SoHieuToBanDo;
				_HoSoPrirevexDichLuuEntity.SoThuTuThua = SoThuTuThua;
				_HoSoPrirevexDichLuuEntity.GhiChu = GhiChu;
				_HoSoPrirevexDichLuuEntity.Uid = Uid;
				_HoSoPrirevexDichLuuEntity.Oid = Oid;
				_HoSoPrirevexDichLuuEntity.NguoiSuaId = NguoiSuaId;
				_HoSoPrirevexDichLuuEntity.NgayChinhSua = NgayChinhSua;
				_HoSoPrirevexDichLuuEntity.TrangThai = TrangThai;
				_HoSoPrirevexDichLuuEntity.DonViChinhSua = DonViChinhSua;

				// This runs after the argument copy, so the stored DonViChinhSua is always the
				// global value. For example, passing DonViChinhSua = 5 still saves
				// LoaiTacNhanThayDoiCSDL.
				_HoSoPrirevexDichLuuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// If GlobalVariables.Main.User is null, the NguoiSuaId argument copied above is
				// what gets saved.
				if (PRIRAVIA.GlobalVariables.Main.User != null) _HoSoPrirevexDichLuuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

				// Refetch is requested so the returned entity reflects what the database stored.
				adapter.SaveEntity(_HoSoPrirevexDichLuuEntity, true);
            }

            return _HoSoPrirevexDichLuuEntity;
        }


        /// <summary>
        /// Same as the overload above, except that HoSoPrirevexDichLuuId is not taken or assigned,
        /// so the key field is left unset on the new entity before the save.
        /// </summary>
        public static HoSoPrirevexDichLuuEntity Insert
			(
				int HoSoPrirevexDichId,
				String LoaiHoSoLuu,
				int SoThuTuHoSoLuu,
				String KhoHoSo,
				String DayHoSo,
				String HopHoSo,
				String ViTriHoSo,
				String NguoiLuu,
				String NguoiMuon,
				DateTime NgayMuonHoSoLuu,
				DateTime NgayTraHoSoLuu,
				String SoCongVanTraHoSo,
				DateTime NgayCongVanTraHoSo,
				String SoBienNhan,
				String HoTen,
				String DiaChiChu,
				int XaId,
				String DiaChiNha,
				String SoHieuToBanDo,
				String SoThuTuThua,
				String GhiChu,
				System.Guid Uid,
				int Oid,
				int NguoiSuaId,
				DateTime NgayChinhSua,
				bool TrangThai,
				int DonViChinhSua)
        {
            if (!License.Main.CheckLicense())
                return null;
            	HoSoPrirevexDichLuuEntity _HoSoPrirevexDichLuuEntity = new HoSoPrirevexDichLuuEntity();

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				_HoSoPrirevexDichLuuEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
				_HoSoPrirevexDichLuuEntity.LoaiHoSoLuu = LoaiHoSoLuu;
				_HoSoPrirevexDichLuuEntity.SoThuTuHoSoLuu = SoThuTuHoSoLuu;
				_HoSoPrirevexDichLuuEntity.KhoHoSo = KhoHoSo;
				_HoSoPrirevexDichLuuEntity.DayHoSo = DayHoSo;
				_HoSoPrirevexDichLuuEntity.HopHoSo = HopHoSo;
				_HoSoPrirevexDichLuuEntity.ViTriHoSo = ViTriHoSo;
				_HoSoPrirevexDichLuuEntity.NguoiLuu = NguoiLuu;
				_HoSoPrirevexDichLuuEntity.NguoiMuon = NguoiMuon;
				_HoSoPrirevexDichLuuEntity.NgayMuonHoSoLuu = NgayMuonHoSoLuu;
				_HoSoPrirevexDichLuuEntity.NgayTraHoSoLuu = NgayTraHoSoLuu;
				_HoSoPrirevexDichLuuEntity.SoCongVanTraHoSo = SoCongVanTraHoSo;
				_HoSoPrirevexDichLuuEntity.NgayCongVanTraHoSo = NgayCongVanTraHoSo;
				_HoSoPrirevexDichLuuEntity.SoBienNhan = SoBienNhan;
				_HoSoPrirevexDichLuuEntity.HoTen = HoTen;
				_HoSoPrirevexDichLuuEntity.DiaChiChu = DiaChiChu;
				_HoSoPrirevexDichLuuEntity.XaId = XaId;
				_HoSoPrirevexDichLuuEntity.DiaChiNha = DiaChiNha;
				_HoSoPrirevexDichLuuEntity.SoHieuToBanDo = SoHieuToBanDo;
				_HoSoPrirevexDichLuuEntity.SoThuTuThua = SoThuTuThua;
				_HoSoPrirevexDichLuuEntity.GhiChu = GhiChu;
				_HoSoPrirevexDichLuuEntity.Uid = Uid;
				_HoSoPrirevexDichLuuEntity.Oid = Oid;
				_HoSoPrirevexDichLuuEntity.NguoiSuaId = NguoiSuaId;
				_HoSoPrirevexDichLuuEntity.NgayChinhSua = NgayChinhSua;
				_HoSoPrirevexDichLuuEntity.TrangThai = TrangThai;
				_HoSoPrirevexDichLuuEntity.DonViChinhSua = DonViChinhSua;

				// These audit stamps follow the argument copy for the same reason as in the other
				// overloads: the globals win over the arguments.
				_HoSoPrirevexDichLuuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _HoSoPrirevexDichLuuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

				adapter.SaveEntity(_HoSoPrirevexDichLuuEntity, true);
            }

            return _HoSoPrirevexDichLuuEntity;
        }
		/// <summary>
		/// Updates the row whose HoSoPrirevexDichLuuId equals the entity's key, using a direct
		/// UPDATE rather than a fetch-then-save. Returns false only on a failed licence check. True
		/// means the statement ran, not that a matching row existed.
		/// </summary>
		public static bool Update(HoSoPrirevexDichLuuEntity _HoSoPrirevexDichLuuEntity)
		{
            if (!License.Main.CheckLicense())
                return false;
            bool result = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter matches on the primary key alone, so at most one row is updated. If
				// the key field is unset on the entity, the comparison uses whatever value the
				// field currently holds.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichLuuId , ComparisonOperator.Equal , _HoSoPrirevexDichLuuEntity.HoSoPrirevexDichLuuId));
				
                // The audit fields are set on the passed entity itself, so the caller sees these
                // changes after the call.
                _HoSoPrirevexDichLuuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _HoSoPrirevexDichLuuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// A missing Uid is filled with a default-constructed Guid, so the UPDATE does not
				// leave that field null.
				if (!_HoSoPrirevexDichLuuEntity.Uid.HasValue) _HoSoPrirevexDichLuuEntity.Uid = new System.Guid();

				// UpdateEntitiesDirectly writes the entity's changed fields to every row the
				// filter matches, without loading those rows first.
				adapter.UpdateEntitiesDirectly(_HoSoPrirevexDichLuuEntity, filter);
                // Any exception from the update skips this line and propagates, so the method
                // never returns false because of a database error.
                result=true;
            }
            return result;
		}


        /// <summary>
        /// Same as the single-argument Update, but the caller supplies the filter. Every row it
        /// matches receives the entity's changed field values, so a broad filter updates many rows
        /// at once.
        /// </summary>
        public static bool Update(HoSoPrirevexDichLuuEntity _HoSoPrirevexDichLuuEntity, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense())
                return false;
            bool result = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {												
                _HoSoPrirevexDichLuuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _HoSoPrirevexDichLuuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (!_HoSoPrirevexDichLuuEntity.Uid.HasValue) _HoSoPrirevexDichLuuEntity.Uid = new System.Guid();

				// The number of affected rows is discarded. A filter that matches nothing still
				// returns true.
				adapter.UpdateEntitiesDirectly(_HoSoPrirevexDichLuuEntity, filter);
                result=true;
            }
            return result;
		}



		/// <summary>
		/// Loads the row by primary key, overwrites every column with the arguments, and saves it.
		/// Returns false if the licence check fails or if no row with HoSoPrirevexDichLuuId exists,
		/// and true after a successful save.
		/// </summary>
		public static bool Update
			(
				int HoSoPrirevexDichLuuId,
				int HoSoPrirevexDichId,
				String LoaiHoSoLuu,
				int SoThuTuHoSoLuu,
				String KhoHoSo,
				String DayHoSo,
				String HopHoSo,
				String ViTriHoSo,
				String NguoiLuu,
				String NguoiMuon,
				DateTime NgayMuonHoSoLuu,
				DateTime NgayTraHoSoLuu,
				String SoCongVanTraHoSo,
				DateTime NgayCongVanTraHoSo,
				String SoBienNhan,
				String HoTen,
				String DiaChiChu,
				int XaId,
				String DiaChiNha,
				String SoHieuToBanDo,
				String SoThuTuThua,
				String GhiChu,
				System.Guid Uid,
				int Oid,
				int NguoiSuaId,
				DateTime NgayChinhSua,
				bool TrangThai,
				int DonViChinhSua)
        {
            if (!License.Main.CheckLicense())
                return false;
            bool result = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Passing the key to the constructor sets the primary key that FetchEntity uses
                // for its lookup.
                HoSoPrirevexDichLuuEntity _HoSoPrirevexDichLuuEntity = new HoSoPrirevexDichLuuEntity(HoSoPrirevexDichLuuId);
                // FetchEntity returns false when no row matches, so a missing id leads to result =
                // false and no write.
                if (adapter.FetchEntity(_HoSoPrirevexDichLuuEntity))
                {
                    
				_HoSoPrirevexDichLuuEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
				_HoSoPrirevexDichLuuEntity.LoaiHoSoLuu = LoaiHoSoLuu;
				_HoSoPrirevexDichLuuEntity.SoThuTuHoSoLuu = SoThuTuHoSoLuu;
				_HoSoPrirevexDichLuuEntity.KhoHoSo = KhoHoSo;
				_HoSoPrirevexDichLuuEntity.DayHoSo = DayHoSo;
				_HoSoPrirevexDichLuuEntity.HopHoSo = HopHoSo;
				_HoSoPrirevexDichLuuEntity.ViTriHoSo = ViTriHoSo;
				_HoSoPrirevexDichLuuEntity.NguoiLuu = NguoiLuu;
				_HoSoPrirevexDichLuuEntity.NguoiMuon = NguoiMuon;
				_HoSoPrirevexDichLuuEntity.NgayMuonHoSoLuu = NgayMuonHoSoLuu;
				_HoSoPrirevexDichLuuEntity.NgayTraHoSoLuu = NgayTraHoSoLuu;
				_HoSoPrirevexDichLuuEntity.SoCongVanTraHoSo = SoCongVanTraHoSo;
				_HoSoPrirevexDichLuuEntity.NgayCongVanTraHoSo = NgayCongVanTraHoSo;
				_HoSoPrirevexDichLuuEntity.SoBienNhan = SoBienNhan;
				_HoSoPrirevexDichLuuEntity.HoTen = HoTen;
				_HoSoPrirevexDichLuuEntity.DiaChiChu = DiaChiChu;
				_HoSoPrirevexDichLuuEntity.XaId = XaId;
				_HoSoPrirevexDichLuuEntity.DiaChiNha = DiaChiNha;
				_HoSoPrirevexDichLuuEntity.SoHieuToBanDo = SoHieuToBanDo;
				_HoSoPrirevexDichLuuEntity.SoThuTuThua = SoThuTuThua;
				_HoSoPrirevexDichLuuEntity.GhiChu = GhiChu;
				_HoSoPrirevexDichLuuEntity.Uid = Uid;
				_HoSoPrirevexDichLuuEntity.Oid = Oid;
				_HoSoPrirevexDichLuuEntity.NguoiSuaId = NguoiSuaId;
				_HoSoPrirevexDichLuuEntity.NgayChinhSua = NgayChinhSua;
				_HoSoPrirevexDichLuuEntity.TrangThai = TrangThai;
				_HoSoPrirevexDichLuuEntity.DonViChinhSua = DonViChinhSua;

				// As in Insert, the global stamps follow the argument copy, so the DonViChinhSua
				// argument is replaced and NguoiSuaId is replaced whenever a user is set.
				_HoSoPrirevexDichLuuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _HoSoPrirevexDichLuuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (!_HoSoPrirevexDichLuuEntity.Uid.HasValue) _HoSoPrirevexDichLuuEntity.Uid = new System.Guid();

                    // Because the entity was fetched, SaveEntity issues an UPDATE of the changed
                    // fields rather than an INSERT, then refetches it.
                    adapter.SaveEntity(_HoSoPrirevexDichLuuEntity, true);
                    result = true;
                }
                else
                    result = false;
            }
            return result;
		}


        
		/// <summary>
		/// Deletes one row by primary key, fetching it first. Returns true only if the row was
		/// found and DeleteEntity was called; returns false if the row was not found or the licence
		/// check failed.
		/// </summary>
		public static bool Delete(int HoSoPrirevexDichLuuId)
        {
            if (!License.Main.CheckLicense())
                return false;
            bool result = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                HoSoPrirevexDichLuuEntity _HoSoPrirevexDichLuuEntity = new HoSoPrirevexDichLuuEntity(HoSoPrirevexDichLuuId);
                // The fetch makes a missing id return false instead of issuing a DELETE that
                // affects nothing.
                if (adapter.FetchEntity(_HoSoPrirevexDichLuuEntity))
                {
					// The fetched entity is deleted through the adapter, so LLBLGen builds the
					// DELETE from the loaded primary key.
					adapter.DeleteEntity(_HoSoPrirevexDichLuuEntity);
					result=true;
		        }
		    }
            return result;
			}


		/// <summary>
		/// Removes every row of the table. It returns nothing, so the caller gets no row count and
		/// no sign of a failed licence check.
		/// </summary>
		public static void DeleteAll()
        {
            if (!License.Main.CheckLicense())
                return;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// A null filter passed to DeleteEntitiesDirectly places no restriction on the
				// DELETE, so the whole table is cleared.
				adapter.DeleteEntitiesDirectly("HoSoPrirevexDichLuuEntity", null);
			}
            
        }


		/// <summary>
		/// Deletes every row matching the caller's filter in one statement and returns the affected
		/// row count. Returns 0 on a failed licence check, the same as when no row matches.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return 0;
            int deletedRows = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The entity name string chooses the target table; the rows are removed directly
                // without being loaded.
                deletedRows = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichLuuEntity", filter);
            }
            return deletedRows;
        }


			/// <summary>
			/// Deletes by primary key with a direct DELETE, with no fetch first, and returns the
			/// row count, 1 or 0. Compare Delete(int), which fetches first and returns a bool.
			/// </summary>
			public static int DeleteByHoSoPrirevexDichLuuId(int HoSoPrirevexDichLuuId)
			{
				if (!License.Main.CheckLicense())
					return 0;
				int deletedRows = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter is built before the licence-independent adapter is created, but only
				// after the licence check, so a failed check never reaches the database.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichLuuId,ComparisonOperator.Equal,HoSoPrirevexDichLuuId));
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
				    deletedRows = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichLuuEntity", filter);
				}
				return deletedRows;
			}


			/// <summary>
			/// Deletes every row belonging to the given HoSoPrirevexDichId and returns how many
			/// were removed. For example, three rows with that id give a return value of 3.
			/// </summary>
			public static int DeleteByHoSoPrirevexDichId(int HoSoPrirevexDichId)
			{
				if (!License.Main.CheckLicense())
					return 0;
				int deletedRows = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichId,ComparisonOperator.Equal,HoSoPrirevexDichId));
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
				    deletedRows = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichLuuEntity", filter);
				}
				return deletedRows;
			}


			/// <summary>
			/// Deletes all rows whose LoaiHoSoLuu equals the argument exactly, using the database's
			/// own comparison rules, and returns the count.
			/// </summary>
			public static int DeleteByLoaiHoSoLuu(String LoaiHoSoLuu)
			{
				if (!License.Main.CheckLicense())
					return 0;
				int deletedRows = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.LoaiHoSoLuu,ComparisonOperator.Equal,LoaiHoSoLuu));
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
				    deletedRows = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichLuuEntity", filter);
				}
				return deletedRows;
			}


			/// <summary>
			/// Deletes every row with the given SoThuTuHoSoLuu. The value need not be unique, so
			/// several rows may be removed.
			/// </summary>
			public static int DeleteBySoThuTuHoSoLuu(int SoThuTuHoSoLuu)
			{
				if (!License.Main.CheckLicense())
					return 0;
				int deletedRows = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.SoThuTuHoSoLuu,ComparisonOperator.Equal,SoThuTuHoSoLuu));
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
				    deletedRows = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichLuuEntity", filter);
				}
				return deletedRows;
			}


			/// <summary>
			/// Deletes all rows whose KhoHoSo equals the argument and returns how many were
			/// removed.
			/// </summary>
			public static int DeleteByKhoHoSo(String KhoHoSo)
			{
				if (!License.Main.CheckLicense())
					return 0;
				int deletedRows = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.KhoHoSo,ComparisonOperator.Equal,KhoHoSo));
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
				    deletedRows = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichLuuEntity", filter);
				}
				return deletedRows;
			}


			/// <summary>
			/// Deletes all rows with the given DayHoSo and returns the number deleted, or 0 if the
			/// licence check fails.
			/// </summary>
			public static int DeleteByDayHoSo(String DayHoSo)
			{
				if (!License.Main.CheckLicense())
					return 0;
				int deletedRows = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.DayHoSo,ComparisonOperator.Equal,DayHoSo));
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
				    deletedRows = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichLuuEntity", filter);
				}
				return deletedRows;
			}


			/// <summary>
			/// Deletes all rows whose HopHoSo equals the argument and returns the affected row
			/// count.
			/// </summary>
			public static int DeleteByHopHoSo(String HopHoSo)
			{
				if (!License.Main.CheckLicense())
					return 0;
				int deletedRows = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.HopHoSo,ComparisonOperator.Equal,HopHoSo));
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
				    deletedRows = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichLuuEntity", filter);
				}
				return deletedRows;
			}


			/// <summary>
			/// Deletes all rows with the given ViTriHoSo and returns how many rows were removed.
			/// </summary>
			public static int DeleteByViTriHoSo(String ViTriHoSo)
			{
				if (!License.Main.CheckLicense())
					return 0;
				int deletedRows = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.ViTriHoSo,ComparisonOperator.Equal,ViTriHoSo));
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
				    deletedRows = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichLuuEntity", filter);
				}
				return deletedRows;
			}


			/// <summary>
			/// Deletes every row whose NguoiLuu equals the argument and returns the count of
			/// deleted rows.
			/// </summary>
			public static int DeleteByNguoiLuu(String NguoiLuu)
			{
				if (!License.Main.CheckLicense())
					return 0;
				int deletedRows = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NguoiLuu,ComparisonOperator.Equal,NguoiLuu));
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
				    deletedRows = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichLuuEntity", filter);
				}
				return deletedRows;
			}


			/// <summary>
			/// Deletes every row whose NguoiMuon equals the argument. Like the other DeleteBy
			/// methods, it opens its own adapter and returns 0 both for no match and for a failed
			/// licence check.
			/// </summary>
			public static int DeleteByNguoiMuon(String NguoiMuon)
			{
				if (!License.Main.CheckLicense())
					return 0;
				int deletedRows = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NguoiMuon,ComparisonOperator.Equal,NguoiMuon));
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
				    deletedRows = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichLuuEntity", filter);
				}
				return deletedRows;
			}

	}
}
