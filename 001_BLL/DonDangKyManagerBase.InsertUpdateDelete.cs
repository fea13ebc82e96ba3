/*
 * Persists registration records (DonDangKyEntity) through static insert, update and delete
 * methods, each guarded by License.Main.CheckLicense and each using its own adapter. Before any
 * save or update, the methods stamp audit values from the shared GlobalVariables.Main state.
 * DonViChinhSua always receives Main.LoaiTacNhanThayDoiCSDL, and NguoiSuaId receives
 * Main.User.NguoiDungId whenever a user is set, replacing what the caller passed. Keyed updates
 * and deletes fetch the row first and report a bool. The column-filtered deletes send a single
 * statement and report a row count.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.GlobalVariables;


namespace PRIRAVIA.BLL 
{
	public partial class DonDangKyManagerBase
	{
		/// <summary>
		/// Stamps the audit fields onto the caller's object, saves it with refetch and returns that
		/// same object, now changed in place.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.DonDangKyEntity Insert(PRIRAVIA.DAL.EntityClasses.DonDangKyEntity _DonDangKyEntity)
		{
            bool flag = License.Main.CheckLicense();
            if (!flag)
                return null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // Set before SaveEntity so the audit values are part of the inserted row; any
                // DonViChinhSua the caller placed on the entity is replaced.
                _DonDangKyEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                // When Main.User is null, the entity keeps whatever NguoiSuaId it already holds.
                if (Main.User != null)
                    _DonDangKyEntity.NguoiSuaId = Main.User.NguoiDungId;

				adapter.SaveEntity(_DonDangKyEntity, true);

			}
			return _DonDangKyEntity;
		}

        /// <summary>
        /// Keyed insert from individual column values. DonDangKyId is written explicitly, so a key
        /// that already exists makes the save throw to the caller.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.DonDangKyEntity Insert(int DonDangKyId, int BienDongId, int XaId, int DotDangKyId, DateTime NgayDangKy, string MaDon, string MaHoSoLuu, string MaVach, bool DongSuDung, int DaiDienKhaiTrinhId, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua, int Qh_VungId)
        {
            bool flag = License.Main.CheckLicense();
            if (!flag)
                return null;
            DonDangKyEntity _DonDangKyEntity = new PRIRAVIA.DAL.EntityClasses.DonDangKyEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _DonDangKyEntity.DonDangKyId = DonDangKyId;
                _DonDangKyEntity.BienDongId = BienDongId;
                _DonDangKyEntity.XaId = XaId;
                _DonDangKyEntity.DotDangKyId = DotDangKyId;
                _DonDangKyEntity.NgayDangKy = NgayDangKy;
                _DonDangKyEntity.MaDon = MaDon;
                _DonDangKyEntity.MaHoSoLuu = MaHoSoLuu;
                _DonDangKyEntity.MaVach = MaVach;
                _DonDangKyEntity.DongSuDung = DongSuDung;
                _DonDangKyEntity.DaiDienKhaiTrinhId = DaiDienKhaiTrinhId;
                _DonDangKyEntity.GhiChu = GhiChu;
                _DonDangKyEntity.Uid = Uid;
                _DonDangKyEntity.Oid = Oid;
                _DonDangKyEntity.NguoiSuaId = NguoiSuaId;
                _DonDangKyEntity.NgayChinhSua = NgayChinhSua;
                _DonDangKyEntity.TrangThai = TrangThai;
                _DonDangKyEntity.SaoLuuId = SaoLuuId;
                _DonDangKyEntity.DonViChinhSua = DonViChinhSua;
                _DonDangKyEntity.Qh_VungId = Qh_VungId;

                // Overwrites the DonViChinhSua argument assigned just above, so the stored value
                // is always Main.LoaiTacNhanThayDoiCSDL. The NguoiSuaId argument survives only
                // when Main.User is null.
                _DonDangKyEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                //Neu co nguoi dung
                if (Main.User != null)
                    _DonDangKyEntity.NguoiSuaId = Main.User.NguoiDungId;
                  

                // The refetch reloads the inserted row, so values the database applies appear on
                // the returned entity.
                adapter.SaveEntity(_DonDangKyEntity, true);
            }
            return _DonDangKyEntity;
        }
		
	
		/// <summary>
		/// Same as the keyed insert but without DonDangKyId, which is left unset so the database
		/// supplies the key and the refetch brings it back.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.DonDangKyEntity Insert( int BienDongId, int XaId, int DotDangKyId, DateTime NgayDangKy, string MaDon, string MaHoSoLuu, string MaVach, bool DongSuDung, int DaiDienKhaiTrinhId, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua, int Qh_VungId)
		{
            bool flag = License.Main.CheckLicense();
            if (!flag)
                return null;
			DonDangKyEntity _DonDangKyEntity = new PRIRAVIA.DAL.EntityClasses.DonDangKyEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _DonDangKyEntity.BienDongId = BienDongId;
				_DonDangKyEntity.XaId = XaId;
				_DonDangKyEntity.DotDangKyId = DotDangKyId;
				_DonDangKyEntity.NgayDangKy = NgayDangKy;
				_DonDangKyEntity.MaDon = MaDon;
				_DonDangKyEntity.MaHoSoLuu = MaHoSoLuu;
				_DonDangKyEntity.MaVach = MaVach;
				_DonDangKyEntity.DongSuDung = DongSuDung;
				_DonDangKyEntity.DaiDienKhaiTrinhId = DaiDienKhaiTrinhId;
				_DonDangKyEntity.GhiChu = GhiChu;
				_DonDangKyEntity.Uid = Uid;
				_DonDangKyEntity.Oid = Oid;
				_DonDangKyEntity.NguoiSuaId = NguoiSuaId;
				_DonDangKyEntity.NgayChinhSua = NgayChinhSua;
				_DonDangKyEntity.TrangThai = TrangThai;
				_DonDangKyEntity.SaoLuuId = SaoLuuId;
				_DonDangKyEntity.DonViChinhSua = DonViChinhSua;
				_DonDangKyEntity.Qh_VungId = Qh_VungId;
               

                // Worked case: with DonViChinhSua 7 passed and a logged-in user whose NguoiDungId
                // is 12, the row stores LoaiTacNhanThayDoiCSDL and 12, not 7 and the NguoiSuaId
                // argument.
                _DonDangKyEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                //Neu co nguoi dung
                if (Main.User != null)
                    _DonDangKyEntity.NguoiSuaId = Main.User.NguoiDungId;
                  

                adapter.SaveEntity(_DonDangKyEntity, true);
			}
			return _DonDangKyEntity;
		}

		/// <summary>
		/// Direct update keyed on the entity's own DonDangKyId without loading the row. Only fields
		/// marked changed on the entity are written, and that includes the audit fields set below.
		/// </summary>
		public static bool Update( PRIRAVIA.DAL.EntityClasses.DonDangKyEntity _DonDangKyEntity)
		{
            bool flag = License.Main.CheckLicense();
            if (!flag)
                return false;
			bool rowAffected = false; //Mac dinh la khong chay 
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket _filter = new RelationPredicateBucket();
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyEntity.DonDangKyId));
				
                // Stamped before UpdateEntitiesDirectly so the audit columns count as changed and
                // go into the same UPDATE statement.
                _DonDangKyEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                //Neu co nguoi dung
                if (Main.User != null)
                    _DonDangKyEntity.NguoiSuaId = Main.User.NguoiDungId;
                if (!_DonDangKyEntity.Uid.HasValue)
                    _DonDangKyEntity.Uid = new Guid();

				// One UPDATE statement is sent. The true result only means no exception was
				// thrown, not that any row matched.
				adapter.UpdateEntitiesDirectly(_DonDangKyEntity, _filter);
				rowAffected = true; //Da chay
			}
			return rowAffected;
		}
		
		/// <summary>
		/// With a caller-supplied filter, every matching registration gets the same changed fields
		/// and the same audit stamp. For example, a filter on XaId updates all registrations of
		/// that XaId at once.
		/// </summary>
		public static bool Update( PRIRAVIA.DAL.EntityClasses.DonDangKyEntity _DonDangKyEntity, RelationPredicateBucket filter)
		{
            bool flag = License.Main.CheckLicense();
            if (!flag)
                return false;
			bool rowAffected = false; //Mac dinh la khong chay 
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                _DonDangKyEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                //Neu co nguoi dung
                if (Main.User != null)
                    _DonDangKyEntity.NguoiSuaId = Main.User.NguoiDungId;
                if (!_DonDangKyEntity.Uid.HasValue)
                    _DonDangKyEntity.Uid = new Guid();
				
				adapter.UpdateEntitiesDirectly(_DonDangKyEntity, filter);
				rowAffected = true; //Da chay
			}
			return rowAffected;
		}
		
		/// <summary>
		/// Loads the row by DonDangKyId first; if it is absent, nothing is written and false is
		/// returned. Every column argument overwrites the loaded value, so callers must pass the
		/// full current record, not just the fields they mean to change.
		/// </summary>
		public static bool Update(int DonDangKyId, int BienDongId, int XaId, int DotDangKyId, DateTime NgayDangKy, string MaDon, string MaHoSoLuu, string MaVach, bool DongSuDung, int DaiDienKhaiTrinhId, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua, int Qh_VungId)
		{
            bool flag = License.Main.CheckLicense();
            if (!flag)
                return false;

			bool rowAffected = false; //Mac dinh la khong chay

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.DonDangKyEntity _entity = new PRIRAVIA.DAL.EntityClasses.DonDangKyEntity(DonDangKyId);
                                
                if(adapter.FetchEntity(_entity))
                {
                    _entity.BienDongId = BienDongId;
					_entity.XaId = XaId;
					_entity.DotDangKyId = DotDangKyId;
					_entity.NgayDangKy = NgayDangKy;
					_entity.MaDon = MaDon;
					_entity.MaHoSoLuu = MaHoSoLuu;
					_entity.MaVach = MaVach;
					_entity.DongSuDung = DongSuDung;
					_entity.DaiDienKhaiTrinhId = DaiDienKhaiTrinhId;
					_entity.GhiChu = GhiChu;
					_entity.Uid = Uid;
					_entity.Oid = Oid;
					_entity.NguoiSuaId = NguoiSuaId;
					_entity.NgayChinhSua = NgayChinhSua;
					_entity.TrangThai = TrangThai;
					_entity.SaoLuuId = SaoLuuId;
					_entity.DonViChinhSua = DonViChinhSua;
					_entity.Qh_VungId = Qh_VungId;
                    // Applied after the column arguments so the audit stamp always wins, exactly
                    // as on insert.
                    _entity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                    //Neu co nguoi dung
                    if (Main.User != null)
                        _entity.NguoiSuaId = Main.User.NguoiDungId;
                    if (!_entity.Uid.HasValue)
                        _entity.Uid = new Guid();


					// SaveEntity on a fetched entity issues an UPDATE of the changed fields and
					// then refetches the row.
					adapter.SaveEntity(_entity,true);
					rowAffected = true; //Da chay
				}
			}
			return rowAffected;
		}

        /// <summary>
        /// Fetch then delete. False covers both a failed license check and a missing row.
        /// </summary>
        public static bool Delete(int DonDangKyId)
        {
	        bool flag = License.Main.CheckLicense();
            if (!flag)
                return false;

	        bool rowAffected = false; //Mac dinh la khong chay
			
	        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	        {
                PRIRAVIA.DAL.EntityClasses.DonDangKyEntity _entity = new PRIRAVIA.DAL.EntityClasses.DonDangKyEntity(DonDangKyId);
                                
                if(adapter.FetchEntity(_entity))
                {
                    adapter.DeleteEntity(_entity);
                    rowAffected = true; //Da chay
                }
	        }
	        return rowAffected;
        }
		
		/// <summary>
		/// A null filter removes every registration row, and no count is returned.
		/// </summary>
		public static void DeleteAll()
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return;

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.DeleteEntitiesDirectly("DonDangKyEntity", null);
			}
		}

		/// <summary>
		/// Returns the adapter's deleted-row count. A null filter empties the table just as
		/// DeleteAll does.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
			int rowAffected = 0;

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("DonDangKyEntity", filter);
			}
			return rowAffected;
		}
		
		/// <summary>
		/// One-statement delete by key that yields 1 or 0, where Delete yields a bool after an
		/// extra fetch.
		/// </summary>
		public static int DeleteByDonDangKyId(int DonDangKyId)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
			int rowAffected = 0;
			
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.DonDangKyId,ComparisonOperator.Equal,DonDangKyId));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("DonDangKyEntity", _filter);
			}
			return rowAffected;
		}
		
		/// <summary>
		/// Removes every registration with this BienDongId. The count may exceed one.
		/// </summary>
		public static int DeleteByBienDongId(int BienDongId)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
			int rowAffected = 0;
			
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.BienDongId,ComparisonOperator.Equal,BienDongId));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("DonDangKyEntity", _filter);
			}
			return rowAffected;
		}
		
		/// <summary>
		/// Same shape as the other column deletes: one equality predicate on XaId, one DELETE
		/// statement, and the count returned.
		/// </summary>
		public static int DeleteByXaId(int XaId)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
			int rowAffected = 0;
			
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.XaId,ComparisonOperator.Equal,XaId));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("DonDangKyEntity", _filter);
			}
			return rowAffected;
		}
		
		/// <summary>
		/// Removes all registrations tied to the given DotDangKyId in a single statement.
		/// </summary>
		public static int DeleteByDotDangKyId(int DotDangKyId)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
			int rowAffected = 0;
			
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.DotDangKyId,ComparisonOperator.Equal,DotDangKyId));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("DonDangKyEntity", _filter);
			}
			return rowAffected;
		}		
		
		/// <summary>
		/// DateTime equality includes the time part, so a value that differs only in time of day
		/// matches nothing.
		/// </summary>
		public static int DeleteByNgayDangKy(DateTime NgayDangKy)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
			int rowAffected = 0;
			
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.NgayDangKy,ComparisonOperator.Equal,NgayDangKy));			
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("DonDangKyEntity", _filter);
			}
			return rowAffected;
		}

		/// <summary>
		/// Exact equality on MaDon rather than a pattern, so every registration sharing the code is
		/// removed.
		/// </summary>
		public static int DeleteByMaDon(string MaDon)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
			int rowAffected = 0;
			
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.MaDon,ComparisonOperator.Equal,MaDon));			
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("DonDangKyEntity", _filter);
			}
			return rowAffected;
		}

		/// <summary>
		/// Exact equality on MaHoSoLuu, and every matching row goes.
		/// </summary>
		public static int DeleteByMaHoSoLuu(string MaHoSoLuu)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
			int rowAffected = 0;
			
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.MaHoSoLuu,ComparisonOperator.Equal,MaHoSoLuu));			
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("DonDangKyEntity", _filter);
			}
			return rowAffected;
		}

		/// <summary>
		/// Exact equality on MaVach, and every matching row goes.
		/// </summary>
		public static int DeleteByMaVach(string MaVach)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
			int rowAffected = 0;
			
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.MaVach,ComparisonOperator.Equal,MaVach));			
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("DonDangKyEntity", _filter);
			}
			return rowAffected;
		}
		
		/// <summary>
		/// Deletes by flag. Passing true removes all rows flagged true, and passing false removes
		/// all rows flagged false.
		/// </summary>
		public static int DeleteByDongSuDung(bool DongSuDung)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
			int rowAffected = 0;
			
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.DongSuDung,ComparisonOperator.Equal,DongSuDung));			
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("DonDangKyEntity", _filter);
			}
			return rowAffected;
		}
		
		/// <summary>
		/// Removes every registration whose DaiDienKhaiTrinhId equals the argument.
		/// </summary>
		public static int DeleteByDaiDienKhaiTrinhId(int DaiDienKhaiTrinhId)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
			int rowAffected = 0;
			
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.DaiDienKhaiTrinhId,ComparisonOperator.Equal,DaiDienKhaiTrinhId));			
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("DonDangKyEntity", _filter);
			}
			return rowAffected;
		}		
		
		/// <summary>
		/// Matches the whole GhiChu text by equality, so a substring of a note matches nothing.
		/// </summary>
		public static int DeleteByGhiChu(string GhiChu)
		{
			bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
			int rowAffected = 0;
			
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.GhiChu,ComparisonOperator.Equal,GhiChu));			
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("DonDangKyEntity", _filter);
			}
			return rowAffected;
		}

        /// <summary>
        /// Deletes all rows whose Uid equals the argument and returns the count.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
            int rowAffected = 0;

            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.Uid, ComparisonOperator.Equal, Uid));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rowAffected = adapter.DeleteEntitiesDirectly("DonDangKyEntity", _filter);
            }
            return rowAffected;
        }

        /// <summary>
        /// Deletes all rows whose Oid equals the argument and returns the count.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
            int rowAffected = 0;

            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.Oid, ComparisonOperator.Equal, Oid));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rowAffected = adapter.DeleteEntitiesDirectly("DonDangKyEntity", _filter);
            }
            return rowAffected;
        }

        /// <summary>
        /// Because saves stamp NguoiSuaId with Main.User.NguoiDungId, this deletes the
        /// registrations last saved by that user, plus any saved with that id while no user was
        /// set.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            bool flag = License.Main.CheckLicense();
            if (!flag)
                return 0;
            int rowAffected = 0;

            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                rowAffected = adapter.DeleteEntitiesDirectly("DonDangKyEntity", _filter);
            }
            return rowAffected;
        }
	}
}
