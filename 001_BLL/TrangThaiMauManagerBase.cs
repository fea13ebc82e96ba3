/*
 * Wraps reads, writes and deletes on the TrangThaiMau table in static methods built on LLBLGen Pro
 * adapter calls, plus a few hand-built SQL aggregates run through
 * DataAccessAdapterFactory.ExcuteSelect. Each method that does the work first calls
 * License.Main.CheckLicense and, when it fails, returns null, false, zero or blank text before
 * touching the database. Inserts and updates stamp DonViChinhSua from Main.LoaiTacNhanThayDoiCSDL
 * and, when Main.User is set, NguoiSuaId from that user, so these globals must be set before any
 * write. Each adapter-based method creates its own adapter and disposes it in a finally block, so
 * no connection is shared between calls and exceptions reach the caller. Short overloads fill in
 * defaults (no row limit, no sort, TrangThai true) and forward to a fuller overload that holds the
 * logic.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

using PRIRAVIA.Utils;
using PRIRAVIA.GlobalVariables;
using Main = PRIRAVIA.GlobalVariables.Main;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Holds only static methods and no fields, so no state lives between calls except the globals
	/// read through Main. Every column has a DeleteBy method; every column except TrangThai has a
	/// SelectBy and a SelectBy...RDT family, because TrangThai is the status those families take as
	/// bStatus; and the eight integer columns each have a Max and Min pair. Adding a column means
	/// extending each of these groups plus the CheckDataAvailable and SelectBy chains by hand.
	/// </summary>
	public class TrangThaiMauManagerBase
	{
		/// <summary>
		/// Saves a caller-built entity as a new row after stamping the audit fields, then hands
		/// back that same instance. Returns null only when the license check fails; a failure
		/// inside SaveEntity is not caught, so it reaches the caller after the adapter is disposed.
		/// The caller's entity is modified in place, so its DonViChinhSua, and its NguoiSuaId when
		/// a user is signed in, may differ afterwards from what was passed in.
		/// </summary>
		public static TrangThaiMauEntity Insert(TrangThaiMauEntity _TrangThaiMauEntity)
		{
			bool bIsAct;
			// Every public path that reaches the database starts with this gate; when it is false
			// the method returns before any adapter is created, so nothing is opened or written.
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			// A new adapter per call; nothing is pooled in this class, and the finally block below
			// releases it whether SaveEntity succeeds or throws.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The unit value always comes from the global Main.LoaiTacNhanThayDoiCSDL,
				// overwriting whatever the caller put on the entity.
				_TrangThaiMauEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
				
				// Without a signed-in user the caller's NguoiSuaId is kept as it is; with one, the
				// user's NguoiDungId replaces it. Example: the caller sets NguoiSuaId 4 and
				// Main.User.NguoiDungId is 9, so the saved row gets 9.
				if (Main.User != null)
					_TrangThaiMauEntity.NguoiSuaId = Main.User.NguoiDungId;

	                // The second argument true asks LLBLGen to refetch the entity after saving, so
	                // any values the database fills in are on the entity returned below. The bool
	                // result of SaveEntity is not checked.
	                adapter.SaveEntity(_TrangThaiMauEntity, true);
			}
			finally
			{
					// Runs on success and on exceptions alike; exceptions are not caught anywhere
					// in this method, only the adapter is released before they propagate.
					if (adapter != null)
						adapter.Dispose();
			}
			// The returned object is the caller's own instance, now refetched, not a copy.
			return _TrangThaiMauEntity;
		}
	
		/// <summary>
		/// Builds a new entity from every column value, including the key TrangThaiMauId, and saves
		/// it as a new row. DonViChinhSua is always replaced by the global value and NguoiSuaId is
		/// replaced whenever Main.User is set, so those two arguments only reach the row in the
		/// second case's absence. Returns null when the license check fails, otherwise the saved
		/// and refetched entity.
		/// </summary>
		public static TrangThaiMauEntity Insert(int TrangThaiMauId, int QuyTrinhId, int NguoiPhuTrachId, string TenTrangThai, int ThuTu, double SoNgay, bool LaTacNhanTrong, bool LaTrangThaiBatDau, bool LaTrangThaiKetThuc, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int LoaiTrangThaiXuLyHoSoId)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
	        		
			// A newly constructed entity counts as new to LLBLGen, so SaveEntity below inserts
			// rather than updates, even when the key is already present in the table.
			TrangThaiMauEntity _TrangThaiMauEntity = new TrangThaiMauEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key is set explicitly here, unlike the overload below, so the row is
				// inserted with the caller's TrangThaiMauId; because TrangThaiMauId is the key, a
				// value already held by another row makes the insert fail at the database and the
				// exception reaches the caller.
				_TrangThaiMauEntity.TrangThaiMauId = TrangThaiMauId;
				_TrangThaiMauEntity.QuyTrinhId = QuyTrinhId;
				_TrangThaiMauEntity.NguoiPhuTrachId = NguoiPhuTrachId;
				_TrangThaiMauEntity.TenTrangThai = TenTrangThai;
				_TrangThaiMauEntity.ThuTu = ThuTu;
				_TrangThaiMauEntity.SoNgay = SoNgay;
				_TrangThaiMauEntity.LaTacNhanTrong = LaTacNhanTrong;
				_TrangThaiMauEntity.LaTrangThaiBatDau = LaTrangThaiBatDau;
				_TrangThaiMauEntity.LaTrangThaiKetThuc = LaTrangThaiKetThuc;
				_TrangThaiMauEntity.MoTa = MoTa;
				_TrangThaiMauEntity.Uid = Uid;
				_TrangThaiMauEntity.Oid = Oid;
				_TrangThaiMauEntity.NguoiSuaId = NguoiSuaId;
				_TrangThaiMauEntity.NgayChinhSua = NgayChinhSua;
				_TrangThaiMauEntity.TrangThai = TrangThai;
				_TrangThaiMauEntity.DonViChinhSua = DonViChinhSua;
				_TrangThaiMauEntity.LoaiTrangThaiXuLyHoSoId = LoaiTrangThaiXuLyHoSoId;
				// Overwrites the DonViChinhSua assigned above, so the argument of that name is
				// discarded; this must stay after the field copies or the caller's value would be
				// stored instead.
				_TrangThaiMauEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
				
				if (Main.User != null)
					_TrangThaiMauEntity.NguoiSuaId = Main.User.NguoiDungId;

	                // Same refetching save as the entity overload; the returned entity reflects
	                // the row as stored.
	                adapter.SaveEntity(_TrangThaiMauEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _TrangThaiMauEntity;
		}
	
		/// <summary>
		/// Same as the previous overload but without a TrangThaiMauId argument: the key field is
		/// left unset on the new entity, so its value on return comes from the refetch after
		/// saving.
		/// </summary>
		public static TrangThaiMauEntity Insert(int QuyTrinhId, int NguoiPhuTrachId, string TenTrangThai, int ThuTu, double SoNgay, bool LaTacNhanTrong, bool LaTrangThaiBatDau, bool LaTrangThaiKetThuc, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int LoaiTrangThaiXuLyHoSoId)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
	        		
			TrangThaiMauEntity _TrangThaiMauEntity = new TrangThaiMauEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_TrangThaiMauEntity.QuyTrinhId = QuyTrinhId;
				_TrangThaiMauEntity.NguoiPhuTrachId = NguoiPhuTrachId;
				_TrangThaiMauEntity.TenTrangThai = TenTrangThai;
				_TrangThaiMauEntity.ThuTu = ThuTu;
				_TrangThaiMauEntity.SoNgay = SoNgay;
				_TrangThaiMauEntity.LaTacNhanTrong = LaTacNhanTrong;
				_TrangThaiMauEntity.LaTrangThaiBatDau = LaTrangThaiBatDau;
				_TrangThaiMauEntity.LaTrangThaiKetThuc = LaTrangThaiKetThuc;
				_TrangThaiMauEntity.MoTa = MoTa;
				_TrangThaiMauEntity.Uid = Uid;
				_TrangThaiMauEntity.Oid = Oid;
				_TrangThaiMauEntity.NguoiSuaId = NguoiSuaId;
				_TrangThaiMauEntity.NgayChinhSua = NgayChinhSua;
				_TrangThaiMauEntity.TrangThai = TrangThai;
				_TrangThaiMauEntity.DonViChinhSua = DonViChinhSua;
				_TrangThaiMauEntity.LoaiTrangThaiXuLyHoSoId = LoaiTrangThaiXuLyHoSoId;
				// As in the other inserts, the global replaces the DonViChinhSua argument copied
				// just above.
				_TrangThaiMauEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
				
				if (Main.User != null)
					_TrangThaiMauEntity.NguoiSuaId = Main.User.NguoiDungId;

	                adapter.SaveEntity(_TrangThaiMauEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _TrangThaiMauEntity;
		}
	
		/// <summary>
		/// Writes the entity's changed fields straight to the row whose TrangThaiMauId equals the
		/// entity's key, without fetching it first. Returns true whenever UpdateEntitiesDirectly
		/// finishes without throwing, even if no row matched and nothing changed; false only when
		/// the license check fails.
		/// </summary>
		public static bool Update(TrangThaiMauEntity _TrangThaiMauEntity)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return false; 
				
			bool bIsSucceed = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter is built from the entity's own key, so the entity must carry the
				// TrangThaiMauId of an existing row for anything to be written.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThaiMauId, ComparisonOperator.Equal, _TrangThaiMauEntity.TrangThaiMauId));
				
				// Audit fields are stamped before the update so they are among the changed fields
				// that UpdateEntitiesDirectly writes.
				_TrangThaiMauEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
				
				if (Main.User != null)
					_TrangThaiMauEntity.NguoiSuaId = Main.User.NguoiDungId;
				
				// When the entity has no Uid value, one is assigned here, which marks Uid as
				// changed so it is included in the update.
				if (!_TrangThaiMauEntity.Uid.HasValue)
					_TrangThaiMauEntity.Uid = new Guid();
					
				// Only fields marked as changed on the entity are written; fields the caller never
				// set keep their stored values. The returned row count is ignored.
				adapter.UpdateEntitiesDirectly(_TrangThaiMauEntity, filter);
				bIsSucceed = true;

			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return bIsSucceed;
		}
		
		/// <summary>
		/// Like the key-based Update, but the caller supplies the filter, so one call can overwrite
		/// many rows: every row matching the bucket receives the entity's changed fields, including
		/// the stamped audit fields. An empty bucket has no condition and so matches the whole
		/// table.
		/// </summary>
		public static bool Update(TrangThaiMauEntity _TrangThaiMauEntity,RelationPredicateBucket filter)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return false; 
				
			// Starts false and becomes true only after the update returns; a thrown exception
			// skips that assignment but also leaves the method, so false is returned only for a
			// failed license check.
			bool bIsSucceed = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// These stamps change the caller's entity in place, so reusing the same entity for
				// another write carries the same audit values along.
				_TrangThaiMauEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
				
				if (Main.User != null)
					_TrangThaiMauEntity.NguoiSuaId = Main.User.NguoiDungId;
				
				if (!_TrangThaiMauEntity.Uid.HasValue)
					_TrangThaiMauEntity.Uid = new Guid();
				
				adapter.UpdateEntitiesDirectly(_TrangThaiMauEntity, filter);
				// As in the key-based direct update, true means no exception was thrown, not that
				// any row matched.
				bIsSucceed = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return bIsSucceed;
			
		}
		
		/// <summary>
		/// Loads the row by key, assigns every argument onto it and saves it, so unlike the direct
		/// updates every column is set from the arguments. Returns false when the license check
		/// fails or no row has that TrangThaiMauId; in that case nothing is written.
		/// </summary>
		public static bool Update(int TrangThaiMauId, int QuyTrinhId, int NguoiPhuTrachId, string TenTrangThai, int ThuTu, double SoNgay, bool LaTacNhanTrong, bool LaTrangThaiBatDau, bool LaTrangThaiKetThuc, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int LoaiTrangThaiXuLyHoSoId)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return false; 
				
			// Stays false when the key is not found, which is the second way this method returns
			// false.
			bool bIsSucceed = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key is set through the constructor, and FetchEntity fills the remaining
				// fields from the database, returning false when no row has that key.
				TrangThaiMauEntity _TrangThaiMauEntity = new TrangThaiMauEntity(TrangThaiMauId);
				if (adapter.FetchEntity(_TrangThaiMauEntity))
				{
					_TrangThaiMauEntity.QuyTrinhId = QuyTrinhId;
					_TrangThaiMauEntity.NguoiPhuTrachId = NguoiPhuTrachId;
					_TrangThaiMauEntity.TenTrangThai = TenTrangThai;
					_TrangThaiMauEntity.ThuTu = ThuTu;
					_TrangThaiMauEntity.SoNgay = SoNgay;
					_TrangThaiMauEntity.LaTacNhanTrong = LaTacNhanTrong;
					_TrangThaiMauEntity.LaTrangThaiBatDau = LaTrangThaiBatDau;
					_TrangThaiMauEntity.LaTrangThaiKetThuc = LaTrangThaiKetThuc;
					_TrangThaiMauEntity.MoTa = MoTa;
					// The Uid argument is a non-nullable Guid, so after this assignment the
					// entity's Uid always has a value.
					_TrangThaiMauEntity.Uid = Uid;
					_TrangThaiMauEntity.Oid = Oid;
					_TrangThaiMauEntity.NguoiSuaId = NguoiSuaId;
					_TrangThaiMauEntity.NgayChinhSua = NgayChinhSua;
					_TrangThaiMauEntity.TrangThai = TrangThai;
					_TrangThaiMauEntity.DonViChinhSua = DonViChinhSua;
					_TrangThaiMauEntity.LoaiTrangThaiXuLyHoSoId = LoaiTrangThaiXuLyHoSoId;
					// As in the inserts, the global replaces the DonViChinhSua argument just
					// assigned.
					_TrangThaiMauEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
					
					if (Main.User != null)
						_TrangThaiMauEntity.NguoiSuaId = Main.User.NguoiDungId;
					
					if (!_TrangThaiMauEntity.Uid.HasValue)
						_TrangThaiMauEntity.Uid = new Guid();
						
					// Because the entity was fetched, SaveEntity issues an update of the changed
					// fields rather than an insert, and the true argument refetches it; the
					// refreshed entity is not returned, only the bool.
					adapter.SaveEntity(_TrangThaiMauEntity, true);
					bIsSucceed = true;
				}

			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return bIsSucceed;
		}

		/// <summary>
		/// Removes one row by key in two round trips: a fetch to confirm it exists, then a delete
		/// of the fetched entity. Returns true only when the row was found and DeleteEntity did not
		/// throw; a missing key gives false. DeleteByTrangThaiMauId removes the same row in one
		/// statement and returns a count instead.
		/// </summary>
		public static bool Delete(int TrangThaiMauId)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return false; 
			
			bool bIsSucceed = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				TrangThaiMauEntity _TrangThaiMauEntity = new TrangThaiMauEntity(TrangThaiMauId);
				// Fetching first is what lets the method report false for a missing key;
				// DeleteEntity's own bool result is not checked.
				if (adapter.FetchEntity(_TrangThaiMauEntity))
				{
					adapter.DeleteEntity(_TrangThaiMauEntity);
					bIsSucceed = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return bIsSucceed;
		}
		
		/// <summary>
		/// Deletes every TrangThaiMau row regardless of TrangThai, in one statement, and reports
		/// nothing: no count is returned, and a failed license check returns silently.
		/// </summary>
		public static void DeleteAll()
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return; 
				
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter gives DeleteEntitiesDirectly no condition, so the delete covers
				// the whole table; the entity name string must match the generated entity name for
				// LLBLGen to resolve the table.
				adapter.DeleteEntitiesDirectly("TrangThaiMauEntity", null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}
		
		/// <summary>
		/// Deletes all rows matching a caller-built bucket and returns how many were removed; 0
		/// means either no match or a failed license check, which the caller cannot tell apart. An
		/// empty bucket deletes the whole table, like DeleteAll.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return 0; 
			
		        int iReturn = 0;
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The count is the number of rows the database reports deleted, passed straight
				// back to the caller.
				iReturn = adapter.DeleteEntitiesDirectly("TrangThaiMauEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}
		/// <summary>
		/// One-statement delete by key that returns the affected count, 0 or 1 since TrangThaiMauId
		/// is the key; unlike Delete it does not fetch first.
		/// </summary>
		public static int DeleteByTrangThaiMauId(int TrangThaiMauId)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return 0; 
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThaiMauId, ComparisonOperator.Equal, TrangThaiMauId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = adapter.DeleteEntitiesDirectly("TrangThaiMauEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}
		/// <summary>
		/// Each DeleteBy method from here on has the same shape: one equality predicate on its
		/// column, a direct delete with no TrangThai condition, and the count returned. Example:
		/// rows with QuyTrinhId 2, 2 and 5; DeleteByQuyTrinhId(2) removes two rows and returns 2,
		/// whether or not those rows are active.
		/// </summary>
		public static int DeleteByQuyTrinhId(int QuyTrinhId)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return 0; 
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.QuyTrinhId, ComparisonOperator.Equal, QuyTrinhId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = adapter.DeleteEntitiesDirectly("TrangThaiMauEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}
		/// <summary>
		/// Removes every row assigned to the given NguoiPhuTrachId in one statement; the count
		/// tells how many went.
		/// </summary>
		public static int DeleteByNguoiPhuTrachId(int NguoiPhuTrachId)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return 0; 
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.NguoiPhuTrachId, ComparisonOperator.Equal, NguoiPhuTrachId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = adapter.DeleteEntitiesDirectly("TrangThaiMauEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}
		/// <summary>
		/// Matching is on the whole string with the database's own comparison rules, so case and
		/// trailing-space handling come from the column's collation, not from this code.
		/// </summary>
		public static int DeleteByTenTrangThai(string TenTrangThai)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return 0; 
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TenTrangThai, ComparisonOperator.Equal, TenTrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = adapter.DeleteEntitiesDirectly("TrangThaiMauEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}
		/// <summary>
		/// ThuTu is matched across the whole table, not within one QuyTrinhId, so every row with
		/// that ThuTu is removed whatever its QuyTrinhId.
		/// </summary>
		public static int DeleteByThuTu(int ThuTu)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return 0; 
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.ThuTu, ComparisonOperator.Equal, ThuTu));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = adapter.DeleteEntitiesDirectly("TrangThaiMauEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}
		/// <summary>
		/// SoNgay is a double and the predicate is an exact equality, so only rows whose stored
		/// value equals the argument exactly are removed; 1.5 matches 1.5 but not 1.4999.
		/// </summary>
		public static int DeleteBySoNgay(double SoNgay)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return 0; 
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.SoNgay, ComparisonOperator.Equal, SoNgay));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = adapter.DeleteEntitiesDirectly("TrangThaiMauEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}
		/// <summary>
		/// A bool column has only two useful arguments, so one call removes a whole side of the
		/// table: DeleteByLaTacNhanTrong(true) deletes every row where LaTacNhanTrong is set.
		/// </summary>
		public static int DeleteByLaTacNhanTrong(bool LaTacNhanTrong)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return 0; 
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LaTacNhanTrong, ComparisonOperator.Equal, LaTacNhanTrong));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = adapter.DeleteEntitiesDirectly("TrangThaiMauEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}
		/// <summary>
		/// Same two-sided rule: DeleteByLaTrangThaiBatDau(false) removes every row not flagged
		/// LaTrangThaiBatDau.
		/// </summary>
		public static int DeleteByLaTrangThaiBatDau(bool LaTrangThaiBatDau)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return 0; 
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LaTrangThaiBatDau, ComparisonOperator.Equal, LaTrangThaiBatDau));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = adapter.DeleteEntitiesDirectly("TrangThaiMauEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}
		/// <summary>
		/// Same for LaTrangThaiKetThuc; the count returned is how many rows carried the given flag
		/// value.
		/// </summary>
		public static int DeleteByLaTrangThaiKetThuc(bool LaTrangThaiKetThuc)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return 0; 
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LaTrangThaiKetThuc, ComparisonOperator.Equal, LaTrangThaiKetThuc));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = adapter.DeleteEntitiesDirectly("TrangThaiMauEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}
		/// <summary>
		/// MoTa is matched by whole-value equality, not by substring, so only rows whose MoTa text
		/// equals the argument are removed.
		/// </summary>
		public static int DeleteByMoTa(string MoTa)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return 0; 
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = adapter.DeleteEntitiesDirectly("TrangThaiMauEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}
		/// <summary>
		/// Uid is matched exactly; if several rows share one Uid, all of them are removed and
		/// counted.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return 0; 
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = adapter.DeleteEntitiesDirectly("TrangThaiMauEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}
		/// <summary>
		/// Oid matching can remove several rows when they share an Oid; nothing here treats it as
		/// unique.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return 0; 
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = adapter.DeleteEntitiesDirectly("TrangThaiMauEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}
		/// <summary>
		/// Removes every row last written under the given NguoiSuaId, the value inserts and updates
		/// stamp from Main.User.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return 0; 
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = adapter.DeleteEntitiesDirectly("TrangThaiMauEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}
		/// <summary>
		/// NgayChinhSua is compared with full date-and-time equality, so a date whose time is
		/// midnight removes only rows stored at exactly that instant, not a whole day.
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return 0; 
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = adapter.DeleteEntitiesDirectly("TrangThaiMauEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}
		/// <summary>
		/// Deletes by the status column that the SelectAll and SelectBy families filter on;
		/// DeleteByTrangThai(false) removes every row those reads leave out under their default of
		/// true.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return 0; 
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = adapter.DeleteEntitiesDirectly("TrangThaiMauEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}
		/// <summary>
		/// For rows written through this class, DonViChinhSua holds the Main.LoaiTacNhanThayDoiCSDL
		/// value stamped at write time, so this removes every row written under that setting.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return 0; 
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = adapter.DeleteEntitiesDirectly("TrangThaiMauEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}
		/// <summary>
		/// Last of the per-column deletes; all of them ignore TrangThai, unlike the per-column
		/// reads below, which add a TrangThai condition.
		/// </summary>
		public static int DeleteByLoaiTrangThaiXuLyHoSoId(int LoaiTrangThaiXuLyHoSoId)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return 0; 
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LoaiTrangThaiXuLyHoSoId, ComparisonOperator.Equal, LoaiTrangThaiXuLyHoSoId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = adapter.DeleteEntitiesDirectly("TrangThaiMauEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}
		/// <summary>
		/// Fetches one entity by key and returns it, or null when the key is unknown or the license
		/// check fails; callers cannot tell those two apart from the result. Unlike the SelectBy
		/// families, no TrangThai condition applies, so inactive rows are returned too.
		/// </summary>
		public static TrangThaiMauEntity SelectOne(int TrangThaiMauId)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			// Declared only to give the not-found path a null to return.
			TrangThaiMauEntity _TrangThaiMauEntity = null; 
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				TrangThaiMauEntity TrangThaiMauEntity = new TrangThaiMauEntity(TrangThaiMauId);
				if (adapter.FetchEntity(TrangThaiMauEntity))
				{
					// Returning from inside try still runs the finally block, so the adapter is
					// disposed before the caller receives the entity.
					return TrangThaiMauEntity;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// Reached only when FetchEntity found nothing; the variable was never assigned, so the
			// result is null.
			return _TrangThaiMauEntity;
		}
		
		/// <summary>
		/// Defaults: no row limit (0), no sort (null) and only rows whose TrangThai is true. Each
		/// overload in this chain checks the license again, so a full call checks it twice.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}

		/// <summary>
		/// Passing false returns only rows whose TrangThai is false; only the overload taking a
		/// bucket directly, without bStatus, leaves TrangThai untested.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}
		
		/// <summary>
		/// Keeps the TrangThai default of true while letting the caller choose the limit and sort.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
		
		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai condition and forwards it, so the
		/// status test is the only filter applied.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			
			// The bucket is local, so unlike the overload that takes a bucket, nothing the caller
			// owns is changed.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Adds the TrangThai condition to the caller's own bucket before forwarding, so the bucket
		/// keeps it after the call. Passing the same bucket twice stacks the condition: with true
		/// and then false, the second fetch asks for TrangThai true and false together and returns
		/// no rows. A null bucket throws when its PredicateExpression is read.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAll(iTop, sorter, filter);			
		}
		
		/// <summary>
		/// The overload all SelectAll forms end in: fetches TrangThaiMau entities matching the
		/// bucket as given, adding no TrangThai condition of its own. iTop 0 means no limit to
		/// LLBLGen, and a positive value caps the row count, applied after sorting when a sorter is
		/// given. Returns null on a failed license check, otherwise a collection that may be empty.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			// The factory tells the untyped EntityCollection which entity type to create for each
			// fetched row.
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Rows are loaded into the collection in place; an exception propagates after the
				// adapter is disposed.
				adapter.FetchEntityCollection(_TrangThaiMauEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _TrangThaiMauEntityCollection;
		}
		
		/// <summary>
		/// Same defaults and chain as SelectAll, but results come back as a DataTable of column
		/// values instead of entities.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}

		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Local bucket, so the caller's state is untouched; the TrangThai condition is the only
		/// filter.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Like the matching SelectAll overload, this adds the TrangThai condition to the caller's
		/// bucket, so the bucket keeps it after the call.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Fetches rows as a DataTable instead of entities; the collection is created only to
		/// borrow its factory's field list and is never filled.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			// Created before the fetch and filled in place, so after the license check the caller
			// gets a table, with no rows when nothing matches, rather than null.
			DataTable dataTableReturn = new DataTable();
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// CreateFields supplies every TrangThaiMau field, so the table gets one column per
				// field. The final false is LLBLGen's allowDuplicates flag, so identical rows are
				// collapsed; since the key column is among the fields, every row is already
				// distinct.
				adapter.FetchTypedList(_TrangThaiMauEntityCollection.EntityFactoryToUse.CreateFields(), dataTableReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataTableReturn;
		}
		
		/// <summary>
		/// Checks whether any row holds the value in the named column, with no row excluded, since
		/// 0 is passed as the id.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		/// <summary>
		/// Answers whether a row other than iID already holds objValue in the named column, by
		/// fetching at most one matching entity. Example: (5, "tenTrangThai", "X") builds
		/// TrangThaiMauId &lt;&gt; 5 AND TenTrangThai = "X" and returns true if such a row exists.
		/// No TrangThai condition applies, so inactive rows count as holding the value.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return false; 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only positive ids are excluded, so 0, as passed by the short overload, or a negative
			// id checks the whole table.
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThaiMauId, ComparisonOperator.NotEqual, iID));
			
			// Column names are compared case-insensitively by upper-casing both sides, so "thutu"
			// and "THUTU" both select ThuTu. A null strColumnName throws NullReferenceException
			// here. A name matching no column adds no predicate, so the method then reports
			// whether any row other than iID exists at all.
			if (strColumnName.ToUpper().Equals("TrangThaiMauId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThaiMauId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("QuyTrinhId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.QuyTrinhId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiPhuTrachId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.NguoiPhuTrachId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TenTrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TenTrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThuTu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.ThuTu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoNgay".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.SoNgay, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LaTacNhanTrong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LaTacNhanTrong, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LaTrangThaiBatDau".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LaTrangThaiBatDau, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LaTrangThaiKetThuc".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LaTrangThaiKetThuc, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MoTa".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LoaiTrangThaiXuLyHoSoId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LoaiTrangThaiXuLyHoSoId, ComparisonOperator.Equal, objValue));
			
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The third argument caps the fetch at one entity, which is enough to answer yes
				// or no.
				adapter.FetchEntityCollection(_TrangThaiMauEntityCollection, filter, 1);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			// Any fetched entity means the value is in use; the collection is otherwise discarded.
			if (_TrangThaiMauEntityCollection.Count > 0)
				return true;
			return false;
		}
		
		/// <summary>
		/// Selecting by key through a collection: at most one entity comes back, and under the
		/// default only if its TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId)
		{
			return SelectByTrangThaiMauId(TrangThaiMauId, 0, null, true);
		}
		
		public static EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId, int iTop, SortExpression sorter)
		{
			return SelectByTrangThaiMauId(TrangThaiMauId, iTop, sorter, true);
		}

		public static EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId, bool bStatus)
		{
			return SelectByTrangThaiMauId(TrangThaiMauId, 0, null, bStatus);
		}
		
		/// <summary>
		/// The full form every SelectByTrangThaiMauId overload ends in: the key condition and the
		/// TrangThai condition, fetched with the given limit and sort. The per-column SelectBy
		/// families below repeat this shape, each with its own column in the first predicate.
		/// </summary>
		public static EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThaiMauId, ComparisonOperator.Equal, TrangThaiMauId));
			// Both predicates join with AND, the default for PredicateExpression.Add, so a row
			// with the right key but the other TrangThai is not returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_TrangThaiMauEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _TrangThaiMauEntityCollection;
		}
		
		/// <summary>
		/// DataTable form of the same key query; SelectOne is the entity form that ignores
		/// TrangThai.
		/// </summary>
		public static DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId)
		{
			return SelectByTrangThaiMauIdRDT(TrangThaiMauId, 0, null, true);
		}

		public static DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId, bool bStatus)
		{
			return SelectByTrangThaiMauIdRDT(TrangThaiMauId, 0, null, bStatus);
		}

		public static DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId, int iTop, SortExpression sorter)
		{
			return SelectByTrangThaiMauIdRDT(TrangThaiMauId, iTop, sorter, true);
		}

		public static DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			DataTable dataTableReturn = new DataTable();
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThaiMauId, ComparisonOperator.Equal, TrangThaiMauId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Same field list and duplicate handling as SelectAllRDT; the adapter fills
				// dataTableReturn in place.
				adapter.FetchTypedList(_TrangThaiMauEntityCollection.EntityFactoryToUse.CreateFields(), dataTableReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataTableReturn;
		}
		/// <summary>
		/// Per-column read families begin here. Example: SelectByQuyTrinhId(3) returns active rows
		/// with QuyTrinhId 3, while SelectByQuyTrinhId(3, false) returns the inactive ones; no
		/// overload in a family returns both at once.
		/// </summary>
		public static EntityCollection SelectByQuyTrinhId(int QuyTrinhId)
		{
			return SelectByQuyTrinhId(QuyTrinhId, 0, null, true);
		}
		
		public static EntityCollection SelectByQuyTrinhId(int QuyTrinhId, int iTop, SortExpression sorter)
		{
			return SelectByQuyTrinhId(QuyTrinhId, iTop, sorter, true);
		}

		public static EntityCollection SelectByQuyTrinhId(int QuyTrinhId, bool bStatus)
		{
			return SelectByQuyTrinhId(QuyTrinhId, 0, null, bStatus);
		}
		
		public static EntityCollection SelectByQuyTrinhId(int QuyTrinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.QuyTrinhId, ComparisonOperator.Equal, QuyTrinhId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_TrangThaiMauEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _TrangThaiMauEntityCollection;
		}
		
		/// <summary>
		/// DataTable form with the same QuyTrinhId and TrangThai rules as SelectByQuyTrinhId.
		/// </summary>
		public static DataTable SelectByQuyTrinhIdRDT(int QuyTrinhId)
		{
			return SelectByQuyTrinhIdRDT(QuyTrinhId, 0, null, true);
		}

		public static DataTable SelectByQuyTrinhIdRDT(int QuyTrinhId, bool bStatus)
		{
			return SelectByQuyTrinhIdRDT(QuyTrinhId, 0, null, bStatus);
		}

		public static DataTable SelectByQuyTrinhIdRDT(int QuyTrinhId, int iTop, SortExpression sorter)
		{
			return SelectByQuyTrinhIdRDT(QuyTrinhId, iTop, sorter, true);
		}

		public static DataTable SelectByQuyTrinhIdRDT(int QuyTrinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			DataTable dataTableReturn = new DataTable();
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.QuyTrinhId, ComparisonOperator.Equal, QuyTrinhId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_TrangThaiMauEntityCollection.EntityFactoryToUse.CreateFields(), dataTableReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataTableReturn;
		}
		/// <summary>
		/// Returns rows assigned to one NguoiPhuTrachId, active ones under the default.
		/// </summary>
		public static EntityCollection SelectByNguoiPhuTrachId(int NguoiPhuTrachId)
		{
			return SelectByNguoiPhuTrachId(NguoiPhuTrachId, 0, null, true);
		}
		
		public static EntityCollection SelectByNguoiPhuTrachId(int NguoiPhuTrachId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiPhuTrachId(NguoiPhuTrachId, iTop, sorter, true);
		}

		public static EntityCollection SelectByNguoiPhuTrachId(int NguoiPhuTrachId, bool bStatus)
		{
			return SelectByNguoiPhuTrachId(NguoiPhuTrachId, 0, null, bStatus);
		}
		
		public static EntityCollection SelectByNguoiPhuTrachId(int NguoiPhuTrachId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.NguoiPhuTrachId, ComparisonOperator.Equal, NguoiPhuTrachId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_TrangThaiMauEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _TrangThaiMauEntityCollection;
		}
		
		public static DataTable SelectByNguoiPhuTrachIdRDT(int NguoiPhuTrachId)
		{
			return SelectByNguoiPhuTrachIdRDT(NguoiPhuTrachId, 0, null, true);
		}

		public static DataTable SelectByNguoiPhuTrachIdRDT(int NguoiPhuTrachId, bool bStatus)
		{
			return SelectByNguoiPhuTrachIdRDT(NguoiPhuTrachId, 0, null, bStatus);
		}

		public static DataTable SelectByNguoiPhuTrachIdRDT(int NguoiPhuTrachId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiPhuTrachIdRDT(NguoiPhuTrachId, iTop, sorter, true);
		}

		public static DataTable SelectByNguoiPhuTrachIdRDT(int NguoiPhuTrachId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			DataTable dataTableReturn = new DataTable();
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.NguoiPhuTrachId, ComparisonOperator.Equal, NguoiPhuTrachId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_TrangThaiMauEntityCollection.EntityFactoryToUse.CreateFields(), dataTableReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataTableReturn;
		}
		/// <summary>
		/// String equality follows the database column's collation, so case sensitivity is decided
		/// there, not here; a null name is handed to CompareValue unchanged.
		/// </summary>
		public static EntityCollection SelectByTenTrangThai(string TenTrangThai)
		{
			return SelectByTenTrangThai(TenTrangThai, 0, null, true);
		}

		public static EntityCollection SelectByTenTrangThai(string TenTrangThai, int iTop, SortExpression sorter)
		{
			return SelectByTenTrangThai(TenTrangThai, iTop, sorter, true);
		}

		public static EntityCollection SelectByTenTrangThai(string TenTrangThai, bool bStatus)
		{
			return SelectByTenTrangThai(TenTrangThai, 0, null, bStatus);
		}

		public static EntityCollection SelectByTenTrangThai(string TenTrangThai, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TenTrangThai, ComparisonOperator.Equal, TenTrangThai));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_TrangThaiMauEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _TrangThaiMauEntityCollection;
		}
		
		public static DataTable SelectByTenTrangThaiRDT(string TenTrangThai)
		{
			return SelectByTenTrangThaiRDT(TenTrangThai, 0, null, true);
		}

		public static DataTable SelectByTenTrangThaiRDT(string TenTrangThai, bool bStatus)
		{
			return SelectByTenTrangThaiRDT(TenTrangThai, 0, null, bStatus);
		}

		public static DataTable SelectByTenTrangThaiRDT(string TenTrangThai, int iTop, SortExpression sorter)
		{
			return SelectByTenTrangThaiRDT(TenTrangThai, iTop, sorter, true);
		}

		public static DataTable SelectByTenTrangThaiRDT(string TenTrangThai, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			DataTable dataTableReturn = new DataTable();
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TenTrangThai, ComparisonOperator.Equal, TenTrangThai));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_TrangThaiMauEntityCollection.EntityFactoryToUse.CreateFields(), dataTableReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataTableReturn;
		}
		/// <summary>
		/// ThuTu is matched across all QuyTrinhId values; SelectBy can add QuyTrinhId in the same
		/// query to narrow to one group.
		/// </summary>
		public static EntityCollection SelectByThuTu(int ThuTu)
		{
			return SelectByThuTu(ThuTu, 0, null, true);
		}
		
		public static EntityCollection SelectByThuTu(int ThuTu, int iTop, SortExpression sorter)
		{
			return SelectByThuTu(ThuTu, iTop, sorter, true);
		}

		public static EntityCollection SelectByThuTu(int ThuTu, bool bStatus)
		{
			return SelectByThuTu(ThuTu, 0, null, bStatus);
		}
		
		public static EntityCollection SelectByThuTu(int ThuTu, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.ThuTu, ComparisonOperator.Equal, ThuTu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_TrangThaiMauEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _TrangThaiMauEntityCollection;
		}
		
		public static DataTable SelectByThuTuRDT(int ThuTu)
		{
			return SelectByThuTuRDT(ThuTu, 0, null, true);
		}

		public static DataTable SelectByThuTuRDT(int ThuTu, bool bStatus)
		{
			return SelectByThuTuRDT(ThuTu, 0, null, bStatus);
		}

		public static DataTable SelectByThuTuRDT(int ThuTu, int iTop, SortExpression sorter)
		{
			return SelectByThuTuRDT(ThuTu, iTop, sorter, true);
		}

		public static DataTable SelectByThuTuRDT(int ThuTu, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			DataTable dataTableReturn = new DataTable();
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.ThuTu, ComparisonOperator.Equal, ThuTu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_TrangThaiMauEntityCollection.EntityFactoryToUse.CreateFields(), dataTableReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataTableReturn;
		}
		/// <summary>
		/// Exact double equality, as in DeleteBySoNgay: a stored 2.5 matches only 2.5.
		/// </summary>
		public static EntityCollection SelectBySoNgay(double SoNgay)
		{
			return SelectBySoNgay(SoNgay, 0, null, true);
		}
		
		public static EntityCollection SelectBySoNgay(double SoNgay, int iTop, SortExpression sorter)
		{
			return SelectBySoNgay(SoNgay, iTop, sorter, true);
		}

		public static EntityCollection SelectBySoNgay(double SoNgay, bool bStatus)
		{
			return SelectBySoNgay(SoNgay, 0, null, bStatus);
		}
		
		public static EntityCollection SelectBySoNgay(double SoNgay, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.SoNgay, ComparisonOperator.Equal, SoNgay));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_TrangThaiMauEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _TrangThaiMauEntityCollection;
		}
		
		public static DataTable SelectBySoNgayRDT(double SoNgay)
		{
			return SelectBySoNgayRDT(SoNgay, 0, null, true);
		}

		public static DataTable SelectBySoNgayRDT(double SoNgay, bool bStatus)
		{
			return SelectBySoNgayRDT(SoNgay, 0, null, bStatus);
		}

		public static DataTable SelectBySoNgayRDT(double SoNgay, int iTop, SortExpression sorter)
		{
			return SelectBySoNgayRDT(SoNgay, iTop, sorter, true);
		}

		public static DataTable SelectBySoNgayRDT(double SoNgay, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			DataTable dataTableReturn = new DataTable();
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.SoNgay, ComparisonOperator.Equal, SoNgay));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_TrangThaiMauEntityCollection.EntityFactoryToUse.CreateFields(), dataTableReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataTableReturn;
		}
		/// <summary>
		/// A bool column filtered together with a bool status gives four possible row sets, one per
		/// argument pair; for example (true, false) returns inactive rows whose LaTacNhanTrong is
		/// set.
		/// </summary>
		public static EntityCollection SelectByLaTacNhanTrong(bool LaTacNhanTrong)
		{
			return SelectByLaTacNhanTrong(LaTacNhanTrong, 0, null, true);
		}
		
		public static EntityCollection SelectByLaTacNhanTrong(bool LaTacNhanTrong, int iTop, SortExpression sorter)
		{
			return SelectByLaTacNhanTrong(LaTacNhanTrong, iTop, sorter, true);
		}

		public static EntityCollection SelectByLaTacNhanTrong(bool LaTacNhanTrong, bool bStatus)
		{
			return SelectByLaTacNhanTrong(LaTacNhanTrong, 0, null, bStatus);
		}
		
		public static EntityCollection SelectByLaTacNhanTrong(bool LaTacNhanTrong, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LaTacNhanTrong, ComparisonOperator.Equal, LaTacNhanTrong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_TrangThaiMauEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _TrangThaiMauEntityCollection;
		}
		
		public static DataTable SelectByLaTacNhanTrongRDT(bool LaTacNhanTrong)
		{
			return SelectByLaTacNhanTrongRDT(LaTacNhanTrong, 0, null, true);
		}

		public static DataTable SelectByLaTacNhanTrongRDT(bool LaTacNhanTrong, bool bStatus)
		{
			return SelectByLaTacNhanTrongRDT(LaTacNhanTrong, 0, null, bStatus);
		}

		public static DataTable SelectByLaTacNhanTrongRDT(bool LaTacNhanTrong, int iTop, SortExpression sorter)
		{
			return SelectByLaTacNhanTrongRDT(LaTacNhanTrong, iTop, sorter, true);
		}

		public static DataTable SelectByLaTacNhanTrongRDT(bool LaTacNhanTrong, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			DataTable dataTableReturn = new DataTable();
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LaTacNhanTrong, ComparisonOperator.Equal, LaTacNhanTrong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_TrangThaiMauEntityCollection.EntityFactoryToUse.CreateFields(), dataTableReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataTableReturn;
		}
		/// <summary>
		/// Rows flagged LaTrangThaiBatDau, narrowed by status; SelectBy can combine this flag with
		/// QuyTrinhId in one query.
		/// </summary>
		public static EntityCollection SelectByLaTrangThaiBatDau(bool LaTrangThaiBatDau)
		{
			return SelectByLaTrangThaiBatDau(LaTrangThaiBatDau, 0, null, true);
		}
		
		public static EntityCollection SelectByLaTrangThaiBatDau(bool LaTrangThaiBatDau, int iTop, SortExpression sorter)
		{
			return SelectByLaTrangThaiBatDau(LaTrangThaiBatDau, iTop, sorter, true);
		}

		public static EntityCollection SelectByLaTrangThaiBatDau(bool LaTrangThaiBatDau, bool bStatus)
		{
			return SelectByLaTrangThaiBatDau(LaTrangThaiBatDau, 0, null, bStatus);
		}
		
		public static EntityCollection SelectByLaTrangThaiBatDau(bool LaTrangThaiBatDau, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LaTrangThaiBatDau, ComparisonOperator.Equal, LaTrangThaiBatDau));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_TrangThaiMauEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _TrangThaiMauEntityCollection;
		}
		
		public static DataTable SelectByLaTrangThaiBatDauRDT(bool LaTrangThaiBatDau)
		{
			return SelectByLaTrangThaiBatDauRDT(LaTrangThaiBatDau, 0, null, true);
		}

		public static DataTable SelectByLaTrangThaiBatDauRDT(bool LaTrangThaiBatDau, bool bStatus)
		{
			return SelectByLaTrangThaiBatDauRDT(LaTrangThaiBatDau, 0, null, bStatus);
		}

		public static DataTable SelectByLaTrangThaiBatDauRDT(bool LaTrangThaiBatDau, int iTop, SortExpression sorter)
		{
			return SelectByLaTrangThaiBatDauRDT(LaTrangThaiBatDau, iTop, sorter, true);
		}

		public static DataTable SelectByLaTrangThaiBatDauRDT(bool LaTrangThaiBatDau, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			DataTable dataTableReturn = new DataTable();
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LaTrangThaiBatDau, ComparisonOperator.Equal, LaTrangThaiBatDau));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_TrangThaiMauEntityCollection.EntityFactoryToUse.CreateFields(), dataTableReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataTableReturn;
		}
		/// <summary>
		/// Same shape for LaTrangThaiKetThuc; the collection can hold several rows, since nothing
		/// here limits how many rows carry the flag.
		/// </summary>
		public static EntityCollection SelectByLaTrangThaiKetThuc(bool LaTrangThaiKetThuc)
		{
			return SelectByLaTrangThaiKetThuc(LaTrangThaiKetThuc, 0, null, true);
		}
		
		public static EntityCollection SelectByLaTrangThaiKetThuc(bool LaTrangThaiKetThuc, int iTop, SortExpression sorter)
		{
			return SelectByLaTrangThaiKetThuc(LaTrangThaiKetThuc, iTop, sorter, true);
		}

		public static EntityCollection SelectByLaTrangThaiKetThuc(bool LaTrangThaiKetThuc, bool bStatus)
		{
			return SelectByLaTrangThaiKetThuc(LaTrangThaiKetThuc, 0, null, bStatus);
		}
		
		public static EntityCollection SelectByLaTrangThaiKetThuc(bool LaTrangThaiKetThuc, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LaTrangThaiKetThuc, ComparisonOperator.Equal, LaTrangThaiKetThuc));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_TrangThaiMauEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _TrangThaiMauEntityCollection;
		}
		
		public static DataTable SelectByLaTrangThaiKetThucRDT(bool LaTrangThaiKetThuc)
		{
			return SelectByLaTrangThaiKetThucRDT(LaTrangThaiKetThuc, 0, null, true);
		}

		public static DataTable SelectByLaTrangThaiKetThucRDT(bool LaTrangThaiKetThuc, bool bStatus)
		{
			return SelectByLaTrangThaiKetThucRDT(LaTrangThaiKetThuc, 0, null, bStatus);
		}

		public static DataTable SelectByLaTrangThaiKetThucRDT(bool LaTrangThaiKetThuc, int iTop, SortExpression sorter)
		{
			return SelectByLaTrangThaiKetThucRDT(LaTrangThaiKetThuc, iTop, sorter, true);
		}

		public static DataTable SelectByLaTrangThaiKetThucRDT(bool LaTrangThaiKetThuc, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			DataTable dataTableReturn = new DataTable();
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LaTrangThaiKetThuc, ComparisonOperator.Equal, LaTrangThaiKetThuc));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_TrangThaiMauEntityCollection.EntityFactoryToUse.CreateFields(), dataTableReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataTableReturn;
		}
		/// <summary>
		/// Whole-text equality on MoTa, not a search; a partial description matches nothing.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa)
		{
			return SelectByMoTa(MoTa, 0, null, true);
		}

		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTa(MoTa, iTop, sorter, true);
		}

		public static EntityCollection SelectByMoTa(string MoTa, bool bStatus)
		{
			return SelectByMoTa(MoTa, 0, null, bStatus);
		}

		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_TrangThaiMauEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _TrangThaiMauEntityCollection;
		}
		
		public static DataTable SelectByMoTaRDT(string MoTa)
		{
			return SelectByMoTaRDT(MoTa, 0, null, true);
		}

		public static DataTable SelectByMoTaRDT(string MoTa, bool bStatus)
		{
			return SelectByMoTaRDT(MoTa, 0, null, bStatus);
		}

		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTaRDT(MoTa, iTop, sorter, true);
		}

		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			DataTable dataTableReturn = new DataTable();
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_TrangThaiMauEntityCollection.EntityFactoryToUse.CreateFields(), dataTableReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataTableReturn;
		}
		/// <summary>
		/// Uid is passed as a non-nullable Guid, so this family cannot look up rows with no Uid;
		/// SelectBy with a null _Uid skips that column instead.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}

		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_TrangThaiMauEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _TrangThaiMauEntityCollection;
		}
		
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			DataTable dataTableReturn = new DataTable();
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_TrangThaiMauEntityCollection.EntityFactoryToUse.CreateFields(), dataTableReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataTableReturn;
		}
		/// <summary>
		/// Oid lookups return a collection because nothing here treats Oid as unique.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}
		
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}
		
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_TrangThaiMauEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _TrangThaiMauEntityCollection;
		}
		
		public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}

		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			DataTable dataTableReturn = new DataTable();
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_TrangThaiMauEntityCollection.EntityFactoryToUse.CreateFields(), dataTableReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataTableReturn;
		}
		/// <summary>
		/// Rows last written under a given NguoiSuaId, the value stamped from Main.User on writes.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_TrangThaiMauEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _TrangThaiMauEntityCollection;
		}
		
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			DataTable dataTableReturn = new DataTable();
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_TrangThaiMauEntityCollection.EntityFactoryToUse.CreateFields(), dataTableReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataTableReturn;
		}
		/// <summary>
		/// Whole-value DateTime equality, so the time part must match exactly; this class has no
		/// range form.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_TrangThaiMauEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _TrangThaiMauEntityCollection;
		}
		
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			DataTable dataTableReturn = new DataTable();
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_TrangThaiMauEntityCollection.EntityFactoryToUse.CreateFields(), dataTableReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataTableReturn;
		}
		/// <summary>
		/// Filters on the DonViChinhSua value stamped from Main.LoaiTacNhanThayDoiCSDL on writes.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_TrangThaiMauEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _TrangThaiMauEntityCollection;
		}
		
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			DataTable dataTableReturn = new DataTable();
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_TrangThaiMauEntityCollection.EntityFactoryToUse.CreateFields(), dataTableReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataTableReturn;
		}
		/// <summary>
		/// Last per-column family; SelectBy and SelectByRDT below combine any of these columns in
		/// one query.
		/// </summary>
		public static EntityCollection SelectByLoaiTrangThaiXuLyHoSoId(int LoaiTrangThaiXuLyHoSoId)
		{
			return SelectByLoaiTrangThaiXuLyHoSoId(LoaiTrangThaiXuLyHoSoId, 0, null, true);
		}
		
		public static EntityCollection SelectByLoaiTrangThaiXuLyHoSoId(int LoaiTrangThaiXuLyHoSoId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiTrangThaiXuLyHoSoId(LoaiTrangThaiXuLyHoSoId, iTop, sorter, true);
		}

		public static EntityCollection SelectByLoaiTrangThaiXuLyHoSoId(int LoaiTrangThaiXuLyHoSoId, bool bStatus)
		{
			return SelectByLoaiTrangThaiXuLyHoSoId(LoaiTrangThaiXuLyHoSoId, 0, null, bStatus);
		}
		
		public static EntityCollection SelectByLoaiTrangThaiXuLyHoSoId(int LoaiTrangThaiXuLyHoSoId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LoaiTrangThaiXuLyHoSoId, ComparisonOperator.Equal, LoaiTrangThaiXuLyHoSoId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_TrangThaiMauEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _TrangThaiMauEntityCollection;
		}
		
		public static DataTable SelectByLoaiTrangThaiXuLyHoSoIdRDT(int LoaiTrangThaiXuLyHoSoId)
		{
			return SelectByLoaiTrangThaiXuLyHoSoIdRDT(LoaiTrangThaiXuLyHoSoId, 0, null, true);
		}

		public static DataTable SelectByLoaiTrangThaiXuLyHoSoIdRDT(int LoaiTrangThaiXuLyHoSoId, bool bStatus)
		{
			return SelectByLoaiTrangThaiXuLyHoSoIdRDT(LoaiTrangThaiXuLyHoSoId, 0, null, bStatus);
		}

		public static DataTable SelectByLoaiTrangThaiXuLyHoSoIdRDT(int LoaiTrangThaiXuLyHoSoId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiTrangThaiXuLyHoSoIdRDT(LoaiTrangThaiXuLyHoSoId, iTop, sorter, true);
		}

		public static DataTable SelectByLoaiTrangThaiXuLyHoSoIdRDT(int LoaiTrangThaiXuLyHoSoId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
			
			DataTable dataTableReturn = new DataTable();
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LoaiTrangThaiXuLyHoSoId, ComparisonOperator.Equal, LoaiTrangThaiXuLyHoSoId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_TrangThaiMauEntityCollection.EntityFactoryToUse.CreateFields(), dataTableReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataTableReturn;
		}
		/// <summary>
		/// Passes a null sorter to the full SelectBy, so rows come back in whatever order the
		/// database returns.
		/// </summary>
		public static EntityCollection SelectBy(System.Nullable<int> _TrangThaiMauId, System.Nullable<int> _QuyTrinhId, System.Nullable<int> _NguoiPhuTrachId, string _TenTrangThai, System.Nullable<int> _ThuTu, System.Nullable<double> _SoNgay, System.Nullable<bool> _LaTacNhanTrong, System.Nullable<bool> _LaTrangThaiBatDau, System.Nullable<bool> _LaTrangThaiKetThuc, string _MoTa, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, System.Nullable<int> _LoaiTrangThaiXuLyHoSoId, int iTop)
		{
			return SelectBy(_TrangThaiMauId, _QuyTrinhId, _NguoiPhuTrachId, _TenTrangThai, _ThuTu, _SoNgay, _LaTacNhanTrong, _LaTrangThaiBatDau, _LaTrangThaiKetThuc, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _LoaiTrangThaiXuLyHoSoId, iTop, null);
		}
		/// <summary>
		/// Query by example over all columns: each argument that is not null adds one equality
		/// predicate, ANDed with the others, and null means that column is not tested. No TrangThai
		/// default applies; leaving _TrangThai null returns active and inactive rows alike, and all
		/// nulls return the whole table up to iTop. Example: _QuyTrinhId 3 and _LaTrangThaiBatDau
		/// true, the rest null, gives QuyTrinhId = 3 AND LaTrangThaiBatDau true.
		/// </summary>
		public static EntityCollection SelectBy(System.Nullable<int> _TrangThaiMauId, System.Nullable<int> _QuyTrinhId, System.Nullable<int> _NguoiPhuTrachId, string _TenTrangThai, System.Nullable<int> _ThuTu, System.Nullable<double> _SoNgay, System.Nullable<bool> _LaTacNhanTrong, System.Nullable<bool> _LaTrangThaiBatDau, System.Nullable<bool> _LaTrangThaiKetThuc, string _MoTa, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, System.Nullable<int> _LoaiTrangThaiXuLyHoSoId, int iTop, SortExpression sorter)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
				
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// A nullable with a value is compared as that value; because null is the skip signal,
			// this method cannot search for rows whose column is NULL.
			if (_TrangThaiMauId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThaiMauId, ComparisonOperator.Equal, _TrangThaiMauId));

			if (_QuyTrinhId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.QuyTrinhId, ComparisonOperator.Equal, _QuyTrinhId));

			if (_NguoiPhuTrachId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.NguoiPhuTrachId, ComparisonOperator.Equal, _NguoiPhuTrachId));

			// For the two string columns the same rule holds: only a null reference skips the
			// column.
			if (_TenTrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TenTrangThai, ComparisonOperator.Equal, _TenTrangThai));

			if (_ThuTu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.ThuTu, ComparisonOperator.Equal, _ThuTu));

			if (_SoNgay != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.SoNgay, ComparisonOperator.Equal, _SoNgay));

			if (_LaTacNhanTrong != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LaTacNhanTrong, ComparisonOperator.Equal, _LaTacNhanTrong));

			if (_LaTrangThaiBatDau != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LaTrangThaiBatDau, ComparisonOperator.Equal, _LaTrangThaiBatDau));

			if (_LaTrangThaiKetThuc != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LaTrangThaiKetThuc, ComparisonOperator.Equal, _LaTrangThaiKetThuc));

			if (_MoTa != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));

			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

			// TrangThai is an ordinary optional column here, not a forced default as in the
			// per-column reads.
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			if (_LoaiTrangThaiXuLyHoSoId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LoaiTrangThaiXuLyHoSoId, ComparisonOperator.Equal, _LoaiTrangThaiXuLyHoSoId));

		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Same fetch as the per-column forms; iTop 0 fetches all matches.
				adapter.FetchEntityCollection(_TrangThaiMauEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _TrangThaiMauEntityCollection;
		}
		/// <summary>
		/// DataTable counterpart of SelectBy with no sort; every rule about null arguments is the
		/// same.
		/// </summary>
		public static DataTable SelectByRDT(System.Nullable<int> _TrangThaiMauId, System.Nullable<int> _QuyTrinhId, System.Nullable<int> _NguoiPhuTrachId, string _TenTrangThai, System.Nullable<int> _ThuTu, System.Nullable<double> _SoNgay, System.Nullable<bool> _LaTacNhanTrong, System.Nullable<bool> _LaTrangThaiBatDau, System.Nullable<bool> _LaTrangThaiKetThuc, string _MoTa, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, System.Nullable<int> _LoaiTrangThaiXuLyHoSoId, int iTop)
		{
			return SelectByRDT(_TrangThaiMauId, _QuyTrinhId, _NguoiPhuTrachId, _TenTrangThai, _ThuTu, _SoNgay, _LaTacNhanTrong, _LaTrangThaiBatDau, _LaTrangThaiKetThuc, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _LoaiTrangThaiXuLyHoSoId, iTop, null);
		}
		/// <summary>
		/// Builds the same AND of optional equality predicates as SelectBy, then fills a DataTable
		/// with every column instead of entities.
		/// </summary>
		public static DataTable SelectByRDT(System.Nullable<int> _TrangThaiMauId, System.Nullable<int> _QuyTrinhId, System.Nullable<int> _NguoiPhuTrachId, string _TenTrangThai, System.Nullable<int> _ThuTu, System.Nullable<double> _SoNgay, System.Nullable<bool> _LaTacNhanTrong, System.Nullable<bool> _LaTrangThaiBatDau, System.Nullable<bool> _LaTrangThaiKetThuc, string _MoTa, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, System.Nullable<int> _LoaiTrangThaiXuLyHoSoId, int iTop, SortExpression sorter)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return null; 
				
			DataTable dataTableReturn = new DataTable();
			EntityCollection _TrangThaiMauEntityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			if (_TrangThaiMauId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThaiMauId, ComparisonOperator.Equal, _TrangThaiMauId));

			if (_QuyTrinhId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.QuyTrinhId, ComparisonOperator.Equal, _QuyTrinhId));

			if (_NguoiPhuTrachId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.NguoiPhuTrachId, ComparisonOperator.Equal, _NguoiPhuTrachId));

			if (_TenTrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TenTrangThai, ComparisonOperator.Equal, _TenTrangThai));

			if (_ThuTu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.ThuTu, ComparisonOperator.Equal, _ThuTu));

			if (_SoNgay != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.SoNgay, ComparisonOperator.Equal, _SoNgay));

			if (_LaTacNhanTrong != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LaTacNhanTrong, ComparisonOperator.Equal, _LaTacNhanTrong));

			if (_LaTrangThaiBatDau != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LaTrangThaiBatDau, ComparisonOperator.Equal, _LaTrangThaiBatDau));

			if (_LaTrangThaiKetThuc != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LaTrangThaiKetThuc, ComparisonOperator.Equal, _LaTrangThaiKetThuc));

			if (_MoTa != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));

			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			if (_LoaiTrangThaiXuLyHoSoId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.LoaiTrangThaiXuLyHoSoId, ComparisonOperator.Equal, _LoaiTrangThaiXuLyHoSoId));

		        DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// allowDuplicates false again; with the key column included, every row is already
				// distinct.
				adapter.FetchTypedList(_TrangThaiMauEntityCollection.EntityFactoryToUse.CreateFields(), dataTableReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataTableReturn;
		}
		/// <summary>
		/// Largest TrangThaiMauId over the whole table, as text.
		/// </summary>
		public static string MaxTrangThaiMauId()
		{
				return MaxTrangThaiMauId("");
		}
		
		/// <summary>
		/// Runs a hand-built SQL MAX over TrangThaiMauId through the static ExcuteSelect, so no
		/// adapter is opened or disposed here, and returns the first cell as text, not as a number.
		/// strFilter is appended after WHERE exactly as given, so it must be valid SQL against the
		/// TrangThaiMau table; a null strFilter throws on the Equals call.
		/// </summary>
		public static string MaxTrangThaiMauId(string strFilter)
		{
				bool bIsAct;
				bIsAct = License.Main.CheckLicense();
				if (!bIsAct)
					return ""; 

				string SelectCmd;
				// Example: strFilter "QuyTrinhId = 4" produces SELECT Max(TrangThaiMauId) FROM
				// TrangThaiMau WHERE QuyTrinhId = 4; with matching ids 3, 7 and 12 the result is
				// "12".
				SelectCmd = "SELECT Max(TrangThaiMauId) FROM TrangThaiMau";
				// Without a filter the aggregate covers the whole table, inactive rows included,
				// since no TrangThai condition is ever added here.
				if(!strFilter.Equals(""))
					SelectCmd = SelectCmd + " WHERE " + strFilter;
				
				// A null table from ExcuteSelect is handled below, so a null table and a table
				// with no rows both fall through to the final return.
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SelectCmd);
				if (dt != null)
				{
					if (dt.Rows.Count > 0)
					{
						// An aggregate over no matching rows still returns one row holding NULL,
						// and DBNull.ToString yields the same text as the fallback return, so
						// callers see no difference between no matches and a failed license check.
						return dt.Rows[0][0].ToString();
					}
				}
				// Also returned when ExcuteSelect gives null or no rows, the same result as a
				// failed license check.
				return "";
		}
		
		/// <summary>
		/// Smallest TrangThaiMauId, with the same rules as the Max pair.
		/// </summary>
		public static string MinTrangThaiMauId()
		{
			return MinTrangThaiMauId("");
		}

		/// <summary>
		/// Mirror of MaxTrangThaiMauId with MIN; the filter text is appended after WHERE as given,
		/// in the same way.
		/// </summary>
		public static string MinTrangThaiMauId(string strFilter)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return ""; 
				
			string SelectCmd;
			SelectCmd = "SELECT Min(TrangThaiMauId) FROM TrangThaiMau";
			if(!strFilter.Equals(""))
				SelectCmd = SelectCmd + " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SelectCmd);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Max and Min exist only for the integer columns; each pair below follows the same steps
		/// of building the query, running it and reading the first cell.
		/// </summary>
		public static string MaxQuyTrinhId()
		{
			return MaxQuyTrinhId("");
		}

		/// <summary>
		/// Example: rows with QuyTrinhId 1, 4 and 4 give "4"; with strFilter "ThuTu &gt; 10" only
		/// rows past ThuTu 10 are considered.
		/// </summary>
		public static string MaxQuyTrinhId(string strFilter)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return ""; 

			string SelectCmd;
			SelectCmd = "SELECT Max(QuyTrinhId) FROM TrangThaiMau";
			if(!strFilter.Equals(""))
				SelectCmd = SelectCmd + " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SelectCmd);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinQuyTrinhId()
		{
			return MinQuyTrinhId("");
		}

		/// <summary>
		/// Example: QuyTrinhId values 1, 4 and 4 give "1".
		/// </summary>
		public static string MinQuyTrinhId(string strFilter)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return ""; 
				
			string SelectCmd;
			SelectCmd = "SELECT Min(QuyTrinhId) FROM TrangThaiMau";
			if(!strFilter.Equals(""))
				SelectCmd = SelectCmd + " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SelectCmd);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxNguoiPhuTrachId()
		{
			return MaxNguoiPhuTrachId("");
		}

		/// <summary>
		/// Highest NguoiPhuTrachId among matching rows; the filter may test any column of
		/// TrangThaiMau, such as "QuyTrinhId = 2".
		/// </summary>
		public static string MaxNguoiPhuTrachId(string strFilter)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return ""; 

			string SelectCmd;
			SelectCmd = "SELECT Max(NguoiPhuTrachId) FROM TrangThaiMau";
			if(!strFilter.Equals(""))
				SelectCmd = SelectCmd + " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SelectCmd);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinNguoiPhuTrachId()
		{
			return MinNguoiPhuTrachId("");
		}

		/// <summary>
		/// Lowest NguoiPhuTrachId, with the same text result and fallback as the other aggregates.
		/// </summary>
		public static string MinNguoiPhuTrachId(string strFilter)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return ""; 
				
			string SelectCmd;
			SelectCmd = "SELECT Min(NguoiPhuTrachId) FROM TrangThaiMau";
			if(!strFilter.Equals(""))
				SelectCmd = SelectCmd + " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SelectCmd);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// The value is text; callers doing arithmetic with it, such as adding 1 to the highest
		/// ThuTu, must parse it first and handle the text returned when no row matches.
		/// </summary>
		public static string MaxThuTu()
		{
			return MaxThuTu("");
		}

		/// <summary>
		/// Example: strFilter "QuyTrinhId = 2" with ThuTu values 1, 2 and 3 in that group returns
		/// "3".
		/// </summary>
		public static string MaxThuTu(string strFilter)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return ""; 

			string SelectCmd;
			SelectCmd = "SELECT Max(ThuTu) FROM TrangThaiMau";
			if(!strFilter.Equals(""))
				SelectCmd = SelectCmd + " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SelectCmd);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinThuTu()
		{
			return MinThuTu("");
		}

		/// <summary>
		/// Example: ThuTu values 2, 5 and 9 under strFilter "QuyTrinhId = 7" give "2".
		/// </summary>
		public static string MinThuTu(string strFilter)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return ""; 
				
			string SelectCmd;
			SelectCmd = "SELECT Min(ThuTu) FROM TrangThaiMau";
			if(!strFilter.Equals(""))
				SelectCmd = SelectCmd + " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SelectCmd);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Oid Max and Min run over all rows matching strFilter, including inactive ones, because
		/// none of these aggregates adds a TrangThai condition.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}

		public static string MaxOid(string strFilter)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return ""; 

			string SelectCmd;
			SelectCmd = "SELECT Max(Oid) FROM TrangThaiMau";
			if(!strFilter.Equals(""))
				SelectCmd = SelectCmd + " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SelectCmd);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinOid()
		{
			return MinOid("");
		}

		/// <summary>
		/// Lowest Oid among matching rows.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return ""; 
				
			string SelectCmd;
			SelectCmd = "SELECT Min(Oid) FROM TrangThaiMau";
			if(!strFilter.Equals(""))
				SelectCmd = SelectCmd + " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SelectCmd);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Highest NguoiSuaId among matching rows.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return ""; 

			string SelectCmd;
			SelectCmd = "SELECT Max(NguoiSuaId) FROM TrangThaiMau";
			if(!strFilter.Equals(""))
				SelectCmd = SelectCmd + " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SelectCmd);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		public static string MinNguoiSuaId(string strFilter)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return ""; 
				
			string SelectCmd;
			SelectCmd = "SELECT Min(NguoiSuaId) FROM TrangThaiMau";
			if(!strFilter.Equals(""))
				SelectCmd = SelectCmd + " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SelectCmd);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		public static string MaxDonViChinhSua(string strFilter)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return ""; 

			string SelectCmd;
			SelectCmd = "SELECT Max(DonViChinhSua) FROM TrangThaiMau";
			if(!strFilter.Equals(""))
				SelectCmd = SelectCmd + " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SelectCmd);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

		public static string MinDonViChinhSua(string strFilter)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return ""; 
				
			string SelectCmd;
			SelectCmd = "SELECT Min(DonViChinhSua) FROM TrangThaiMau";
			if(!strFilter.Equals(""))
				SelectCmd = SelectCmd + " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SelectCmd);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Last Max and Min pair, for LoaiTrangThaiXuLyHoSoId.
		/// </summary>
		public static string MaxLoaiTrangThaiXuLyHoSoId()
		{
			return MaxLoaiTrangThaiXuLyHoSoId("");
		}

		public static string MaxLoaiTrangThaiXuLyHoSoId(string strFilter)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return ""; 

			string SelectCmd;
			SelectCmd = "SELECT Max(LoaiTrangThaiXuLyHoSoId) FROM TrangThaiMau";
			if(!strFilter.Equals(""))
				SelectCmd = SelectCmd + " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SelectCmd);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinLoaiTrangThaiXuLyHoSoId()
		{
			return MinLoaiTrangThaiXuLyHoSoId("");
		}

		public static string MinLoaiTrangThaiXuLyHoSoId(string strFilter)
		{
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return ""; 
				
			string SelectCmd;
			SelectCmd = "SELECT Min(LoaiTrangThaiXuLyHoSoId) FROM TrangThaiMau";
			if(!strFilter.Equals(""))
				SelectCmd = SelectCmd + " WHERE " + strFilter;
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SelectCmd);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Row count of the whole table, including inactive rows.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}

		/// <summary>
		/// Counts rows with a hand-built SELECT COUNT(*) and converts the first cell back to int.
		/// Returns 0 for a failed license check, a null or empty result, or text that does not
		/// parse, so 0 alone does not prove the table is empty.
		/// </summary>
		public static int Count(string strFilter)
		{
			// Declared before the license check so the parse below has a target; it stays 0 unless
			// a count is parsed.
			int iReturn = 0;
			bool bIsAct;
			bIsAct = License.Main.CheckLicense();
			if (!bIsAct)
				return 0; 

			string SelectCmd;
			// Example: strFilter "QuyTrinhId = 4" gives SELECT COUNT(*) FROM TrangThaiMau WHERE
			// QuyTrinhId = 4.
			SelectCmd = "SELECT COUNT(*) FROM TrangThaiMau";
			if(!strFilter.Equals(""))
				SelectCmd = SelectCmd + " WHERE " + strFilter;
			
			// COUNT(*) without grouping returns one row, so the checks below guard only against a
			// null or empty table from ExcuteSelect.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(SelectCmd);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// SelectCmd is reused to hold the count as text, since the query string is no
					// longer needed.
					SelectCmd = dt.Rows[0][0].ToString();
			                // TryParse sets iReturn to 0 when the text is not an int, so a failed
			                // parse never throws.
			                int.TryParse(SelectCmd, out iReturn);
				}
			}
			return iReturn;
		}
	}
}
