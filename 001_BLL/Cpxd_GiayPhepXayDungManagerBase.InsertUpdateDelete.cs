/*
 * Inserts, updates and deletes rows of the Cpxd_GiayPhepXayDung entity through LLBLGen adapters,
 * all as static methods of one partial manager class. Every method first passes a license check
 * and returns a neutral value (null, false, 0 or nothing) when it fails, without touching the
 * database. Each then creates one adapter from DataAccessAdapterFactory, runs a single save,
 * update or delete, and disposes the adapter in a finally block, so exceptions reach the caller
 * but the adapter is still released. Before inserts and updates, audit fields are stamped from the
 * shared GlobalVariables.Main state. Delete helpers build a one-column equality filter and return
 * the affected row count.
 */
using System;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.BLL
{
    public partial class Cpxd_GiayPhepXayDungManagerBase
    {
        /// <summary>
        /// Saves a caller-built entity as is, apart from the audit fields stamped below, and
        /// returns that same instance after the save.
        /// </summary>
        public static Cpxd_GiayPhepXayDungEntity Insert(Cpxd_GiayPhepXayDungEntity _CPXD_GiayPhepXayDungEntity)
        {
			// A failed license check returns null before any field is changed, so callers must
			// tell this case apart from a successful insert.
			if(!License.Main.CheckLicense())
				return null;
            // Declared outside the try block so the finally block can dispose it even when
            // CreateAdapter or SaveEntity throws.
            DataAccessAdapterBase toReturn = null;
            try
            {
                // The edit source always comes from the global setting and overwrites whatever the
                // caller put on the entity.
                _CPXD_GiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL ;
                // With no logged-in user, NguoiSuaId keeps whatever value the entity already had.
                if(GlobalVariables.Main.User!=null)
                    _CPXD_GiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                
                toReturn = DataAccessAdapterFactory.CreateAdapter();                
                // The second argument asks LLBLGen to refetch the row after saving, so values the
                // database fills in are visible on the returned entity.
                toReturn.SaveEntity(_CPXD_GiayPhepXayDungEntity, true);
            }           
            finally
            {
                // The null check covers the case where CreateAdapter itself threw, leaving the
                // variable unassigned.
                if (toReturn != null)
                {
                    toReturn.Dispose();
                }
            }
            // Returned only after a save that did not throw, because exceptions propagate out of
            // the try block.
            return _CPXD_GiayPhepXayDungEntity;
        }
        
        /// <summary>
        /// Builds a new entity from the arguments, including an explicit primary key value, and
        /// saves it in the same way as the entity overload.
        /// </summary>
        public static Cpxd_GiayPhepXayDungEntity Insert(int Cpxd_GiayPhepXayDungId, int Cpxd_DangKyCapPhepXayDungId, int CongTyDoDacId, int LoaiKetCauId, string SoBanVe, DateTime NgayBanVe, double DtXdtang1, double TongDtsan, string ChieuCao, string CotNen, string SoTang, string LoaiCongTrinh, string LoGioi, string ChiGioiXayDung, string SoGiayPhep, DateTime NgayGiayPhep, string NguoiKy, string NoiCap, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
			if(!License.Main.CheckLicense())
				return null;
            Cpxd_GiayPhepXayDungEntity _CPXD_GiayPhepXayDungEntity = new Cpxd_GiayPhepXayDungEntity();
			DataAccessAdapterBase toReturn = null;
			try
			{
				// This overload sets the key field itself, unlike the overload that follows, which
				// leaves it unset for the save.
				_CPXD_GiayPhepXayDungEntity.Cpxd_GiayPhepXayDungId = Cpxd_GiayPhepXayDungId;
				_CPXD_GiayPhepXayDungEntity.Cpxd_DangKyCapPhepXayDungId = Cpxd_DangKyCapPhepXayDungId;
				_CPXD_GiayPhepXayDungEntity.CongTyDoDacId = CongTyDoDacId;
				_CPXD_GiayPhepXayDungEntity.LoaiKetCauId = LoaiKetCauId;
				_CPXD_GiayPhepXayDungEntity.SoBanVe = SoBanVe;
				_CPXD_GiayPhepXayDungEntity.NgayBanVe = NgayBanVe;
				_CPXD_GiayPhepXayDungEntity.DtXdtang1 = DtXdtang1;
				_CPXD_GiayPhepXayDungEntity.TongDtsan = TongDtsan;
				_CPXD_GiayPhepXayDungEntity.ChieuCao = ChieuCao;
				_CPXD_GiayPhepXayDungEntity.CotNen = CotNen;
				_CPXD_GiayPhepXayDungEntity.SoTang = SoTang;
				_CPXD_GiayPhepXayDungEntity.LoaiCongTrinh = LoaiCongTrinh;
				_CPXD_GiayPhepXayDungEntity.LoGioi = LoGioi;
				_CPXD_GiayPhepXayDungEntity.ChiGioiXayDung = ChiGioiXayDung;
				_CPXD_GiayPhepXayDungEntity.SoGiayPhep = SoGiayPhep;
				_CPXD_GiayPhepXayDungEntity.NgayGiayPhep = NgayGiayPhep;
				_CPXD_GiayPhepXayDungEntity.NguoiKy = NguoiKy;
				_CPXD_GiayPhepXayDungEntity.NoiCap = NoiCap;
				_CPXD_GiayPhepXayDungEntity.GhiChu = GhiChu;
				_CPXD_GiayPhepXayDungEntity.Uid = Uid;
				_CPXD_GiayPhepXayDungEntity.Oid = Oid;
				_CPXD_GiayPhepXayDungEntity.NguoiSuaId = NguoiSuaId;
				_CPXD_GiayPhepXayDungEntity.NgayChinhSua = NgayChinhSua;
				_CPXD_GiayPhepXayDungEntity.TrangThai = TrangThai;
				// The DonViChinhSua argument is stored here but replaced on the next line by the
				// global value, so the argument does not affect what is saved.
				_CPXD_GiayPhepXayDungEntity.DonViChinhSua = DonViChinhSua;
                // NguoiSuaId gets the same treatment just below when a user is logged in, so the
                // NguoiSuaId argument survives only when GlobalVariables.Main.User is null.
                _CPXD_GiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL ;
                if(GlobalVariables.Main.User!=null)
                    _CPXD_GiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                
				toReturn = DataAccessAdapterFactory.CreateAdapter();				
				toReturn.SaveEntity(_CPXD_GiayPhepXayDungEntity, true);
			}			
			finally
			{
				if (toReturn != null)
				{
					toReturn.Dispose();
				}
			}
			return _CPXD_GiayPhepXayDungEntity;
		}
        
        /// <summary>
        /// Same as the previous overload but without a key argument, so the key field of the new
        /// entity is never assigned here.
        /// </summary>
        public static Cpxd_GiayPhepXayDungEntity Insert(int Cpxd_DangKyCapPhepXayDungId, int CongTyDoDacId, int LoaiKetCauId, string SoBanVe, DateTime NgayBanVe, double DtXdtang1, double TongDtsan, string ChieuCao, string CotNen, string SoTang, string LoaiCongTrinh, string LoGioi, string ChiGioiXayDung, string SoGiayPhep, DateTime NgayGiayPhep, string NguoiKy, string NoiCap, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
			if(!License.Main.CheckLicense())
				return null;
            Cpxd_GiayPhepXayDungEntity _CPXD_GiayPhepXayDungEntity = new Cpxd_GiayPhepXayDungEntity();
			DataAccessAdapterBase toReturn = null;
			try
			{
				// Assignments start at the foreign key; Cpxd_GiayPhepXayDungId is not written, and
				// the saved row's key comes back through the refetch requested in SaveEntity.
				_CPXD_GiayPhepXayDungEntity.Cpxd_DangKyCapPhepXayDungId = Cpxd_DangKyCapPhepXayDungId;
				_CPXD_GiayPhepXayDungEntity.CongTyDoDacId = CongTyDoDacId;
				_CPXD_GiayPhepXayDungEntity.LoaiKetCauId = LoaiKetCauId;
				_CPXD_GiayPhepXayDungEntity.SoBanVe = SoBanVe;
				_CPXD_GiayPhepXayDungEntity.NgayBanVe = NgayBanVe;
				_CPXD_GiayPhepXayDungEntity.DtXdtang1 = DtXdtang1;
				_CPXD_GiayPhepXayDungEntity.TongDtsan = TongDtsan;
				_CPXD_GiayPhepXayDungEntity.ChieuCao = ChieuCao;
				_CPXD_GiayPhepXayDungEntity.CotNen = CotNen;
				_CPXD_GiayPhepXayDungEntity.SoTang = SoTang;
				_CPXD_GiayPhepXayDungEntity.LoaiCongTrinh = LoaiCongTrinh;
				_CPXD_GiayPhepXayDungEntity.LoGioi = LoGioi;
				_CPXD_GiayPhepXayDungEntity.ChiGioiXayDung = ChiGioiXayDung;
				_CPXD_GiayPhepXayDungEntity.SoGiayPhep = SoGiayPhep;
				_CPXD_GiayPhepXayDungEntity.NgayGiayPhep = NgayGiayPhep;
				_CPXD_GiayPhepXayDungEntity.NguoiKy = NguoiKy;
				_CPXD_GiayPhepXayDungEntity.NoiCap = NoiCap;
				_CPXD_GiayPhepXayDungEntity.GhiChu = GhiChu;
				_CPXD_GiayPhepXayDungEntity.Uid = Uid;
				_CPXD_GiayPhepXayDungEntity.Oid = Oid;
				_CPXD_GiayPhepXayDungEntity.NguoiSuaId = NguoiSuaId;
				_CPXD_GiayPhepXayDungEntity.NgayChinhSua = NgayChinhSua;
				_CPXD_GiayPhepXayDungEntity.TrangThai = TrangThai;
				_CPXD_GiayPhepXayDungEntity.DonViChinhSua = DonViChinhSua;
                // The audit stamping repeats the insert rules: the global edit source always wins,
                // and the current user's id wins when a user is present.
                _CPXD_GiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL ;
                if(GlobalVariables.Main.User!=null)
                    _CPXD_GiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                
				toReturn = DataAccessAdapterFactory.CreateAdapter();				
				toReturn.SaveEntity(_CPXD_GiayPhepXayDungEntity, true);
			}			
			finally
			{
				if (toReturn != null)
				{
					toReturn.Dispose();
				}
			}
			return _CPXD_GiayPhepXayDungEntity;
		}
        
        /// <summary>
        /// Updates the row whose key equals the entity's Cpxd_GiayPhepXayDungId, writing the
        /// entity's field values directly with an UPDATE statement rather than fetching the row
        /// first.
        /// </summary>
        public static bool Update(Cpxd_GiayPhepXayDungEntity _CPXD_GiayPhepXayDungEntity)
        {if(!License.Main.CheckLicense())
				return false;
            bool toReturn = false;
			DataAccessAdapterBase adapter = null;
			try
			{
				// The filter matches on the primary key only, so at most one row is targeted when
				// the key is unique.
				RelationPredicateBucket _filter = new RelationPredicateBucket();
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Cpxd_GiayPhepXayDungId, ComparisonOperator.Equal, _CPXD_GiayPhepXayDungEntity.Cpxd_GiayPhepXayDungId));
                
                _CPXD_GiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL ;
                if(GlobalVariables.Main.User!=null)
                    _CPXD_GiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Uid is nullable on the entity; a missing value is replaced with a
                // default-constructed Guid before writing, so this field is always assigned.
                if(!_CPXD_GiayPhepXayDungEntity.Uid.HasValue)
                    _CPXD_GiayPhepXayDungEntity.Uid = new Guid();
                
				adapter = DataAccessAdapterFactory.CreateAdapter();				
				// UpdateEntitiesDirectly applies the entity's changed fields to every row the
				// filter matches, without loading those rows.
				adapter.UpdateEntitiesDirectly(_CPXD_GiayPhepXayDungEntity, _filter);
				// True means only that the update call did not throw; it stays true even when the
				// filter matched no row, since the returned row count is ignored.
				toReturn = true;
			}			
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
            return toReturn;
		}
        
        /// <summary>
        /// Same as the key-based update but with a filter supplied by the caller, so one call can
        /// change many rows with the same field values.
        /// </summary>
        public static bool Update(Cpxd_GiayPhepXayDungEntity _CPXD_GiayPhepXayDungEntity, RelationPredicateBucket filter)
        {
            if(!License.Main.CheckLicense())
				return false;
            bool toReturn = false;
			DataAccessAdapterBase adapter = null;
			try
			{
                _CPXD_GiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL ;
                if(GlobalVariables.Main.User!=null)
                    _CPXD_GiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if(!_CPXD_GiayPhepXayDungEntity.Uid.HasValue)
                    _CPXD_GiayPhepXayDungEntity.Uid = new Guid();
                
				adapter = DataAccessAdapterFactory.CreateAdapter();				
				// The caller's filter is passed through unchanged, so its breadth decides how many
				// rows receive the stamped audit values and the other changed fields.
				adapter.UpdateEntitiesDirectly(_CPXD_GiayPhepXayDungEntity, filter);
				toReturn = true;
			}			
			finally
			{
                if (adapter != null)
				{
					adapter.Dispose();
				}
			}
            return toReturn;
		}
        
        /// <summary>
        /// Loads the row by key, overwrites every column with the arguments, and saves it; returns
        /// false when no row has that key.
        /// </summary>
        public static bool Update(int Cpxd_GiayPhepXayDungId, int Cpxd_DangKyCapPhepXayDungId, int CongTyDoDacId, int LoaiKetCauId, string SoBanVe, DateTime NgayBanVe, double DtXdtang1, double TongDtsan, string ChieuCao, string CotNen, string SoTang, string LoaiCongTrinh, string LoGioi, string ChiGioiXayDung, string SoGiayPhep, DateTime NgayGiayPhep, string NguoiKy, string NoiCap, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if(!License.Main.CheckLicense())
				return false;
            bool toReturn = false;
			DataAccessAdapterBase adapter = null;
			// The constructor taking the key prepares an entity that FetchEntity can fill from the
			// database.
			Cpxd_GiayPhepXayDungEntity _CPXD_GiayPhepXayDungEntity = new Cpxd_GiayPhepXayDungEntity(Cpxd_GiayPhepXayDungId);
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// FetchEntity returns false when no matching row exists, and then nothing is
				// written and the method returns false.
				if (adapter.FetchEntity(_CPXD_GiayPhepXayDungEntity))
				{
					_CPXD_GiayPhepXayDungEntity.Cpxd_DangKyCapPhepXayDungId = Cpxd_DangKyCapPhepXayDungId;
					_CPXD_GiayPhepXayDungEntity.CongTyDoDacId = CongTyDoDacId;
					_CPXD_GiayPhepXayDungEntity.LoaiKetCauId = LoaiKetCauId;
					_CPXD_GiayPhepXayDungEntity.SoBanVe = SoBanVe;
					_CPXD_GiayPhepXayDungEntity.NgayBanVe = NgayBanVe;
					_CPXD_GiayPhepXayDungEntity.DtXdtang1 = DtXdtang1;
					_CPXD_GiayPhepXayDungEntity.TongDtsan = TongDtsan;
					_CPXD_GiayPhepXayDungEntity.ChieuCao = ChieuCao;
					_CPXD_GiayPhepXayDungEntity.CotNen = CotNen;
					_CPXD_GiayPhepXayDungEntity.SoTang = SoTang;
					_CPXD_GiayPhepXayDungEntity.LoaiCongTrinh = LoaiCongTrinh;
					_CPXD_GiayPhepXayDungEntity.LoGioi = LoGioi;
					_CPXD_GiayPhepXayDungEntity.ChiGioiXayDung = ChiGioiXayDung;
					_CPXD_GiayPhepXayDungEntity.SoGiayPhep = SoGiayPhep;
					_CPXD_GiayPhepXayDungEntity.NgayGiayPhep = NgayGiayPhep;
					_CPXD_GiayPhepXayDungEntity.NguoiKy = NguoiKy;
					_CPXD_GiayPhepXayDungEntity.NoiCap = NoiCap;
					_CPXD_GiayPhepXayDungEntity.GhiChu = GhiChu;
					// The Uid argument is a non-nullable Guid, so after this assignment the entity
					// holds the value passed in.
					_CPXD_GiayPhepXayDungEntity.Uid = Uid;
					_CPXD_GiayPhepXayDungEntity.Oid = Oid;
					_CPXD_GiayPhepXayDungEntity.NguoiSuaId = NguoiSuaId;
					_CPXD_GiayPhepXayDungEntity.NgayChinhSua = NgayChinhSua;
					_CPXD_GiayPhepXayDungEntity.TrangThai = TrangThai;
					_CPXD_GiayPhepXayDungEntity.DonViChinhSua = DonViChinhSua;
                    _CPXD_GiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL ;
                    if(GlobalVariables.Main.User!=null)
                        _CPXD_GiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    // Same missing-Uid rule as the direct update overloads, applied before the
                    // save.
                    if(!_CPXD_GiayPhepXayDungEntity.Uid.HasValue)
                        _CPXD_GiayPhepXayDungEntity.Uid = new Guid();
                    
					// Saving the fetched entity produces an update of that row; the refetch flag
					// reloads it afterwards.
					adapter.SaveEntity(_CPXD_GiayPhepXayDungEntity, true);
					toReturn = true;
				}
			}			
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
            return toReturn;
        }    
        
        /// <summary>
        /// Deletes one row by key in two round trips: a fetch to confirm it exists, then the
        /// delete, so a missing key yields false instead of an exception.
        /// </summary>
        public static bool Delete(int Cpxd_GiayPhepXayDungId)
        {
            if(!License.Main.CheckLicense())
				return false;
            bool toReturn = false;
			DataAccessAdapterBase adapter = null;
			Cpxd_GiayPhepXayDungEntity _CPXD_GiayPhepXayDungEntity = new Cpxd_GiayPhepXayDungEntity(Cpxd_GiayPhepXayDungId);
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// A failed fetch leaves toReturn false, which lets callers tell an unknown key
				// apart from a successful delete.
				if (adapter.FetchEntity(_CPXD_GiayPhepXayDungEntity))
				{
					adapter.DeleteEntity(_CPXD_GiayPhepXayDungEntity);
					toReturn = true;
				}
			}			
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return toReturn;
        }      
      
        /// <summary>
        /// Removes rows of this entity's table in one statement and reports nothing back, not even
        /// a count.
        /// </summary>
        public static void DeleteAll()
        {
			if(!License.Main.CheckLicense())
				return;
			DataAccessAdapterBase toReturn = null;
			try
			{
				toReturn = DataAccessAdapterFactory.CreateAdapter();				
				// A null filter gives the delete no condition, so every row of the entity's table
				// is targeted.
				toReturn.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", null);
			}			
			finally
			{
				if (toReturn != null)
				{
					toReturn.Dispose();
				}
			}			
		}        
        /// <summary>
        /// Deletes every row matching the caller's filter in one statement and returns the number
        /// of rows removed, or 0 when the license check fails.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
			if(!License.Main.CheckLicense())
				return 0;
			int rowdeleteds = 0;
			DataAccessAdapterBase toReturn = null;
			try
			{
				toReturn = DataAccessAdapterFactory.CreateAdapter();				
				// The entity is named by string here, and it must match the entity name used by
				// every delete method in this class.
				rowdeleteds = toReturn.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
			}			
			finally
			{
				if (toReturn != null)
				{
					toReturn.Dispose();
				}
			}
			return rowdeleteds;
		}
        
        /// <summary>
        /// Deletes by primary key with a single statement and no prior fetch, returning 0 when no
        /// row matched and 1 when a unique key matched.
        /// </summary>
        public static int DeleteByCpxd_GiayPhepXayDungId(int Cpxd_GiayPhepXayDungId)
        {
			if(!License.Main.CheckLicense())
				return 0;
            int rowdeleteds = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Each DeleteBy method below builds this same one-predicate equality filter on its own
            // column and then runs a direct delete.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Cpxd_GiayPhepXayDungId, ComparisonOperator.Equal, Cpxd_GiayPhepXayDungId));
			DataAccessAdapterBase toReturn = null;
			try
			{
				toReturn = DataAccessAdapterFactory.CreateAdapter();				
				rowdeleteds = toReturn.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
			}			
			finally
			{
				if (toReturn != null)
				{
					toReturn.Dispose();
				}
			}
			return rowdeleteds;
		}
        
        /// <summary>
        /// Removes every row linked to the given Cpxd_DangKyCapPhepXayDungId; several rows can
        /// share this value, so the count may exceed one.
        /// </summary>
        public static int DeleteByCpxd_DangKyCapPhepXayDungId(int Cpxd_DangKyCapPhepXayDungId)
        {
			if(!License.Main.CheckLicense())
				return 0;
            int rowdeleteds = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.Equal, Cpxd_DangKyCapPhepXayDungId));
			DataAccessAdapterBase toReturn = null;
			try
			{
				toReturn = DataAccessAdapterFactory.CreateAdapter();				
				rowdeleteds = toReturn.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
			}			
			finally
			{
				if (toReturn != null)
				{
					toReturn.Dispose();
				}
			}
			return rowdeleteds;
		}
        
        /// <summary>
        /// Removes every row whose CongTyDoDacId equals the argument and returns how many were
        /// deleted.
        /// </summary>
        public static int DeleteByCongTyDoDacId(int CongTyDoDacId)
        {
			if(!License.Main.CheckLicense())
				return 0;
            int rowdeleteds = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.CongTyDoDacId, ComparisonOperator.Equal, CongTyDoDacId));
			DataAccessAdapterBase toReturn = null;
			try
			{
				toReturn = DataAccessAdapterFactory.CreateAdapter();				
				rowdeleteds = toReturn.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
			}			
			finally
			{
				if (toReturn != null)
				{
					toReturn.Dispose();
				}
			}
			return rowdeleteds;
		}
        
        /// <summary>
        /// Removes every row whose LoaiKetCauId equals the argument and returns how many were
        /// deleted.
        /// </summary>
        public static int DeleteByLoaiKetCauId(int LoaiKetCauId)
        {
			if(!License.Main.CheckLicense())
				return 0;
            int rowdeleteds = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, LoaiKetCauId));
			DataAccessAdapterBase toReturn = null;
			try
			{
				toReturn = DataAccessAdapterFactory.CreateAdapter();				
				rowdeleteds = toReturn.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
			}			
			finally
			{
				if (toReturn != null)
				{
					toReturn.Dispose();
				}
			}
			return rowdeleteds;
		}
        
        /// <summary>
        /// Equality on SoBanVe: only rows whose stored value matches the argument under the
        /// database's comparison rules for this column are removed.
        /// </summary>
        public static int DeleteBySoBanVe(string SoBanVe)
        {
			if(!License.Main.CheckLicense())
				return 0;
            int rowdeleteds = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.SoBanVe, ComparisonOperator.Equal, SoBanVe));
			DataAccessAdapterBase toReturn = null;
			try
			{
				toReturn = DataAccessAdapterFactory.CreateAdapter();				
				rowdeleteds = toReturn.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
			}			
			finally
			{
				if (toReturn != null)
				{
					toReturn.Dispose();
				}
			}
			return rowdeleteds;
		}
        
        /// <summary>
        /// Removes rows whose NgayBanVe equals the argument exactly.
        /// </summary>
        public static int DeleteByNgayBanVe(DateTime NgayBanVe)
        {
			if(!License.Main.CheckLicense())
				return 0;
            int rowdeleteds = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The full DateTime is compared, time of day included, so passing midnight matches
            // only rows stored at midnight on that date, not every row from that day.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NgayBanVe, ComparisonOperator.Equal, NgayBanVe));
			DataAccessAdapterBase toReturn = null;
			try
			{
				toReturn = DataAccessAdapterFactory.CreateAdapter();				
				rowdeleteds = toReturn.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
			}			
			finally
			{
				if (toReturn != null)
				{
					toReturn.Dispose();
				}
			}
			return rowdeleteds;
		}
        
        /// <summary>
        /// Removes rows whose DtXdtang1 equals the argument exactly.
        /// </summary>
        public static int DeleteByDtXdtang1(double DtXdtang1)
        {
			if(!License.Main.CheckLicense())
				return 0;
            int rowdeleteds = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Floating-point equality is exact: an argument of 120.5 matches rows stored as 120.5,
            // while a stored value that differs only by rounding does not match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.DtXdtang1, ComparisonOperator.Equal, DtXdtang1));
			DataAccessAdapterBase toReturn = null;
			try
			{
				toReturn = DataAccessAdapterFactory.CreateAdapter();				
				rowdeleteds = toReturn.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
			}			
			finally
			{
				if (toReturn != null)
				{
					toReturn.Dispose();
				}
			}
			return rowdeleteds;
		}
        
        /// <summary>
        /// Removes rows whose TongDtsan equals the given double; the same exact-equality rule as
        /// DeleteByDtXdtang1 applies.
        /// </summary>
        public static int DeleteByTongDtsan(double TongDtsan)
        {
			if(!License.Main.CheckLicense())
				return 0;
            int rowdeleteds = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TongDtsan, ComparisonOperator.Equal, TongDtsan));
			DataAccessAdapterBase toReturn = null;
			try
			{
				toReturn = DataAccessAdapterFactory.CreateAdapter();				
				rowdeleteds = toReturn.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
			}			
			finally
			{
				if (toReturn != null)
				{
					toReturn.Dispose();
				}
			}
			return rowdeleteds;
		}
        
        /// <summary>
        /// ChieuCao is stored as a string, so matching is textual: "3.5" and "3.50" count as
        /// different values here.
        /// </summary>
        public static int DeleteByChieuCao(string ChieuCao)
        {
			if(!License.Main.CheckLicense())
				return 0;
            int rowdeleteds = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.ChieuCao, ComparisonOperator.Equal, ChieuCao));
			DataAccessAdapterBase toReturn = null;
			try
			{
				toReturn = DataAccessAdapterFactory.CreateAdapter();				
				rowdeleteds = toReturn.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
			}			
			finally
			{
				if (toReturn != null)
				{
					toReturn.Dispose();
				}
			}
			return rowdeleteds;
		}
        
        /// <summary>
        /// Removes rows whose CotNen text equals the argument and returns the deleted count.
        /// </summary>
        public static int DeleteByCotNen(string CotNen)
        {
			if(!License.Main.CheckLicense())
				return 0;
            int rowdeleteds = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.CotNen, ComparisonOperator.Equal, CotNen));
			DataAccessAdapterBase toReturn = null;
			try
			{
				toReturn = DataAccessAdapterFactory.CreateAdapter();				
				rowdeleteds = toReturn.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
			}			
			finally
			{
				if (toReturn != null)
				{
					toReturn.Dispose();
				}
			}
			return rowdeleteds;
		}
        
        /// <summary>
        /// SoTang is a string column, so the floor count is matched as text rather than as a
        /// number, and the deleted count is returned.
        /// </summary>
        public static int DeleteBySoTang(string SoTang)
        {
			if(!License.Main.CheckLicense())
				return 0;
            int rowdeleteds = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.SoTang, ComparisonOperator.Equal, SoTang));
			DataAccessAdapterBase toReturn = null;
			try
			{
				toReturn = DataAccessAdapterFactory.CreateAdapter();				
				rowdeleteds = toReturn.DeleteEntitiesDirectly("Cpxd_GiayPhepXayDungEntity", filter);
			}			
			finally
			{
				if (toReturn != null)
				{
					toReturn.Dispose();
				}
			}
			return rowdeleteds;
		}
       
    }
}
