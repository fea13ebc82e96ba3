/*
 * Wraps create, read, update and delete access to the Huyen table behind static methods built on
 * the LLBLGen adapter API. Each operation first asks License.Main.CheckLicense and, when that
 * fails, returns a neutral value (null, false, 0 or an empty string) without touching the
 * database. Entity-based methods create a fresh adapter from DataAccessAdapterFactory for each
 * call and dispose it in a finally block, so database exceptions still reach the caller while the
 * adapter is released. Writes stamp DonViChinhSua and, when a user is logged in, NguoiSuaId from
 * the shared GlobalVariables.Main state. Short overloads fill in defaults (no row limit, no
 * sorting, TrangThai true) and delegate to one full overload, while the Max, Min and Count methods
 * build raw SQL text and run it through DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
namespace PRIRAVIA.BLL {
	/// <summary>
	/// Business logic for Huyen.
	/// </summary>
	public class HuyenManagerBase{
		#region Add function
		/// <summary>
		/// Add a Huyen
		/// </summary>
		/// <returns>Return entity</returns>
        public static HuyenEntity Insert(HuyenEntity _HuyenEntity)
		{
			// The license gate comes before the adapter is created, so an unlicensed call returns
			// null and opens no connection; callers must treat a null result as "not inserted"
			// rather than as a database failure.
			bool bLicense = License.Main.CheckLicense();
			if (!bLicense) return null;

			// The adapter is created outside the try block; if CreateAdapter throws, the finally
			// block never runs, and the null check there guards only the path where creation
			// succeeded.
			DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The audit fields are overwritten just before saving, so any DonViChinhSua the
				// caller put on the entity is replaced by the current LoaiTacNhanThayDoiCSDL value
				// from the shared global state.
				_HuyenEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId is taken from the logged-in user only when one exists; with no user,
				// whatever NguoiSuaId the caller set on the entity is kept and saved.
				if (GlobalVariables.Main.User != null) _HuyenEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The second argument asks the adapter to refetch the row after saving, so
				// database-generated values such as an identity key or column defaults appear on
				// the entity that is returned.
				oAdapter.SaveEntity(_HuyenEntity, true);
			}
			finally
			{
				if (oAdapter != null)
					oAdapter.Dispose();
			}
			// The same instance passed in is returned, now carrying the refetched values; no copy
			// is made, so the caller's reference and the return value are one object.
			return _HuyenEntity;
		}
		
	   /// <summary>
	   /// Builds a new entity from every column value, including HuyenId, and saves it as a new
	   /// row. Whether an explicit HuyenId is accepted depends on how the table defines that
	   /// column.
	   /// </summary>
	   public static HuyenEntity Insert(int  HuyenId,int  TinhId,string  MaHuyen,string  TenHuyen,byte  PhanLoai,int  ThuTuSapXep,Guid  Uid,int  Oid,int  NguoiSuaId,DateTime  NgayChinhSua,bool  TrangThai,int  DonViChinhSua)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				// The entity is created before the license check would matter only on success; a
				// failed check has already returned null above, so no unsaved entity escapes.
				HuyenEntity _HuyenEntity = new HuyenEntity();
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{	_HuyenEntity.HuyenId = HuyenId;
					_HuyenEntity.TinhId = TinhId;
					_HuyenEntity.MaHuyen = MaHuyen;
					_HuyenEntity.TenHuyen = TenHuyen;
					_HuyenEntity.PhanLoai = PhanLoai;
					_HuyenEntity.ThuTuSapXep = ThuTuSapXep;
					_HuyenEntity.Uid = Uid;
					_HuyenEntity.Oid = Oid;
					_HuyenEntity.NguoiSuaId = NguoiSuaId;
					_HuyenEntity.NgayChinhSua = NgayChinhSua;
					_HuyenEntity.TrangThai = TrangThai;
					// The DonViChinhSua argument is assigned and then immediately replaced by the
					// global LoaiTacNhanThayDoiCSDL value, so the stored value comes from the
					// global state whatever the caller passes.
					_HuyenEntity.DonViChinhSua = DonViChinhSua;_HuyenEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			// With a logged-in user, that user's NguoiDungId replaces the NguoiSuaId argument;
			// only when User is null does the passed NguoiSuaId reach the database.
			if (GlobalVariables.Main.User != null)_HuyenEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					// Refetching after the save fills in columns the database computed, so the
					// returned entity matches the stored row rather than only the values assigned
					// above.
					oAdapter.SaveEntity(_HuyenEntity, true);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return _HuyenEntity;
		}
		
		
	   /// <summary>
	   /// Same as the previous overload but without HuyenId, so the key is left unset on the new
	   /// entity and whatever the database assigns is read back by the refetching save.
	   /// </summary>
	   public static HuyenEntity Insert(int  TinhId,string  MaHuyen,string  TenHuyen,byte  PhanLoai,int  ThuTuSapXep,Guid  Uid,int  Oid,int  NguoiSuaId,DateTime  NgayChinhSua,bool  TrangThai,int  DonViChinhSua)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				HuyenEntity _HuyenEntity = new HuyenEntity();
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{	_HuyenEntity.TinhId = TinhId;
					_HuyenEntity.MaHuyen = MaHuyen;
					_HuyenEntity.TenHuyen = TenHuyen;
					_HuyenEntity.PhanLoai = PhanLoai;
					_HuyenEntity.ThuTuSapXep = ThuTuSapXep;
					_HuyenEntity.Uid = Uid;
					_HuyenEntity.Oid = Oid;
					_HuyenEntity.NguoiSuaId = NguoiSuaId;
					_HuyenEntity.NgayChinhSua = NgayChinhSua;
					_HuyenEntity.TrangThai = TrangThai;
					// As in the other Insert overloads, the passed DonViChinhSua is replaced by
					// the global value before saving.
					_HuyenEntity.DonViChinhSua = DonViChinhSua;_HuyenEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			if (GlobalVariables.Main.User != null)_HuyenEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					oAdapter.SaveEntity(_HuyenEntity, true);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return _HuyenEntity;
		}
		
		#endregion
		#region Update function
		/// <summary>
		/// Update a Huyen
		/// </summary>
		/// <returns>true if success, false if fail</returns>
            public static bool Update(HuyenEntity _HuyenEntity)
		{
			// Update returns false both when the license check fails and, by its signature, on
			// failure; an exception from the database is not caught here and propagates instead of
			// producing false.
			bool bLicense = License.Main.CheckLicense();
			if (!bLicense) return false;
			// requestSaved becomes true only after UpdateEntitiesDirectly returns without
			// throwing, so the result reports that the statement ran, not how many rows it
			// changed.
			bool requestSaved = false;

			DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                // The filter targets the row whose HuyenId equals the entity's HuyenId; the entity
                // must therefore carry the key of the row to change, otherwise the update matches
                // nothing or a different row.
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.HuyenId, ComparisonOperator.Equal, _HuyenEntity.HuyenId));
                // Audit stamping happens before the update statement is issued, so the changed-by
                // unit and user are written together with the caller's changes.
                _HuyenEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			if (GlobalVariables.Main.User != null)_HuyenEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
            if (!_HuyenEntity.Uid.HasValue) _HuyenEntity.Uid = new Guid();
                // UpdateEntitiesDirectly issues a single UPDATE built from the entity's changed
                // fields against every row matching the filter, without loading those rows first.
                oAdapter.UpdateEntitiesDirectly(_HuyenEntity, loFilter); 
				// Reaching this line means the update ran; a filter matching zero rows still
				// yields true here.
				requestSaved = true;
			}
			finally
			{
				if (oAdapter != null)
					oAdapter.Dispose();
			}
			// Returns false only when the license check failed, because any database error leaves
			// this method through an exception before this line.
			return requestSaved;
		}
		
		/// <summary>
		/// Update a Huyen
		/// </summary>
		/// <returns>true if success, false if fail</returns>
        public static bool Update(HuyenEntity _HuyenEntity, RelationPredicateBucket filter)
		{
			// Unlike the single-argument Update, this overload applies the entity's changed fields
			// to every row matching the caller's filter, so a broad filter updates many rows at
			// once.
			bool bLicense = License.Main.CheckLicense();
			if (!bLicense) return false;
			bool requestSaved = false;

			DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_HuyenEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			if (GlobalVariables.Main.User != null)_HuyenEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
            if (!_HuyenEntity.Uid.HasValue) _HuyenEntity.Uid = new Guid();
                // Example: a filter on TinhId = 7 with the entity's TenHuyen changed sets TenHuyen
                // on every Huyen row whose TinhId is 7, plus the stamped audit fields.
                oAdapter.UpdateEntitiesDirectly(_HuyenEntity, filter); 
				requestSaved = true;
			}
			finally
			{
				if (oAdapter != null)
					oAdapter.Dispose();
			}
			return requestSaved;
		}
		
		/// <summary>
		/// Loads the existing row by HuyenId first and overwrites its columns with the arguments;
		/// nothing is saved when no row has that key.
		/// </summary>
		public static bool Update(int  HuyenId,int  TinhId,string  MaHuyen,string  TenHuyen,byte  PhanLoai,int  ThuTuSapXep,Guid  Uid,int  Oid,int  NguoiSuaId,DateTime  NgayChinhSua,bool  TrangThai,int  DonViChinhSua)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return false;
				bool requestSaved = false;

				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Constructing the entity with the key only prepares it for the fetch; it
					// holds no column data until FetchEntity succeeds.
					HuyenEntity HuyenEntity = new HuyenEntity(HuyenId);
					// FetchEntity returns false when no row has this HuyenId, in which case the
					// method skips the save and returns false.
					if (oAdapter.FetchEntity(HuyenEntity))
					{
					
						HuyenEntity.TinhId = TinhId;
						HuyenEntity.MaHuyen = MaHuyen;
						HuyenEntity.TenHuyen = TenHuyen;
						HuyenEntity.PhanLoai = PhanLoai;
						HuyenEntity.ThuTuSapXep = ThuTuSapXep;
						HuyenEntity.Uid = Uid;
						HuyenEntity.Oid = Oid;
						HuyenEntity.NguoiSuaId = NguoiSuaId;
						HuyenEntity.NgayChinhSua = NgayChinhSua;
						HuyenEntity.TrangThai = TrangThai;
						// The DonViChinhSua argument is replaced by the global
						// LoaiTacNhanThayDoiCSDL value before saving, as in the Insert methods.
						HuyenEntity.DonViChinhSua = DonViChinhSua;HuyenEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			if (GlobalVariables.Main.User != null)HuyenEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
            if (!HuyenEntity.Uid.HasValue) HuyenEntity.Uid = new Guid();
						// Because the entity was fetched, SaveEntity treats it as existing and
						// issues an UPDATE for the fields that changed, then refetches the row.
						oAdapter.SaveEntity(HuyenEntity, true);
						requestSaved = true;
					}
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				// True means the row existed and the save completed; false means the license check
				// failed or the key was not found.
				return requestSaved;
		}
		#endregion
		#region Delete function
		/// <summary>
		/// Delete a Huyen by HuyenId
		/// </summary>
		/// <returns>true if success, false if fail</returns>
		public static bool Delete(int  HuyenId)
		{
			// Delete fetches the row before deleting it, which costs an extra round trip but lets
			// the method report whether a row with that key existed.
			bool bLicense = License.Main.CheckLicense();
			if (!bLicense) return false;
			bool requestSaved = false;

			DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity holds only the key until it is fetched.
				HuyenEntity HuyenEntity = new HuyenEntity(HuyenId);
				// When FetchEntity finds no row, nothing is deleted and the method returns false.
				if(oAdapter.FetchEntity(HuyenEntity))
					{
						// DeleteEntity removes the fetched row by its primary key.
						oAdapter.DeleteEntity(HuyenEntity);
						requestSaved = true;
					}
			}
			finally
			{
				if (oAdapter != null)
					oAdapter.Dispose();
			}
			// Any database error during fetch or delete propagates as an exception, so false here
			// means only "unlicensed" or "no such HuyenId".
			return requestSaved;
		}
		/// <summary>
		/// Delete all
		/// </summary>
		public static void DeleteAll()
		{
			bool bLicense = License.Main.CheckLicense();
			// With no license the method returns silently; callers cannot tell a skipped delete
			// from a completed one.
			if (!bLicense) return;
			
			DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter means no WHERE condition, so every row in the Huyen table is
				// removed; the row count returned by the adapter is discarded here.
				oAdapter.DeleteEntitiesDirectly("HuyenEntity", null);
			}		
			finally
			{
				if (oAdapter != null)
					oAdapter.Dispose();
			}
		}
		
		/// <summary>
		/// Delete all by an interval
		/// </summary>
		/// <returns>Total deleted</returns>
            public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Returns the number of rows deleted, or 0 when the license check fails, so 0 alone
			// does not distinguish "nothing matched" from "unlicensed".
			bool bLicense = License.Main.CheckLicense();
			if (!bLicense) return 0;
			int iResult = 0;
			DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter is passed straight through; a null filter deletes every row, exactly
				// as DeleteAll does.
				iResult = oAdapter.DeleteEntitiesDirectly("HuyenEntity", filter);
			}		
			finally
			{
				if (oAdapter != null)
					oAdapter.Dispose();
			}
			// iResult holds the count reported by DeleteEntitiesDirectly; it stays 0 if the
			// license check failed before the query.
			return iResult;
		}
		
		/// <summary>
		/// Deletes without fetching first, so unlike Delete it reports the number of rows removed,
		/// 0 when no row has that HuyenId.
		/// </summary>
		public static int DeleteByHuyenId(int  HuyenId)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return 0;
				int iResult = 0;
				// The filter is built before the adapter is created, so an exception from building
				// it leaves no adapter to dispose.
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.HuyenId, ComparisonOperator.Equal, HuyenId));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// One DELETE statement with WHERE HuyenId = value; example:
					// DeleteByHuyenId(12) returns 1 when that row existed and 0 otherwise.
					iResult = oAdapter.DeleteEntitiesDirectly("HuyenEntity", loFilter);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return iResult;
		}
		
		/// <summary>
		/// Removes every Huyen row belonging to one TinhId; example: if three rows have TinhId 4,
		/// DeleteByTinhId(4) deletes all three and returns 3.
		/// </summary>
		public static int DeleteByTinhId(int  TinhId)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return 0;
				int iResult = 0;
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TinhId, ComparisonOperator.Equal, TinhId));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					iResult = oAdapter.DeleteEntitiesDirectly("HuyenEntity", loFilter);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return iResult;
		}
		
		/// <summary>
		/// Equality match on MaHuyen; every row with exactly this code is deleted and the count
		/// returned.
		/// </summary>
		public static int DeleteByMaHuyen(string  MaHuyen)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return 0;
				int iResult = 0;
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.MaHuyen, ComparisonOperator.Equal, MaHuyen));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					iResult = oAdapter.DeleteEntitiesDirectly("HuyenEntity", loFilter);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return iResult;
		}
		
		/// <summary>
		/// Equality match on TenHuyen, so only rows whose name equals the argument exactly are
		/// removed.
		/// </summary>
		public static int DeleteByTenHuyen(string  TenHuyen)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return 0;
				int iResult = 0;
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TenHuyen, ComparisonOperator.Equal, TenHuyen));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					iResult = oAdapter.DeleteEntitiesDirectly("HuyenEntity", loFilter);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return iResult;
		}
		
		/// <summary>
		/// Deletes every row with the given PhanLoai value; the argument is a byte, so only values
		/// 0 to 255 can be passed.
		/// </summary>
		public static int DeleteByPhanLoai(byte  PhanLoai)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return 0;
				int iResult = 0;
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.PhanLoai, ComparisonOperator.Equal, PhanLoai));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					iResult = oAdapter.DeleteEntitiesDirectly("HuyenEntity", loFilter);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return iResult;
		}
		
		/// <summary>
		/// Deletes every row whose ThuTuSapXep equals the argument.
		/// </summary>
		public static int DeleteByThuTuSapXep(int  ThuTuSapXep)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return 0;
				int iResult = 0;
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					iResult = oAdapter.DeleteEntitiesDirectly("HuyenEntity", loFilter);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return iResult;
		}
		
		/// <summary>
		/// Deletes rows whose Uid equals the argument; several rows can share a Uid only if the
		/// table allows it, and all of them are removed.
		/// </summary>
		public static int DeleteByUid(Guid  Uid)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return 0;
				int iResult = 0;
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.Uid, ComparisonOperator.Equal, Uid));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					iResult = oAdapter.DeleteEntitiesDirectly("HuyenEntity", loFilter);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return iResult;
		}
		
		/// <summary>
		/// Deletes every row whose Oid equals the argument and returns the count.
		/// </summary>
		public static int DeleteByOid(int  Oid)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return 0;
				int iResult = 0;
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.Oid, ComparisonOperator.Equal, Oid));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					iResult = oAdapter.DeleteEntitiesDirectly("HuyenEntity", loFilter);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return iResult;
		}
		
		/// <summary>
		/// Deletes every row last changed by the given NguoiSuaId, returning how many were removed.
		/// </summary>
		public static int DeleteByNguoiSuaId(int  NguoiSuaId)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return 0;
				int iResult = 0;
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					iResult = oAdapter.DeleteEntitiesDirectly("HuyenEntity", loFilter);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return iResult;
		}
		
		/// <summary>
		/// The comparison is equality, so only rows whose NgayChinhSua equals the passed DateTime
		/// are deleted; rows from the same day at other times are kept.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime  NgayChinhSua)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return 0;
				int iResult = 0;
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					iResult = oAdapter.DeleteEntitiesDirectly("HuyenEntity", loFilter);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return iResult;
		}
		
		/// <summary>
		/// Passing false deletes every row whose TrangThai is false, and passing true deletes every
		/// row whose TrangThai is true.
		/// </summary>
		public static int DeleteByTrangThai(bool  TrangThai)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return 0;
				int iResult = 0;
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					iResult = oAdapter.DeleteEntitiesDirectly("HuyenEntity", loFilter);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return iResult;
		}
		
		/// <summary>
		/// Deletes every row stamped with the given DonViChinhSua and returns the count.
		/// </summary>
		public static int DeleteByDonViChinhSua(int  DonViChinhSua)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return 0;
				int iResult = 0;
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					iResult = oAdapter.DeleteEntitiesDirectly("HuyenEntity", loFilter);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return iResult;
		}
		
		#endregion
		#region Select function
		/// <summary>
		/// Select a Huyen by HuyenId
		/// </summary>
		/// <returns>Return entity</returns>
		public static HuyenEntity SelectOne(int  HuyenId)
		{
				// SelectOne returns null in two cases, an unlicensed call and a missing HuyenId,
				// so callers must null-check the result.
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				HuyenEntity _HuyenEntity = null;

				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// A separate local entity is fetched so that the returned variable stays null
					// unless the fetch actually succeeds.
					HuyenEntity HuyenEntity = new HuyenEntity(HuyenId);
					// FetchEntity fills the entity's fields from the row with this primary key and
					// returns false when no such row exists.
					if(oAdapter.FetchEntity(HuyenEntity))
					{
						_HuyenEntity = HuyenEntity;
					}
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				// The returned entity is detached from the disposed adapter and can be edited and
				// passed to Update or Insert later.
				return _HuyenEntity;
		}
		
		
		/// <summary>
		/// Select all 
		/// </summary>
		/// <returns>Return EntityCollection</returns>
			public static EntityCollection SelectAll()
		{
			// Defaults: a row limit of 0, which the adapter treats as no limit, no sorting, and
			// only rows whose TrangThai is true.
			return SelectAll(0, null, true);
		}
		/// <summary>
		/// Select all 
		/// </summary>
		/// <returns>Return EntityCollection</returns>
			public static EntityCollection SelectAll(bool bStatus)
		{
			// Same as SelectAll() but lets the caller choose which TrangThai value to return, for
			// example false to list the inactive rows.
			return SelectAll(0, null, bStatus);
		}
		/// <summary>
		/// Select all with number rows and order condition 
		/// </summary>
		/// <param name="iTop">number rows</param>
		/// <param name="sorter">Order sort expression</param>
		/// <returns>Return EntityCollection</returns>
			public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Keeps the TrangThai true filter while letting the caller cap the row count and
			// choose the order.
			return SelectAll(iTop, sorter, true);
		}
		/// <summary>
		/// Select all with number rows and order condition 
		/// </summary>
		/// <param name="iTop">number rows</param>
		/// <param name="sorter">Order sort expression</param>
		/// <returns>Return EntityCollection</returns>
			public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// Each SelectAll layer checks the license again, so a call through the shortest
			// overload runs the check twice before any query.
			bool bLicense = License.Main.CheckLicense();
			if (!bLicense) return null;
			// A new bucket is built here, so this overload never changes any caller-owned filter.
			RelationPredicateBucket filter = new RelationPredicateBucket();			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// Select all with number rows and order condition 
		/// </summary>
		/// <param name="iTop">number rows</param>
		/// <param name="sorter">Order sort expression</param>
		/// <returns>Return EntityCollection</returns>
			public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			bool bLicense = License.Main.CheckLicense();
			if (!bLicense) return null;
			// This adds the TrangThai condition to the caller's own bucket, so the caller's filter
			// object is changed; passing the same bucket twice adds the condition twice, joined
			// with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// The full overload: every SelectAll variant ends here, and a null filter returns all rows
		/// up to iTop.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			bool bLicense = License.Main.CheckLicense();
			if (!bLicense) return null;
			
			// The collection is tied to HuyenEntityFactory so the adapter knows which entity type
			// to create for each fetched row.
			EntityCollection softAdminEntityCollection = new EntityCollection(new HuyenEntityFactory());

			DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the number of rows, with 0 meaning no cap, and sorter sets ORDER BY; a
				// null sorter leaves the order to the database.
				oAdapter.FetchEntityCollection(softAdminEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (oAdapter != null)
					oAdapter.Dispose();
			}
			// An empty collection, not null, is returned when no row matches; null comes back only
			// when the license check failed.
			return softAdminEntityCollection;
		}
		
		/// <summary>
		/// Select all rdt
		/// </summary>
		/// <returns>Return rdt</returns>
		public static System.Data.DataTable SelectAllRDT()
		{
			// Returns the same rows as SelectAll() but as a DataTable, with the same defaults of
			// no limit, no sorting and TrangThai true.
			return SelectAllRDT(0, null, true);
		}
		/// <summary>
		/// Select all rdt
		/// </summary>
		/// <returns>Return rdt</returns>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		/// <summary>
		/// Select all rdt with number rows and order condition 
		/// </summary>
		/// <param name="iTop">number rows</param>
		/// <param name="sorter">Order sort expression</param>
		/// <returns>Return rdt</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		/// <summary>
		/// Select all rdt with number rows and order condition 
		/// </summary>
		/// <param name="iTop">number rows</param>
		/// <param name="sorter">Order sort expression</param>
		/// <returns>Return rdt</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			bool bLicense = License.Main.CheckLicense();
			if (!bLicense) return null;
			// A fresh bucket holding only the TrangThai condition is built, so no caller object is
			// changed.
			RelationPredicateBucket filter = new RelationPredicateBucket();			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Select all rdt with number rows and order condition 
		/// </summary>
		/// <param name="iTop">number rows</param>
		/// <param name="sorter">Order sort expression</param>
		/// <returns>Return rdt</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			bool bLicense = License.Main.CheckLicense();
			if (!bLicense) return null;
			// As in the matching SelectAll overload, the TrangThai condition is appended to the
			// caller's filter, modifying that object.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			bool bLicense = License.Main.CheckLicense();
			if (!bLicense) return null;
			// The DataTable starts empty; FetchTypedList creates its columns and fills its rows.
			DataTable dataTableResult = new DataTable();
			EntityCollection HuyenEntityCollection = new EntityCollection(new HuyenEntityFactory());

			DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity collection is used only to obtain the field list from its factory, so
				// the table gets one column per Huyen field. The final false disallows duplicate
				// rows in the result.
				oAdapter.FetchTypedList(HuyenEntityCollection.EntityFactoryToUse.CreateFields(), dataTableResult, 
					filter, iTop, sorter, false);
			}
			finally
			{
				if (oAdapter != null)
					oAdapter.Dispose();
			}
			// Rows with no match produce an empty table; null is returned only for an unlicensed
			// call.
			return dataTableResult;
		}
		#endregion
		#region CheckDataAvailable
		/// <summary>
		/// Check a column is available or not
		/// </summary>
		/// <param name="strColumnName">Column check</param>
		/// <param name="objValue">What is data of Column</param>
		/// <returns>true or false</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Passing 0 as the ID means no row is excluded, so any row holding the value makes the
			// result true.
			return CheckDataAvailable(0,strColumnName,objValue); 
		}
		
		/// <summary>
		/// Reports whether some row other than iID already holds objValue in the named column,
		/// which suits uniqueness checks when creating (iID 0) or editing (iID set) a record.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			bool bLicense = License.Main.CheckLicense();
			if (!bLicense) return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only a positive iID excludes a row; 0 or a negative value searches the whole table.
			if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.HuyenId, ComparisonOperator.NotEqual, iID));
			// Column names are compared after ToUpper, so "mahuyen", "MaHuyen" and "MAHUYEN" all
			// select the same column; a null strColumnName throws here.
			if (strColumnName.ToUpper().Equals("HuyenId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.HuyenId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TinhId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TinhId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MaHuyen".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.MaHuyen, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TenHuyen".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TenHuyen, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("PhanLoai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.PhanLoai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThuTuSapXep".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			// A column name matching none of these checks adds no column predicate, so the query
			// then only asks whether any row other than iID exists.
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			
			// Example: CheckDataAvailable(5, "MaHuyen", "H01") queries HuyenId <> 5 AND MaHuyen =
			// "H01" and returns true if another row already uses that code.
			EntityCollection oCollection = new EntityCollection(new HuyenEntityFactory());


			DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetching at most one row is enough, since only existence matters, and it keeps
				// the query cheap on large tables.
				oAdapter.FetchEntityCollection(oCollection, filter, 1);
			}
			finally
			{
				if (oAdapter != null)
					oAdapter.Dispose();
			}
			// A non-empty collection means the value is taken; false also comes back when the
			// license check fails, which callers may read as "value is free".
			if (oCollection.Count > 0) return true;
			return false;
		}
		#endregion
		
		#region SelectByColumns
		/// <summary>
		/// Select a Huyen by id
		/// </summary>
		/// <returns>Return EntityCollection</returns>
		public static EntityCollection SelectByHuyenId(int  HuyenId)
		{
			return SelectByHuyenId(HuyenId, 0, null, true);
		}
		
		public static EntityCollection SelectByHuyenId(int  HuyenId, int iTop, SortExpression sorter)
		{
			return SelectByHuyenId(HuyenId, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByHuyenId(int  HuyenId, bool bStatus)
		{
			return SelectByHuyenId(HuyenId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Full overload for lookups by HuyenId: the key condition and the TrangThai condition are
		/// combined with AND, so an existing row with a different status is not returned.
		/// </summary>
		public static EntityCollection SelectByHuyenId(int  HuyenId, int iTop, SortExpression sorter, bool bStatus)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				
				EntityCollection HuyenEntityCollection = new EntityCollection(new HuyenEntityFactory());
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                // Matching on the primary key yields at most one row, but the result is still a
                // collection, empty when there is no match.
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.HuyenId, ComparisonOperator.Equal, HuyenId));
                // Example: SelectByHuyenId(9) returns the row with HuyenId 9 only if its TrangThai
                // is true; SelectByHuyenId(9, false) returns it only if TrangThai is false.
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// iTop and sorter behave as in SelectAll: 0 means no row limit and a null
					// sorter leaves the order unspecified.
					oAdapter.FetchEntityCollection(HuyenEntityCollection, loFilter, iTop, sorter);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return HuyenEntityCollection;
		}
		
		public static System.Data.DataTable SelectByHuyenIdRDT(int  HuyenId)
		{
			return SelectByHuyenIdRDT(HuyenId, 0, null, true);
		}
		
		public static System.Data.DataTable SelectByHuyenIdRDT(int  HuyenId, bool bStatus)
		{
			return SelectByHuyenIdRDT(HuyenId, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByHuyenIdRDT(int  HuyenId, int iTop, SortExpression sorter)
		{
			return SelectByHuyenIdRDT(HuyenId, iTop, sorter, true);
		}
		
		/// <summary>
		/// DataTable twin of SelectByHuyenId, applying the same HuyenId and TrangThai conditions.
		/// </summary>
		public static System.Data.DataTable SelectByHuyenIdRDT(int  HuyenId, int iTop, SortExpression sorter, bool bStatus)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				DataTable dataTableResult = new DataTable();
				EntityCollection HuyenEntityCollection = new EntityCollection(new HuyenEntityFactory());
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.HuyenId, ComparisonOperator.Equal, HuyenId));
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// The field list comes from the Huyen factory, so the table's columns match
					// the entity's fields; duplicates are disallowed by the last argument.
					oAdapter.FetchTypedList(HuyenEntityCollection.EntityFactoryToUse.CreateFields(), dataTableResult, 
						loFilter, iTop, sorter, false);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				// An empty table is returned when nothing matches.
				return dataTableResult;
		}
		
		public static EntityCollection SelectByTinhId(int  TinhId)
		{
			return SelectByTinhId(TinhId, 0, null, true);
		}
		
		public static EntityCollection SelectByTinhId(int  TinhId, int iTop, SortExpression sorter)
		{
			return SelectByTinhId(TinhId, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByTinhId(int  TinhId, bool bStatus)
		{
			return SelectByTinhId(TinhId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Lists the Huyen rows of one TinhId with the chosen TrangThai; example: SelectByTinhId(4,
		/// 10, sorter, true) returns at most ten active rows with TinhId 4, ordered by sorter.
		/// </summary>
		public static EntityCollection SelectByTinhId(int  TinhId, int iTop, SortExpression sorter, bool bStatus)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				
				EntityCollection HuyenEntityCollection = new EntityCollection(new HuyenEntityFactory());
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TinhId, ComparisonOperator.Equal, TinhId));
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchEntityCollection(HuyenEntityCollection, loFilter, iTop, sorter);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return HuyenEntityCollection;
		}
		
		public static System.Data.DataTable SelectByTinhIdRDT(int  TinhId)
		{
			return SelectByTinhIdRDT(TinhId, 0, null, true);
		}
		
		public static System.Data.DataTable SelectByTinhIdRDT(int  TinhId, bool bStatus)
		{
			return SelectByTinhIdRDT(TinhId, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByTinhIdRDT(int  TinhId, int iTop, SortExpression sorter)
		{
			return SelectByTinhIdRDT(TinhId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Same TinhId and TrangThai filter as SelectByTinhId, returned as a DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByTinhIdRDT(int  TinhId, int iTop, SortExpression sorter, bool bStatus)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				DataTable dataTableResult = new DataTable();
				EntityCollection HuyenEntityCollection = new EntityCollection(new HuyenEntityFactory());
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TinhId, ComparisonOperator.Equal, TinhId));
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchTypedList(HuyenEntityCollection.EntityFactoryToUse.CreateFields(), dataTableResult, 
						loFilter, iTop, sorter, false);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return dataTableResult;
		}
		
		public static EntityCollection SelectByMaHuyen(string  MaHuyen)
		{
			return SelectByMaHuyen(MaHuyen, 0, null, true);
		}
		
		public static EntityCollection SelectByMaHuyen(string  MaHuyen, int iTop, SortExpression sorter)
		{
			return SelectByMaHuyen(MaHuyen, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByMaHuyen(string  MaHuyen, bool bStatus)
		{
			return SelectByMaHuyen(MaHuyen, 0, null, bStatus);
		}
		
		/// <summary>
		/// Finds rows by exact MaHuyen together with the TrangThai value; a null MaHuyen is passed
		/// to CompareValue as is.
		/// </summary>
		public static EntityCollection SelectByMaHuyen(string  MaHuyen, int iTop, SortExpression sorter, bool bStatus)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				
				EntityCollection HuyenEntityCollection = new EntityCollection(new HuyenEntityFactory());
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.MaHuyen, ComparisonOperator.Equal, MaHuyen));
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchEntityCollection(HuyenEntityCollection, loFilter, iTop, sorter);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return HuyenEntityCollection;
		}
		
		public static System.Data.DataTable SelectByMaHuyenRDT(string  MaHuyen)
		{
			return SelectByMaHuyenRDT(MaHuyen, 0, null, true);
		}
		
		public static System.Data.DataTable SelectByMaHuyenRDT(string  MaHuyen, bool bStatus)
		{
			return SelectByMaHuyenRDT(MaHuyen, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByMaHuyenRDT(string  MaHuyen, int iTop, SortExpression sorter)
		{
			return SelectByMaHuyenRDT(MaHuyen, iTop, sorter, true);
		}
		
		/// <summary>
		/// DataTable twin of SelectByMaHuyen with the same two AND-joined conditions.
		/// </summary>
		public static System.Data.DataTable SelectByMaHuyenRDT(string  MaHuyen, int iTop, SortExpression sorter, bool bStatus)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				DataTable dataTableResult = new DataTable();
				EntityCollection HuyenEntityCollection = new EntityCollection(new HuyenEntityFactory());
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.MaHuyen, ComparisonOperator.Equal, MaHuyen));
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchTypedList(HuyenEntityCollection.EntityFactoryToUse.CreateFields(), dataTableResult, 
						loFilter, iTop, sorter, false);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return dataTableResult;
		}
		
		public static EntityCollection SelectByTenHuyen(string  TenHuyen)
		{
			return SelectByTenHuyen(TenHuyen, 0, null, true);
		}
		
		public static EntityCollection SelectByTenHuyen(string  TenHuyen, int iTop, SortExpression sorter)
		{
			return SelectByTenHuyen(TenHuyen, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByTenHuyen(string  TenHuyen, bool bStatus)
		{
			return SelectByTenHuyen(TenHuyen, 0, null, bStatus);
		}
		
		/// <summary>
		/// Exact-match lookup on TenHuyen; partial names do not match because the operator is
		/// Equal.
		/// </summary>
		public static EntityCollection SelectByTenHuyen(string  TenHuyen, int iTop, SortExpression sorter, bool bStatus)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				
				EntityCollection HuyenEntityCollection = new EntityCollection(new HuyenEntityFactory());
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TenHuyen, ComparisonOperator.Equal, TenHuyen));
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchEntityCollection(HuyenEntityCollection, loFilter, iTop, sorter);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return HuyenEntityCollection;
		}
		
		public static System.Data.DataTable SelectByTenHuyenRDT(string  TenHuyen)
		{
			return SelectByTenHuyenRDT(TenHuyen, 0, null, true);
		}
		
		public static System.Data.DataTable SelectByTenHuyenRDT(string  TenHuyen, bool bStatus)
		{
			return SelectByTenHuyenRDT(TenHuyen, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByTenHuyenRDT(string  TenHuyen, int iTop, SortExpression sorter)
		{
			return SelectByTenHuyenRDT(TenHuyen, iTop, sorter, true);
		}
		
		/// <summary>
		/// DataTable twin of SelectByTenHuyen.
		/// </summary>
		public static System.Data.DataTable SelectByTenHuyenRDT(string  TenHuyen, int iTop, SortExpression sorter, bool bStatus)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				DataTable dataTableResult = new DataTable();
				EntityCollection HuyenEntityCollection = new EntityCollection(new HuyenEntityFactory());
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TenHuyen, ComparisonOperator.Equal, TenHuyen));
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchTypedList(HuyenEntityCollection.EntityFactoryToUse.CreateFields(), dataTableResult, 
						loFilter, iTop, sorter, false);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return dataTableResult;
		}
		
		public static EntityCollection SelectByPhanLoai(byte  PhanLoai)
		{
			return SelectByPhanLoai(PhanLoai, 0, null, true);
		}
		
		public static EntityCollection SelectByPhanLoai(byte  PhanLoai, int iTop, SortExpression sorter)
		{
			return SelectByPhanLoai(PhanLoai, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByPhanLoai(byte  PhanLoai, bool bStatus)
		{
			return SelectByPhanLoai(PhanLoai, 0, null, bStatus);
		}
		
		/// <summary>
		/// Returns rows with the given PhanLoai and TrangThai; PhanLoai is a byte, so only 0 to 255
		/// can be searched.
		/// </summary>
		public static EntityCollection SelectByPhanLoai(byte  PhanLoai, int iTop, SortExpression sorter, bool bStatus)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				
				EntityCollection HuyenEntityCollection = new EntityCollection(new HuyenEntityFactory());
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.PhanLoai, ComparisonOperator.Equal, PhanLoai));
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchEntityCollection(HuyenEntityCollection, loFilter, iTop, sorter);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return HuyenEntityCollection;
		}
		
		public static System.Data.DataTable SelectByPhanLoaiRDT(byte  PhanLoai)
		{
			return SelectByPhanLoaiRDT(PhanLoai, 0, null, true);
		}
		
		public static System.Data.DataTable SelectByPhanLoaiRDT(byte  PhanLoai, bool bStatus)
		{
			return SelectByPhanLoaiRDT(PhanLoai, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByPhanLoaiRDT(byte  PhanLoai, int iTop, SortExpression sorter)
		{
			return SelectByPhanLoaiRDT(PhanLoai, iTop, sorter, true);
		}
		
		/// <summary>
		/// DataTable twin of SelectByPhanLoai.
		/// </summary>
		public static System.Data.DataTable SelectByPhanLoaiRDT(byte  PhanLoai, int iTop, SortExpression sorter, bool bStatus)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				DataTable dataTableResult = new DataTable();
				EntityCollection HuyenEntityCollection = new EntityCollection(new HuyenEntityFactory());
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.PhanLoai, ComparisonOperator.Equal, PhanLoai));
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchTypedList(HuyenEntityCollection.EntityFactoryToUse.CreateFields(), dataTableResult, 
						loFilter, iTop, sorter, false);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return dataTableResult;
		}
		
		public static EntityCollection SelectByThuTuSapXep(int  ThuTuSapXep)
		{
			return SelectByThuTuSapXep(ThuTuSapXep, 0, null, true);
		}
		
		public static EntityCollection SelectByThuTuSapXep(int  ThuTuSapXep, int iTop, SortExpression sorter)
		{
			return SelectByThuTuSapXep(ThuTuSapXep, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByThuTuSapXep(int  ThuTuSapXep, bool bStatus)
		{
			return SelectByThuTuSapXep(ThuTuSapXep, 0, null, bStatus);
		}
		
		/// <summary>
		/// Rows whose ThuTuSapXep equals the argument and whose TrangThai equals bStatus.
		/// </summary>
		public static EntityCollection SelectByThuTuSapXep(int  ThuTuSapXep, int iTop, SortExpression sorter, bool bStatus)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				
				EntityCollection HuyenEntityCollection = new EntityCollection(new HuyenEntityFactory());
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchEntityCollection(HuyenEntityCollection, loFilter, iTop, sorter);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return HuyenEntityCollection;
		}
		
		public static System.Data.DataTable SelectByThuTuSapXepRDT(int  ThuTuSapXep)
		{
			return SelectByThuTuSapXepRDT(ThuTuSapXep, 0, null, true);
		}
		
		public static System.Data.DataTable SelectByThuTuSapXepRDT(int  ThuTuSapXep, bool bStatus)
		{
			return SelectByThuTuSapXepRDT(ThuTuSapXep, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByThuTuSapXepRDT(int  ThuTuSapXep, int iTop, SortExpression sorter)
		{
			return SelectByThuTuSapXepRDT(ThuTuSapXep, iTop, sorter, true);
		}
		
		/// <summary>
		/// DataTable twin of SelectByThuTuSapXep.
		/// </summary>
		public static System.Data.DataTable SelectByThuTuSapXepRDT(int  ThuTuSapXep, int iTop, SortExpression sorter, bool bStatus)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				DataTable dataTableResult = new DataTable();
				EntityCollection HuyenEntityCollection = new EntityCollection(new HuyenEntityFactory());
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchTypedList(HuyenEntityCollection.EntityFactoryToUse.CreateFields(), dataTableResult, 
						loFilter, iTop, sorter, false);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return dataTableResult;
		}
		
		public static EntityCollection SelectByUid(Guid  Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
		
		public static EntityCollection SelectByUid(Guid  Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByUid(Guid  Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Rows whose Uid equals the argument, still limited by TrangThai, so an inactive row with
		/// that Uid is hidden unless bStatus is false.
		/// </summary>
		public static EntityCollection SelectByUid(Guid  Uid, int iTop, SortExpression sorter, bool bStatus)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				
				EntityCollection HuyenEntityCollection = new EntityCollection(new HuyenEntityFactory());
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.Uid, ComparisonOperator.Equal, Uid));
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchEntityCollection(HuyenEntityCollection, loFilter, iTop, sorter);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return HuyenEntityCollection;
		}
		
		public static System.Data.DataTable SelectByUidRDT(Guid  Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		
		public static System.Data.DataTable SelectByUidRDT(Guid  Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByUidRDT(Guid  Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		
		/// <summary>
		/// DataTable twin of SelectByUid.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(Guid  Uid, int iTop, SortExpression sorter, bool bStatus)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				DataTable dataTableResult = new DataTable();
				EntityCollection HuyenEntityCollection = new EntityCollection(new HuyenEntityFactory());
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.Uid, ComparisonOperator.Equal, Uid));
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchTypedList(HuyenEntityCollection.EntityFactoryToUse.CreateFields(), dataTableResult, 
						loFilter, iTop, sorter, false);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return dataTableResult;
		}
		
		public static EntityCollection SelectByOid(int  Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}
		
		public static EntityCollection SelectByOid(int  Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByOid(int  Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Rows whose Oid equals the argument and whose TrangThai equals bStatus.
		/// </summary>
		public static EntityCollection SelectByOid(int  Oid, int iTop, SortExpression sorter, bool bStatus)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				
				EntityCollection HuyenEntityCollection = new EntityCollection(new HuyenEntityFactory());
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.Oid, ComparisonOperator.Equal, Oid));
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchEntityCollection(HuyenEntityCollection, loFilter, iTop, sorter);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return HuyenEntityCollection;
		}
		
		public static System.Data.DataTable SelectByOidRDT(int  Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		
		public static System.Data.DataTable SelectByOidRDT(int  Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByOidRDT(int  Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// DataTable twin of SelectByOid.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int  Oid, int iTop, SortExpression sorter, bool bStatus)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				DataTable dataTableResult = new DataTable();
				EntityCollection HuyenEntityCollection = new EntityCollection(new HuyenEntityFactory());
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.Oid, ComparisonOperator.Equal, Oid));
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchTypedList(HuyenEntityCollection.EntityFactoryToUse.CreateFields(), dataTableResult, 
						loFilter, iTop, sorter, false);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return dataTableResult;
		}
		
		public static EntityCollection SelectByNguoiSuaId(int  NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		
		public static EntityCollection SelectByNguoiSuaId(int  NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByNguoiSuaId(int  NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Rows last changed by the given NguoiSuaId with the chosen TrangThai.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int  NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				
				EntityCollection HuyenEntityCollection = new EntityCollection(new HuyenEntityFactory());
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchEntityCollection(HuyenEntityCollection, loFilter, iTop, sorter);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return HuyenEntityCollection;
		}
		
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int  NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int  NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int  NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// DataTable twin of SelectByNguoiSuaId.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int  NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				DataTable dataTableResult = new DataTable();
				EntityCollection HuyenEntityCollection = new EntityCollection(new HuyenEntityFactory());
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchTypedList(HuyenEntityCollection.EntityFactoryToUse.CreateFields(), dataTableResult, 
						loFilter, iTop, sorter, false);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return dataTableResult;
		}
		
		public static EntityCollection SelectByNgayChinhSua(DateTime  NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		
		public static EntityCollection SelectByNgayChinhSua(DateTime  NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByNgayChinhSua(DateTime  NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Equality on NgayChinhSua, so the DateTime must equal the stored value exactly, time
		/// included.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime  NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				
				EntityCollection HuyenEntityCollection = new EntityCollection(new HuyenEntityFactory());
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchEntityCollection(HuyenEntityCollection, loFilter, iTop, sorter);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return HuyenEntityCollection;
		}
		
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime  NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime  NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime  NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// DataTable twin of SelectByNgayChinhSua.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime  NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				DataTable dataTableResult = new DataTable();
				EntityCollection HuyenEntityCollection = new EntityCollection(new HuyenEntityFactory());
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchTypedList(HuyenEntityCollection.EntityFactoryToUse.CreateFields(), dataTableResult, 
						loFilter, iTop, sorter, false);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return dataTableResult;
		}
		
		public static EntityCollection SelectByDonViChinhSua(int  DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		public static EntityCollection SelectByDonViChinhSua(int  DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByDonViChinhSua(int  DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Rows stamped with the given DonViChinhSua and the chosen TrangThai.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int  DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				
				EntityCollection HuyenEntityCollection = new EntityCollection(new HuyenEntityFactory());
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchEntityCollection(HuyenEntityCollection, loFilter, iTop, sorter);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return HuyenEntityCollection;
		}
		
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int  DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int  DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int  DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// DataTable twin of SelectByDonViChinhSua; it builds the same two-condition filter and
		/// disallows duplicate rows.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int  DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return null;
				DataTable dataTableResult = new DataTable();
				EntityCollection HuyenEntityCollection = new EntityCollection(new HuyenEntityFactory());
				RelationPredicateBucket loFilter = new RelationPredicateBucket();
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
                loFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					oAdapter.FetchTypedList(HuyenEntityCollection.EntityFactoryToUse.CreateFields(), dataTableResult, 
						loFilter, iTop, sorter, false);
				}
				finally
				{
					if (oAdapter != null)
						oAdapter.Dispose();
				}
				return dataTableResult;
		}
		
		#endregion
		
		#region SelectBy function of entity (By object type)
		/// <summary>
		/// Select a collection
		/// </summary>
		/// <param name="iTop">number rows</param>
		/// <returns>Return EntityCollection</returns>
			public static EntityCollection SelectBy(int? _HuyenId, int? _TinhId, string _MaHuyen, string _TenHuyen, byte? _PhanLoai, int? _ThuTuSapXep, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			// Passes a null sorter, so the rows come back in no guaranteed order.
			return SelectBy(_HuyenId, _TinhId, _MaHuyen, _TenHuyen, _PhanLoai, _ThuTuSapXep, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Select a collection
		/// </summary>
		/// <param name="iTop">number rows</param>
		/// <param name="sorter">Order sort expression</param>
		/// <returns>Return EntityCollection</returns>
			public static EntityCollection SelectBy(int? _HuyenId, int? _TinhId, string _MaHuyen, string _TenHuyen, byte? _PhanLoai, int? _ThuTuSapXep, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Query by example: each non-null argument adds one equality condition, and all added
			// conditions are joined with AND.
			bool bLicense = License.Main.CheckLicense();
			if (!bLicense) return null;
			EntityCollection objectEntityCollection = new EntityCollection(new HuyenEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Example: SelectBy(null, 3, null, null, null, null, null, null, null, null, true,
			// null, 0) yields TinhId = 3 AND TrangThai = true with no row limit.
			if(_HuyenId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.HuyenId, ComparisonOperator.Equal, _HuyenId));
			if(_TinhId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TinhId, ComparisonOperator.Equal, _TinhId));
			// Reference-type arguments use a null check instead of HasValue; an empty MaHuyen
			// string is not null and still adds a condition.
			if(_MaHuyen != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.MaHuyen, ComparisonOperator.Equal, _MaHuyen));
			if(_TenHuyen != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TenHuyen, ComparisonOperator.Equal, _TenHuyen));
			// For a nullable byte this null test is the same as HasValue.
			if(_PhanLoai!= null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.PhanLoai, ComparisonOperator.Equal, _PhanLoai));
			if(_ThuTuSapXep.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, _ThuTuSapXep));
			if(_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Unlike the SelectByX methods, TrangThai is filtered only when passed, so null
			// returns both active and inactive rows.
			if(_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With every argument null the bucket is empty and all rows are fetched, capped
				// only by iTop.
				oAdapter.FetchEntityCollection(objectEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (oAdapter != null)
					oAdapter.Dispose();
			}
			return objectEntityCollection;
		}
		/// <summary>
		/// Select a RDT
		/// </summary>
		/// <param name="iTop">number rows</param>
		/// <returns>Return rdt</returns>
			public static System.Data.DataTable SelectByRDT(int? _HuyenId, int? _TinhId, string _MaHuyen, string _TenHuyen, byte? _PhanLoai, int? _ThuTuSapXep, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_HuyenId, _TinhId, _MaHuyen, _TenHuyen, _PhanLoai, _ThuTuSapXep, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null); 
		}
		/// <summary>
		/// Select a RDT
		/// </summary>
		/// <param name="iTop">number rows</param>
		/// <param name="sorter">Order sort expression</param>
		/// <returns>Return rdt</returns>
			public static System.Data.DataTable SelectByRDT(int? _HuyenId, int? _TinhId, string _MaHuyen, string _TenHuyen, byte? _PhanLoai, int? _ThuTuSapXep, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Same query-by-example rules as SelectBy, returning a DataTable instead of entities.
			bool bLicense = License.Main.CheckLicense();
			if (!bLicense) return null;
			DataTable dtResult = new DataTable();
			EntityCollection objectEntityCollection = new EntityCollection(new HuyenEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if(_HuyenId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.HuyenId, ComparisonOperator.Equal, _HuyenId));
			if(_TinhId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TinhId, ComparisonOperator.Equal, _TinhId));
			if(_MaHuyen != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.MaHuyen, ComparisonOperator.Equal, _MaHuyen));
			if(_TenHuyen != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TenHuyen, ComparisonOperator.Equal, _TenHuyen));
			if(_PhanLoai!= null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.PhanLoai, ComparisonOperator.Equal, _PhanLoai));
			if(_ThuTuSapXep.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, _ThuTuSapXep));
			if(_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection supplies only the Huyen field list; the rows go straight into
				// dtResult, with duplicates disallowed.
				oAdapter.FetchTypedList(objectEntityCollection.EntityFactoryToUse.CreateFields(), dtResult, 
					filter, iTop, sorter, false);
			}
			finally
			{
				if (oAdapter != null)
					oAdapter.Dispose();
			}
			return dtResult;
		}
		#endregion
		
		#region MaxID function
		/// <summary>
		/// Select max of HuyenId
		/// </summary>
		/// <returns>Return value as string</returns>
		public static string MaxHuyenId()
		{
				// Calls the filtered overload with an empty filter, which adds no WHERE clause.
				return MaxHuyenId("");
		}
		
		public static string MaxHuyenId(string strFilter)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return "";
				// Unlike the entity methods, the aggregates are plain SQL text naming the Huyen
				// table and column directly.
				string strSql = "SELECT Max(HuyenId) FROM Huyen";
				// strFilter is appended verbatim after WHERE, so it must be a complete SQL
				// condition, for example "TinhId = 4"; a null strFilter throws on Equals.
				if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
				// ExcuteSelect runs the SQL and returns its result as a DataTable; the null check
				// below covers a null result.
				DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if (oDataTable != null)
				{
					if (oDataTable.Rows.Count > 0)
					{
						// The aggregate is the first cell of the first row, converted to text; a
						// database NULL, as MAX gives on no matching rows, converts through
						// DBNull.ToString.
						return oDataTable.Rows[0][0].ToString();
					}
				}
				// Reached when the call produced no table or no rows; callers parse the returned
				// text themselves.
				return "";
		}
		
		/// <summary>
		/// Select min of HuyenId
		/// </summary>
		/// <returns>Return value as string</returns>
		public static string MinHuyenId()
		{
				return MinHuyenId("");
		}
		
		public static string MinHuyenId(string strFilter)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return "";
				// Same pattern as MaxHuyenId, selecting the smallest HuyenId under the optional
				// filter.
				string strSql = "SELECT Min(HuyenId) FROM Huyen";
				if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
				DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if (oDataTable != null)
				{
					if (oDataTable.Rows.Count > 0)
					{
						return oDataTable.Rows[0][0].ToString();
					}
				}
				return "";
		}
		
		/// <summary>
		/// Select max of TinhId
		/// </summary>
		/// <returns>Return value as string</returns>
		public static string MaxTinhId()
		{
				return MaxTinhId("");
		}
		
		public static string MaxTinhId(string strFilter)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return "";
				// Largest TinhId among Huyen rows matching the optional filter, returned as text.
				string strSql = "SELECT Max(TinhId) FROM Huyen";
				if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
				DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if (oDataTable != null)
				{
					if (oDataTable.Rows.Count > 0)
					{
						return oDataTable.Rows[0][0].ToString();
					}
				}
				return "";
		}
		
		/// <summary>
		/// Select min of TinhId
		/// </summary>
		/// <returns>Return value as string</returns>
		public static string MinTinhId()
		{
				return MinTinhId("");
		}
		
		public static string MinTinhId(string strFilter)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return "";
				// Smallest TinhId among matching rows, returned as text.
				string strSql = "SELECT Min(TinhId) FROM Huyen";
				if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
				DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if (oDataTable != null)
				{
					if (oDataTable.Rows.Count > 0)
					{
						return oDataTable.Rows[0][0].ToString();
					}
				}
				return "";
		}
		
		/// <summary>
		/// Select max of ThuTuSapXep
		/// </summary>
		/// <returns>Return value as string</returns>
		public static string MaxThuTuSapXep()
		{
				return MaxThuTuSapXep("");
		}
		
		public static string MaxThuTuSapXep(string strFilter)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return "";
				// Largest ThuTuSapXep among matching rows; a caller could parse it and add one to
				// place a new row last.
				string strSql = "SELECT Max(ThuTuSapXep) FROM Huyen";
				if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
				DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if (oDataTable != null)
				{
					if (oDataTable.Rows.Count > 0)
					{
						return oDataTable.Rows[0][0].ToString();
					}
				}
				return "";
		}
		
		/// <summary>
		/// Select min of ThuTuSapXep
		/// </summary>
		/// <returns>Return value as string</returns>
		public static string MinThuTuSapXep()
		{
				return MinThuTuSapXep("");
		}
		
		public static string MinThuTuSapXep(string strFilter)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return "";
				// Smallest ThuTuSapXep among matching rows.
				string strSql = "SELECT Min(ThuTuSapXep) FROM Huyen";
				if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
				DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if (oDataTable != null)
				{
					if (oDataTable.Rows.Count > 0)
					{
						return oDataTable.Rows[0][0].ToString();
					}
				}
				return "";
		}
		
		/// <summary>
		/// Select max of Oid
		/// </summary>
		/// <returns>Return value as string</returns>
		public static string MaxOid()
		{
				return MaxOid("");
		}
		
		public static string MaxOid(string strFilter)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return "";
				// Largest Oid among matching rows, returned as text.
				string strSql = "SELECT Max(Oid) FROM Huyen";
				if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
				DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if (oDataTable != null)
				{
					if (oDataTable.Rows.Count > 0)
					{
						return oDataTable.Rows[0][0].ToString();
					}
				}
				return "";
		}
		
		/// <summary>
		/// Select min of Oid
		/// </summary>
		/// <returns>Return value as string</returns>
		public static string MinOid()
		{
				return MinOid("");
		}
		
		public static string MinOid(string strFilter)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return "";
				// Smallest Oid among matching rows.
				string strSql = "SELECT Min(Oid) FROM Huyen";
				if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
				DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if (oDataTable != null)
				{
					if (oDataTable.Rows.Count > 0)
					{
						return oDataTable.Rows[0][0].ToString();
					}
				}
				return "";
		}
		
		/// <summary>
		/// Select max of NguoiSuaId
		/// </summary>
		/// <returns>Return value as string</returns>
		public static string MaxNguoiSuaId()
		{
				return MaxNguoiSuaId("");
		}
		
		public static string MaxNguoiSuaId(string strFilter)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return "";
				// Largest NguoiSuaId among matching rows.
				string strSql = "SELECT Max(NguoiSuaId) FROM Huyen";
				if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
				DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if (oDataTable != null)
				{
					if (oDataTable.Rows.Count > 0)
					{
						return oDataTable.Rows[0][0].ToString();
					}
				}
				return "";
		}
		
		/// <summary>
		/// Select min of NguoiSuaId
		/// </summary>
		/// <returns>Return value as string</returns>
		public static string MinNguoiSuaId()
		{
				return MinNguoiSuaId("");
		}
		
		public static string MinNguoiSuaId(string strFilter)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return "";
				// Smallest NguoiSuaId among matching rows.
				string strSql = "SELECT Min(NguoiSuaId) FROM Huyen";
				if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
				DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if (oDataTable != null)
				{
					if (oDataTable.Rows.Count > 0)
					{
						return oDataTable.Rows[0][0].ToString();
					}
				}
				return "";
		}
		
		/// <summary>
		/// Select max of DonViChinhSua
		/// </summary>
		/// <returns>Return value as string</returns>
		public static string MaxDonViChinhSua()
		{
				return MaxDonViChinhSua("");
		}
		
		public static string MaxDonViChinhSua(string strFilter)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return "";
				// Largest DonViChinhSua among matching rows.
				string strSql = "SELECT Max(DonViChinhSua) FROM Huyen";
				if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
				DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if (oDataTable != null)
				{
					if (oDataTable.Rows.Count > 0)
					{
						return oDataTable.Rows[0][0].ToString();
					}
				}
				return "";
		}
		
		/// <summary>
		/// Select min of DonViChinhSua
		/// </summary>
		/// <returns>Return value as string</returns>
		public static string MinDonViChinhSua()
		{
				return MinDonViChinhSua("");
		}
		
		public static string MinDonViChinhSua(string strFilter)
		{
				bool bLicense = License.Main.CheckLicense();
				if (!bLicense) return "";
				// Smallest DonViChinhSua among matching rows.
				string strSql = "SELECT Min(DonViChinhSua) FROM Huyen";
				if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
				DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
				if (oDataTable != null)
				{
					if (oDataTable.Rows.Count > 0)
					{
						return oDataTable.Rows[0][0].ToString();
					}
				}
				return "";
		}
		
		#endregion
		
		#region EntityClass Count
		/// <summary>
		/// Counts every row in the Huyen table, active and inactive alike, because no filter is
		/// added.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}
		
		public static int Count(string strFilter)
		{
			bool bLicense = License.Main.CheckLicense();
			if (!bLicense) return 0;
			int iCount = 0;
			// Count uses raw SQL like the Max and Min methods, so strFilter follows the same rule:
			// a SQL condition appended after WHERE.
			string strSql = "SELECT COUNT(*) FROM Huyen";
			// Example: Count("TinhId = 4") runs SELECT COUNT(*) FROM Huyen WHERE TinhId = 4.
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (oDataTable != null)
			{
				if (oDataTable.Rows.Count > 0)
				{
					// The local strSql variable is reused to hold the count's text form before
					// parsing.
					strSql = oDataTable.Rows[0][0].ToString();
					// TryParse leaves iCount at 0 when the text is not a valid integer, so a
					// failed parse and an empty table both yield 0.
					int.TryParse(strSql,out iCount);
				}
			}
			// Also 0 for an unlicensed call or a missing result table, so 0 does not prove the
			// table is empty.
			return iCount;
		}
		#endregion
	}
}
