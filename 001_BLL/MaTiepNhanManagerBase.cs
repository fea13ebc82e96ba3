using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL {
	/// <summary>
	/// Business class for handling all MaTiepNhan entity operations.
	/// </summary>
	public class MaTiepNhanManagerBase {
        	/// <summary>
		/// Insert new MaTiepNhan into the database. This method creates a new DataAccessAdapter, saves the entity to the database. 
		/// </summary>
		/// <param name="_MaTiepNhanEntity">Entity to save.</param>
		/// <returns>the new MaTiepNhan object</returns>
        public static MaTiepNhanEntity Insert(MaTiepNhanEntity _MaTiepNhanEntity) {
			// Every public method in this class starts with this license check. On failure it
			// returns a neutral value (null, false, 0 or an empty string) instead of throwing. A
			// caller cannot tell a failed check from an empty or unsuccessful result, so keep that
			// return shape if the check changes.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Each call creates its own adapter and disposes it in the finally block. No
			// connection or transaction is shared between two calls on this class, so a sequence
			// of calls is not atomic. Exceptions from the save still reach the caller, after the
			// adapter is disposed.
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Every save path overwrites the caller's DonViChinhSua with the global
				// LoaiTacNhanThayDoiCSDL. NguoiSuaId is also replaced by the current user's
				// NguoiDungId whenever a user is set. When no user is set, the NguoiSuaId already
				// on the entity is kept. Whatever the caller put in these two fields is therefore
				// not what gets stored.
				_MaTiepNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_MaTiepNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The second argument asks the adapter to refetch the entity after saving. Values
				// filled in by the database therefore come back on the same instance that this
				// method returns.
				_adapter.SaveEntity(_MaTiepNhanEntity, true);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
            // The instance returned is the one passed in. The audit assignments above have already
            // changed it, so the caller sees the stamped DonViChinhSua and NguoiSuaId.
            return _MaTiepNhanEntity;
        }
        
        /// <summary>
		/// Insert new MaTiepNhan into the database. This method creates a new DataAccessAdapter, saves the entity to the database. 
		/// </summary>
		/// <returns>the new MaTiepNhan object</returns>
        public static MaTiepNhanEntity Insert(int MaTiepNhanId, int SoTiepNhanId, string MaTiepNhan, bool DaSuDung, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, string TienTo, string HauTo, int PhanSo, int DonViChinhSua) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Builds a fresh entity from the arguments. Unlike the overload below, MaTiepNhanId is
            // assigned explicitly, so the insert carries the caller's key value.
            MaTiepNhanEntity _MaTiepNhanEntity = new MaTiepNhanEntity();

            _MaTiepNhanEntity.MaTiepNhanId = MaTiepNhanId;
            _MaTiepNhanEntity.SoTiepNhanId = SoTiepNhanId;
            _MaTiepNhanEntity.MaTiepNhan = MaTiepNhan;
            _MaTiepNhanEntity.DaSuDung = DaSuDung;
            _MaTiepNhanEntity.Uid = Uid;
            _MaTiepNhanEntity.Oid = Oid;
            _MaTiepNhanEntity.NguoiSuaId = NguoiSuaId;
            // NgayChinhSua is stored exactly as passed. Nothing on any save path here stamps the
            // current time.
            _MaTiepNhanEntity.NgayChinhSua = NgayChinhSua;
            _MaTiepNhanEntity.TrangThai = TrangThai;
            _MaTiepNhanEntity.TienTo = TienTo;
            _MaTiepNhanEntity.HauTo = HauTo;
            _MaTiepNhanEntity.PhanSo = PhanSo;
            // This value does not survive. Four lines below, DonViChinhSua is replaced by
            // LoaiTacNhanThayDoiCSDL, so this argument never reaches the database. The same
            // happens to the NguoiSuaId argument when a user is set.
            _MaTiepNhanEntity.DonViChinhSua = DonViChinhSua;
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_MaTiepNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_MaTiepNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Refetch after save, so the returned entity reflects the stored row.
				_adapter.SaveEntity(_MaTiepNhanEntity, true);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
            return _MaTiepNhanEntity; 
        }
        
        /// <summary>
		/// Insert new MaTiepNhan into the database without the PrimaryKey parameter. This method creates a new DataAccessAdapter, saves the entity to the database. 
		/// </summary>
		/// <returns>the new MaTiepNhan object</returns>
        public static MaTiepNhanEntity Insert(int SoTiepNhanId, string MaTiepNhan, bool DaSuDung, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, string TienTo, string HauTo, int PhanSo, int DonViChinhSua) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // MaTiepNhanId is never assigned on this path. After the save, the refetch reads back
            // whatever key value the stored row holds.
            MaTiepNhanEntity _MaTiepNhanEntity = new MaTiepNhanEntity();

            
            _MaTiepNhanEntity.SoTiepNhanId = SoTiepNhanId;
            _MaTiepNhanEntity.MaTiepNhan = MaTiepNhan;
            _MaTiepNhanEntity.DaSuDung = DaSuDung;
            _MaTiepNhanEntity.Uid = Uid;
            _MaTiepNhanEntity.Oid = Oid;
            _MaTiepNhanEntity.NguoiSuaId = NguoiSuaId;
            _MaTiepNhanEntity.NgayChinhSua = NgayChinhSua;
            _MaTiepNhanEntity.TrangThai = TrangThai;
            _MaTiepNhanEntity.TienTo = TienTo;
            _MaTiepNhanEntity.HauTo = HauTo;
            _MaTiepNhanEntity.PhanSo = PhanSo;
            // Replaced four lines below by LoaiTacNhanThayDoiCSDL, so this argument never reaches
            // the database. NguoiSuaId is likewise replaced by the current user's id when one is
            // set.
            _MaTiepNhanEntity.DonViChinhSua = DonViChinhSua;
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_MaTiepNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_MaTiepNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Refetch after save, so the key and any database-filled values are present on the
				// returned entity.
				_adapter.SaveEntity(_MaTiepNhanEntity, true);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
            return _MaTiepNhanEntity; 
        }
        
        /// <summary>
		/// Update a existing MaTiepNhan in the database. This method creates a new DataAccessAdapter to save to.
		/// </summary>
		/// <param name="_MaTiepNhanEntity">Entity to update</param>
		public static bool Update(MaTiepNhanEntity _MaTiepNhanEntity) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            // false comes back only from a failed license check. Database errors surface as
            // exceptions, not as false.
            bool _success = false;
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter matches the row whose MaTiepNhanId equals the entity's key. The
				// entity only carries the new values and does not need to have been fetched first.
				RelationPredicateBucket _relationPredicateBucket = new RelationPredicateBucket();
				_relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(MaTiepNhanFieldIndex.MaTiepNhanId, ComparisonOperator.Equal, _MaTiepNhanEntity.MaTiepNhanId));
				_MaTiepNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_MaTiepNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// A Uid without a value is replaced by default(Guid) before the write, so this
				// method does not send a null Uid.
				if (!_MaTiepNhanEntity.Uid.HasValue)
					_MaTiepNhanEntity.Uid = default(Guid);
				// UpdateEntitiesDirectly issues one UPDATE built from the fields marked as changed
				// on the entity. Its affected-row count is not read. _success is therefore true
				// even when no row has this key, as long as no exception is thrown.
				_adapter.UpdateEntitiesDirectly(_MaTiepNhanEntity, _relationPredicateBucket);
				_success = true;
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _success;
		}

		/// <summary>
		/// Update existing MaTiepNhan rows in the database. This method creates a new DataAccessAdapter to save to.
		/// </summary>
		/// <param name="_MaTiepNhanEntity">Entity holding the values to write</param>
		/// <param name="filter">Filter selecting the rows to update.</param>
		public static bool Update(MaTiepNhanEntity _MaTiepNhanEntity, RelationPredicateBucket filter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool _success = false;
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Audit fields are stamped as in the single-row update. Every row matched by
				// filter receives the same DonViChinhSua and, with a user set, the same
				// NguoiSuaId.
				_MaTiepNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_MaTiepNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (!_MaTiepNhanEntity.Uid.HasValue)
					_MaTiepNhanEntity.Uid = default(Guid);
				// One UPDATE covers all rows the filter matches, so a broad filter changes many
				// rows at once. The affected count is discarded, and true means only that no
				// exception occurred.
				_adapter.UpdateEntitiesDirectly(_MaTiepNhanEntity, filter);
				_success = true;
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _success;
		}

        /// <summary>
		/// Update a existing MaTiepNhan in the database. This method creates a new DataAccessAdapter to save to.
		/// </summary>
		/// <param name="MaTiepNhanId">PrimaryKey field of the MaTiepNhan to update.</param>
		public static bool Update(int MaTiepNhanId, int SoTiepNhanId, string MaTiepNhan, bool DaSuDung, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, string TienTo, string HauTo, int PhanSo, int DonViChinhSua) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool _success = false;
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The row is fetched first so the save becomes an UPDATE of that row. If no row
				// has this key, nothing is written and false is returned. Note that every column
				// below is then overwritten from the arguments.
				MaTiepNhanEntity _MaTiepNhanEntity = new MaTiepNhanEntity(MaTiepNhanId);
				if (_adapter.FetchEntity(_MaTiepNhanEntity))
				{
	            _MaTiepNhanEntity.SoTiepNhanId = SoTiepNhanId;
                        _MaTiepNhanEntity.MaTiepNhan = MaTiepNhan;
                        _MaTiepNhanEntity.DaSuDung = DaSuDung;
                        _MaTiepNhanEntity.Uid = Uid;
                        _MaTiepNhanEntity.Oid = Oid;
                        _MaTiepNhanEntity.NguoiSuaId = NguoiSuaId;
                        _MaTiepNhanEntity.NgayChinhSua = NgayChinhSua;
                        _MaTiepNhanEntity.TrangThai = TrangThai;
                        _MaTiepNhanEntity.TienTo = TienTo;
                        _MaTiepNhanEntity.HauTo = HauTo;
                        _MaTiepNhanEntity.PhanSo = PhanSo;
                        // Overwritten on the very next line. The stored DonViChinhSua is always
                        // LoaiTacNhanThayDoiCSDL, and NguoiSuaId becomes the current user's id
                        // when one is set.
                        _MaTiepNhanEntity.DonViChinhSua = DonViChinhSua;
			            _MaTiepNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			            if (PRIRAVIA.GlobalVariables.Main.User != null)
				            _MaTiepNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			            if (!_MaTiepNhanEntity.Uid.HasValue)
				            _MaTiepNhanEntity.Uid = default(Guid);
                    // Refetch after save, so the entity reflects the stored row. The entity is
                    // local, though, and the caller receives only the boolean.
                    _adapter.SaveEntity(_MaTiepNhanEntity, true);
					_success = true;
				}
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _success;
		}

        /// <summary>
        /// Deletes a existing MaTiepNhan in the database. This method creates a new DataAccessAdapter, sets the PrimaryKey fields of the MaTiepNhan to delete and deletes it from the database.
        /// </summary>
        /// <param name="MaTiepNhanId">PrimaryKey field of the MaTiepNhan to delete.</param>
        public static bool Delete(int MaTiepNhanId) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool _success = false;
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetching before deleting costs a second round trip. In return, the method can
				// report false for a missing key instead of issuing a delete that matches nothing.
				MaTiepNhanEntity _MaTiepNhanEntity = new MaTiepNhanEntity(MaTiepNhanId);
                if (_adapter.FetchEntity(_MaTiepNhanEntity))
                {
                    // This is a hard delete. TrangThai is neither consulted nor set, so a row the
                    // Select methods treat as active is removed just the same.
                    _adapter.DeleteEntity(_MaTiepNhanEntity);
                    _success = true;
                }
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _success;
		}
        
        /// <summary>
		/// Deletes all MaTiepNhan entites in the database. This method creates a new DataAccessAdapter, creates and executes a delete query.
		/// </summary>
		public static void DeleteAll() {
			if (!PRIRAVIA.License.Main.CheckLicense()) return;
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter leaves the DELETE without a WHERE clause. Every MaTiepNhan row is
				// removed whatever its TrangThai, and the row count is discarded.
				_adapter.DeleteEntitiesDirectly(typeof(MaTiepNhanEntity).Name, null);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
        }

        /// <summary>
		/// Deletes all MaTiepNhan entites in the database which apply the filter passed in. This method creates a new DataAccessAdapter, creates and executes a delete query.
		/// </summary>
		/// <param name="filter">Filter to apply to the query</param>
		public static int DeleteByCondition(RelationPredicateBucket filter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int _iAffected = 0;
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter is used as given, with no TrangThai condition added, so matching
				// inactive rows are deleted too. The return value is the number of rows removed; 0
				// also follows a failed license check.
				_iAffected = _adapter.DeleteEntitiesDirectly(typeof(MaTiepNhanEntity).Name, filter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _iAffected;
        }
		
		#region DeleteByKey
        
        /// <summary> Deletes entitys from the database based on the primary key.</summary>
        /// <param name="MaTiepNhanId"></param>
        /// <returns>Number of rows affected</returns>
        public static int DeleteByMaTiepNhanId(int MaTiepNhanId) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int _iAffected = 0;
            // Unlike Delete(int), nothing is fetched first. The count itself says whether the key
            // existed: 1 if it did, 0 if not.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MaTiepNhanFields.MaTiepNhanId == MaTiepNhanId);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _iAffected = _adapter.DeleteEntitiesDirectly(typeof(MaTiepNhanEntity).Name, filter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _iAffected;
        }

        /// <summary> Deletes entitys from the database based on the given field value.</summary>
        /// <param name="SoTiepNhanId"></param>
        /// <returns>Number of rows affected</returns>
        public static int DeleteBySoTiepNhanId(int SoTiepNhanId) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int _iAffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes, in one statement, every row sharing this SoTiepNhanId, active or not. Three
            // rows with SoTiepNhanId 5 give a return value of 3.
            filter.PredicateExpression.Add(MaTiepNhanFields.SoTiepNhanId == SoTiepNhanId);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _iAffected = _adapter.DeleteEntitiesDirectly(typeof(MaTiepNhanEntity).Name, filter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _iAffected;
        }

        /// <summary> Deletes entitys from the database based on the given field value.</summary>
        /// <param name="MaTiepNhan"></param>
        /// <returns>Number of rows affected</returns>
        public static int DeleteByMaTiepNhan(string MaTiepNhan) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int _iAffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on the whole string, not a prefix or pattern match.
            filter.PredicateExpression.Add(MaTiepNhanFields.MaTiepNhan == MaTiepNhan);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _iAffected = _adapter.DeleteEntitiesDirectly(typeof(MaTiepNhanEntity).Name, filter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _iAffected;
        }

        /// <summary> Deletes entitys from the database based on the given field value.</summary>
        /// <param name="DaSuDung"></param>
        /// <returns>Number of rows affected</returns>
        public static int DeleteByDaSuDung(bool DaSuDung) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int _iAffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Passing false deletes every row whose DaSuDung is false, regardless of TrangThai.
            filter.PredicateExpression.Add(MaTiepNhanFields.DaSuDung == DaSuDung);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _iAffected = _adapter.DeleteEntitiesDirectly(typeof(MaTiepNhanEntity).Name, filter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _iAffected;
        }

        /// <summary> Deletes entitys from the database based on the given field value.</summary>
        /// <param name="Uid"></param>
        /// <returns>Number of rows affected</returns>
        public static int DeleteByUid(Guid Uid) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int _iAffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matches Uid by equality. A Guid argument never matches rows whose Uid column is
            // null.
            filter.PredicateExpression.Add(MaTiepNhanFields.Uid == Uid);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _iAffected = _adapter.DeleteEntitiesDirectly(typeof(MaTiepNhanEntity).Name, filter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _iAffected;
        }

        /// <summary> Deletes entitys from the database based on the given field value.</summary>
        /// <param name="Oid"></param>
        /// <returns>Number of rows affected</returns>
        public static int DeleteByOid(int Oid) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int _iAffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // All rows with this Oid go in one statement, whatever their TrangThai.
            filter.PredicateExpression.Add(MaTiepNhanFields.Oid == Oid);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _iAffected = _adapter.DeleteEntitiesDirectly(typeof(MaTiepNhanEntity).Name, filter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _iAffected;
        }

        /// <summary> Deletes entitys from the database based on the given field value.</summary>
        /// <param name="NguoiSuaId"></param>
        /// <returns>Number of rows affected</returns>
        public static int DeleteByNguoiSuaId(int NguoiSuaId) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int _iAffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every save stamps NguoiSuaId with the current user. This therefore removes all rows
            // last saved by that user, active or not.
            filter.PredicateExpression.Add(MaTiepNhanFields.NguoiSuaId == NguoiSuaId);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _iAffected = _adapter.DeleteEntitiesDirectly(typeof(MaTiepNhanEntity).Name, filter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _iAffected;
        }

        /// <summary> Deletes entitys from the database based on the given field value.</summary>
        /// <param name="NgayChinhSua"></param>
        /// <returns>Number of rows affected</returns>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int _iAffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is exact DateTime equality. A value with a zero time of day matches only rows
            // stored at exactly that instant, not the whole day.
            filter.PredicateExpression.Add(MaTiepNhanFields.NgayChinhSua == NgayChinhSua);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _iAffected = _adapter.DeleteEntitiesDirectly(typeof(MaTiepNhanEntity).Name, filter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _iAffected;
        }

        /// <summary> Deletes entitys from the database based on the given field value.</summary>
        /// <param name="TrangThai"></param>
        /// <returns>Number of rows affected</returns>
        public static int DeleteByTrangThai(bool TrangThai) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int _iAffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Passing true removes every row the default Select overloads return. Passing false
            // removes the rest.
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == TrangThai);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _iAffected = _adapter.DeleteEntitiesDirectly(typeof(MaTiepNhanEntity).Name, filter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _iAffected;
        }

        /// <summary> Deletes entitys from the database based on the given field value.</summary>
        /// <param name="TienTo"></param>
        /// <returns>Number of rows affected</returns>
        public static int DeleteByTienTo(string TienTo) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int _iAffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on the whole TienTo string. Rows of both TrangThai values are deleted.
            filter.PredicateExpression.Add(MaTiepNhanFields.TienTo == TienTo);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _iAffected = _adapter.DeleteEntitiesDirectly(typeof(MaTiepNhanEntity).Name, filter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _iAffected;
        }

        /// <summary> Deletes entitys from the database based on the given field value.</summary>
        /// <param name="HauTo"></param>
        /// <returns>Number of rows affected</returns>
        public static int DeleteByHauTo(string HauTo) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int _iAffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on the whole HauTo string. Rows of both TrangThai values are deleted.
            filter.PredicateExpression.Add(MaTiepNhanFields.HauTo == HauTo);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _iAffected = _adapter.DeleteEntitiesDirectly(typeof(MaTiepNhanEntity).Name, filter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _iAffected;
        }

        /// <summary> Deletes entitys from the database based on the given field value.</summary>
        /// <param name="PhanSo"></param>
        /// <returns>Number of rows affected</returns>
        public static int DeleteByPhanSo(int PhanSo) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int _iAffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row with this PhanSo, active or not. The count says how many went.
            filter.PredicateExpression.Add(MaTiepNhanFields.PhanSo == PhanSo);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _iAffected = _adapter.DeleteEntitiesDirectly(typeof(MaTiepNhanEntity).Name, filter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _iAffected;
        }

        /// <summary> Deletes entitys from the database based on the given field value.</summary>
        /// <param name="DonViChinhSua"></param>
        /// <returns>Number of rows affected</returns>
        public static int DeleteByDonViChinhSua(int DonViChinhSua) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int _iAffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Saves stamp DonViChinhSua with LoaiTacNhanThayDoiCSDL, so this removes the rows last
            // written under that value.
            filter.PredicateExpression.Add(MaTiepNhanFields.DonViChinhSua == DonViChinhSua);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _iAffected = _adapter.DeleteEntitiesDirectly(typeof(MaTiepNhanEntity).Name, filter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _iAffected;
        }



		#endregion

        /// <summary>
        /// Retrieves a single entity of type 'MaTiepNhanEntity' by its primary key.
        /// </summary>
        /// <returns>Filled Entity</returns>
        public static MaTiepNhanEntity SelectOne(int MaTiepNhanId) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Returns null both when the key is missing and when the license check fails.
            // TrangThai is not checked here, so an inactive row is still returned.
            MaTiepNhanEntity _entity = null;
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                MaTiepNhanEntity _MaTiepNhanEntity = new MaTiepNhanEntity(MaTiepNhanId);
				if (_adapter.FetchEntity(_MaTiepNhanEntity))
				{
					_entity = _MaTiepNhanEntity;
				}
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _entity;
        }

        /// <summary>
        /// Retrieves a complete EntityCollection with all entities of type 'MaTiepNhanCollection' with status = true (active)
        /// </summary>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectAll() {
			// Defaults: iTop 0 returns all rows, a null sorter leaves the order to the database,
			// and true keeps only rows whose TrangThai is true.
			return SelectAll(0, null, true);
        }
        
        /// <summary>
		/// Retrieves a complete EntityCollection with all entities of type 'MaTiepNhanCollection' with status = bStatus
		/// </summary>
		/// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectAll(bool bStatus) {
            return SelectAll(0, null, bStatus);
        }

		/// <summary>
		/// Retrieves a complete EntityCollection with all entities of type 'MaTiepNhanCollection' with status = true (active)
		/// </summary>
		/// <param name="iTop">Number of top records</param>
		/// <param name="sorter">Sorted Expression</param>
		/// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter) {
			return SelectAll(iTop, sorter, true);
        } 

        /// <summary>
		/// Retrieves a complete EntityCollection with all entities of type 'MaTiepNhanCollection' with status = bStatus
		/// </summary>
		/// <param name="iTop">Number of top records</param>
		/// <param name="sorter">Sorted Expression</param>
		/// <param name="bStatus">Status</param>
		/// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // A fresh filter is built here, so nothing the caller holds is changed.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
		/// Retrieves a complete EntityCollection with all entities of type 'MaTiepNhanCollection' with status = bStatus
		/// </summary>
		/// <param name="iTop">Number of top records</param>
		/// <param name="sorter">Sorted Expression</param>
		/// <param name="bStatus">Status</param>
		/// <param name="filter">Runtime filter. The status condition is added to it.</param>
		/// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
	        // The status predicate is added to the caller's own filter object. Reusing that filter
	        // for another call adds the condition a second time. A null filter throws here.
	        filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			return SelectAll(iTop, sorter, filter);
        }

		/// <summary>
		/// Retrieves an EntityCollection with the entities of type 'MaTiepNhanCollection' matching the filter
		/// </summary>
		/// <param name="iTop">Number of top records</param>
		/// <param name="sorter">Sorted Expression</param>
		/// <param name="filter">Runtime filter</param>
		/// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter) {
			// No status condition is applied in this overload. The filter is used as given, and a
			// null filter fetches the whole table.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The factory tells the collection which entity type to build for each fetched row.
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _collection;
        }

        /// <summary>
        /// Retrieves a complete DataTable with all entities of type 'MaTiepNhanCollection' with status = true (active)
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectAllRDT() {
			// Same defaults as SelectAll(): all rows, database order, and only rows whose
			// TrangThai is true.
			return SelectAllRDT(0, null, true);
        }
        
        /// <summary>
		/// Retrieves a complete DataTable with all entities of type 'MaTiepNhanCollection' with status = bStatus
		/// </summary>
		/// <returns>Filled DataTable</returns>
        public static DataTable SelectAllRDT(bool bStatus) {
            return SelectAllRDT(0, null, bStatus);
        }

		/// <summary>
		/// Retrieves a complete DataTable with all entities of type 'MaTiepNhanCollection' with status = true (active)
		/// </summary>
		/// <param name="iTop">Number of top records</param>
		/// <param name="sorter">Sorted Expression</param>
		/// <returns>Filled DataTable</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter) {
			return SelectAllRDT(iTop, sorter, true);
        } 

        /// <summary>
		/// Retrieves a complete DataTable with all entities of type 'MaTiepNhanCollection' with status = bStatus
		/// </summary>
		/// <param name="iTop">Number of top records</param>
		/// <param name="sorter">Sorted Expression</param>
		/// <param name="bStatus">Status</param>
		/// <returns>Filled DataTable</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // A fresh filter, so the caller's objects stay untouched.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
		/// Retrieves a complete DataTable with all entities of type 'MaTiepNhanCollection' with status = bStatus
		/// </summary>
		/// <param name="iTop">Number of top records</param>
		/// <param name="sorter">Sorted Expression</param>
		/// <param name="bStatus">Status</param>
		/// <param name="filter">Runtime filter. The status condition is added to it.</param>
		/// <returns>Filled DataTable</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
	        // As in the entity-collection overload, this adds to the caller's filter and throws
	        // when it is null.
	        filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter);
        }

		/// <summary>
		/// Retrieves a DataTable with the entities of type 'MaTiepNhanCollection' matching the filter
		/// </summary>
		/// <param name="iTop">Number of top records</param>
		/// <param name="sorter">Sorted Expression</param>
		/// <param name="filter">Runtime filter</param>
		/// <returns>Filled DataTable</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // A new table is created per call and returned even when empty. Only a failed license
            // check yields null.
            DataTable _dt = new DataTable();
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity's fields become the DataTable columns. The final false disallows
				// duplicate rows, which drops nothing here because the key column is among those
				// fields.
				_adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _dt;
        }
		
		/// <summary>
		/// Checks the data in database for dupplicated primary key or dupplicated field
		/// </summary>
		/// <param name="strColumnName">column name to check (primary key will pass this parameter)</param>
		/// <param name="objValue">value check</param>
		/// <returns>
		/// true:  	a record with this value already exists.
		/// false: 	no record with this value was found.
		/// </returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// iID 0 excludes no row, which suits a check made before inserting.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Checks the data in database for dupplicated primary key or dupplicated field
		/// </summary>
		/// <param name="iID">ID for Edit</param>
		/// <param name="strColumnName">column name to check (primary key will pass this parameter)</param>
		/// <param name="objValue">value check</param>
		/// <returns>
		/// true:  	a record with this value already exists.
		/// false: 	no record with this value was found.
		/// </returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // With iID above 0, the row being edited is excluded so it never counts as a duplicate
            // of itself. For example, editing row 7 with MaTiepNhan "A" returns false if only row
            // 7 holds "A", and true if row 9 holds it too.
            if (iID > 0)
                filter.PredicateExpression.Add(MaTiepNhanFields.MaTiepNhanId != iID);
			// The column name is compared case-insensitively with each field name, and at most one
			// branch matches. A name that matches none adds no value condition, so the result then
			// says whether any row other than iID exists at all. A null strColumnName throws on
			// ToUpper.
			if (strColumnName.ToUpper().Equals(MaTiepNhanFields.MaTiepNhanId.Name.ToUpper()))
				filter.PredicateExpression.Add(MaTiepNhanFields.MaTiepNhanId == objValue);
			if (strColumnName.ToUpper().Equals(MaTiepNhanFields.SoTiepNhanId.Name.ToUpper()))
				filter.PredicateExpression.Add(MaTiepNhanFields.SoTiepNhanId == objValue);
			if (strColumnName.ToUpper().Equals(MaTiepNhanFields.MaTiepNhan.Name.ToUpper()))
				filter.PredicateExpression.Add(MaTiepNhanFields.MaTiepNhan == objValue);
			if (strColumnName.ToUpper().Equals(MaTiepNhanFields.DaSuDung.Name.ToUpper()))
				filter.PredicateExpression.Add(MaTiepNhanFields.DaSuDung == objValue);
			if (strColumnName.ToUpper().Equals(MaTiepNhanFields.Uid.Name.ToUpper()))
				filter.PredicateExpression.Add(MaTiepNhanFields.Uid == objValue);
			if (strColumnName.ToUpper().Equals(MaTiepNhanFields.Oid.Name.ToUpper()))
				filter.PredicateExpression.Add(MaTiepNhanFields.Oid == objValue);
			if (strColumnName.ToUpper().Equals(MaTiepNhanFields.NguoiSuaId.Name.ToUpper()))
				filter.PredicateExpression.Add(MaTiepNhanFields.NguoiSuaId == objValue);
			if (strColumnName.ToUpper().Equals(MaTiepNhanFields.NgayChinhSua.Name.ToUpper()))
				filter.PredicateExpression.Add(MaTiepNhanFields.NgayChinhSua == objValue);
			if (strColumnName.ToUpper().Equals(MaTiepNhanFields.TrangThai.Name.ToUpper()))
				filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == objValue);
			if (strColumnName.ToUpper().Equals(MaTiepNhanFields.TienTo.Name.ToUpper()))
				filter.PredicateExpression.Add(MaTiepNhanFields.TienTo == objValue);
			if (strColumnName.ToUpper().Equals(MaTiepNhanFields.HauTo.Name.ToUpper()))
				filter.PredicateExpression.Add(MaTiepNhanFields.HauTo == objValue);
			if (strColumnName.ToUpper().Equals(MaTiepNhanFields.PhanSo.Name.ToUpper()))
				filter.PredicateExpression.Add(MaTiepNhanFields.PhanSo == objValue);
			if (strColumnName.ToUpper().Equals(MaTiepNhanFields.DonViChinhSua.Name.ToUpper()))
				filter.PredicateExpression.Add(MaTiepNhanFields.DonViChinhSua == objValue);
            // TrangThai is not filtered, so inactive rows count as taken values.
            EntityCollection _coll = new EntityCollection(new MaTiepNhanEntityFactory());
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Only one row is fetched, because existence is all that is asked.
				_adapter.FetchEntityCollection(_coll, filter, 1);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			if (_coll.Count > 0)
                return true;
            else
                return false;
		}

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="MaTiepNhanId"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByMaTiepNhanId(int MaTiepNhanId) {
			// Defaults: no row limit, database order, and only active rows (TrangThai true).
			return SelectByMaTiepNhanId(MaTiepNhanId, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="MaTiepNhanId"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByMaTiepNhanId(int MaTiepNhanId, int iTop, SortExpression sorter) {
			return SelectByMaTiepNhanId(MaTiepNhanId, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="MaTiepNhanId"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByMaTiepNhanId(int MaTiepNhanId, bool bStatus) {
			return SelectByMaTiepNhanId(MaTiepNhanId, 0, null, bStatus);
        }

        /// <summary>
        ///  Retrieves a  EntityCollection filled with MaTiepNhan entities based on some fields
        /// </summary>
        /// <param name="MaTiepNhanId"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByMaTiepNhanId(int MaTiepNhanId, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // MaTiepNhanId is the key, so at most one row can match. If that row is inactive and
            // bStatus is true, the collection is empty.
            filter.PredicateExpression.Add(MaTiepNhanFields.MaTiepNhanId == MaTiepNhanId);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _collection;
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByMaTiepNhanIdRDT(int MaTiepNhanId) {
			return SelectByMaTiepNhanIdRDT(MaTiepNhanId, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByMaTiepNhanIdRDT(int MaTiepNhanId, bool bStatus) {
			return SelectByMaTiepNhanIdRDT(MaTiepNhanId, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByMaTiepNhanIdRDT(int MaTiepNhanId, int iTop, SortExpression sorter) {
			return SelectByMaTiepNhanIdRDT(MaTiepNhanId, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByMaTiepNhanIdRDT(int MaTiepNhanId, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _dt = new DataTable();
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // At most one row can match the key. The status condition can still leave the table
            // empty.
            filter.PredicateExpression.Add(MaTiepNhanFields.MaTiepNhanId == MaTiepNhanId);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
		 	return _dt;
        }


        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="SoTiepNhanId"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectBySoTiepNhanId(int SoTiepNhanId) {
			// Defaults: no row limit, database order, and only active rows.
			return SelectBySoTiepNhanId(SoTiepNhanId, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="SoTiepNhanId"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectBySoTiepNhanId(int SoTiepNhanId, int iTop, SortExpression sorter) {
			return SelectBySoTiepNhanId(SoTiepNhanId, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="SoTiepNhanId"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectBySoTiepNhanId(int SoTiepNhanId, bool bStatus) {
			return SelectBySoTiepNhanId(SoTiepNhanId, 0, null, bStatus);
        }

        /// <summary>
        ///  Retrieves a  EntityCollection filled with MaTiepNhan entities based on some fields
        /// </summary>
        /// <param name="SoTiepNhanId"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectBySoTiepNhanId(int SoTiepNhanId, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // All active or inactive rows, per bStatus, that share this SoTiepNhanId, limited by
            // iTop when above 0.
            filter.PredicateExpression.Add(MaTiepNhanFields.SoTiepNhanId == SoTiepNhanId);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _collection;
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectBySoTiepNhanIdRDT(int SoTiepNhanId) {
			return SelectBySoTiepNhanIdRDT(SoTiepNhanId, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectBySoTiepNhanIdRDT(int SoTiepNhanId, bool bStatus) {
			return SelectBySoTiepNhanIdRDT(SoTiepNhanId, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectBySoTiepNhanIdRDT(int SoTiepNhanId, int iTop, SortExpression sorter) {
			return SelectBySoTiepNhanIdRDT(SoTiepNhanId, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectBySoTiepNhanIdRDT(int SoTiepNhanId, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _dt = new DataTable();
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same conditions as SelectBySoTiepNhanId, returned as a DataTable with duplicates
            // disallowed.
            filter.PredicateExpression.Add(MaTiepNhanFields.SoTiepNhanId == SoTiepNhanId);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
		 	return _dt;
        }


        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="MaTiepNhan"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByMaTiepNhan(string MaTiepNhan) {
			return SelectByMaTiepNhan(MaTiepNhan, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="MaTiepNhan"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByMaTiepNhan(string MaTiepNhan, int iTop, SortExpression sorter) {
			return SelectByMaTiepNhan(MaTiepNhan, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="MaTiepNhan"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByMaTiepNhan(string MaTiepNhan, bool bStatus) {
			return SelectByMaTiepNhan(MaTiepNhan, 0, null, bStatus);
        }

        /// <summary>
        ///  Retrieves a  EntityCollection filled with MaTiepNhan entities based on some fields
        /// </summary>
        /// <param name="MaTiepNhan"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByMaTiepNhan(string MaTiepNhan, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Whole-string equality on MaTiepNhan combined with the status condition.
            filter.PredicateExpression.Add(MaTiepNhanFields.MaTiepNhan == MaTiepNhan);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _collection;
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByMaTiepNhanRDT(string MaTiepNhan) {
			return SelectByMaTiepNhanRDT(MaTiepNhan, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByMaTiepNhanRDT(string MaTiepNhan, bool bStatus) {
			return SelectByMaTiepNhanRDT(MaTiepNhan, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByMaTiepNhanRDT(string MaTiepNhan, int iTop, SortExpression sorter) {
			return SelectByMaTiepNhanRDT(MaTiepNhan, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByMaTiepNhanRDT(string MaTiepNhan, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _dt = new DataTable();
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Whole-string equality on MaTiepNhan, plus the status condition.
            filter.PredicateExpression.Add(MaTiepNhanFields.MaTiepNhan == MaTiepNhan);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
		 	return _dt;
        }


        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="DaSuDung"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByDaSuDung(bool DaSuDung) {
			return SelectByDaSuDung(DaSuDung, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="DaSuDung"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByDaSuDung(bool DaSuDung, int iTop, SortExpression sorter) {
			return SelectByDaSuDung(DaSuDung, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="DaSuDung"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByDaSuDung(bool DaSuDung, bool bStatus) {
			return SelectByDaSuDung(DaSuDung, 0, null, bStatus);
        }

        /// <summary>
        ///  Retrieves a  EntityCollection filled with MaTiepNhan entities based on some fields
        /// </summary>
        /// <param name="DaSuDung"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByDaSuDung(bool DaSuDung, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DaSuDung and TrangThai are both boolean flags. Both conditions must hold, so bStatus
            // true with DaSuDung false yields active, unused rows.
            filter.PredicateExpression.Add(MaTiepNhanFields.DaSuDung == DaSuDung);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _collection;
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByDaSuDungRDT(bool DaSuDung) {
			return SelectByDaSuDungRDT(DaSuDung, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByDaSuDungRDT(bool DaSuDung, bool bStatus) {
			return SelectByDaSuDungRDT(DaSuDung, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByDaSuDungRDT(bool DaSuDung, int iTop, SortExpression sorter) {
			return SelectByDaSuDungRDT(DaSuDung, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByDaSuDungRDT(bool DaSuDung, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _dt = new DataTable();
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Both flags must match. This is a quarter of the four possible flag combinations.
            filter.PredicateExpression.Add(MaTiepNhanFields.DaSuDung == DaSuDung);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
		 	return _dt;
        }


        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="Uid"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByUid(Guid Uid) {
			return SelectByUid(Uid, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="Uid"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter) {
			return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="Uid"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus) {
			return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        ///  Retrieves a  EntityCollection filled with MaTiepNhan entities based on some fields
        /// </summary>
        /// <param name="Uid"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A Guid argument never matches rows whose Uid is null.
            filter.PredicateExpression.Add(MaTiepNhanFields.Uid == Uid);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _collection;
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByUidRDT(Guid Uid) {
			return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus) {
			return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter) {
			return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _dt = new DataTable();
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A Guid argument never matches rows whose Uid is null.
            filter.PredicateExpression.Add(MaTiepNhanFields.Uid == Uid);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
		 	return _dt;
        }


        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="Oid"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByOid(int Oid) {
			return SelectByOid(Oid, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="Oid"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter) {
			return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="Oid"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByOid(int Oid, bool bStatus) {
			return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        ///  Retrieves a  EntityCollection filled with MaTiepNhan entities based on some fields
        /// </summary>
        /// <param name="Oid"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Oid equality plus the status condition, limited by iTop when above 0.
            filter.PredicateExpression.Add(MaTiepNhanFields.Oid == Oid);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _collection;
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByOidRDT(int Oid) {
			return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus) {
			return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter) {
			return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _dt = new DataTable();
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Oid equality plus the status condition, returned as a DataTable.
            filter.PredicateExpression.Add(MaTiepNhanFields.Oid == Oid);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
		 	return _dt;
        }


        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="NguoiSuaId"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId) {
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="NguoiSuaId"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter) {
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="NguoiSuaId"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus) {
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        ///  Retrieves a  EntityCollection filled with MaTiepNhan entities based on some fields
        /// </summary>
        /// <param name="NguoiSuaId"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Since saves stamp NguoiSuaId with the current user, this lists rows last saved by
            // that user in the given status.
            filter.PredicateExpression.Add(MaTiepNhanFields.NguoiSuaId == NguoiSuaId);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _collection;
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId) {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus) {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter) {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _dt = new DataTable();
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Rows last saved by this user in the given status, as a DataTable.
            filter.PredicateExpression.Add(MaTiepNhanFields.NguoiSuaId == NguoiSuaId);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
		 	return _dt;
        }


        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="NgayChinhSua"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua) {
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="NgayChinhSua"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter) {
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="NgayChinhSua"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus) {
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        ///  Retrieves a  EntityCollection filled with MaTiepNhan entities based on some fields
        /// </summary>
        /// <param name="NgayChinhSua"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact DateTime equality. A value with a zero time of day matches only rows stored at
            // exactly that instant.
            filter.PredicateExpression.Add(MaTiepNhanFields.NgayChinhSua == NgayChinhSua);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _collection;
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua) {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus) {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter) {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _dt = new DataTable();
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact DateTime equality, as in the entity-collection overload.
            filter.PredicateExpression.Add(MaTiepNhanFields.NgayChinhSua == NgayChinhSua);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
		 	return _dt;
        }


        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="TienTo"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByTienTo(string TienTo) {
			return SelectByTienTo(TienTo, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="TienTo"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByTienTo(string TienTo, int iTop, SortExpression sorter) {
			return SelectByTienTo(TienTo, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="TienTo"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByTienTo(string TienTo, bool bStatus) {
			return SelectByTienTo(TienTo, 0, null, bStatus);
        }

        /// <summary>
        ///  Retrieves a  EntityCollection filled with MaTiepNhan entities based on some fields
        /// </summary>
        /// <param name="TienTo"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByTienTo(string TienTo, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Whole-string equality on TienTo plus the status condition.
            filter.PredicateExpression.Add(MaTiepNhanFields.TienTo == TienTo);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _collection;
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByTienToRDT(string TienTo) {
			return SelectByTienToRDT(TienTo, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByTienToRDT(string TienTo, bool bStatus) {
			return SelectByTienToRDT(TienTo, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByTienToRDT(string TienTo, int iTop, SortExpression sorter) {
			return SelectByTienToRDT(TienTo, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByTienToRDT(string TienTo, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _dt = new DataTable();
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Whole-string equality on TienTo plus the status condition.
            filter.PredicateExpression.Add(MaTiepNhanFields.TienTo == TienTo);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
		 	return _dt;
        }


        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="HauTo"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByHauTo(string HauTo) {
			return SelectByHauTo(HauTo, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="HauTo"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByHauTo(string HauTo, int iTop, SortExpression sorter) {
			return SelectByHauTo(HauTo, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="HauTo"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByHauTo(string HauTo, bool bStatus) {
			return SelectByHauTo(HauTo, 0, null, bStatus);
        }

        /// <summary>
        ///  Retrieves a  EntityCollection filled with MaTiepNhan entities based on some fields
        /// </summary>
        /// <param name="HauTo"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByHauTo(string HauTo, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Whole-string equality on HauTo plus the status condition.
            filter.PredicateExpression.Add(MaTiepNhanFields.HauTo == HauTo);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _collection;
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByHauToRDT(string HauTo) {
			return SelectByHauToRDT(HauTo, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByHauToRDT(string HauTo, bool bStatus) {
			return SelectByHauToRDT(HauTo, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByHauToRDT(string HauTo, int iTop, SortExpression sorter) {
			return SelectByHauToRDT(HauTo, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByHauToRDT(string HauTo, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _dt = new DataTable();
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Whole-string equality on HauTo plus the status condition.
            filter.PredicateExpression.Add(MaTiepNhanFields.HauTo == HauTo);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
		 	return _dt;
        }


        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="PhanSo"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByPhanSo(int PhanSo) {
			return SelectByPhanSo(PhanSo, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="PhanSo"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByPhanSo(int PhanSo, int iTop, SortExpression sorter) {
			return SelectByPhanSo(PhanSo, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="PhanSo"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByPhanSo(int PhanSo, bool bStatus) {
			return SelectByPhanSo(PhanSo, 0, null, bStatus);
        }

        /// <summary>
        ///  Retrieves a  EntityCollection filled with MaTiepNhan entities based on some fields
        /// </summary>
        /// <param name="PhanSo"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByPhanSo(int PhanSo, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // PhanSo equality plus the status condition.
            filter.PredicateExpression.Add(MaTiepNhanFields.PhanSo == PhanSo);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _collection;
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByPhanSoRDT(int PhanSo) {
			return SelectByPhanSoRDT(PhanSo, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByPhanSoRDT(int PhanSo, bool bStatus) {
			return SelectByPhanSoRDT(PhanSo, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByPhanSoRDT(int PhanSo, int iTop, SortExpression sorter) {
			return SelectByPhanSoRDT(PhanSo, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByPhanSoRDT(int PhanSo, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _dt = new DataTable();
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // PhanSo equality plus the status condition, as a DataTable.
            filter.PredicateExpression.Add(MaTiepNhanFields.PhanSo == PhanSo);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
		 	return _dt;
        }


        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="DonViChinhSua"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua) {
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="DonViChinhSua"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter) {
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on a relationpredicatebucket object given
        /// </summary>
        /// <param name="DonViChinhSua"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus) {
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        ///  Retrieves a  EntityCollection filled with MaTiepNhan entities based on some fields
        /// </summary>
        /// <param name="DonViChinhSua"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Saves stamp DonViChinhSua with LoaiTacNhanThayDoiCSDL, so this lists rows last
            // written under that value in the given status.
            filter.PredicateExpression.Add(MaTiepNhanFields.DonViChinhSua == DonViChinhSua);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _collection;
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua) {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus) {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter) {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a  DataTable filled with data based on given parameters
        /// </summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _dt = new DataTable();
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Rows last written under this DonViChinhSua in the given status, as a DataTable.
            filter.PredicateExpression.Add(MaTiepNhanFields.DonViChinhSua == DonViChinhSua);
            filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == bStatus);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
		 	return _dt;
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on the given field values.
        /// If a null value is passed in for one or more parameters, then these fields are not used to filter the resultset
        /// If more than one field is passed in, these are combined using AND
        /// </summary>
        public static EntityCollection SelectBy(int? _MaTiepNhanId , int? _SoTiepNhanId , string _MaTiepNhan , bool? _DaSuDung , Guid? _Uid , int? _Oid , int? _NguoiSuaId , DateTime? _NgayChinhSua , bool? _TrangThai , string _TienTo , string _HauTo , int? _PhanSo , int? _DonViChinhSua , int iTop) {
            // A null sorter leaves the order to the database.
            return SelectBy(_MaTiepNhanId, _SoTiepNhanId, _MaTiepNhan, _DaSuDung, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _TienTo, _HauTo, _PhanSo, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Retrieves a  EntityCollection filled with MaTiepNhan entities based on the given field values.
        /// If a null value is passed in for one or more parameters, then these fields are not used to filter the resultset
        /// If more than one field is passed in, these are combined using AND
        /// </summary>
        public static EntityCollection SelectBy(int? _MaTiepNhanId , int? _SoTiepNhanId , string _MaTiepNhan , bool? _DaSuDung , Guid? _Uid , int? _Oid , int? _NguoiSuaId , DateTime? _NgayChinhSua , bool? _TrangThai , string _TienTo , string _HauTo , int? _PhanSo , int? _DonViChinhSua , int iTop , SortExpression sorter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
		// Each argument left null adds no condition, and the given ones are joined with AND. With
		// every argument null the filter is empty, and rows of both TrangThai values come back, up
		// to iTop. Strings are tested for null only, so an empty string still adds an equality
		// condition.
		if (_MaTiepNhanId.HasValue)
			filter.PredicateExpression.Add(MaTiepNhanFields.MaTiepNhanId == _MaTiepNhanId);
		if (_SoTiepNhanId.HasValue)
			filter.PredicateExpression.Add(MaTiepNhanFields.SoTiepNhanId == _SoTiepNhanId);
		if (_MaTiepNhan != null)
			filter.PredicateExpression.Add(MaTiepNhanFields.MaTiepNhan == _MaTiepNhan);
		if (_DaSuDung.HasValue)
			filter.PredicateExpression.Add(MaTiepNhanFields.DaSuDung == _DaSuDung);
		if (_Uid.HasValue)
			filter.PredicateExpression.Add(MaTiepNhanFields.Uid == _Uid);
		if (_Oid.HasValue)
			filter.PredicateExpression.Add(MaTiepNhanFields.Oid == _Oid);
		if (_NguoiSuaId.HasValue)
			filter.PredicateExpression.Add(MaTiepNhanFields.NguoiSuaId == _NguoiSuaId);
		if (_NgayChinhSua.HasValue)
			filter.PredicateExpression.Add(MaTiepNhanFields.NgayChinhSua == _NgayChinhSua);
		// Unlike the SelectByX overloads, TrangThai is filtered only when _TrangThai is given.
		// This method does not default to active rows.
		if (_TrangThai.HasValue)
			filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == _TrangThai);
		if (_TienTo != null)
			filter.PredicateExpression.Add(MaTiepNhanFields.TienTo == _TienTo);
		if (_HauTo != null)
			filter.PredicateExpression.Add(MaTiepNhanFields.HauTo == _HauTo);
		if (_PhanSo.HasValue)
			filter.PredicateExpression.Add(MaTiepNhanFields.PhanSo == _PhanSo);
		if (_DonViChinhSua.HasValue)
			filter.PredicateExpression.Add(MaTiepNhanFields.DonViChinhSua == _DonViChinhSua);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _collection;
        }
        

        /// <summary>
        /// Retrieves a DataTable filled with data based on the given field values.
        /// If a null value is passed in for one or more parameters, then these fields are not used to filter the resultset
        /// If more than one field is passed in, these are combined using AND
        /// </summary>
        public static DataTable SelectByRDT(int? _MaTiepNhanId , int? _SoTiepNhanId , string _MaTiepNhan , bool? _DaSuDung , Guid? _Uid , int? _Oid , int? _NguoiSuaId , DateTime? _NgayChinhSua , bool? _TrangThai , string _TienTo , string _HauTo , int? _PhanSo , int? _DonViChinhSua , int iTop) {
            // A null sorter leaves the order to the database.
            return SelectByRDT(_MaTiepNhanId, _SoTiepNhanId, _MaTiepNhan, _DaSuDung, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _TienTo, _HauTo, _PhanSo, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Retrieves a DataTable filled with data based on the given field values.
        /// If a null value is passed in for one or more parameters, then these fields are not used to filter the resultset
        /// If more than one field is passed in, these are combined using AND
        /// </summary>
        public static DataTable SelectByRDT(int? _MaTiepNhanId , int? _SoTiepNhanId , string _MaTiepNhan , bool? _DaSuDung , Guid? _Uid , int? _Oid , int? _NguoiSuaId , DateTime? _NgayChinhSua , bool? _TrangThai , string _TienTo , string _HauTo , int? _PhanSo , int? _DonViChinhSua , int iTop , SortExpression sorter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _dt = new DataTable();
            EntityCollection _collection = new EntityCollection(new MaTiepNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
		// Null arguments add no condition, and the given ones are joined with AND. With all null,
		// every row is returned whatever its TrangThai.
		if (_MaTiepNhanId.HasValue)
			filter.PredicateExpression.Add(MaTiepNhanFields.MaTiepNhanId == _MaTiepNhanId);
		if (_SoTiepNhanId.HasValue)
			filter.PredicateExpression.Add(MaTiepNhanFields.SoTiepNhanId == _SoTiepNhanId);
		if (_MaTiepNhan != null)
			filter.PredicateExpression.Add(MaTiepNhanFields.MaTiepNhan == _MaTiepNhan);
		if (_DaSuDung.HasValue)
			filter.PredicateExpression.Add(MaTiepNhanFields.DaSuDung == _DaSuDung);
		if (_Uid.HasValue)
			filter.PredicateExpression.Add(MaTiepNhanFields.Uid == _Uid);
		if (_Oid.HasValue)
			filter.PredicateExpression.Add(MaTiepNhanFields.Oid == _Oid);
		if (_NguoiSuaId.HasValue)
			filter.PredicateExpression.Add(MaTiepNhanFields.NguoiSuaId == _NguoiSuaId);
		if (_NgayChinhSua.HasValue)
			filter.PredicateExpression.Add(MaTiepNhanFields.NgayChinhSua == _NgayChinhSua);
		// TrangThai is filtered only when supplied. There is no default to active rows here.
		if (_TrangThai.HasValue)
			filter.PredicateExpression.Add(MaTiepNhanFields.TrangThai == _TrangThai);
		if (_TienTo != null)
			filter.PredicateExpression.Add(MaTiepNhanFields.TienTo == _TienTo);
		if (_HauTo != null)
			filter.PredicateExpression.Add(MaTiepNhanFields.HauTo == _HauTo);
		if (_PhanSo.HasValue)
			filter.PredicateExpression.Add(MaTiepNhanFields.PhanSo == _PhanSo);
		if (_DonViChinhSua.HasValue)
			filter.PredicateExpression.Add(MaTiepNhanFields.DonViChinhSua == _DonViChinhSua);
			DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Same DataTable fetch as the other RDT methods: entity fields as columns,
                // duplicates disallowed, iTop 0 meaning no limit.
                _adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (_adapter != null) _adapter.Dispose();
			}
			return _dt;
        }
        
        /// <summary>
        /// Gets the max value of the MaTiepNhanId field over the whole table.
        /// </summary>
        public static string MaxMaTiepNhanId() {
            // An empty filter means no WHERE clause, so the whole table is scanned, including
            // inactive rows.
            return MaxMaTiepNhanId("");
        }

        /// <summary>
        /// Gets the max value of the field passed in,
        /// using a specified filter .
        /// </summary>
        public static string MaxMaTiepNhanId( string strFilter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
        	// This builds raw SQL against the table, bypassing the entity filters. strFilter is
        	// appended verbatim after WHERE. It must therefore be a complete SQL condition written
        	// with database column names, not entity field objects. For example, "SoTiepNhanId =
        	// 5" produces "SELECT Max(MaTiepNhanId) FROM MaTiepNhan WHERE SoTiepNhanId = 5". A
        	// null strFilter throws on Equals before any query runs.
        	string sqlCommand = "SELECT Max(MaTiepNhanId) FROM MaTiepNhan";
            if (!strFilter.Equals(""))
                sqlCommand += " WHERE " + strFilter;

			// ExcuteSelect runs the text directly, so no adapter is created or disposed here. A
			// null table ends in an empty string.
			DataTable sqlDt = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(sqlDt != null)
				if(sqlDt.Rows.Count > 0)
				{
					// MAX over zero matching rows returns a database NULL, which ToString turns
					// into an empty string. An empty result therefore means either "no matching
					// rows" or "license check failed". With stored values 3, 7 and 12 this returns
					// "12". The caller receives text and must parse it itself.
					return sqlDt.Rows[0][0].ToString();
				}
			
			return "";
        }

        

        /// <summary>
        /// Gets the min value of the MaTiepNhanId field over the whole table.
        /// </summary>
        public static string MinMaTiepNhanId() {
            // An empty filter means no WHERE clause, so the whole table is scanned, including
            // inactive rows.
            return MinMaTiepNhanId("");
        }

        /// <summary>
        /// Gets the min value of the field passed in,
        /// using a specified filter .
        /// </summary>
        public static string MinMaTiepNhanId(string strFilter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
        	string sqlCommand = "SELECT Min(MaTiepNhanId) FROM MaTiepNhan";
            if (!strFilter.Equals(""))
                sqlCommand += " WHERE " + strFilter;

			DataTable sqlDt = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(sqlDt != null)
				if(sqlDt.Rows.Count > 0)
				{
					// MIN over zero matching rows returns a database NULL, which becomes an empty
					// string. With stored values 3, 7 and 12 this returns "3". Rows of both
					// TrangThai values take part unless strFilter excludes them.
					return sqlDt.Rows[0][0].ToString();
				}
			
			return "";
        }

        

        /// <summary>
        /// Gets the max value of the SoTiepNhanId field over the whole table.
        /// </summary>
        public static string MaxSoTiepNhanId() {
            return MaxSoTiepNhanId("");
        }

        /// <summary>
        /// Gets the max value of the field passed in,
        /// using a specified filter .
        /// </summary>
        public static string MaxSoTiepNhanId( string strFilter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
        	// Same rules as the MaTiepNhanId variant: strFilter is appended verbatim as SQL, and
        	// an empty result means no matching rows or a failed license check.
        	string sqlCommand = "SELECT Max(SoTiepNhanId) FROM MaTiepNhan";
            if (!strFilter.Equals(""))
                sqlCommand += " WHERE " + strFilter;

			DataTable sqlDt = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(sqlDt != null)
				if(sqlDt.Rows.Count > 0)
				{
					return sqlDt.Rows[0][0].ToString();
				}
			
			return "";
        }

        

        /// <summary>
        /// Gets the min value of the SoTiepNhanId field over the whole table.
        /// </summary>
        public static string MinSoTiepNhanId() {
            return MinSoTiepNhanId("");
        }

        /// <summary>
        /// Gets the min value of the field passed in,
        /// using a specified filter .
        /// </summary>
        public static string MinSoTiepNhanId(string strFilter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
        	// Same rules as MinMaTiepNhanId. Database NULL from an empty match becomes an empty
        	// string.
        	string sqlCommand = "SELECT Min(SoTiepNhanId) FROM MaTiepNhan";
            if (!strFilter.Equals(""))
                sqlCommand += " WHERE " + strFilter;

			DataTable sqlDt = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(sqlDt != null)
				if(sqlDt.Rows.Count > 0)
				{
					return sqlDt.Rows[0][0].ToString();
				}
			
			return "";
        }

        

        /// <summary>
        /// Gets the max value of the Oid field over the whole table.
        /// </summary>
        public static string MaxOid() {
            return MaxOid("");
        }

        /// <summary>
        /// Gets the max value of the field passed in,
        /// using a specified filter .
        /// </summary>
        public static string MaxOid( string strFilter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
        	// Same rules as MaxMaTiepNhanId. Inactive rows take part unless strFilter excludes
        	// them.
        	string sqlCommand = "SELECT Max(Oid) FROM MaTiepNhan";
            if (!strFilter.Equals(""))
                sqlCommand += " WHERE " + strFilter;

			DataTable sqlDt = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(sqlDt != null)
				if(sqlDt.Rows.Count > 0)
				{
					return sqlDt.Rows[0][0].ToString();
				}
			
			return "";
        }

        

        /// <summary>
        /// Gets the min value of the Oid field over the whole table.
        /// </summary>
        public static string MinOid() {
            return MinOid("");
        }

        /// <summary>
        /// Gets the min value of the field passed in,
        /// using a specified filter .
        /// </summary>
        public static string MinOid(string strFilter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
        	// Same rules as MinMaTiepNhanId. With Oid values 2 and 9 this returns "2".
        	string sqlCommand = "SELECT Min(Oid) FROM MaTiepNhan";
            if (!strFilter.Equals(""))
                sqlCommand += " WHERE " + strFilter;

			DataTable sqlDt = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(sqlDt != null)
				if(sqlDt.Rows.Count > 0)
				{
					return sqlDt.Rows[0][0].ToString();
				}
			
			return "";
        }

        

        /// <summary>
        /// Gets the max value of the NguoiSuaId field over the whole table.
        /// </summary>
        public static string MaxNguoiSuaId() {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Gets the max value of the field passed in,
        /// using a specified filter .
        /// </summary>
        public static string MaxNguoiSuaId( string strFilter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
        	// NguoiSuaId is stamped on every save, so this reports the highest user id among rows
        	// matching strFilter.
        	string sqlCommand = "SELECT Max(NguoiSuaId) FROM MaTiepNhan";
            if (!strFilter.Equals(""))
                sqlCommand += " WHERE " + strFilter;

			DataTable sqlDt = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(sqlDt != null)
				if(sqlDt.Rows.Count > 0)
				{
					return sqlDt.Rows[0][0].ToString();
				}
			
			return "";
        }

        

        /// <summary>
        /// Gets the min value of the NguoiSuaId field over the whole table.
        /// </summary>
        public static string MinNguoiSuaId() {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// Gets the min value of the field passed in,
        /// using a specified filter .
        /// </summary>
        public static string MinNguoiSuaId(string strFilter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
        	// Same rules as MinMaTiepNhanId. An empty result means no matching rows or a failed
        	// license check.
        	string sqlCommand = "SELECT Min(NguoiSuaId) FROM MaTiepNhan";
            if (!strFilter.Equals(""))
                sqlCommand += " WHERE " + strFilter;

			DataTable sqlDt = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(sqlDt != null)
				if(sqlDt.Rows.Count > 0)
				{
					return sqlDt.Rows[0][0].ToString();
				}
			
			return "";
        }

        

        /// <summary>
        /// Gets the max value of the PhanSo field over the whole table.
        /// </summary>
        public static string MaxPhanSo() {
            return MaxPhanSo("");
        }

        /// <summary>
        /// Gets the max value of the field passed in,
        /// using a specified filter .
        /// </summary>
        public static string MaxPhanSo( string strFilter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
        	// Same rules as MaxMaTiepNhanId. With PhanSo values 1, 4 and 10 this returns "10".
        	string sqlCommand = "SELECT Max(PhanSo) FROM MaTiepNhan";
            if (!strFilter.Equals(""))
                sqlCommand += " WHERE " + strFilter;

			DataTable sqlDt = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(sqlDt != null)
				if(sqlDt.Rows.Count > 0)
				{
					return sqlDt.Rows[0][0].ToString();
				}
			
			return "";
        }

        

        /// <summary>
        /// Gets the min value of the PhanSo field over the whole table.
        /// </summary>
        public static string MinPhanSo() {
            return MinPhanSo("");
        }

        /// <summary>
        /// Gets the min value of the field passed in,
        /// using a specified filter .
        /// </summary>
        public static string MinPhanSo(string strFilter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
        	// Same rules as MinMaTiepNhanId. With PhanSo values 1, 4 and 10 this returns "1".
        	string sqlCommand = "SELECT Min(PhanSo) FROM MaTiepNhan";
            if (!strFilter.Equals(""))
                sqlCommand += " WHERE " + strFilter;

			DataTable sqlDt = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(sqlDt != null)
				if(sqlDt.Rows.Count > 0)
				{
					return sqlDt.Rows[0][0].ToString();
				}
			
			return "";
        }

        

        /// <summary>
        /// Gets the max value of the DonViChinhSua field over the whole table.
        /// </summary>
        public static string MaxDonViChinhSua() {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// Gets the max value of the field passed in,
        /// using a specified filter .
        /// </summary>
        public static string MaxDonViChinhSua( string strFilter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
        	// Saves stamp DonViChinhSua with LoaiTacNhanThayDoiCSDL, so this reflects the values
        	// those saves left behind.
        	string sqlCommand = "SELECT Max(DonViChinhSua) FROM MaTiepNhan";
            if (!strFilter.Equals(""))
                sqlCommand += " WHERE " + strFilter;

			DataTable sqlDt = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(sqlDt != null)
				if(sqlDt.Rows.Count > 0)
				{
					return sqlDt.Rows[0][0].ToString();
				}
			
			return "";
        }

        

        /// <summary>
        /// Gets the min value of the DonViChinhSua field over the whole table.
        /// </summary>
        public static string MinDonViChinhSua() {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// Gets the min value of the field passed in,
        /// using a specified filter .
        /// </summary>
        public static string MinDonViChinhSua(string strFilter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
        	// Same rules as MinMaTiepNhanId. strFilter is appended verbatim as SQL.
        	string sqlCommand = "SELECT Min(DonViChinhSua) FROM MaTiepNhan";
            if (!strFilter.Equals(""))
                sqlCommand += " WHERE " + strFilter;

			DataTable sqlDt = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(sqlDt != null)
				if(sqlDt.Rows.Count > 0)
				{
					return sqlDt.Rows[0][0].ToString();
				}
			
			return "";
        }

        

        /// <summary>
        /// Gets the number of records in the table
        /// </summary>
        /// <returns>int</returns>
        public static int Count() {
            // An empty filter counts the whole table, including inactive rows.
            return Count("");
		}

        /// <summary>
        /// Gets the number of records in the table
        /// </summary>
        /// <param name="strFilter">strFilter</param>
        /// <returns>int</returns>
        public static int Count(string strFilter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
        	int result = 0;
            // Same strFilter rule as the Max and Min methods: it is appended verbatim after WHERE
            // and must be valid SQL using column names. COUNT(*) includes rows of both TrangThai
            // values unless the filter says otherwise. A null strFilter throws on Equals.
            string sqlCommand = "SELECT COUNT(*) FROM MaTiepNhan";
            if (!strFilter.Equals(""))
                sqlCommand += " WHERE " + strFilter;
			DataTable sqlDt = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(sqlDt != null)
				if(sqlDt.Rows.Count > 0)
				{
					// sqlCommand is reused here to hold the returned text. If TryParse fails,
					// result stays 0. So "42" gives 42, while a null or non-numeric cell gives 0,
					// the same value as an empty table or a failed license check.
					sqlCommand = sqlDt.Rows[0][0].ToString();
					int.TryParse(sqlCommand, out result);
				}
			return result;
        }
    }
}
