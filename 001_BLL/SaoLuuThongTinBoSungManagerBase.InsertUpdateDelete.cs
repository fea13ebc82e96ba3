/*
 * Writes, updates and deletes rows of the SaoLuuThongTinBoSung entity through LLBLGen adapters,
 * using static helpers on a partial manager class. Every public method first calls
 * License.Main.CheckLicense(), and when that fails it returns null, false, 0 or nothing without
 * touching the database, so those results can mean "not licensed" as well as "nothing done". Each
 * call opens its own adapter in a using block and disposes it on exit, so calls share no
 * connection or transaction, and a sequence of calls is not atomic. Every insert and update sets
 * DonViChinhSua from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, and when
 * GlobalVariables.Main.User is set it also sets NguoiSuaId from that user's NguoiDungId, so those
 * two columns follow global state at the moment of the call.
 */
using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses; 
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.TypedViewClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.Utils;

namespace PRIRAVIA.BLL
{
    public partial class SaoLuuThongTinBoSungManagerBase
    {
        /// <summary>
        /// Saves the caller's own instance after stamping it, and returns that same instance, so
        /// the caller's object carries every change made here. A null result comes only from a
        /// failed license check; database errors surface as exceptions from the adapter instead.
        /// </summary>
        public static SaoLuuThongTinBoSungEntity Insert(SaoLuuThongTinBoSungEntity _SaoLuuThongTinBoSungEntity)
        {
			if (!License.Main.CheckLicense()) return null;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The stamp is applied before SaveEntity so it becomes part of the written row;
                // moving it below the save would leave the stored row without it while the
                // returned object still showed it.
                _SaoLuuThongTinBoSungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuThongTinBoSungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // Passing true makes LLBLGen refetch the entity after saving, so values produced
                // by the database are present on the returned object. A freshly constructed entity
                // is inserted, while one that was fetched earlier is updated, so this overload
                // also works on loaded entities.
                adapter.SaveEntity(_SaoLuuThongTinBoSungEntity, true);
            }

            return _SaoLuuThongTinBoSungEntity;
        }

        /// <summary>
        /// Builds a new entity from every column value, including the key SaoLuuThongTinBoSungId,
        /// and inserts it. NguoiSuaId keeps the argument only when no global user is set. For
        /// DonViChinhSua, the row ends up holding the global value rather than the argument.
        /// </summary>
        public static SaoLuuThongTinBoSungEntity Insert(int SaoLuuThongTinBoSungId, int ThongTinBoSungId, int NguoiId, string LoaiGiayTo, string SoGiayTo, DateTime NgayCap, DateTime NgayHetHan, string NoiCap, string GhiChu, byte LaThongTinCuaChuThe, bool LaThongTinChinh, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
			if (!License.Main.CheckLicense()) return null;
            
			SaoLuuThongTinBoSungEntity _SaoLuuThongTinBoSungEntity = new SaoLuuThongTinBoSungEntity();

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Because the key is set by hand, inserting a key that already exists fails with
                // an exception from the adapter rather than a null return.
                _SaoLuuThongTinBoSungEntity.SaoLuuThongTinBoSungId = SaoLuuThongTinBoSungId;
                _SaoLuuThongTinBoSungEntity.ThongTinBoSungId = ThongTinBoSungId;
                _SaoLuuThongTinBoSungEntity.NguoiId = NguoiId;
                _SaoLuuThongTinBoSungEntity.LoaiGiayTo = LoaiGiayTo;
                _SaoLuuThongTinBoSungEntity.SoGiayTo = SoGiayTo;
                _SaoLuuThongTinBoSungEntity.NgayCap = NgayCap;
                _SaoLuuThongTinBoSungEntity.NgayHetHan = NgayHetHan;
                _SaoLuuThongTinBoSungEntity.NoiCap = NoiCap;
                _SaoLuuThongTinBoSungEntity.GhiChu = GhiChu;
                _SaoLuuThongTinBoSungEntity.LaThongTinCuaChuThe = LaThongTinCuaChuThe;
                _SaoLuuThongTinBoSungEntity.LaThongTinChinh = LaThongTinChinh;
                _SaoLuuThongTinBoSungEntity.Uid = Uid;
                _SaoLuuThongTinBoSungEntity.Oid = Oid;
                _SaoLuuThongTinBoSungEntity.NguoiSuaId = NguoiSuaId;
                _SaoLuuThongTinBoSungEntity.NgayChinhSua = NgayChinhSua;
                _SaoLuuThongTinBoSungEntity.TrangThai = TrangThai;
                _SaoLuuThongTinBoSungEntity.SaoLuuId = SaoLuuId;
                _SaoLuuThongTinBoSungEntity.DonViChinhSua = DonViChinhSua;
				_SaoLuuThongTinBoSungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuThongTinBoSungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // The refetch reloads the row just written, so the returned entity reflects what
                // the database stored, including any column defaults.
                adapter.SaveEntity(_SaoLuuThongTinBoSungEntity, true);
            }

            return _SaoLuuThongTinBoSungEntity;
        }

        /// <summary>
        /// Same as the previous overload but without SaoLuuThongTinBoSungId, so the key is left
        /// unset on the new entity. After the refetching save, the key holds whatever value the
        /// database stored for the row.
        /// </summary>
        public static SaoLuuThongTinBoSungEntity Insert(int ThongTinBoSungId, int NguoiId, string LoaiGiayTo, string SoGiayTo, DateTime NgayCap, DateTime NgayHetHan, string NoiCap, string GhiChu, byte LaThongTinCuaChuThe, bool LaThongTinChinh, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
			if (!License.Main.CheckLicense()) return null;
            
			SaoLuuThongTinBoSungEntity _SaoLuuThongTinBoSungEntity = new SaoLuuThongTinBoSungEntity();

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _SaoLuuThongTinBoSungEntity.ThongTinBoSungId = ThongTinBoSungId;
                _SaoLuuThongTinBoSungEntity.NguoiId = NguoiId;
                _SaoLuuThongTinBoSungEntity.LoaiGiayTo = LoaiGiayTo;
                _SaoLuuThongTinBoSungEntity.SoGiayTo = SoGiayTo;
                _SaoLuuThongTinBoSungEntity.NgayCap = NgayCap;
                _SaoLuuThongTinBoSungEntity.NgayHetHan = NgayHetHan;
                _SaoLuuThongTinBoSungEntity.NoiCap = NoiCap;
                _SaoLuuThongTinBoSungEntity.GhiChu = GhiChu;
                _SaoLuuThongTinBoSungEntity.LaThongTinCuaChuThe = LaThongTinCuaChuThe;
                _SaoLuuThongTinBoSungEntity.LaThongTinChinh = LaThongTinChinh;
                _SaoLuuThongTinBoSungEntity.Uid = Uid;
                _SaoLuuThongTinBoSungEntity.Oid = Oid;
                _SaoLuuThongTinBoSungEntity.NguoiSuaId = NguoiSuaId;
                _SaoLuuThongTinBoSungEntity.NgayChinhSua = NgayChinhSua;
                _SaoLuuThongTinBoSungEntity.TrangThai = TrangThai;
                _SaoLuuThongTinBoSungEntity.SaoLuuId = SaoLuuId;
                _SaoLuuThongTinBoSungEntity.DonViChinhSua = DonViChinhSua;
				_SaoLuuThongTinBoSungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuThongTinBoSungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // The same stamping rules apply as in the other Insert overloads: the global
                // DonViChinhSua always wins, and NguoiSuaId is replaced whenever a user is set.
                adapter.SaveEntity(_SaoLuuThongTinBoSungEntity, true);
            }

            return _SaoLuuThongTinBoSungEntity;
        }

        /// <summary>
        /// Updates by key without reading the row first. The filter matches rows whose
        /// SaoLuuThongTinBoSungId equals the entity's, and UpdateEntitiesDirectly writes only the
        /// fields marked as changed on the entity. For example, an entity built with key 7 and only
        /// GhiChu set changes GhiChu plus the stamped fields on row 7, leaving every other column
        /// as it was.
        /// </summary>
        public static bool Update(SaoLuuThongTinBoSungEntity _SaoLuuThongTinBoSungEntity)
        {
			if (!License.Main.CheckLicense()) return false;
            
			bool resultok = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The filter is built from the entity's current key value, so that key must be set
                // before the call; otherwise the comparison uses whatever value the field holds.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.SaoLuuThongTinBoSungId, ComparisonOperator.Equal, _SaoLuuThongTinBoSungEntity.SaoLuuThongTinBoSungId));
                _SaoLuuThongTinBoSungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuThongTinBoSungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				if(!_SaoLuuThongTinBoSungEntity.Uid.HasValue)
					_SaoLuuThongTinBoSungEntity.Uid = new Guid();

                adapter.UpdateEntitiesDirectly(_SaoLuuThongTinBoSungEntity, filter);
                // Here true only means the call completed. The row count returned by
                // UpdateEntitiesDirectly is not read, so a key that matches no row still yields
                // true.
                resultok = true;
            }
            return resultok;
        }

        /// <summary>
        /// Applies the entity's changed fields to every row matched by the caller's filter. A broad
        /// filter therefore gives many rows the same values and the same stamp in one statement.
        /// The result is true whenever the call completes, whatever number of rows was touched.
        /// </summary>
        public static bool Update(SaoLuuThongTinBoSungEntity _SaoLuuThongTinBoSungEntity, RelationPredicateBucket filter)
        {
			if (!License.Main.CheckLicense()) return false;
            
			bool resultok = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				
                _SaoLuuThongTinBoSungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuThongTinBoSungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				if(!_SaoLuuThongTinBoSungEntity.Uid.HasValue)
					_SaoLuuThongTinBoSungEntity.Uid = new Guid();

                // Nothing is read back here, so the passed entity is not refreshed from the
                // database after the update.
                adapter.UpdateEntitiesDirectly(_SaoLuuThongTinBoSungEntity, filter);
                resultok = true;
            }
            return resultok;
        }

        /// <summary>
        /// Reads the row by key first and returns false, writing nothing, if it does not exist.
        /// Otherwise it overwrites each column with the arguments, and the stamp is applied on top
        /// as in the parameter Insert overloads. Unlike Update(entity), a true result here does
        /// confirm that a row existed.
        /// </summary>
        public static bool Update(int SaoLuuThongTinBoSungId, int ThongTinBoSungId, int NguoiId, string LoaiGiayTo, string SoGiayTo, DateTime NgayCap, DateTime NgayHetHan, string NoiCap, string GhiChu, byte LaThongTinCuaChuThe, bool LaThongTinChinh, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
			if (!License.Main.CheckLicense()) return false;
            
			bool resultok = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The constructor that takes the key prepares an entity with its primary key set.
                // FetchEntity then uses that key to load the stored values into the entity.
                SaoLuuThongTinBoSungEntity _SaoLuuThongTinBoSungEntity = new SaoLuuThongTinBoSungEntity(SaoLuuThongTinBoSungId);
                if (adapter.FetchEntity(_SaoLuuThongTinBoSungEntity))
                {
                    _SaoLuuThongTinBoSungEntity.ThongTinBoSungId = ThongTinBoSungId;
                    _SaoLuuThongTinBoSungEntity.NguoiId = NguoiId;
                    _SaoLuuThongTinBoSungEntity.LoaiGiayTo = LoaiGiayTo;
                    _SaoLuuThongTinBoSungEntity.SoGiayTo = SoGiayTo;
                    _SaoLuuThongTinBoSungEntity.NgayCap = NgayCap;
                    _SaoLuuThongTinBoSungEntity.NgayHetHan = NgayHetHan;
                    _SaoLuuThongTinBoSungEntity.NoiCap = NoiCap;
                    _SaoLuuThongTinBoSungEntity.GhiChu = GhiChu;
                    _SaoLuuThongTinBoSungEntity.LaThongTinCuaChuThe = LaThongTinCuaChuThe;
                    _SaoLuuThongTinBoSungEntity.LaThongTinChinh = LaThongTinChinh;
                    _SaoLuuThongTinBoSungEntity.Uid = Uid;
                    _SaoLuuThongTinBoSungEntity.Oid = Oid;
                    _SaoLuuThongTinBoSungEntity.NguoiSuaId = NguoiSuaId;
                    _SaoLuuThongTinBoSungEntity.NgayChinhSua = NgayChinhSua;
                    _SaoLuuThongTinBoSungEntity.TrangThai = TrangThai;
                    _SaoLuuThongTinBoSungEntity.SaoLuuId = SaoLuuId;
                    _SaoLuuThongTinBoSungEntity.DonViChinhSua = DonViChinhSua;
					_SaoLuuThongTinBoSungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _SaoLuuThongTinBoSungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

					if(!_SaoLuuThongTinBoSungEntity.Uid.HasValue)
						_SaoLuuThongTinBoSungEntity.Uid = new Guid();
                    
                    // Because the entity was fetched, it is not new, so SaveEntity issues an
                    // update of the changed fields rather than an insert. Passing true again
                    // reloads the saved values into the entity.
                    adapter.SaveEntity(_SaoLuuThongTinBoSungEntity, true);
                    resultok = true;
                }
            }
            return resultok;
        }

        /// <summary>
        /// Deletes one row by key and returns false when no such row exists. It costs two round
        /// trips, a fetch and then a delete. DeleteBySaoLuuThongTinBoSungId removes by the same
        /// field in one statement and returns a count instead of a flag.
        /// </summary>
        public static bool Delete(int SaoLuuThongTinBoSungId)
        {
			if (!License.Main.CheckLicense()) return false;
            
			bool resultok = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                SaoLuuThongTinBoSungEntity _SaoLuuThongTinBoSungEntity = new SaoLuuThongTinBoSungEntity(SaoLuuThongTinBoSungId);
                if (adapter.FetchEntity(_SaoLuuThongTinBoSungEntity))
                {
                    // DeleteEntity removes the row identified by the fetched entity's primary key.
                    adapter.DeleteEntity(_SaoLuuThongTinBoSungEntity);
                    resultok = true;
                }
            }
            return resultok;
        }

        /// <summary>
        /// Deletes every row of the entity, because a null filter puts no condition on
        /// DeleteEntitiesDirectly. The count it returns is discarded, so callers cannot learn how
        /// many rows were removed.
        /// </summary>
        public static void DeleteAll()
        {
			if (!License.Main.CheckLicense()) return;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // typeof(...).Name passes the entity type's name, which is how this
                // DeleteEntitiesDirectly overload identifies the entity to delete.
                adapter.DeleteEntitiesDirectly(typeof(SaoLuuThongTinBoSungEntity).Name, null);
            }
        }

        /// <summary>
        /// Deletes the rows matched by the caller's filter in one statement without loading them,
        /// and returns the number removed. A result of 0 covers both no match and a failed license
        /// check.
        /// </summary>
        public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
			if (!License.Main.CheckLicense()) return 0;

			int resultok = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                resultok = adapter.DeleteEntitiesDirectly(typeof(SaoLuuThongTinBoSungEntity).Name, filter);
            }
            return resultok;
        }

        /// <summary>
        /// Deletes by an equality predicate on the key field without fetching first. It returns the
        /// number of rows removed, which is 0 or 1 when the key is unique.
        /// </summary>
        public static int DeleteBySaoLuuThongTinBoSungId(int SaoLuuThongTinBoSungId)
        {
			if (!License.Main.CheckLicense()) return 0;
            
			int resultok = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.SaoLuuThongTinBoSungId, ComparisonOperator.Equal, SaoLuuThongTinBoSungId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                resultok = adapter.DeleteEntitiesDirectly(typeof(SaoLuuThongTinBoSungEntity).Name, filter);
            }
            return resultok;
        }

        /// <summary>
        /// Removes every row whose ThongTinBoSungId equals the argument, however many there are.
        /// Like the other DeleteBy methods, it matches by exact equality and returns the count,
        /// which is 0 on no match or a failed license.
        /// </summary>
        public static int DeleteByThongTinBoSungId(int ThongTinBoSungId)
        {
			if (!License.Main.CheckLicense()) return 0;
            
			int resultok = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.ThongTinBoSungId, ComparisonOperator.Equal, ThongTinBoSungId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                resultok = adapter.DeleteEntitiesDirectly(typeof(SaoLuuThongTinBoSungEntity).Name, filter);
            }
            return resultok;
        }

        /// <summary>
        /// Removes all rows with the given NguoiId in one statement. For example, three stored rows
        /// sharing that NguoiId give a result of 3.
        /// </summary>
        public static int DeleteByNguoiId(int NguoiId)
        {
			if (!License.Main.CheckLicense()) return 0;
            
			int resultok = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                resultok = adapter.DeleteEntitiesDirectly(typeof(SaoLuuThongTinBoSungEntity).Name, filter);
            }
            return resultok;
        }

        /// <summary>
        /// String arguments are compared with the database's own equality rules, so whether case or
        /// trailing spaces matter depends on the column's settings there.
        /// </summary>
        public static int DeleteByLoaiGiayTo(String LoaiGiayTo)
        {
			if (!License.Main.CheckLicense()) return 0;

			int resultok = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, LoaiGiayTo));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                resultok = adapter.DeleteEntitiesDirectly(typeof(SaoLuuThongTinBoSungEntity).Name, filter);
            }
            return resultok;
        }

        /// <summary>
        /// As with LoaiGiayTo, every row whose SoGiayTo equals the argument is removed, not just
        /// the first match.
        /// </summary>
        public static int DeleteBySoGiayTo(String SoGiayTo)
        {
			if (!License.Main.CheckLicense()) return 0;

			int resultok = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.SoGiayTo, ComparisonOperator.Equal, SoGiayTo));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                resultok = adapter.DeleteEntitiesDirectly(typeof(SaoLuuThongTinBoSungEntity).Name, filter);
            }
            return resultok;
        }

        /// <summary>
        /// DateTime values must match exactly, including the time part. Passing a date at 00:00
        /// does not remove rows stored with a later time on the same day.
        /// </summary>
        public static int DeleteByNgayCap(DateTime NgayCap)
        {
			if (!License.Main.CheckLicense()) return 0;
            
			int resultok = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NgayCap, ComparisonOperator.Equal, NgayCap));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                resultok = adapter.DeleteEntitiesDirectly(typeof(SaoLuuThongTinBoSungEntity).Name, filter);
            }
            return resultok;
        }

        /// <summary>
        /// The same exact-match rule holds for NgayHetHan, so rows differing only by time of day
        /// are kept.
        /// </summary>
        public static int DeleteByNgayHetHan(DateTime NgayHetHan)
        {
			if (!License.Main.CheckLicense()) return 0;
            
			int resultok = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                resultok = adapter.DeleteEntitiesDirectly(typeof(SaoLuuThongTinBoSungEntity).Name, filter);
            }
            return resultok;
        }

        /// <summary>
        /// Every row with an equal NoiCap is deleted, and the result counts them all.
        /// </summary>
        public static int DeleteByNoiCap(String NoiCap)
        {
			if (!License.Main.CheckLicense()) return 0;

			int resultok = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NoiCap, ComparisonOperator.Equal, NoiCap));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                resultok = adapter.DeleteEntitiesDirectly(typeof(SaoLuuThongTinBoSungEntity).Name, filter);
            }
            return resultok;
        }

        /// <summary>
        /// GhiChu is compared as a whole value, not by substring, so only rows whose note matches
        /// in full are removed.
        /// </summary>
        public static int DeleteByGhiChu(String GhiChu)
        {
			if (!License.Main.CheckLicense()) return 0;

			int resultok = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                resultok = adapter.DeleteEntitiesDirectly(typeof(SaoLuuThongTinBoSungEntity).Name, filter);
            }
            return resultok;
        }

        /// <summary>
        /// The byte is compared as stored. For example, passing 1 deletes only rows holding 1, not
        /// rows with other nonzero values.
        /// </summary>
        public static int DeleteByLaThongTinCuaChuThe(byte LaThongTinCuaChuThe)
        {
			if (!License.Main.CheckLicense()) return 0;

			int resultok = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.LaThongTinCuaChuThe, ComparisonOperator.Equal, LaThongTinCuaChuThe));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                resultok = adapter.DeleteEntitiesDirectly(typeof(SaoLuuThongTinBoSungEntity).Name, filter);
            }
            return resultok;
        }

        /// <summary>
        /// Passing true or false deletes every row with that LaThongTinChinh value, which can cover
        /// a large share of the table in one statement.
        /// </summary>
        public static int DeleteByLaThongTinChinh(bool LaThongTinChinh)
        {
			if (!License.Main.CheckLicense()) return 0;

			int resultok = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.LaThongTinChinh, ComparisonOperator.Equal, LaThongTinChinh));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                resultok = adapter.DeleteEntitiesDirectly(typeof(SaoLuuThongTinBoSungEntity).Name, filter);
            }
            return resultok;
        }

        /// <summary>
        /// Deletes rows whose Uid equals the argument. Nothing in this code keeps Uid unique, so
        /// the count can exceed 1.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
			if (!License.Main.CheckLicense()) return 0;

			int resultok = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                resultok = adapter.DeleteEntitiesDirectly(typeof(SaoLuuThongTinBoSungEntity).Name, filter);
            }
            return resultok;
        }

        /// <summary>
        /// Removes all rows with the given Oid and returns how many went. The result is 0 when none
        /// match or when the license check fails.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
			if (!License.Main.CheckLicense()) return 0;

			int resultok = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                resultok = adapter.DeleteEntitiesDirectly(typeof(SaoLuuThongTinBoSungEntity).Name, filter);
            }
            return resultok;
        }
    }
}
