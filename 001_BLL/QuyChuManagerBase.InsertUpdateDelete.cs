/*
 * Writes and removes QuyChuEntity rows through LLBLGen adapters: three Insert overloads, three
 * Update overloads, and Delete methods that work by key, by custom filter, on all rows, or by
 * equality on a single field. Every public method first calls PRIRAVIA.License.Main.CheckLicense.
 * When that check returns false, the method returns null, false or 0 (DeleteAll simply returns)
 * without creating an adapter. Each call creates its own adapter from DataAccessAdapterFactory
 * inside a using block, so no two calls here share one. Before saving or updating, every Insert
 * and Update overload stamps audit fields from the static Main: DonViChinhSua always takes
 * Main.LoaiTacNhanThayDoiCSDL, and NguoiSuaId takes Main.User.NguoiDungId when a user is set.
 */
using System;
using System.Data.Common;
using System.Linq;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.GlobalVariables;
namespace PRIRAVIA.BLL
{
    /// <summary>
    /// QuyChuManagerBase
    /// </summary>
	public partial class QuyChuManagerBase
	{	


		/// <summary>
		/// insert new QuyChuEntity
		/// </summary>
		/// <param name="_QuyChuEntity">The entity instance which needs to be persisted</param>
		/// <returns>The new persisted QuyChuEntity object</returns>
		public static PRIRAVIA.DAL.EntityClasses.QuyChuEntity Insert(PRIRAVIA.DAL.EntityClasses.QuyChuEntity _QuyChuEntity)
		{
			// A failed license check returns null rather than throwing, so callers must treat null
			// as nothing saved; the entity they passed is then left untouched.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The adapter is disposed when this block ends, whether the save completes or throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				//<Audit [
                _QuyChuEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                // DonViChinhSua is overwritten unconditionally, replacing whatever the caller set.
                // NguoiSuaId is replaced only when a user is present; otherwise the caller's value
                // is saved as given.
                if (Main.User != null)
                    _QuyChuEntity.NguoiSuaId = Main.User.NguoiDungId;
                //Audit ]>
				adapter.SaveEntity(_QuyChuEntity, true);
			}		
			// The same instance the caller passed is returned. SaveEntity is called with refetch
			// set to true, so its fields have been reloaded from the database after the save,
			// including any value the database generated.
			return _QuyChuEntity;
		}

		/// <summary>
		/// insert new QuyChuEntity
		/// </summary>
		/// <param name="QuyChuId">Default using db identity</param>
		/// <param name="HoTen"></param>
		/// <param name="Ten"></param>
		/// <param name="HoDem"></param>
		/// <param name="NamSinh"></param>
		/// <param name="NgaySinh"></param>
		/// <param name="NamMat"></param>
		/// <param name="NgayMat"></param>
		/// <param name="GioiTinh"></param>
		/// <param name="DaChet"></param>
		/// <param name="DanTocId"></param>
		/// <param name="DiaChi"></param>
		/// <param name="VelnorixTichId11"></param>
		/// <param name="VelnorixTichId12"></param>
		/// <param name="XaId"></param>
		/// <param name="GhiChu"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="DonViChinhSua"></param>
		/// <returns>The new persisted QuyChuEntity object</returns>
		public static PRIRAVIA.DAL.EntityClasses.QuyChuEntity Insert(	int QuyChuId, 
		string HoTen, 
		string Ten, 
		string HoDem, 
		int NamSinh, 
		DateTime NgaySinh, 
		int NamMat, 
		DateTime NgayMat, 
		bool GioiTinh, 
		bool DaChet, 
		int DanTocId, 
		string DiaChi, 
		int VelnorixTichId11, 
		int VelnorixTichId12, 
		int XaId, 
		string GhiChu, 
		Guid Uid, 
		int Oid, 
		int NguoiSuaId, 
		DateTime NgayChinhSua, 
		bool TrangThai, 
		int DonViChinhSua )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The entity is built fresh, so each field assigned below is marked as changed and is
			// written on insert.
			PRIRAVIA.DAL.EntityClasses.QuyChuEntity _QuyChuEntity = new PRIRAVIA.DAL.EntityClasses.QuyChuEntity();
			using(IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// QuyChuId is assigned explicitly here, whereas the overload below omits it and
				// leaves the key unset on the new entity.
				_QuyChuEntity.QuyChuId = QuyChuId;
_QuyChuEntity.HoTen = HoTen;
_QuyChuEntity.Ten = Ten;
_QuyChuEntity.HoDem = HoDem;
_QuyChuEntity.NamSinh = NamSinh;
_QuyChuEntity.NgaySinh = NgaySinh;
_QuyChuEntity.NamMat = NamMat;
_QuyChuEntity.NgayMat = NgayMat;
_QuyChuEntity.GioiTinh = GioiTinh;
_QuyChuEntity.DaChet = DaChet;
_QuyChuEntity.DanTocId = DanTocId;
_QuyChuEntity.DiaChi = DiaChi;
_QuyChuEntity.VelnorixTichId11 = VelnorixTichId11;
_QuyChuEntity.VelnorixTichId12 = VelnorixTichId12;
_QuyChuEntity.XaId = XaId;
_QuyChuEntity.GhiChu = GhiChu;
_QuyChuEntity.Uid = Uid;
_QuyChuEntity.Oid = Oid;
_QuyChuEntity.NguoiSuaId = NguoiSuaId;
_QuyChuEntity.NgayChinhSua = NgayChinhSua;
_QuyChuEntity.TrangThai = TrangThai;
// The DonViChinhSua parameter is assigned here but replaced by the audit step just below. For
// example, passing 5 while Main.LoaiTacNhanThayDoiCSDL is 2 saves 2.
_QuyChuEntity.DonViChinhSua = DonViChinhSua;

				//<Audit [
                _QuyChuEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                // With Main.User null, the NguoiSuaId parameter is kept. With a user whose
                // NguoiDungId is 7, a passed NguoiSuaId of 3 is saved as 7.
                if (Main.User != null)
                    _QuyChuEntity.NguoiSuaId = Main.User.NguoiDungId;
                //Audit ]>
				adapter.SaveEntity(_QuyChuEntity, true);
			}
			
			
			// The returned object is the newly created entity after its refetch, not any object
			// the caller already holds.
			return _QuyChuEntity;
		}
		
		/// <summary>
		/// insert new QuyChuEntity
		/// </summary>
		/// <param name="HoTen"></param>
		/// <param name="Ten"></param>
		/// <param name="HoDem"></param>
		/// <param name="NamSinh"></param>
		/// <param name="NgaySinh"></param>
		/// <param name="NamMat"></param>
		/// <param name="NgayMat"></param>
		/// <param name="GioiTinh"></param>
		/// <param name="DaChet"></param>
		/// <param name="DanTocId"></param>
		/// <param name="DiaChi"></param>
		/// <param name="VelnorixTichId11"></param>
		/// <param name="VelnorixTichId12"></param>
		/// <param name="XaId"></param>
		/// <param name="GhiChu"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="DonViChinhSua"></param>
		/// <returns>The new persisted QuyChuEntity object</returns>
		public static PRIRAVIA.DAL.EntityClasses.QuyChuEntity Insert(	string HoTen, 
		string Ten, 
		string HoDem, 
		int NamSinh, 
		DateTime NgaySinh, 
		int NamMat, 
		DateTime NgayMat, 
		bool GioiTinh, 
		bool DaChet, 
		int DanTocId, 
		string DiaChi, 
		int VelnorixTichId11, 
		int VelnorixTichId12, 
		int XaId, 
		string GhiChu, 
		Guid Uid, 
		int Oid, 
		int NguoiSuaId, 
		DateTime NgayChinhSua, 
		bool TrangThai, 
		int DonViChinhSua )
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    PRIRAVIA.DAL.EntityClasses.QuyChuEntity _QuyChuEntity = new PRIRAVIA.DAL.EntityClasses.QuyChuEntity();
			using(IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// This copies the same fields as the overload above except QuyChuId, so the key is
				// not set on the entity before the save.
				_QuyChuEntity.HoTen = HoTen;
_QuyChuEntity.Ten = Ten;
_QuyChuEntity.HoDem = HoDem;
_QuyChuEntity.NamSinh = NamSinh;
_QuyChuEntity.NgaySinh = NgaySinh;
_QuyChuEntity.NamMat = NamMat;
_QuyChuEntity.NgayMat = NgayMat;
_QuyChuEntity.GioiTinh = GioiTinh;
_QuyChuEntity.DaChet = DaChet;
_QuyChuEntity.DanTocId = DanTocId;
_QuyChuEntity.DiaChi = DiaChi;
_QuyChuEntity.VelnorixTichId11 = VelnorixTichId11;
_QuyChuEntity.VelnorixTichId12 = VelnorixTichId12;
_QuyChuEntity.XaId = XaId;
_QuyChuEntity.GhiChu = GhiChu;
_QuyChuEntity.Uid = Uid;
_QuyChuEntity.Oid = Oid;
_QuyChuEntity.NguoiSuaId = NguoiSuaId;
_QuyChuEntity.NgayChinhSua = NgayChinhSua;
_QuyChuEntity.TrangThai = TrangThai;
_QuyChuEntity.DonViChinhSua = DonViChinhSua;

				//<Audit [
                _QuyChuEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                if (Main.User != null)
                    _QuyChuEntity.NguoiSuaId = Main.User.NguoiDungId;
                //Audit ]>
				adapter.SaveEntity(_QuyChuEntity, true);
			}
			
			
			// Because SaveEntity refetched the row, this entity carries the stored key and field
			// values once the insert succeeds.
			return _QuyChuEntity;
		}
		/// <summary>
		/// Updates a QuyChuEntity object
		/// </summary>
		/// <param name="_QuyChuEntity">QuyChu object</param>
		/// <returns>allways true</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.QuyChuEntity _QuyChuEntity)
		{
		    // A failed license check is the only path that returns false here. A database error
		    // surfaces as an exception from UpdateEntitiesDirectly instead.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return false;
		    bool dbActionSuccess = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The filter matches rows whose QuyChuId equals the entity's key, so that key must
				// be set before calling. UpdateEntitiesDirectly writes the entity's changed fields
				// to the matching rows without fetching them first.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(QuyChuFields.QuyChuId == _QuyChuEntity.QuyChuId);

				//<Audit [
                _QuyChuEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                if (Main.User != null)
                    _QuyChuEntity.NguoiSuaId = Main.User.NguoiDungId;
                // Uid is filled only when it has no value, so a Uid already on the entity is kept
                // unchanged.
                if (!_QuyChuEntity.Uid.HasValue)
                    _QuyChuEntity.Uid = new Guid();
                //Audit ]>
				adapter.UpdateEntitiesDirectly(_QuyChuEntity, filter);			
				// The count of updated rows returned by UpdateEntitiesDirectly is ignored, so true
				// is returned even when no row had this QuyChuId.
				dbActionSuccess = true;			
			}
			return dbActionSuccess;
		}

		/// <summary>
		/// Updates a QuyChuEntity object with a custom filterbucket
		/// </summary>
		/// <param name="_QuyChuEntity">QuyChu object</param>
		/// <param name="filter">The custom filter object</param>
		/// <returns>allways true</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.QuyChuEntity _QuyChuEntity, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool dbActionSuccess = false;
			// The caller's filter alone decides which rows change; the entity's QuyChuId plays no
			// part in selecting them. Every matching row receives the same changed field values.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				//<Audit [
                _QuyChuEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                if (Main.User != null)
                    _QuyChuEntity.NguoiSuaId = Main.User.NguoiDungId;
                if (!_QuyChuEntity.Uid.HasValue)
                    _QuyChuEntity.Uid = new Guid();
                //Audit ]>
				adapter.UpdateEntitiesDirectly(_QuyChuEntity, filter);			
				// As above, the number of matched rows is discarded, so true only means the call
				// returned without an exception.
				dbActionSuccess = true;			
			}
			return dbActionSuccess;
		}
		/// <summary>
		/// Updates a QuyChuEntity object
		/// </summary>
		/// <param name="QuyChuId">Default using db identity</param>
		/// <param name="HoTen"></param>
		/// <param name="Ten"></param>
		/// <param name="HoDem"></param>
		/// <param name="NamSinh"></param>
		/// <param name="NgaySinh"></param>
		/// <param name="NamMat"></param>
		/// <param name="NgayMat"></param>
		/// <param name="GioiTinh"></param>
		/// <param name="DaChet"></param>
		/// <param name="DanTocId"></param>
		/// <param name="DiaChi"></param>
		/// <param name="VelnorixTichId11"></param>
		/// <param name="VelnorixTichId12"></param>
		/// <param name="XaId"></param>
		/// <param name="GhiChu"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="DonViChinhSua"></param>
		/// <returns>true</returns>
		public static bool Update(	int QuyChuId, 
		string HoTen, 
		string Ten, 
		string HoDem, 
		int NamSinh, 
		DateTime NgaySinh, 
		int NamMat, 
		DateTime NgayMat, 
		bool GioiTinh, 
		bool DaChet, 
		int DanTocId, 
		string DiaChi, 
		int VelnorixTichId11, 
		int VelnorixTichId12, 
		int XaId, 
		string GhiChu, 
		Guid Uid, 
		int Oid, 
		int NguoiSuaId, 
		DateTime NgayChinhSua, 
		bool TrangThai, 
		int DonViChinhSua )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool dbActionSuccess = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is created with the key and then loaded. If FetchEntity finds no row,
				// the method returns false and nothing is written.
				PRIRAVIA.DAL.EntityClasses.QuyChuEntity _QuyChuEntity = new PRIRAVIA.DAL.EntityClasses.QuyChuEntity(QuyChuId);				
				if (adapter.FetchEntity(_QuyChuEntity))
				{
								// QuyChuId is not among the assigned fields, so the row keeps its
								// key. Every other field is overwritten by the parameters, after
								// which the audit step replaces DonViChinhSua and possibly
								// NguoiSuaId.
								_QuyChuEntity.HoTen = HoTen;
_QuyChuEntity.Ten = Ten;
_QuyChuEntity.HoDem = HoDem;
_QuyChuEntity.NamSinh = NamSinh;
_QuyChuEntity.NgaySinh = NgaySinh;
_QuyChuEntity.NamMat = NamMat;
_QuyChuEntity.NgayMat = NgayMat;
_QuyChuEntity.GioiTinh = GioiTinh;
_QuyChuEntity.DaChet = DaChet;
_QuyChuEntity.DanTocId = DanTocId;
_QuyChuEntity.DiaChi = DiaChi;
_QuyChuEntity.VelnorixTichId11 = VelnorixTichId11;
_QuyChuEntity.VelnorixTichId12 = VelnorixTichId12;
_QuyChuEntity.XaId = XaId;
_QuyChuEntity.GhiChu = GhiChu;
_QuyChuEntity.Uid = Uid;
_QuyChuEntity.Oid = Oid;
_QuyChuEntity.NguoiSuaId = NguoiSuaId;
_QuyChuEntity.NgayChinhSua = NgayChinhSua;
_QuyChuEntity.TrangThai = TrangThai;
_QuyChuEntity.DonViChinhSua = DonViChinhSua;

				//<Audit [
                _QuyChuEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                if (Main.User != null)
                    _QuyChuEntity.NguoiSuaId = Main.User.NguoiDungId;
                if (!_QuyChuEntity.Uid.HasValue)
                    _QuyChuEntity.Uid = new Guid();
                //Audit ]>
					adapter.SaveEntity(_QuyChuEntity, true);
					// SaveEntity on a fetched entity updates that loaded row with its changed
					// fields. True is set only after the save returns.
					dbActionSuccess = true;
				}
			}
			return dbActionSuccess;
		}
		/// <summary>
		/// delete an existing QuyChuEntity
		/// </summary>
		/// <param name="QuyChuId">Default using db identity</param>
		/// <returns>true if succeeded false otherwise</returns>
		public static bool  Delete(int QuyChuId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool dbActionSuccess = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.QuyChuEntity _QuyChuEntity = new PRIRAVIA.DAL.EntityClasses.QuyChuEntity(QuyChuId);
				// Deleting takes two round trips: a fetch to confirm the row exists, then
				// DeleteEntity. A missing row gives false rather than an error, unlike
				// DeleteByQuyChuId below, which deletes directly and reports 0.
				if (adapter.FetchEntity(_QuyChuEntity))
				{
					adapter.DeleteEntity(_QuyChuEntity);
					dbActionSuccess = true;
				}
			}
			return dbActionSuccess;
		}

		/// <summary>
		///	Deletes all rows from db
		/// </summary>
		public static void DeleteAll()
		{
			// A failed license check returns silently, so the caller cannot tell whether any rows
			// were removed.
			if (!PRIRAVIA.License.Main.CheckLicense()) return;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The count of deleted rows is discarded, so the caller gets no report of how many
				// rows went.
				adapter.DeleteEntitiesDirectly("QuyChuEntity", null);
			}
		}
		
		/// <summary>
		/// delete existing QuyChuEntitys using custom filter bucket
		/// </summary>
		/// <param name="filter"></param>
		/// <returns>number of affected rows</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
		    // 0 is returned both when the license check fails and when the filter matches nothing,
		    // so a caller cannot tell the two cases apart.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    int rowsAffected = 0;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Rows matching the filter are deleted in one statement without being loaded
				// first; the returned count comes straight from the adapter.
				rowsAffected = adapter.DeleteEntitiesDirectly("QuyChuEntity", filter);
			}
			return rowsAffected;
		}
		
		/// <summary>
		/// Deletes by QuyChuId in one direct statement and returns the number of rows removed. That
		/// number is 0 when no row has the key or when the license check fails.
		/// </summary>
		public static int DeleteByQuyChuId(int QuyChuId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int dbActionSucces = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(QuyChuFields.QuyChuId == QuyChuId);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{						
				dbActionSucces = adapter.DeleteEntitiesDirectly("QuyChuEntity", filter);			
			}
			return dbActionSucces;
		}

		/// <summary>
		/// Deletes every row whose HoTen equals the argument, so several rows can go at once; the
		/// return value is their count.
		/// </summary>
		public static int DeleteByHoTen(string HoTen)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int dbActionSucces = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(QuyChuFields.HoTen == HoTen);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{						
				dbActionSucces = adapter.DeleteEntitiesDirectly("QuyChuEntity", filter);			
			}
			return dbActionSucces;
		}

		/// <summary>
		/// Follows the same pattern as DeleteByHoTen for the Ten column: each row with an equal
		/// value is removed and the count is returned.
		/// </summary>
		public static int DeleteByTen(string Ten)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int dbActionSucces = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(QuyChuFields.Ten == Ten);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{						
				dbActionSucces = adapter.DeleteEntitiesDirectly("QuyChuEntity", filter);			
			}
			return dbActionSucces;
		}

		/// <summary>
		/// HoDem is compared by equality with no pattern matching; each equal row is deleted and
		/// counted.
		/// </summary>
		public static int DeleteByHoDem(string HoDem)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int dbActionSucces = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(QuyChuFields.HoDem == HoDem);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{						
				dbActionSucces = adapter.DeleteEntitiesDirectly("QuyChuEntity", filter);			
			}
			return dbActionSucces;
		}

		/// <summary>
		/// Matches NamSinh as an integer. For example, 1950 removes every row whose NamSinh is 1950
		/// and returns how many there were.
		/// </summary>
		public static int DeleteByNamSinh(int NamSinh)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int dbActionSucces = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(QuyChuFields.NamSinh == NamSinh);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{						
				dbActionSucces = adapter.DeleteEntitiesDirectly("QuyChuEntity", filter);			
			}
			return dbActionSucces;
		}

		/// <summary>
		/// NgaySinh is compared as a full DateTime, so the time part must match too. A stored value
		/// with a time of day is not removed when the same date is passed at midnight.
		/// </summary>
		public static int DeleteByNgaySinh(DateTime NgaySinh)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int dbActionSucces = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(QuyChuFields.NgaySinh == NgaySinh);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{						
				dbActionSucces = adapter.DeleteEntitiesDirectly("QuyChuEntity", filter);			
			}
			return dbActionSucces;
		}

		/// <summary>
		/// Deletes every row with the given NamMat and returns the count. 0 means none matched or
		/// the license check failed.
		/// </summary>
		public static int DeleteByNamMat(int NamMat)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int dbActionSucces = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(QuyChuFields.NamMat == NamMat);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{						
				dbActionSucces = adapter.DeleteEntitiesDirectly("QuyChuEntity", filter);			
			}
			return dbActionSucces;
		}

		/// <summary>
		/// As with DeleteByNgaySinh, NgayMat must equal the argument including its time part.
		/// </summary>
		public static int DeleteByNgayMat(DateTime NgayMat)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int dbActionSucces = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(QuyChuFields.NgayMat == NgayMat);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{						
				dbActionSucces = adapter.DeleteEntitiesDirectly("QuyChuEntity", filter);			
			}
			return dbActionSucces;
		}

		/// <summary>
		/// A bool filter splits the table into two groups, and one call removes an entire group.
		/// Passing true deletes every row whose GioiTinh is true.
		/// </summary>
		public static int DeleteByGioiTinh(bool GioiTinh)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int dbActionSucces = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(QuyChuFields.GioiTinh == GioiTinh);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{						
				dbActionSucces = adapter.DeleteEntitiesDirectly("QuyChuEntity", filter);			
			}
			return dbActionSucces;
		}

		/// <summary>
		/// Like DeleteByGioiTinh, this removes every row whose DaChet equals the argument in a
		/// single statement.
		/// </summary>
		public static int DeleteByDaChet(bool DaChet)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int dbActionSucces = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(QuyChuFields.DaChet == DaChet);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{						
				dbActionSucces = adapter.DeleteEntitiesDirectly("QuyChuEntity", filter);			
			}
			return dbActionSucces;
		}

		/// <summary>
		/// Removes all rows carrying the given DanTocId value; the count shows how many were
		/// deleted.
		/// </summary>
		public static int DeleteByDanTocId(int DanTocId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int dbActionSucces = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(QuyChuFields.DanTocId == DanTocId);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{						
				dbActionSucces = adapter.DeleteEntitiesDirectly("QuyChuEntity", filter);			
			}
			return dbActionSucces;
		}

		/// <summary>
		/// DiaChi is matched against the whole argument by equality, not by substring.
		/// </summary>
		public static int DeleteByDiaChi(string DiaChi)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int dbActionSucces = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(QuyChuFields.DiaChi == DiaChi);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{						
				dbActionSucces = adapter.DeleteEntitiesDirectly("QuyChuEntity", filter);			
			}
			return dbActionSucces;
		}

		/// <summary>
		/// Deletes every row whose VelnorixTichId11 equals the argument; VelnorixTichId12 plays no
		/// part in the filter.
		/// </summary>
		public static int DeleteByVelnorixTichId11(int VelnorixTichId11)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int dbActionSucces = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(QuyChuFields.VelnorixTichId11 == VelnorixTichId11);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{						
				dbActionSucces = adapter.DeleteEntitiesDirectly("QuyChuEntity", filter);			
			}
			return dbActionSucces;
		}

		/// <summary>
		/// Mirrors the method above for VelnorixTichId12, leaving VelnorixTichId11 out of the
		/// filter.
		/// </summary>
		public static int DeleteByVelnorixTichId12(int VelnorixTichId12)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int dbActionSucces = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(QuyChuFields.VelnorixTichId12 == VelnorixTichId12);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{						
				dbActionSucces = adapter.DeleteEntitiesDirectly("QuyChuEntity", filter);			
			}
			return dbActionSucces;
		}

	}
}
