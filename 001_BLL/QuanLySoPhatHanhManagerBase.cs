/*
 * Gives static insert, update, delete, lookup, existence-check, min/max and count operations on
 * QuanLySoPhatHanh rows through LLBLGen Pro adapters. Every path to the database first calls
 * License.Main.CheckLicense and, when that fails, returns a neutral value (null, false, 0 or an
 * empty string) without touching the database. Each call opens its own adapter from
 * DataAccessAdapterFactory inside a using block, so no adapter is shared between calls. Saves
 * stamp DonViChinhSua and, when a user is logged in, NguoiSuaId from the shared
 * GlobalVariables.Main state. Short overloads supply defaults such as no row limit, no sort order,
 * TrangThai true or an empty filter, and forward to the fullest overload.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

using SD.LLBLGen.Pro;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// class QuanLySoPhatHanhManagerBase.
	/// </summary>
	public class QuanLySoPhatHanhManagerBase
	{
        #region Insert

        /// <summary>
        /// Insert QuanLySoPhatHanh.
        /// </summary>
        public static QuanLySoPhatHanhEntity Insert(QuanLySoPhatHanhEntity _QuanLySoPhatHanhEntity)
        {
            // A failed license check returns null before any adapter is created, so a null result
            // means nothing was written and callers must test for null before using the returned
            // entity.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            // The adapter is disposed when the using block ends, so no adapter outlives this call
            // and the save below is its only work.
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The audit stamp is made just before the save and replaces whatever DonViChinhSua
                // the caller set on the entity; because the value comes from shared global state,
                // two saves made under different global settings record different values.
                _QuanLySoPhatHanhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With no logged-in user, NguoiSuaId keeps whatever the caller put on the entity;
                // only a logged-in user's NguoiDungId overrides it.
                if (GlobalVariables.Main.User != null)
                    _QuanLySoPhatHanhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The true argument asks the adapter to refetch the entity after saving, so any
                // value the database sets on the row is visible on the object the caller holds.
                adapter.SaveEntity(_QuanLySoPhatHanhEntity, true);
            }
            // The same instance the caller passed in is returned, now saved and refetched, so the
            // argument and the return value are one object.
            return _QuanLySoPhatHanhEntity;
        }
        /// <summary>
        /// Insert QuanLySoPhatHanh.
        /// </summary>
        public static QuanLySoPhatHanhEntity Insert(int QuanLySoPhatHanhId
			, int NguoiDungId
			, int CoquanPhatHanhGiayChungNhanId
			, string TienTo
			, int PhanSo
			, string SoPhatHanh
			, int DonViCapPhatId
			, int DonViTiepNhanId
			, DateTime NgayNhan
			, int TinhTrang
			, Guid Uid
			, int Oid
			, int NguoiSuaId
			, DateTime NgayChinhSua
			, bool TrangThai
			, int DonViChinhSua
			, int LoGiayChungNhanId
		)
        {
            // This overload builds the entity from the arguments itself; a failed license check
            // returns null and nothing is created or saved.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            // A freshly constructed entity is new to the adapter, so the save below inserts a row
            // instead of updating one.
            var _QuanLySoPhatHanhEntity = new QuanLySoPhatHanhEntity();
			// Unlike the overload below, this one sets the key explicitly, so the caller chooses
			// QuanLySoPhatHanhId for the inserted row.
			_QuanLySoPhatHanhEntity.QuanLySoPhatHanhId = QuanLySoPhatHanhId;
			_QuanLySoPhatHanhEntity.NguoiDungId = NguoiDungId;
			_QuanLySoPhatHanhEntity.CoquanPhatHanhGiayChungNhanId = CoquanPhatHanhGiayChungNhanId;
			_QuanLySoPhatHanhEntity.TienTo = TienTo;
			_QuanLySoPhatHanhEntity.PhanSo = PhanSo;
			_QuanLySoPhatHanhEntity.SoPhatHanh = SoPhatHanh;
			_QuanLySoPhatHanhEntity.DonViCapPhatId = DonViCapPhatId;
			_QuanLySoPhatHanhEntity.DonViTiepNhanId = DonViTiepNhanId;
			_QuanLySoPhatHanhEntity.NgayNhan = NgayNhan;
			_QuanLySoPhatHanhEntity.TinhTrang = TinhTrang;
			_QuanLySoPhatHanhEntity.Uid = Uid;
			_QuanLySoPhatHanhEntity.Oid = Oid;
			_QuanLySoPhatHanhEntity.NguoiSuaId = NguoiSuaId;
			_QuanLySoPhatHanhEntity.NgayChinhSua = NgayChinhSua;
			_QuanLySoPhatHanhEntity.TrangThai = TrangThai;
			_QuanLySoPhatHanhEntity.DonViChinhSua = DonViChinhSua;
			_QuanLySoPhatHanhEntity.LoGiayChungNhanId = LoGiayChungNhanId;
            // The global value takes precedence over the DonViChinhSua argument set just above;
            // for example an argument of 3 with a global value of 1 saves 1.
            _QuanLySoPhatHanhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
            // The NguoiSuaId argument reaches the row only when no user is logged in; with a
            // logged-in user, that user's NguoiDungId is saved instead.
            if (GlobalVariables.Main.User != null)
                _QuanLySoPhatHanhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

            using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Refetching after the insert makes the returned entity reflect the stored row
				// rather than only the values assigned in this method.
				adapter.SaveEntity(_QuanLySoPhatHanhEntity, true);
			}
			return _QuanLySoPhatHanhEntity;
		}

        /// <summary>
        /// Insert QuanLySoPhatHanh.
        /// </summary>
        public static QuanLySoPhatHanhEntity Insert(int NguoiDungId
			, int CoquanPhatHanhGiayChungNhanId
			, string TienTo
			, int PhanSo
			, string SoPhatHanh
			, int DonViCapPhatId
			, int DonViTiepNhanId
			, DateTime NgayNhan
			, int TinhTrang
			, Guid Uid
			, int Oid
			, int NguoiSuaId
			, DateTime NgayChinhSua
			, bool TrangThai
			, int DonViChinhSua
			, int LoGiayChungNhanId
		)
        {
            // This overload takes every field except QuanLySoPhatHanhId and never sets the key, so
            // whatever key the stored row ends up with is read back by the refetch after save.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            // As in the overload above, a new entity makes the save an insert.
            var _QuanLySoPhatHanhEntity = new QuanLySoPhatHanhEntity();
			_QuanLySoPhatHanhEntity.NguoiDungId = NguoiDungId;
			_QuanLySoPhatHanhEntity.CoquanPhatHanhGiayChungNhanId = CoquanPhatHanhGiayChungNhanId;
			_QuanLySoPhatHanhEntity.TienTo = TienTo;
			_QuanLySoPhatHanhEntity.PhanSo = PhanSo;
			_QuanLySoPhatHanhEntity.SoPhatHanh = SoPhatHanh;
			_QuanLySoPhatHanhEntity.DonViCapPhatId = DonViCapPhatId;
			_QuanLySoPhatHanhEntity.DonViTiepNhanId = DonViTiepNhanId;
			_QuanLySoPhatHanhEntity.NgayNhan = NgayNhan;
			_QuanLySoPhatHanhEntity.TinhTrang = TinhTrang;
			_QuanLySoPhatHanhEntity.Uid = Uid;
			_QuanLySoPhatHanhEntity.Oid = Oid;
			_QuanLySoPhatHanhEntity.NguoiSuaId = NguoiSuaId;
			_QuanLySoPhatHanhEntity.NgayChinhSua = NgayChinhSua;
			_QuanLySoPhatHanhEntity.TrangThai = TrangThai;
			_QuanLySoPhatHanhEntity.DonViChinhSua = DonViChinhSua;
			_QuanLySoPhatHanhEntity.LoGiayChungNhanId = LoGiayChungNhanId;
            // The global stamp replaces the DonViChinhSua argument here as well, and the logged-in
            // user below replaces the NguoiSuaId argument.
            _QuanLySoPhatHanhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
            if (GlobalVariables.Main.User != null)
                _QuanLySoPhatHanhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

            using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The refetch flag brings the stored values, key included, back onto the entity
				// that is returned.
				adapter.SaveEntity(_QuanLySoPhatHanhEntity, true);
			}
			return _QuanLySoPhatHanhEntity;
		}

        #endregion

        #region Update

        /// <summary>
        /// Update QuanLySoPhatHanh.
        /// </summary>
        public static bool Update(QuanLySoPhatHanhEntity _QuanLySoPhatHanhEntity)
        {
            // false comes only from a failed license check; every path past it returns true, so
            // the result does not say whether any row changed.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return false;

            var bResult = false;
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The filter matches rows whose key equals the entity's QuanLySoPhatHanhId, so the
				// entity must carry the key of the row to change; a key that matches no row
				// changes nothing.
				var filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.QuanLySoPhatHanhId, ComparisonOperator.Equal, _QuanLySoPhatHanhEntity.QuanLySoPhatHanhId));
                // The stamps are set before the update call so they count as changed fields and
                // are written along with the caller's own changes.
                _QuanLySoPhatHanhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _QuanLySoPhatHanhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Uid is nullable on the entity; assigning a value when it has none marks Uid as
                // changed, so the update writes it to the matched row.
                if (!_QuanLySoPhatHanhEntity.Uid.HasValue)
                    _QuanLySoPhatHanhEntity.Uid = new Guid();

				// UpdateEntitiesDirectly issues one UPDATE for the rows the filter matches,
				// writing only fields changed on the entity; fields never set keep their stored
				// values. The affected-row count it returns is not used.
				adapter.UpdateEntitiesDirectly(_QuanLySoPhatHanhEntity, filter);
				// The flag is set once the call returns, whether the filter matched one row or
				// none.
				bResult = true;
			}
			return bResult;
		}

		/// <summary>
		///  Update QuanLySoPhatHanh.
		/// </summary>
		public static bool Update(QuanLySoPhatHanhEntity _QuanLySoPhatHanhEntity, RelationPredicateBucket filter)
        {
            // Same steps as the keyed update, but the caller supplies the filter, so one call can
            // change many rows; for example a filter of LoGiayChungNhanId equal to 7 writes the
            // entity's changed fields to every row with that value.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return false;

            var bResult = false;
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Because the stamps are changed fields, they are written to every row the
                // caller's filter matches, not only to one.
                _QuanLySoPhatHanhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _QuanLySoPhatHanhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Assigning Uid marks it changed, so every matched row receives the same Uid value
                // in this statement.
                if (!_QuanLySoPhatHanhEntity.Uid.HasValue)
                    _QuanLySoPhatHanhEntity.Uid = new Guid();
                // The statement is limited only by the predicates in the caller's bucket; the
                // entity's own key plays no part here.
                adapter.UpdateEntitiesDirectly(_QuanLySoPhatHanhEntity, filter);
                // true is returned whatever number of rows matched, including none.
                bResult =  true;
            }
            return bResult;
        }

        /// <summary>
        /// Update QuanLySoPhatHanh.
        /// </summary>
        public static bool Update(int QuanLySoPhatHanhId
			, int NguoiDungId
			, int CoquanPhatHanhGiayChungNhanId
			, string TienTo
			, int PhanSo
			, string SoPhatHanh
			, int DonViCapPhatId
			, int DonViTiepNhanId
			, DateTime NgayNhan
			, int TinhTrang
			, Guid Uid
			, int Oid
			, int NguoiSuaId
			, DateTime NgayChinhSua
			, bool TrangThai
			, int DonViChinhSua
			, int LoGiayChungNhanId
		)
        {
            // This overload loads the row first, so, unlike the entity overloads, it returns false
            // when no row has the given key.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return false;

            var bResult = false;
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is created with only its key; FetchEntity fills the other fields from
				// the database and reports whether the row exists.
				var _QuanLySoPhatHanhEntity = new QuanLySoPhatHanhEntity(QuanLySoPhatHanhId);
                // When the fetch finds nothing, no field is set, nothing is saved and the method
                // returns false.
                if (adapter.FetchEntity(_QuanLySoPhatHanhEntity))
				{
					// Every field from the arguments replaces the fetched value, so the caller
					// must pass the full row, not only the fields to change.
					_QuanLySoPhatHanhEntity.NguoiDungId = NguoiDungId;
					_QuanLySoPhatHanhEntity.CoquanPhatHanhGiayChungNhanId = CoquanPhatHanhGiayChungNhanId;
					_QuanLySoPhatHanhEntity.TienTo = TienTo;
					_QuanLySoPhatHanhEntity.PhanSo = PhanSo;
					_QuanLySoPhatHanhEntity.SoPhatHanh = SoPhatHanh;
					_QuanLySoPhatHanhEntity.DonViCapPhatId = DonViCapPhatId;
					_QuanLySoPhatHanhEntity.DonViTiepNhanId = DonViTiepNhanId;
					_QuanLySoPhatHanhEntity.NgayNhan = NgayNhan;
					_QuanLySoPhatHanhEntity.TinhTrang = TinhTrang;
					_QuanLySoPhatHanhEntity.Uid = Uid;
					_QuanLySoPhatHanhEntity.Oid = Oid;
					_QuanLySoPhatHanhEntity.NguoiSuaId = NguoiSuaId;
					_QuanLySoPhatHanhEntity.NgayChinhSua = NgayChinhSua;
					_QuanLySoPhatHanhEntity.TrangThai = TrangThai;
					_QuanLySoPhatHanhEntity.DonViChinhSua = DonViChinhSua;
					_QuanLySoPhatHanhEntity.LoGiayChungNhanId = LoGiayChungNhanId;
                    // The global value again wins over the DonViChinhSua argument, and a logged-in
                    // user wins over the NguoiSuaId argument.
                    _QuanLySoPhatHanhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _QuanLySoPhatHanhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_QuanLySoPhatHanhEntity.Uid.HasValue)
                        _QuanLySoPhatHanhEntity.Uid = new Guid();

                    // The entity came from FetchEntity, so the adapter treats it as existing and
                    // the save updates the row with this key; the refetch then reloads the stored
                    // values.
                    adapter.SaveEntity(_QuanLySoPhatHanhEntity, true);
					// true is reached only after the row was found and saved.
					bResult = true;
				}
			}
			return bResult;
		}

        #endregion

        #region Delete

		/// <summary>
		/// Delete QuanLySoPhatHanh.
		/// </summary>
		public static bool Delete(int QuanLySoPhatHanhId)
        {
            // Returns true only after a row with the key was found and the delete was issued; a
            // failed license check or a missing key gives false.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return false;

            var bResult = false;
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				var _QuanLySoPhatHanhEntity = new QuanLySoPhatHanhEntity(QuanLySoPhatHanhId);
                // Fetching first costs a round trip but lets the method report false for a missing
                // key instead of issuing a delete that matches nothing.
                if (adapter.FetchEntity(_QuanLySoPhatHanhEntity))
                {
                    // DeleteEntity removes the fetched row by its key; its own return value is not
                    // read, so true follows from the successful fetch.
                    adapter.DeleteEntity(_QuanLySoPhatHanhEntity);
                    bResult = true;
                }
			}
			return bResult;
		}

		/// <summary>
		///  DeleteAll QuanLySoPhatHanh.
		/// </summary>
		public static void DeleteAll()
        {
            // The method returns nothing, so a failed license check and a completed delete look
            // the same to the caller.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return;

            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // With a null filter, DeleteEntitiesDirectly applies no predicate and removes
                // every row of this entity's table, whatever its TrangThai.
                adapter.DeleteEntitiesDirectly("QuanLySoPhatHanhEntity", null);
			}
		}

		/// <summary>
		///  Delete QuanLySoPhatHanh theo điều kiện.
		/// </summary>
		public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
            // Returns the number of rows removed; 0 means either a failed license check or that no
            // row matched.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return 0;

            var iResult = 0;
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity name selects the table the delete targets and the caller's filter
				// chooses which of its rows go; one DELETE statement does the work.
				iResult = adapter.DeleteEntitiesDirectly("QuanLySoPhatHanhEntity", filter);
			}
			return iResult;
		}

        /// <summary>
        /// Delete QuanLySoPhatHanh by QuanLySoPhatHanhId.
        /// </summary>
        public static int DeleteByQuanLySoPhatHanhId(int QuanLySoPhatHanhId)
        {
            // Unlike Delete, this does no fetch first and returns a row count instead of a flag; a
            // key with no row gives 0.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return 0;

            var iResult = 0;
            var filter = new RelationPredicateBucket();
            // The predicate is an exact equality on the key, so the count can be compared with 0
            // to learn whether the row existed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.QuanLySoPhatHanhId, ComparisonOperator.Equal, QuanLySoPhatHanhId));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("QuanLySoPhatHanhEntity", filter);
            }
            return iResult;
        }

        /// <summary>
        /// Delete QuanLySoPhatHanh by NguoiDungId.
        /// </summary>
        public static int DeleteByNguoiDungId(int NguoiDungId)
        {
            // Removes every row with this NguoiDungId regardless of TrangThai, in one statement;
            // for example three matching rows return 3.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return 0;

            var iResult = 0;
            var filter = new RelationPredicateBucket();
            // No TrangThai predicate is added, so rows of both states are removed, unlike the
            // select methods which see one state at a time.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NguoiDungId, ComparisonOperator.Equal, NguoiDungId));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("QuanLySoPhatHanhEntity", filter);
            }
            return iResult;
        }

        /// <summary>
        /// Delete QuanLySoPhatHanh by CoquanPhatHanhGiayChungNhanId.
        /// </summary>
        public static int DeleteByCoquanPhatHanhGiayChungNhanId(int CoquanPhatHanhGiayChungNhanId)
        {
            // All rows with this CoquanPhatHanhGiayChungNhanId go in a single statement; the
            // return value is how many were removed.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return 0;

            var iResult = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.CoquanPhatHanhGiayChungNhanId, ComparisonOperator.Equal, CoquanPhatHanhGiayChungNhanId));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("QuanLySoPhatHanhEntity", filter);
            }
            return iResult;
        }

        /// <summary>
        /// Delete QuanLySoPhatHanh by TienTo.
        /// </summary>
        public static int DeleteByTienTo(string TienTo)
        {
            // All rows whose TienTo equals the given text are removed at once; the returned count
            // tells how many there were.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return 0;

            var iResult = 0;
            var filter = new RelationPredicateBucket();
            // The string is sent as the comparison value as given, so no trimming or case change
            // is applied before the match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TienTo, ComparisonOperator.Equal, TienTo));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("QuanLySoPhatHanhEntity", filter);
            }
            return iResult;
        }

        /// <summary>
        /// Delete QuanLySoPhatHanh by PhanSo.
        /// </summary>
        public static int DeleteByPhanSo(int PhanSo)
        {
            // All rows with this PhanSo are removed regardless of TienTo or any other field, so
            // the same PhanSo under different TienTo values is deleted too.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return 0;

            var iResult = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.PhanSo, ComparisonOperator.Equal, PhanSo));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("QuanLySoPhatHanhEntity", filter);
            }
            return iResult;
        }

        /// <summary>
        /// Delete QuanLySoPhatHanh by SoPhatHanh.
        /// </summary>
        public static int DeleteBySoPhatHanh(string SoPhatHanh)
        {
            // Removes every row carrying this SoPhatHanh text and returns the count; 0 when none
            // matched or the license check failed.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return 0;

            var iResult = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.SoPhatHanh, ComparisonOperator.Equal, SoPhatHanh));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("QuanLySoPhatHanhEntity", filter);
            }
            return iResult;
        }

        /// <summary>
        /// Delete QuanLySoPhatHanh by DonViCapPhatId.
        /// </summary>
        public static int DeleteByDonViCapPhatId(int DonViCapPhatId)
        {
            // Removes every row with this DonViCapPhatId in one statement and returns how many
            // went.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return 0;

            var iResult = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.DonViCapPhatId, ComparisonOperator.Equal, DonViCapPhatId));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("QuanLySoPhatHanhEntity", filter);
            }
            return iResult;
        }

        /// <summary>
        /// Delete QuanLySoPhatHanh by DonViTiepNhanId.
        /// </summary>
        public static int DeleteByDonViTiepNhanId(int DonViTiepNhanId)
        {
            // Removes every row with this DonViTiepNhanId in one statement and returns how many
            // went.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return 0;

            var iResult = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.DonViTiepNhanId, ComparisonOperator.Equal, DonViTiepNhanId));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("QuanLySoPhatHanhEntity", filter);
            }
            return iResult;
        }

        /// <summary>
        /// Delete QuanLySoPhatHanh by NgayNhan.
        /// </summary>
        public static int DeleteByNgayNhan(DateTime NgayNhan)
        {
            // The whole DateTime is sent as the comparison value, time of day included, so only
            // rows equal to that full value are removed.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return 0;

            var iResult = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NgayNhan, ComparisonOperator.Equal, NgayNhan));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("QuanLySoPhatHanhEntity", filter);
            }
            return iResult;
        }

        /// <summary>
        /// Delete QuanLySoPhatHanh by TinhTrang.
        /// </summary>
        public static int DeleteByTinhTrang(int TinhTrang)
        {
            // Removes every row whose TinhTrang equals the given number; the count of removed rows
            // is returned.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return 0;

            var iResult = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TinhTrang, ComparisonOperator.Equal, TinhTrang));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("QuanLySoPhatHanhEntity", filter);
            }
            return iResult;
        }

        /// <summary>
        /// Delete QuanLySoPhatHanh by Uid.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            // Removes rows whose Uid equals the given Guid; rows with no Uid are not matched by an
            // equality test.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return 0;

            var iResult = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("QuanLySoPhatHanhEntity", filter);
            }
            return iResult;
        }

        /// <summary>
        /// Delete QuanLySoPhatHanh by Oid.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            // Removes every row with this Oid and returns the count.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return 0;

            var iResult = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("QuanLySoPhatHanhEntity", filter);
            }
            return iResult;
        }

        /// <summary>
        /// Delete QuanLySoPhatHanh by NguoiSuaId.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            // NguoiSuaId is stamped with the logged-in user's NguoiDungId on every save in this
            // class, so this removes the rows last saved by that user.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return 0;

            var iResult = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("QuanLySoPhatHanhEntity", filter);
            }
            return iResult;
        }

        /// <summary>
        /// Delete QuanLySoPhatHanh by NgayChinhSua.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            // As with NgayNhan, the full DateTime value including its time part must equal the
            // stored NgayChinhSua for a row to be removed.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return 0;

            var iResult = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("QuanLySoPhatHanhEntity", filter);
            }
            return iResult;
        }

        /// <summary>
        /// Delete QuanLySoPhatHanh by TrangThai.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            // Removes every row in the given TrangThai state; for example false removes all rows
            // that the default select overloads, which ask for true, never return.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return 0;

            var iResult = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("QuanLySoPhatHanhEntity", filter);
            }
            return iResult;
        }

        /// <summary>
        /// Delete QuanLySoPhatHanh by DonViChinhSua.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            // Every save through this class stamps DonViChinhSua from the global setting, so this
            // removes all rows last saved under the given value.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return 0;

            var iResult = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("QuanLySoPhatHanhEntity", filter);
            }
            return iResult;
        }

        /// <summary>
        /// Delete QuanLySoPhatHanh by LoGiayChungNhanId.
        /// </summary>
        public static int DeleteByLoGiayChungNhanId(int LoGiayChungNhanId)
        {
            // Removes every row with this LoGiayChungNhanId and returns how many there were.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return 0;

            var iResult = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.LoGiayChungNhanId, ComparisonOperator.Equal, LoGiayChungNhanId));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("QuanLySoPhatHanhEntity", filter);
            }
            return iResult;
        }

	    #endregion

        #region Select One

        /// <summary>
        /// Lấy QuanLySoPhatHanh.
        /// </summary>
        public static QuanLySoPhatHanhEntity SelectOne(int QuanLySoPhatHanhId)
        {
            // SelectOne reads by key only and ignores TrangThai, so it returns a row in either
            // state, unlike SelectByQuanLySoPhatHanhId whose short overloads ask for TrangThai
            // true.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            // Stays null unless the fetch below finds the row.
            QuanLySoPhatHanhEntity _QuanLySoPhatHanhEntity = null;
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A separate temporary entity is fetched so that, when the key is missing, the
				// partly built object is dropped instead of being returned.
				var tempEntity = new QuanLySoPhatHanhEntity(QuanLySoPhatHanhId);
				// FetchEntity returns false when no row has this key, leaving the result null.
				if (adapter.FetchEntity(tempEntity))
				{
					_QuanLySoPhatHanhEntity = tempEntity;
				}
			}
			// null means either a failed license check or a missing row; callers cannot tell the
			// two apart from the result.
			return _QuanLySoPhatHanhEntity;
		}

		#endregion

        #region Select Collection

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh.
        /// </summary>
        public static EntityCollection SelectAll()
		{
            // Defaults are iTop 0, which places no limit on the row count, a null sorter, which
            // leaves the order to the database, and TrangThai true.
            return SelectAll(0, null, true);
		}
        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            // Returns only rows in the given TrangThai state; to get rows of both states, call the
            // overload that takes only a filter with no TrangThai predicate.
            return SelectAll(0, null, bStatus);
        }
        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Keeps the caller's row limit and order and adds the default TrangThai true.
            return SelectAll(iTop, sorter, true);
        }
		/// <summary>
		/// Lấy tất cả QuanLySoPhatHanh.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null, not an empty collection, so callers must test
            // for null before iterating.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var filter = new RelationPredicateBucket();
            // A fresh bucket holds just the TrangThai equality, so all rows in that state are
            // fetched, up to iTop.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The forwarded overload checks the license again before fetching.
            return SelectAll(iTop, sorter, filter);
		}
        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
            // Same null result on a failed license check as the other SelectAll overloads.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            // The TrangThai predicate is added to the caller's own bucket, which is changed by
            // this call; reusing one bucket for a call with true and then with false ANDs both
            // conditions and matches no row.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The bucket now holds the caller's predicates plus TrangThai, all joined by AND.
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh.
        /// </summary>
		public static EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
            // Every collection-returning SelectAll ends here; the filter is used exactly as given,
            // with no TrangThai predicate added.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

			// The factory tells the collection which entity type to create for each fetched row.
			var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop caps the number of rows fetched, with 0 meaning no cap, and sorter sets the
				// order, with null leaving it to the database.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			// The collection is empty, not null, when the license passed but no row matched.
			return collection;
		}

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            // The RDT overloads mirror SelectAll but return a DataTable with one column per field
            // instead of entity objects; the defaults are the same.
            return SelectAllRDT(0, null, true);
        }
        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            // Only rows in the given TrangThai state are returned, with no row limit and no sort.
            return SelectAllRDT(0, null, bStatus);
        }
        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Adds the default TrangThai true to the caller's limit and order.
            return SelectAllRDT(iTop, sorter, true);
        }
        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null rather than an empty table.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var filter = new RelationPredicateBucket();
            // A fresh bucket is used here, so the caller's objects are not changed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            // As with SelectAll, the TrangThai predicate is added to the caller's bucket itself,
            // so reusing the bucket accumulates TrangThai conditions.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
            // Every DataTable-returning SelectAllRDT ends here, using the filter exactly as given.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            // The adapter fills this table with the fetched rows; it is returned empty when
            // nothing matches.
            var dt = new DataTable();
            // Nothing is fetched into this collection; it only supplies the entity factory whose
            // CreateFields gives the field list for the query below.
            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchTypedList reads the entity's fields into the DataTable; the final false
                // disallows duplicate rows, so the query asks for distinct rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        #endregion

        #region Kiểm tra

        /// <summary>
        /// Kiểm tra đã tồn tại dữ liệu trong bảng
        /// </summary>
        /// <returns></returns>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // iID 0 means no row is excluded, which suits a check made before inserting a new row.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Kiểm tra đã tồn tại dữ liệu trong bảng
        /// </summary>
        /// <param name="iID">ID gốc, khác 0 nếu dùng chức năng Update để cập nhật dữ liệu</param>
        /// <returns></returns>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // A failed license check reports false, the same answer as "value not present", so a
            // caller may go on to save a duplicate.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return false;

            // No TrangThai predicate is added unless TrangThai itself is the checked column, so
            // rows in either state count as existing.
            var filter = new RelationPredicateBucket();
            // With iID above zero, the row with that key is left out so a record being edited is
            // not counted as a duplicate of itself; for example editing row 5 with SoPhatHanh
            // "A12" finds only other rows holding "A12".
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.QuanLySoPhatHanhId, ComparisonOperator.NotEqual, iID));
            // Both sides are upper-cased before comparing, so the column name matches without
            // regard to case; "quanlysophathanhid" selects this branch as well.
            if (strColumnName.ToUpper().Equals("QuanLySoPhatHanhId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.QuanLySoPhatHanhId, ComparisonOperator.Equal, objValue));
            // The tests are separate ifs rather than a chain, but every name differs, so a given
            // column name matches at most one of them.
            if (strColumnName.ToUpper().Equals("NguoiDungId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NguoiDungId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("CoquanPhatHanhGiayChungNhanId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.CoquanPhatHanhGiayChungNhanId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TienTo".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TienTo, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("PhanSo".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.PhanSo, ComparisonOperator.Equal, objValue));
            // objValue is sent as the comparison value as it stands, so its type must suit the
            // column: a string for SoPhatHanh, a Guid for Uid, a DateTime for NgayNhan.
            if (strColumnName.ToUpper().Equals("SoPhatHanh".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.SoPhatHanh, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViCapPhatId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.DonViCapPhatId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViTiepNhanId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.DonViTiepNhanId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayNhan".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NgayNhan, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TinhTrang".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TinhTrang, ComparisonOperator.Equal, objValue));
            // For Uid, pass a Guid in objValue so the equality compares like with like.
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            // Checking TrangThai tells whether any row, other than the excluded one, is in the
            // given state.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LoGiayChungNhanId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.LoGiayChungNhanId, ComparisonOperator.Equal, objValue));

			// The factory makes the fetched rows QuanLySoPhatHanh entities; only their count is
			// used.
			var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A limit of one row is enough, since the answer depends only on whether any row
				// exists.
				adapter.FetchEntityCollection(collection, filter, 1);
			}
			// Any fetched row means the value is already present; an empty result means it is not.
			if( collection.Count > 0 )
				return true;
			
			return false;
		}

        #endregion

        #region Select By QuanLySoPhatHanhId

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi QuanLySoPhatHanhId.
        /// </summary>
        public static EntityCollection SelectByQuanLySoPhatHanhId(int QuanLySoPhatHanhId)
        {
            // Defaults are no row limit, no sort and TrangThai true, so a row with this key but
            // TrangThai false gives an empty collection here while SelectOne would still return
            // it.
            return SelectByQuanLySoPhatHanhId(QuanLySoPhatHanhId, 0, null, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi QuanLySoPhatHanhId.
		/// </summary>
		public static EntityCollection SelectByQuanLySoPhatHanhId(int QuanLySoPhatHanhId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Keeps the caller's limit and order and adds the default TrangThai true.
            return SelectByQuanLySoPhatHanhId(QuanLySoPhatHanhId, iTop, sorter, true);
		}

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi QuanLySoPhatHanhId.
        /// </summary>
        public static EntityCollection SelectByQuanLySoPhatHanhId(int QuanLySoPhatHanhId, bool bStatus)
        {
            // Passing false finds the row only if its TrangThai is false.
            return SelectByQuanLySoPhatHanhId(QuanLySoPhatHanhId, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi QuanLySoPhatHanhId.
        /// </summary>
        public static EntityCollection SelectByQuanLySoPhatHanhId(int QuanLySoPhatHanhId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null; otherwise the result is a collection, possibly
            // empty.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            // The key and TrangThai predicates are joined by AND; for example key 5 with a stored
            // TrangThai of false and bStatus true returns an empty collection.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.QuanLySoPhatHanhId, ComparisonOperator.Equal, QuanLySoPhatHanhId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 places no cap; sorter null leaves the order to the database.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi QuanLySoPhatHanhId.
        /// </summary>
        public static DataTable SelectByQuanLySoPhatHanhIdRDT(int QuanLySoPhatHanhId)
        {
            // DataTable form of the key lookup with the defaults no limit, no sort, TrangThai
            // true.
            return SelectByQuanLySoPhatHanhIdRDT(QuanLySoPhatHanhId, 0, null, true);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi QuanLySoPhatHanhId.
        /// </summary>
        public static DataTable SelectByQuanLySoPhatHanhIdRDT(int QuanLySoPhatHanhId, bool bStatus)
        {
            // Only a row in the given TrangThai state comes back in the table.
            return SelectByQuanLySoPhatHanhIdRDT(QuanLySoPhatHanhId, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi QuanLySoPhatHanhId.
        /// </summary>
        public static DataTable SelectByQuanLySoPhatHanhIdRDT(int QuanLySoPhatHanhId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Keeps the caller's limit and order and asks for TrangThai true.
            return SelectByQuanLySoPhatHanhIdRDT(QuanLySoPhatHanhId, iTop, sorter, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi QuanLySoPhatHanhId.
		/// </summary>
		public static DataTable SelectByQuanLySoPhatHanhIdRDT(int QuanLySoPhatHanhId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check, otherwise a table that may have no rows.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var dt = new DataTable();
            // The collection serves only to reach the entity factory for the field list; no
            // entities are fetched into it.
            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            // Both predicates must hold for a row to appear in the table.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.QuanLySoPhatHanhId, ComparisonOperator.Equal, QuanLySoPhatHanhId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The false argument disallows duplicate rows in the typed-list query.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        #endregion

        #region Select By NguoiDungId

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi NguoiDungId.
        /// </summary>
        public static EntityCollection SelectByNguoiDungId(int NguoiDungId)
        {
            // Defaults to no limit, no sort and TrangThai true, so only rows in that state with
            // this NguoiDungId are returned.
            return SelectByNguoiDungId(NguoiDungId, 0, null, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi NguoiDungId.
		/// </summary>
		public static EntityCollection SelectByNguoiDungId(int NguoiDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // The caller's limit and sort are kept; TrangThai true is added.
            return SelectByNguoiDungId(NguoiDungId, iTop, sorter, true);
		}

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi NguoiDungId.
        /// </summary>
        public static EntityCollection SelectByNguoiDungId(int NguoiDungId, bool bStatus)
        {
            // Every row with this NguoiDungId in the given state, unlimited and unsorted.
            return SelectByNguoiDungId(NguoiDungId, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi NguoiDungId.
        /// </summary>
        public static EntityCollection SelectByNguoiDungId(int NguoiDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check, otherwise a collection that is empty when nothing
            // matches.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            // Both the NguoiDungId and TrangThai predicates must hold; for example bStatus false
            // lists only this user's rows whose TrangThai is false.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NguoiDungId, ComparisonOperator.Equal, NguoiDungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop limits the number of returned rows, with 0 meaning no limit.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi NguoiDungId.
        /// </summary>
        public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId)
        {
            // DataTable form with the same defaults as the collection overloads.
            return SelectByNguoiDungIdRDT(NguoiDungId, 0, null, true);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi NguoiDungId.
        /// </summary>
        public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId, bool bStatus)
        {
            // Rows with this NguoiDungId in the given TrangThai state, as a table.
            return SelectByNguoiDungIdRDT(NguoiDungId, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi NguoiDungId.
        /// </summary>
        public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Keeps the caller's limit and order with TrangThai true.
            return SelectByNguoiDungIdRDT(NguoiDungId, iTop, sorter, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi NguoiDungId.
		/// </summary>
		public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null, not an empty table.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var dt = new DataTable();
            // Used only for its entity factory, which supplies the columns of the table.
            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NguoiDungId, ComparisonOperator.Equal, NguoiDungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The rows are read as plain values into the DataTable, one column per entity
                // field, with duplicates disallowed.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        #endregion

        #region Select By CoquanPhatHanhGiayChungNhanId

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi CoquanPhatHanhGiayChungNhanId.
        /// </summary>
        public static EntityCollection SelectByCoquanPhatHanhGiayChungNhanId(int CoquanPhatHanhGiayChungNhanId)
        {
            // Defaults to no limit, no sort and TrangThai true.
            return SelectByCoquanPhatHanhGiayChungNhanId(CoquanPhatHanhGiayChungNhanId, 0, null, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi CoquanPhatHanhGiayChungNhanId.
		/// </summary>
		public static EntityCollection SelectByCoquanPhatHanhGiayChungNhanId(int CoquanPhatHanhGiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // The caller's limit and sort with TrangThai true.
            return SelectByCoquanPhatHanhGiayChungNhanId(CoquanPhatHanhGiayChungNhanId, iTop, sorter, true);
		}

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi CoquanPhatHanhGiayChungNhanId.
        /// </summary>
        public static EntityCollection SelectByCoquanPhatHanhGiayChungNhanId(int CoquanPhatHanhGiayChungNhanId, bool bStatus)
        {
            // All rows with this CoquanPhatHanhGiayChungNhanId in the given state.
            return SelectByCoquanPhatHanhGiayChungNhanId(CoquanPhatHanhGiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi CoquanPhatHanhGiayChungNhanId.
        /// </summary>
        public static EntityCollection SelectByCoquanPhatHanhGiayChungNhanId(int CoquanPhatHanhGiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check, otherwise a collection.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            // Rows must match both CoquanPhatHanhGiayChungNhanId and TrangThai to be returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.CoquanPhatHanhGiayChungNhanId, ComparisonOperator.Equal, CoquanPhatHanhGiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A sorter lets the caller order the rows; null leaves the order to the database.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi CoquanPhatHanhGiayChungNhanId.
        /// </summary>
        public static DataTable SelectByCoquanPhatHanhGiayChungNhanIdRDT(int CoquanPhatHanhGiayChungNhanId)
        {
            // DataTable form, with no limit, no sort and TrangThai true.
            return SelectByCoquanPhatHanhGiayChungNhanIdRDT(CoquanPhatHanhGiayChungNhanId, 0, null, true);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi CoquanPhatHanhGiayChungNhanId.
        /// </summary>
        public static DataTable SelectByCoquanPhatHanhGiayChungNhanIdRDT(int CoquanPhatHanhGiayChungNhanId, bool bStatus)
        {
            // DataTable of rows with this CoquanPhatHanhGiayChungNhanId in the given state.
            return SelectByCoquanPhatHanhGiayChungNhanIdRDT(CoquanPhatHanhGiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi CoquanPhatHanhGiayChungNhanId.
        /// </summary>
        public static DataTable SelectByCoquanPhatHanhGiayChungNhanIdRDT(int CoquanPhatHanhGiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // The caller's limit and order with TrangThai true.
            return SelectByCoquanPhatHanhGiayChungNhanIdRDT(CoquanPhatHanhGiayChungNhanId, iTop, sorter, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi CoquanPhatHanhGiayChungNhanId.
		/// </summary>
		public static DataTable SelectByCoquanPhatHanhGiayChungNhanIdRDT(int CoquanPhatHanhGiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var dt = new DataTable();
            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            // Both predicates are ANDed before the typed-list fetch.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.CoquanPhatHanhGiayChungNhanId, ComparisonOperator.Equal, CoquanPhatHanhGiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are disallowed by the final false.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        #endregion

        #region Select By TienTo

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi TienTo.
        /// </summary>
        public static EntityCollection SelectByTienTo(string TienTo)
        {
            // Defaults to no limit, no sort and TrangThai true.
            return SelectByTienTo(TienTo, 0, null, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi TienTo.
		/// </summary>
		public static EntityCollection SelectByTienTo(string TienTo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // The caller's limit and order with TrangThai true.
            return SelectByTienTo(TienTo, iTop, sorter, true);
		}

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi TienTo.
        /// </summary>
        public static EntityCollection SelectByTienTo(string TienTo, bool bStatus)
        {
            // Rows with this TienTo in the given state.
            return SelectByTienTo(TienTo, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi TienTo.
        /// </summary>
        public static EntityCollection SelectByTienTo(string TienTo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check, otherwise a collection.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            // The TienTo text is compared by equality as given, so only rows holding exactly that
            // value, in the requested TrangThai state, are returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TienTo, ComparisonOperator.Equal, TienTo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fetch into the collection, capped by iTop when it is above 0.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi TienTo.
        /// </summary>
        public static DataTable SelectByTienToRDT(string TienTo)
        {
            // DataTable form with the same defaults.
            return SelectByTienToRDT(TienTo, 0, null, true);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi TienTo.
        /// </summary>
        public static DataTable SelectByTienToRDT(string TienTo, bool bStatus)
        {
            // Rows with this TienTo in the given state, as a table.
            return SelectByTienToRDT(TienTo, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi TienTo.
        /// </summary>
        public static DataTable SelectByTienToRDT(string TienTo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // The caller's limit and order with TrangThai true.
            return SelectByTienToRDT(TienTo, iTop, sorter, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi TienTo.
		/// </summary>
		public static DataTable SelectByTienToRDT(string TienTo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var dt = new DataTable();
            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            // TienTo equality and TrangThai equality together select the rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TienTo, ComparisonOperator.Equal, TienTo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct rows are asked for through the final false.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        #endregion

        #region Select By PhanSo

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi PhanSo.
        /// </summary>
        public static EntityCollection SelectByPhanSo(int PhanSo)
        {
            // Defaults to no limit, no sort and TrangThai true; rows with this PhanSo under any
            // TienTo are included.
            return SelectByPhanSo(PhanSo, 0, null, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi PhanSo.
		/// </summary>
		public static EntityCollection SelectByPhanSo(int PhanSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // The caller's limit and order with TrangThai true.
            return SelectByPhanSo(PhanSo, iTop, sorter, true);
		}

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi PhanSo.
        /// </summary>
        public static EntityCollection SelectByPhanSo(int PhanSo, bool bStatus)
        {
            // Rows with this PhanSo in the given state.
            return SelectByPhanSo(PhanSo, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi PhanSo.
        /// </summary>
        public static EntityCollection SelectByPhanSo(int PhanSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            // Only PhanSo and TrangThai are compared; to narrow to one TienTo as well, use
            // SelectBy with both values.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.PhanSo, ComparisonOperator.Equal, PhanSo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop caps the result, 0 meaning no cap.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi PhanSo.
        /// </summary>
        public static DataTable SelectByPhanSoRDT(int PhanSo)
        {
            // DataTable form with the same defaults.
            return SelectByPhanSoRDT(PhanSo, 0, null, true);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi PhanSo.
        /// </summary>
        public static DataTable SelectByPhanSoRDT(int PhanSo, bool bStatus)
        {
            // Rows with this PhanSo in the given state, as a table.
            return SelectByPhanSoRDT(PhanSo, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi PhanSo.
        /// </summary>
        public static DataTable SelectByPhanSoRDT(int PhanSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // The caller's limit and order with TrangThai true.
            return SelectByPhanSoRDT(PhanSo, iTop, sorter, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi PhanSo.
		/// </summary>
		public static DataTable SelectByPhanSoRDT(int PhanSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var dt = new DataTable();
            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            // PhanSo and TrangThai predicates are ANDed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.PhanSo, ComparisonOperator.Equal, PhanSo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are disallowed.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        #endregion

        #region Select By SoPhatHanh

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi SoPhatHanh.
        /// </summary>
        public static EntityCollection SelectBySoPhatHanh(string SoPhatHanh)
        {
            // Defaults to no limit, no sort and TrangThai true.
            return SelectBySoPhatHanh(SoPhatHanh, 0, null, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi SoPhatHanh.
		/// </summary>
		public static EntityCollection SelectBySoPhatHanh(string SoPhatHanh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // The caller's limit and order with TrangThai true.
            return SelectBySoPhatHanh(SoPhatHanh, iTop, sorter, true);
		}

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi SoPhatHanh.
        /// </summary>
        public static EntityCollection SelectBySoPhatHanh(string SoPhatHanh, bool bStatus)
        {
            // Rows with this SoPhatHanh in the given state.
            return SelectBySoPhatHanh(SoPhatHanh, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi SoPhatHanh.
        /// </summary>
        public static EntityCollection SelectBySoPhatHanh(string SoPhatHanh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            // SoPhatHanh is compared by equality as given; more than one row can share a
            // SoPhatHanh, so the result is a collection, not a single entity.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.SoPhatHanh, ComparisonOperator.Equal, SoPhatHanh));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Results are capped by iTop when it is above 0.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi SoPhatHanh.
        /// </summary>
        public static DataTable SelectBySoPhatHanhRDT(string SoPhatHanh)
        {
            // DataTable form with the same defaults.
            return SelectBySoPhatHanhRDT(SoPhatHanh, 0, null, true);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi SoPhatHanh.
        /// </summary>
        public static DataTable SelectBySoPhatHanhRDT(string SoPhatHanh, bool bStatus)
        {
            // Rows with this SoPhatHanh in the given state, as a table.
            return SelectBySoPhatHanhRDT(SoPhatHanh, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi SoPhatHanh.
        /// </summary>
        public static DataTable SelectBySoPhatHanhRDT(string SoPhatHanh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // The caller's limit and order with TrangThai true.
            return SelectBySoPhatHanhRDT(SoPhatHanh, iTop, sorter, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi SoPhatHanh.
		/// </summary>
		public static DataTable SelectBySoPhatHanhRDT(string SoPhatHanh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var dt = new DataTable();
            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            // SoPhatHanh and TrangThai must both match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.SoPhatHanh, ComparisonOperator.Equal, SoPhatHanh));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct rows only, through the final false.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        #endregion

        #region Select By DonViCapPhatId

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi DonViCapPhatId.
        /// </summary>
        public static EntityCollection SelectByDonViCapPhatId(int DonViCapPhatId)
        {
            // Defaults to no limit, no sort and TrangThai true.
            return SelectByDonViCapPhatId(DonViCapPhatId, 0, null, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi DonViCapPhatId.
		/// </summary>
		public static EntityCollection SelectByDonViCapPhatId(int DonViCapPhatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // The caller's limit and order with TrangThai true.
            return SelectByDonViCapPhatId(DonViCapPhatId, iTop, sorter, true);
		}

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi DonViCapPhatId.
        /// </summary>
        public static EntityCollection SelectByDonViCapPhatId(int DonViCapPhatId, bool bStatus)
        {
            // Rows with this DonViCapPhatId in the given state.
            return SelectByDonViCapPhatId(DonViCapPhatId, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi DonViCapPhatId.
        /// </summary>
        public static EntityCollection SelectByDonViCapPhatId(int DonViCapPhatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            // DonViCapPhatId equality ANDed with TrangThai equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.DonViCapPhatId, ComparisonOperator.Equal, DonViCapPhatId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The fetch fills the collection, capped by iTop.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi DonViCapPhatId.
        /// </summary>
        public static DataTable SelectByDonViCapPhatIdRDT(int DonViCapPhatId)
        {
            // DataTable form with the same defaults.
            return SelectByDonViCapPhatIdRDT(DonViCapPhatId, 0, null, true);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi DonViCapPhatId.
        /// </summary>
        public static DataTable SelectByDonViCapPhatIdRDT(int DonViCapPhatId, bool bStatus)
        {
            // Rows with this DonViCapPhatId in the given state, as a table.
            return SelectByDonViCapPhatIdRDT(DonViCapPhatId, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi DonViCapPhatId.
        /// </summary>
        public static DataTable SelectByDonViCapPhatIdRDT(int DonViCapPhatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // The caller's limit and order with TrangThai true.
            return SelectByDonViCapPhatIdRDT(DonViCapPhatId, iTop, sorter, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi DonViCapPhatId.
		/// </summary>
		public static DataTable SelectByDonViCapPhatIdRDT(int DonViCapPhatId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var dt = new DataTable();
            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.DonViCapPhatId, ComparisonOperator.Equal, DonViCapPhatId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Rows come back as plain values, one column per field, duplicates disallowed.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        #endregion

        #region Select By DonViTiepNhanId

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi DonViTiepNhanId.
        /// </summary>
        public static EntityCollection SelectByDonViTiepNhanId(int DonViTiepNhanId)
        {
            // Defaults to no limit, no sort and TrangThai true.
            return SelectByDonViTiepNhanId(DonViTiepNhanId, 0, null, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi DonViTiepNhanId.
		/// </summary>
		public static EntityCollection SelectByDonViTiepNhanId(int DonViTiepNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // The caller's limit and order with TrangThai true.
            return SelectByDonViTiepNhanId(DonViTiepNhanId, iTop, sorter, true);
		}

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi DonViTiepNhanId.
        /// </summary>
        public static EntityCollection SelectByDonViTiepNhanId(int DonViTiepNhanId, bool bStatus)
        {
            // Rows with this DonViTiepNhanId in the given state.
            return SelectByDonViTiepNhanId(DonViTiepNhanId, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi DonViTiepNhanId.
        /// </summary>
        public static EntityCollection SelectByDonViTiepNhanId(int DonViTiepNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            // DonViTiepNhanId equality ANDed with TrangThai equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.DonViTiepNhanId, ComparisonOperator.Equal, DonViTiepNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi DonViTiepNhanId.
        /// </summary>
        public static DataTable SelectByDonViTiepNhanIdRDT(int DonViTiepNhanId)
        {
            // DataTable form with the same defaults.
            return SelectByDonViTiepNhanIdRDT(DonViTiepNhanId, 0, null, true);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi DonViTiepNhanId.
        /// </summary>
        public static DataTable SelectByDonViTiepNhanIdRDT(int DonViTiepNhanId, bool bStatus)
        {
            // Rows with this DonViTiepNhanId in the given state, as a table.
            return SelectByDonViTiepNhanIdRDT(DonViTiepNhanId, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi DonViTiepNhanId.
        /// </summary>
        public static DataTable SelectByDonViTiepNhanIdRDT(int DonViTiepNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // The caller's limit and order with TrangThai true.
            return SelectByDonViTiepNhanIdRDT(DonViTiepNhanId, iTop, sorter, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi DonViTiepNhanId.
		/// </summary>
		public static DataTable SelectByDonViTiepNhanIdRDT(int DonViTiepNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var dt = new DataTable();
            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.DonViTiepNhanId, ComparisonOperator.Equal, DonViTiepNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct rows are read into the table.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        #endregion

        #region Select By NgayNhan

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi NgayNhan.
        /// </summary>
        public static EntityCollection SelectByNgayNhan(DateTime NgayNhan)
        {
            // Defaults to no limit, no sort and TrangThai true.
            return SelectByNgayNhan(NgayNhan, 0, null, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi NgayNhan.
		/// </summary>
		public static EntityCollection SelectByNgayNhan(DateTime NgayNhan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // The caller's limit and order with TrangThai true.
            return SelectByNgayNhan(NgayNhan, iTop, sorter, true);
		}

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi NgayNhan.
        /// </summary>
        public static EntityCollection SelectByNgayNhan(DateTime NgayNhan, bool bStatus)
        {
            // Rows with this NgayNhan in the given state.
            return SelectByNgayNhan(NgayNhan, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi NgayNhan.
        /// </summary>
        public static EntityCollection SelectByNgayNhan(DateTime NgayNhan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            // The full DateTime, time of day included, is the comparison value, so passing only a
            // date matches rows whose stored value equals that date at its exact time.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NgayNhan, ComparisonOperator.Equal, NgayNhan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Results are capped by iTop when it is above 0.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi NgayNhan.
        /// </summary>
        public static DataTable SelectByNgayNhanRDT(DateTime NgayNhan)
        {
            // DataTable form with the same defaults.
            return SelectByNgayNhanRDT(NgayNhan, 0, null, true);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi NgayNhan.
        /// </summary>
        public static DataTable SelectByNgayNhanRDT(DateTime NgayNhan, bool bStatus)
        {
            // Rows with this NgayNhan in the given state, as a table.
            return SelectByNgayNhanRDT(NgayNhan, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi NgayNhan.
        /// </summary>
        public static DataTable SelectByNgayNhanRDT(DateTime NgayNhan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // The caller's limit and order with TrangThai true.
            return SelectByNgayNhanRDT(NgayNhan, iTop, sorter, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi NgayNhan.
		/// </summary>
		public static DataTable SelectByNgayNhanRDT(DateTime NgayNhan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var dt = new DataTable();
            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            // Exact DateTime equality together with TrangThai equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NgayNhan, ComparisonOperator.Equal, NgayNhan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        #endregion

        #region Select By TinhTrang

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi TinhTrang.
        /// </summary>
        public static EntityCollection SelectByTinhTrang(int TinhTrang)
        {
            // Defaults to no limit, no sort and TrangThai true.
            return SelectByTinhTrang(TinhTrang, 0, null, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi TinhTrang.
		/// </summary>
		public static EntityCollection SelectByTinhTrang(int TinhTrang, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // The caller's limit and order with TrangThai true.
            return SelectByTinhTrang(TinhTrang, iTop, sorter, true);
		}

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi TinhTrang.
        /// </summary>
        public static EntityCollection SelectByTinhTrang(int TinhTrang, bool bStatus)
        {
            // Rows with this TinhTrang in the given state; TinhTrang and TrangThai are separate
            // columns and both are compared.
            return SelectByTinhTrang(TinhTrang, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi TinhTrang.
        /// </summary>
        public static EntityCollection SelectByTinhTrang(int TinhTrang, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            // TinhTrang equality ANDed with TrangThai equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TinhTrang, ComparisonOperator.Equal, TinhTrang));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi TinhTrang.
        /// </summary>
        public static DataTable SelectByTinhTrangRDT(int TinhTrang)
        {
            // DataTable form with the same defaults.
            return SelectByTinhTrangRDT(TinhTrang, 0, null, true);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi TinhTrang.
        /// </summary>
        public static DataTable SelectByTinhTrangRDT(int TinhTrang, bool bStatus)
        {
            // Rows with this TinhTrang in the given state, as a table.
            return SelectByTinhTrangRDT(TinhTrang, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi TinhTrang.
        /// </summary>
        public static DataTable SelectByTinhTrangRDT(int TinhTrang, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // The caller's limit and order with TrangThai true.
            return SelectByTinhTrangRDT(TinhTrang, iTop, sorter, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi TinhTrang.
		/// </summary>
		public static DataTable SelectByTinhTrangRDT(int TinhTrang, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var dt = new DataTable();
            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TinhTrang, ComparisonOperator.Equal, TinhTrang));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct rows into the table.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        #endregion

        #region Select By Uid

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi Uid.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            // Defaults to no limit, no sort and TrangThai true.
            return SelectByUid(Uid, 0, null, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi Uid.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // The caller's limit and order with TrangThai true.
            return SelectByUid(Uid, iTop, sorter, true);
		}

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi Uid.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            // Rows with this Uid in the given state.
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi Uid.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            // Uid equality ANDed with TrangThai; rows updated in one filtered call all received
            // the same Uid, so several rows can come back.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Capped by iTop when it is above 0.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi Uid.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            // DataTable form with the same defaults.
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi Uid.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            // Rows with this Uid in the given state, as a table.
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi Uid.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // The caller's limit and order with TrangThai true.
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi Uid.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var dt = new DataTable();
            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct rows into the table.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        #endregion

        #region Select By Oid

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi Oid.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid)
        {
            // Defaults to no limit, no sort and TrangThai true.
            return SelectByOid(Oid, 0, null, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi Oid.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // The caller's limit and order with TrangThai true.
            return SelectByOid(Oid, iTop, sorter, true);
		}

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi Oid.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            // Rows with this Oid in the given state.
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi Oid.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            // Oid equality ANDed with TrangThai equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi Oid.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
            // DataTable form with the same defaults.
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi Oid.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            // Rows with this Oid in the given state, as a table.
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi Oid.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // The caller's limit and order with TrangThai true.
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi Oid.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var dt = new DataTable();
            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct rows into the table.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        #endregion

        #region Select By NguoiSuaId

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi NguoiSuaId.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // NguoiSuaId is stamped from the logged-in user on each save here, so this lists the
            // active rows last saved by that user.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi NguoiSuaId.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // The caller's limit and order with TrangThai true.
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi NguoiSuaId.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            // Rows with this NguoiSuaId in the given state.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi NguoiSuaId.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            // NguoiSuaId equality ANDed with TrangThai equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi NguoiSuaId.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            // DataTable form with the same defaults.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi NguoiSuaId.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            // Rows with this NguoiSuaId in the given state, as a table.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi NguoiSuaId.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // The caller's limit and order with TrangThai true.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi NguoiSuaId.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var dt = new DataTable();
            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct rows into the table.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        #endregion

        #region Select By NgayChinhSua

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi NgayChinhSua.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            // Defaults to no limit, no sort and TrangThai true.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi NgayChinhSua.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // The caller's limit and order with TrangThai true.
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi NgayChinhSua.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            // Rows with this NgayChinhSua in the given state.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi NgayChinhSua.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            // The full DateTime value must equal the stored NgayChinhSua; a value differing only
            // in seconds does not match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi NgayChinhSua.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            // DataTable form with the same defaults.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi NgayChinhSua.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            // Rows with this NgayChinhSua in the given state, as a table.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi NgayChinhSua.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // The caller's limit and order with TrangThai true.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi NgayChinhSua.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var dt = new DataTable();
            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct rows into the table.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        #endregion

        #region Select By DonViChinhSua

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi DonViChinhSua.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // Every save in this class stamps DonViChinhSua from the global setting, so this lists
            // the active rows last saved under that setting.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi DonViChinhSua.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // The caller's limit and order with TrangThai true.
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi DonViChinhSua.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            // Rows with this DonViChinhSua in the given state.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi DonViChinhSua.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            // DonViChinhSua equality ANDed with TrangThai equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi DonViChinhSua.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            // DataTable form with the same defaults.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi DonViChinhSua.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            // Rows with this DonViChinhSua in the given state, as a table.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi DonViChinhSua.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // The caller's limit and order with TrangThai true.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi DonViChinhSua.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var dt = new DataTable();
            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct rows into the table.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        #endregion

        #region Select By LoGiayChungNhanId

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi LoGiayChungNhanId.
        /// </summary>
        public static EntityCollection SelectByLoGiayChungNhanId(int LoGiayChungNhanId)
        {
            // Defaults to no limit, no sort and TrangThai true.
            return SelectByLoGiayChungNhanId(LoGiayChungNhanId, 0, null, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi LoGiayChungNhanId.
		/// </summary>
		public static EntityCollection SelectByLoGiayChungNhanId(int LoGiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // The caller's limit and order with TrangThai true.
            return SelectByLoGiayChungNhanId(LoGiayChungNhanId, iTop, sorter, true);
		}

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh bởi LoGiayChungNhanId.
        /// </summary>
        public static EntityCollection SelectByLoGiayChungNhanId(int LoGiayChungNhanId, bool bStatus)
        {
            // Rows with this LoGiayChungNhanId in the given state.
            return SelectByLoGiayChungNhanId(LoGiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi LoGiayChungNhanId.
        /// </summary>
        public static EntityCollection SelectByLoGiayChungNhanId(int LoGiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            // LoGiayChungNhanId equality ANDed with TrangThai equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.LoGiayChungNhanId, ComparisonOperator.Equal, LoGiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi LoGiayChungNhanId.
        /// </summary>
        public static DataTable SelectByLoGiayChungNhanIdRDT(int LoGiayChungNhanId)
        {
            // DataTable form with the same defaults.
            return SelectByLoGiayChungNhanIdRDT(LoGiayChungNhanId, 0, null, true);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi LoGiayChungNhanId.
        /// </summary>
        public static DataTable SelectByLoGiayChungNhanIdRDT(int LoGiayChungNhanId, bool bStatus)
        {
            // Rows with this LoGiayChungNhanId in the given state, as a table.
            return SelectByLoGiayChungNhanIdRDT(LoGiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh bởi LoGiayChungNhanId.
        /// </summary>
        public static DataTable SelectByLoGiayChungNhanIdRDT(int LoGiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // The caller's limit and order with TrangThai true.
            return SelectByLoGiayChungNhanIdRDT(LoGiayChungNhanId, iTop, sorter, true);
        }

		/// <summary>
		///  Lấy tất cả QuanLySoPhatHanh bởi LoGiayChungNhanId.
		/// </summary>
		public static DataTable SelectByLoGiayChungNhanIdRDT(int LoGiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            var dt = new DataTable();
            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.LoGiayChungNhanId, ComparisonOperator.Equal, LoGiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct rows into the table.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        #endregion

        #region Select By Everything

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh.
        /// </summary>
        public static EntityCollection SelectBy(int? _QuanLySoPhatHanhId, int? _NguoiDungId, int? _CoquanPhatHanhGiayChungNhanId, string _TienTo, int? _PhanSo, string _SoPhatHanh, int? _DonViCapPhatId, int? _DonViTiepNhanId, DateTime? _NgayNhan, int? _TinhTrang, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int? _LoGiayChungNhanId, int iTop)
        {
            // Forwards with a null sorter, so the order of the rows is left to the database.
            return SelectBy(_QuanLySoPhatHanhId, _NguoiDungId, _CoquanPhatHanhGiayChungNhanId, _TienTo, _PhanSo, _SoPhatHanh, _DonViCapPhatId, _DonViTiepNhanId, _NgayNhan, _TinhTrang, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _LoGiayChungNhanId, iTop, null);
        }

        /// <summary>
        /// Lấy tất cả QuanLySoPhatHanh.
        /// </summary>
        public static EntityCollection SelectBy(int? _QuanLySoPhatHanhId, int? _NguoiDungId, int? _CoquanPhatHanhGiayChungNhanId, string _TienTo, int? _PhanSo, string _SoPhatHanh, int? _DonViCapPhatId, int? _DonViTiepNhanId, DateTime? _NgayNhan, int? _TinhTrang, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int? _LoGiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // A failed license check returns null before any filter is built.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            // The factory makes each fetched row a QuanLySoPhatHanh entity.
            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
                        var filter = new RelationPredicateBucket();
            // Each argument left null adds no condition and every supplied one adds an equality,
            // all joined by AND; for example TienTo "AB" and PhanSo 3 with the rest null returns
            // rows holding both values, in either TrangThai state.
            if (_QuanLySoPhatHanhId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.QuanLySoPhatHanhId, ComparisonOperator.Equal, _QuanLySoPhatHanhId));
            if (_NguoiDungId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NguoiDungId, ComparisonOperator.Equal, _NguoiDungId));
            if (_CoquanPhatHanhGiayChungNhanId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.CoquanPhatHanhGiayChungNhanId, ComparisonOperator.Equal, _CoquanPhatHanhGiayChungNhanId));
            // Strings are tested against null instead of HasValue; any non-null string, whatever
            // its length, adds a condition.
            if (_TienTo != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TienTo, ComparisonOperator.Equal, _TienTo));
            if (_PhanSo.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.PhanSo, ComparisonOperator.Equal, _PhanSo));
            if (_SoPhatHanh != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.SoPhatHanh, ComparisonOperator.Equal, _SoPhatHanh));
            if (_DonViCapPhatId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.DonViCapPhatId, ComparisonOperator.Equal, _DonViCapPhatId));
            if (_DonViTiepNhanId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.DonViTiepNhanId, ComparisonOperator.Equal, _DonViTiepNhanId));
            // A supplied NgayNhan is compared as a full DateTime, time of day included.
            if (_NgayNhan.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NgayNhan, ComparisonOperator.Equal, _NgayNhan));
            if (_TinhTrang.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TinhTrang, ComparisonOperator.Equal, _TinhTrang));
            if (_Uid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // TrangThai is optional here, unlike the per-field selects; leaving it null returns
            // rows in both states.
            if (_TrangThai.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            if (_LoGiayChungNhanId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.LoGiayChungNhanId, ComparisonOperator.Equal, _LoGiayChungNhanId));
            // With every argument null the filter has no predicates, so only iTop limits what is
            // fetched.
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The fetch applies all collected predicates at once, then iTop and the sorter.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
		}

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh.
        /// </summary>
        public static DataTable SelectByRDT(int? _QuanLySoPhatHanhId, int? _NguoiDungId, int? _CoquanPhatHanhGiayChungNhanId, string _TienTo, int? _PhanSo, string _SoPhatHanh, int? _DonViCapPhatId, int? _DonViTiepNhanId, DateTime? _NgayNhan, int? _TinhTrang, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int? _LoGiayChungNhanId, int iTop)
        {
            // DataTable form of SelectBy with a null sorter.
            return SelectByRDT(_QuanLySoPhatHanhId, _NguoiDungId, _CoquanPhatHanhGiayChungNhanId, _TienTo, _PhanSo, _SoPhatHanh, _DonViCapPhatId, _DonViTiepNhanId, _NgayNhan, _TinhTrang, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _LoGiayChungNhanId, iTop, null);
        }

        /// <summary>
        ///  Lấy tất cả QuanLySoPhatHanh.
        /// </summary>
        public static DataTable SelectByRDT(int? _QuanLySoPhatHanhId, int? _NguoiDungId, int? _CoquanPhatHanhGiayChungNhanId, string _TienTo, int? _PhanSo, string _SoPhatHanh, int? _DonViCapPhatId, int? _DonViTiepNhanId, DateTime? _NgayNhan, int? _TinhTrang, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int? _LoGiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // null on a failed license check.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return null;

            // The adapter fills this table with one column per field.
            var dt = new DataTable();
            // Only the factory of this collection is used, to build the field list.
            var collection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
                        var filter = new RelationPredicateBucket();
            // Same rules as SelectBy: null means no condition, each supplied value adds an ANDed
            // equality, and strings are skipped only when null.
            if (_QuanLySoPhatHanhId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.QuanLySoPhatHanhId, ComparisonOperator.Equal, _QuanLySoPhatHanhId));
            if (_NguoiDungId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NguoiDungId, ComparisonOperator.Equal, _NguoiDungId));
            if (_CoquanPhatHanhGiayChungNhanId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.CoquanPhatHanhGiayChungNhanId, ComparisonOperator.Equal, _CoquanPhatHanhGiayChungNhanId));
            if (_TienTo != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TienTo, ComparisonOperator.Equal, _TienTo));
            if (_PhanSo.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.PhanSo, ComparisonOperator.Equal, _PhanSo));
            if (_SoPhatHanh != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.SoPhatHanh, ComparisonOperator.Equal, _SoPhatHanh));
            if (_DonViCapPhatId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.DonViCapPhatId, ComparisonOperator.Equal, _DonViCapPhatId));
            if (_DonViTiepNhanId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.DonViTiepNhanId, ComparisonOperator.Equal, _DonViTiepNhanId));
            if (_NgayNhan.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NgayNhan, ComparisonOperator.Equal, _NgayNhan));
            if (_TinhTrang.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TinhTrang, ComparisonOperator.Equal, _TinhTrang));
            if (_Uid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // Leaving TrangThai null returns rows of both states in the table.
            if (_TrangThai.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            if (_LoGiayChungNhanId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.LoGiayChungNhanId, ComparisonOperator.Equal, _LoGiayChungNhanId));
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct rows are read into the table through the final false.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        #endregion

        #region Max Min

        /// <summary>
        /// Lấy giá trị QuanLySoPhatHanhId lớn nhất.
        /// </summary>
        public static string MaxQuanLySoPhatHanhId()
        {
            // An empty filter adds no WHERE clause, so the maximum is taken over the whole table.
            return MaxQuanLySoPhatHanhId("");
        }
        /// <summary>
        /// Lấy giá trị QuanLySoPhatHanhId lớn nhất thỏa mãn điều kiện.
        /// </summary>
        public static string MaxQuanLySoPhatHanhId(string strFilter)
        {
            // A failed license check returns an empty string, the same text returned when no value
            // is found.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return "";

            // The SQL is built as text and run outside the entity filters, so strFilter is written
            // against the table's column names rather than field indexes.
            var strSQL = "SELECT Max(QuanLySoPhatHanhId) FROM QuanLySoPhatHanh";
            // strFilter is appended as raw SQL after WHERE and must be a complete condition; for
            // example "TinhTrang = 1" gives SELECT Max(QuanLySoPhatHanhId) FROM QuanLySoPhatHanh
            // WHERE TinhTrang = 1. Passing null instead of an empty string throws a
            // NullReferenceException on Equals.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            // ExcuteSelect returns the query result as a DataTable, checked for null below before
            // use.
            var dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if( dt != null)
			{
				// An aggregate query returns one row even when nothing matches, so this guard
				// protects only against an empty table.
				if( dt.Rows.Count > 0 )
				{
					// The value comes back as text; for stored keys 4, 9 and 12 the result is
					// "12". When no row matches, the aggregate is a database NULL, which ToString
					// turns into an empty string, so callers must check before parsing.
					return dt.Rows[0][0].ToString();
				}
			}
			// An empty string here means a null table or no rows, indistinguishable from the
			// license and no-match cases.
			return "";
		}

		/// <summary>
		/// Lấy giá trị QuanLySoPhatHanhId nhỏ nhất.
		/// </summary>
		public static string MinQuanLySoPhatHanhId()
        {
            // An empty filter takes the minimum over the whole table.
            return MinQuanLySoPhatHanhId("");
        }
		/// <summary>
		/// Lấy giá trị QuanLySoPhatHanhId nhỏ nhất thỏa mãn điều kiện.
		/// </summary>
		public static string MinQuanLySoPhatHanhId(string strFilter)
        {
            // A failed license check returns an empty string.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return "";

            var strSQL = "SELECT Min(QuanLySoPhatHanhId) FROM QuanLySoPhatHanh";
            // strFilter is raw SQL appended after WHERE; it must be non-null and a complete
            // condition, such as "PhanSo > 10".
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            var dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if( dt != null)
			{
				if( dt.Rows.Count > 0 )
				{
					// The minimum is returned as text; for stored keys 4, 9 and 12 the result is
					// "4".
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Lấy giá trị NguoiDungId lớn nhất.
        /// </summary>
        public static string MaxNguoiDungId()
        {
            // Maximum NguoiDungId over the whole table.
            return MaxNguoiDungId("");
        }
        /// <summary>
        /// Lấy giá trị NguoiDungId lớn nhất thỏa mãn điều kiện.
        /// </summary>
        public static string MaxNguoiDungId(string strFilter)
        {
            // A failed license check returns an empty string.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return "";

            var strSQL = "SELECT Max(NguoiDungId) FROM QuanLySoPhatHanh";
            // Appends the caller's raw SQL condition; for example "TrangThai = 1" restricts the
            // maximum to rows with that flag.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            var dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if( dt != null)
			{
				if( dt.Rows.Count > 0 )
				{
					// Text of the maximum; empty when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Lấy giá trị NguoiDungId nhỏ nhất.
		/// </summary>
		public static string MinNguoiDungId()
        {
            // Minimum NguoiDungId over the whole table.
            return MinNguoiDungId("");
        }
		/// <summary>
		/// Lấy giá trị NguoiDungId nhỏ nhất thỏa mãn điều kiện.
		/// </summary>
		public static string MinNguoiDungId(string strFilter)
        {
            // A failed license check returns an empty string.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return "";

            var strSQL = "SELECT Min(NguoiDungId) FROM QuanLySoPhatHanh";
            // Appends the caller's raw SQL condition after WHERE.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            var dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if( dt != null)
			{
				if( dt.Rows.Count > 0 )
				{
					// Text of the minimum; empty when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Lấy giá trị CoquanPhatHanhGiayChungNhanId lớn nhất.
        /// </summary>
        public static string MaxCoquanPhatHanhGiayChungNhanId()
        {
            // Maximum CoquanPhatHanhGiayChungNhanId over the whole table.
            return MaxCoquanPhatHanhGiayChungNhanId("");
        }
        /// <summary>
        /// Lấy giá trị CoquanPhatHanhGiayChungNhanId lớn nhất thỏa mãn điều kiện.
        /// </summary>
        public static string MaxCoquanPhatHanhGiayChungNhanId(string strFilter)
        {
            // A failed license check returns an empty string.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return "";

            var strSQL = "SELECT Max(CoquanPhatHanhGiayChungNhanId) FROM QuanLySoPhatHanh";
            // Appends the caller's raw SQL condition after WHERE.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            var dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if( dt != null)
			{
				if( dt.Rows.Count > 0 )
				{
					// Text of the maximum; empty when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Lấy giá trị CoquanPhatHanhGiayChungNhanId nhỏ nhất.
		/// </summary>
		public static string MinCoquanPhatHanhGiayChungNhanId()
        {
            // Minimum CoquanPhatHanhGiayChungNhanId over the whole table.
            return MinCoquanPhatHanhGiayChungNhanId("");
        }
		/// <summary>
		/// Lấy giá trị CoquanPhatHanhGiayChungNhanId nhỏ nhất thỏa mãn điều kiện.
		/// </summary>
		public static string MinCoquanPhatHanhGiayChungNhanId(string strFilter)
        {
            // A failed license check returns an empty string.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return "";

            var strSQL = "SELECT Min(CoquanPhatHanhGiayChungNhanId) FROM QuanLySoPhatHanh";
            // Appends the caller's raw SQL condition after WHERE.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            var dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if( dt != null)
			{
				if( dt.Rows.Count > 0 )
				{
					// Text of the minimum; empty when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Lấy giá trị PhanSo lớn nhất.
        /// </summary>
        public static string MaxPhanSo()
        {
            // Maximum PhanSo over the whole table, across every TienTo.
            return MaxPhanSo("");
        }
        /// <summary>
        /// Lấy giá trị PhanSo lớn nhất thỏa mãn điều kiện.
        /// </summary>
        public static string MaxPhanSo(string strFilter)
        {
            // A failed license check returns an empty string.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return "";

            var strSQL = "SELECT Max(PhanSo) FROM QuanLySoPhatHanh";
            // A filter narrows the maximum to one group; for example "TienTo = 'AB'" with PhanSo
            // values 3 and 7 under that TienTo returns "7". Quoting of string values inside
            // strFilter is left to the caller.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            var dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if( dt != null)
			{
				if( dt.Rows.Count > 0 )
				{
					// The number comes back as text; callers parse it, after checking for an empty
					// string.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Lấy giá trị PhanSo nhỏ nhất.
		/// </summary>
		public static string MinPhanSo()
        {
            // Minimum PhanSo over the whole table.
            return MinPhanSo("");
        }
		/// <summary>
		/// Lấy giá trị PhanSo nhỏ nhất thỏa mãn điều kiện.
		/// </summary>
		public static string MinPhanSo(string strFilter)
        {
            // A failed license check returns an empty string.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return "";

            var strSQL = "SELECT Min(PhanSo) FROM QuanLySoPhatHanh";
            // Appends the caller's raw SQL condition after WHERE, for example "TienTo = 'AB'".
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            var dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if( dt != null)
			{
				if( dt.Rows.Count > 0 )
				{
					// Text of the minimum; empty when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Lấy giá trị DonViCapPhatId lớn nhất.
        /// </summary>
        public static string MaxDonViCapPhatId()
        {
            // Maximum DonViCapPhatId over the whole table.
            return MaxDonViCapPhatId("");
        }
        /// <summary>
        /// Lấy giá trị DonViCapPhatId lớn nhất thỏa mãn điều kiện.
        /// </summary>
        public static string MaxDonViCapPhatId(string strFilter)
        {
            // A failed license check returns an empty string.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return "";

            var strSQL = "SELECT Max(DonViCapPhatId) FROM QuanLySoPhatHanh";
            // Appends the caller's raw SQL condition after WHERE.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            var dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if( dt != null)
			{
				if( dt.Rows.Count > 0 )
				{
					// Text of the maximum; empty when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Lấy giá trị DonViCapPhatId nhỏ nhất.
		/// </summary>
		public static string MinDonViCapPhatId()
        {
            // Minimum DonViCapPhatId over the whole table.
            return MinDonViCapPhatId("");
        }
		/// <summary>
		/// Lấy giá trị DonViCapPhatId nhỏ nhất thỏa mãn điều kiện.
		/// </summary>
		public static string MinDonViCapPhatId(string strFilter)
        {
            // A failed license check returns an empty string.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return "";

            var strSQL = "SELECT Min(DonViCapPhatId) FROM QuanLySoPhatHanh";
            // Appends the caller's raw SQL condition after WHERE.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            var dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if( dt != null)
			{
				if( dt.Rows.Count > 0 )
				{
					// Text of the minimum; empty when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Lấy giá trị DonViTiepNhanId lớn nhất.
        /// </summary>
        public static string MaxDonViTiepNhanId()
        {
            // Maximum DonViTiepNhanId over the whole table.
            return MaxDonViTiepNhanId("");
        }
        /// <summary>
        /// Lấy giá trị DonViTiepNhanId lớn nhất thỏa mãn điều kiện.
        /// </summary>
        public static string MaxDonViTiepNhanId(string strFilter)
        {
            // A failed license check returns an empty string.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return "";

            var strSQL = "SELECT Max(DonViTiepNhanId) FROM QuanLySoPhatHanh";
            // Appends the caller's raw SQL condition after WHERE.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            var dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if( dt != null)
			{
				if( dt.Rows.Count > 0 )
				{
					// Text of the maximum; empty when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Lấy giá trị DonViTiepNhanId nhỏ nhất.
		/// </summary>
		public static string MinDonViTiepNhanId()
        {
            // Minimum DonViTiepNhanId over the whole table.
            return MinDonViTiepNhanId("");
        }
		/// <summary>
		/// Lấy giá trị DonViTiepNhanId nhỏ nhất thỏa mãn điều kiện.
		/// </summary>
		public static string MinDonViTiepNhanId(string strFilter)
        {
            // A failed license check returns an empty string.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return "";

            var strSQL = "SELECT Min(DonViTiepNhanId) FROM QuanLySoPhatHanh";
            // Appends the caller's raw SQL condition after WHERE.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            var dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if( dt != null)
			{
				if( dt.Rows.Count > 0 )
				{
					// Text of the minimum; empty when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Lấy giá trị TinhTrang lớn nhất.
        /// </summary>
        public static string MaxTinhTrang()
        {
            // Maximum TinhTrang over the whole table.
            return MaxTinhTrang("");
        }
        /// <summary>
        /// Lấy giá trị TinhTrang lớn nhất thỏa mãn điều kiện.
        /// </summary>
        public static string MaxTinhTrang(string strFilter)
        {
            // A failed license check returns an empty string.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return "";

            var strSQL = "SELECT Max(TinhTrang) FROM QuanLySoPhatHanh";
            // Appends the caller's raw SQL condition after WHERE.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            var dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if( dt != null)
			{
				if( dt.Rows.Count > 0 )
				{
					// Text of the maximum; empty when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Lấy giá trị TinhTrang nhỏ nhất.
		/// </summary>
		public static string MinTinhTrang()
        {
            // Minimum TinhTrang over the whole table.
            return MinTinhTrang("");
        }
		/// <summary>
		/// Lấy giá trị TinhTrang nhỏ nhất thỏa mãn điều kiện.
		/// </summary>
		public static string MinTinhTrang(string strFilter)
        {
            // A failed license check returns an empty string.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return "";

            var strSQL = "SELECT Min(TinhTrang) FROM QuanLySoPhatHanh";
            // Appends the caller's raw SQL condition after WHERE.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            var dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if( dt != null)
			{
				if( dt.Rows.Count > 0 )
				{
					// Text of the minimum; empty when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Lấy giá trị Oid lớn nhất.
        /// </summary>
        public static string MaxOid()
        {
            // Maximum Oid over the whole table.
            return MaxOid("");
        }
        /// <summary>
        /// Lấy giá trị Oid lớn nhất thỏa mãn điều kiện.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            // A failed license check returns an empty string.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return "";

            var strSQL = "SELECT Max(Oid) FROM QuanLySoPhatHanh";
            // Appends the caller's raw SQL condition after WHERE.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            var dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if( dt != null)
			{
				if( dt.Rows.Count > 0 )
				{
					// Text of the maximum; empty when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Lấy giá trị Oid nhỏ nhất.
		/// </summary>
		public static string MinOid()
        {
            // Minimum Oid over the whole table.
            return MinOid("");
        }
		/// <summary>
		/// Lấy giá trị Oid nhỏ nhất thỏa mãn điều kiện.
		/// </summary>
		public static string MinOid(string strFilter)
        {
            // A failed license check returns an empty string.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return "";

            var strSQL = "SELECT Min(Oid) FROM QuanLySoPhatHanh";
            // Appends the caller's raw SQL condition after WHERE.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            var dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if( dt != null)
			{
				if( dt.Rows.Count > 0 )
				{
					// Text of the minimum; empty when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Lấy giá trị NguoiSuaId lớn nhất.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            // Maximum NguoiSuaId over the whole table.
            return MaxNguoiSuaId("");
        }
        /// <summary>
        /// Lấy giá trị NguoiSuaId lớn nhất thỏa mãn điều kiện.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            // A failed license check returns an empty string.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return "";

            var strSQL = "SELECT Max(NguoiSuaId) FROM QuanLySoPhatHanh";
            // Appends the caller's raw SQL condition after WHERE.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            var dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if( dt != null)
			{
				if( dt.Rows.Count > 0 )
				{
					// Text of the maximum; empty when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Lấy giá trị NguoiSuaId nhỏ nhất.
		/// </summary>
		public static string MinNguoiSuaId()
        {
            // Minimum NguoiSuaId over the whole table.
            return MinNguoiSuaId("");
        }
		/// <summary>
		/// Lấy giá trị NguoiSuaId nhỏ nhất thỏa mãn điều kiện.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
        {
            // A failed license check returns an empty string.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return "";

            var strSQL = "SELECT Min(NguoiSuaId) FROM QuanLySoPhatHanh";
            // Appends the caller's raw SQL condition after WHERE.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            var dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if( dt != null)
			{
				if( dt.Rows.Count > 0 )
				{
					// Text of the minimum; empty when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Lấy giá trị DonViChinhSua lớn nhất.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            // Maximum DonViChinhSua over the whole table.
            return MaxDonViChinhSua("");
        }
        /// <summary>
        /// Lấy giá trị DonViChinhSua lớn nhất thỏa mãn điều kiện.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            // A failed license check returns an empty string.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return "";

            var strSQL = "SELECT Max(DonViChinhSua) FROM QuanLySoPhatHanh";
            // Appends the caller's raw SQL condition after WHERE.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            var dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if( dt != null)
			{
				if( dt.Rows.Count > 0 )
				{
					// Text of the maximum; empty when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Lấy giá trị DonViChinhSua nhỏ nhất.
		/// </summary>
		public static string MinDonViChinhSua()
        {
            // Minimum DonViChinhSua over the whole table.
            return MinDonViChinhSua("");
        }
		/// <summary>
		/// Lấy giá trị DonViChinhSua nhỏ nhất thỏa mãn điều kiện.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
        {
            // A failed license check returns an empty string.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return "";

            var strSQL = "SELECT Min(DonViChinhSua) FROM QuanLySoPhatHanh";
            // Appends the caller's raw SQL condition after WHERE.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            var dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if( dt != null)
			{
				if( dt.Rows.Count > 0 )
				{
					// Text of the minimum; empty when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Lấy giá trị LoGiayChungNhanId lớn nhất.
        /// </summary>
        public static string MaxLoGiayChungNhanId()
        {
            // Maximum LoGiayChungNhanId over the whole table.
            return MaxLoGiayChungNhanId("");
        }
        /// <summary>
        /// Lấy giá trị LoGiayChungNhanId lớn nhất thỏa mãn điều kiện.
        /// </summary>
        public static string MaxLoGiayChungNhanId(string strFilter)
        {
            // A failed license check returns an empty string.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return "";

            var strSQL = "SELECT Max(LoGiayChungNhanId) FROM QuanLySoPhatHanh";
            // Appends the caller's raw SQL condition after WHERE.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            var dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if( dt != null)
			{
				if( dt.Rows.Count > 0 )
				{
					// Text of the maximum; empty when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Lấy giá trị LoGiayChungNhanId nhỏ nhất.
		/// </summary>
		public static string MinLoGiayChungNhanId()
        {
            // Minimum LoGiayChungNhanId over the whole table.
            return MinLoGiayChungNhanId("");
        }
		/// <summary>
		/// Lấy giá trị LoGiayChungNhanId nhỏ nhất thỏa mãn điều kiện.
		/// </summary>
		public static string MinLoGiayChungNhanId(string strFilter)
        {
            // A failed license check returns an empty string.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return "";

            var strSQL = "SELECT Min(LoGiayChungNhanId) FROM QuanLySoPhatHanh";
            // Appends the caller's raw SQL condition after WHERE.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            var dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if( dt != null)
			{
				if( dt.Rows.Count > 0 )
				{
					// Text of the minimum; empty when no row matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}


        #endregion

        #region Count

        /// <summary>
        /// Đếm số lượng QuanLySoPhatHanh.
        /// </summary>
        public static int Count()
        {
            // An empty filter counts every row of the table, whatever its TrangThai.
            return Count("");
        }
        /// <summary>
        /// Đếm số lượng QuanLySoPhatHanh theo điều kiện.
        /// </summary>
        public static int Count(string strFilter)
        {
            // A failed license check returns 0, the same as an empty table.
            var bValid = License.Main.CheckLicense();
            if (!bValid)
                return 0;

            // Starts at 0 so that every path that finds no usable value returns 0.
            int iCount = 0;
			// COUNT(*) counts rows, including those with null columns, unlike the Max and Min
			// queries which ignore nulls.
			string strSQL = "SELECT COUNT(*) FROM QuanLySoPhatHanh";
			// strFilter is raw SQL appended after WHERE and must be non-null; for example
			// "TrangThai = 1" counts only rows with that flag.
			if( !strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            // ExcuteSelect returns the count as a one-row table, or null, which is checked below.
            var dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if( dt != null)
			{
				if( dt.Rows.Count > 0 )
				{
					// strSQL is reused to hold the count's text; the query itself is no longer
					// needed at this point.
					strSQL = dt.Rows[0][0].ToString();
					// TryParse leaves iCount at 0 when the text is not an integer; for example
					// "42" yields 42.
					int.TryParse(strSQL, out iCount);
				}
			}
			// 0 covers a failed license check, a null or empty result table, an unparsable value
			// and an actual count of zero.
			return iCount;
		}
        #endregion
    }
}
