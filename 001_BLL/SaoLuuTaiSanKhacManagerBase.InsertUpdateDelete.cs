/*
 * Provides static insert, update and delete operations for SaoLuuTaiSanKhacEntity rows, and every
 * method follows the same path. It checks the license and returns early with null, false or 0 if
 * that fails, creates a fresh adapter from DataAccessAdapterFactory, does its database work, and
 * disposes the adapter in a finally block. Before any write, DonViChinhSua is stamped from
 * GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and, when a user is logged in, NguoiSuaId is stamped
 * from that user, so those globals must be set before inserting or updating. No method catches
 * exceptions, so a failed save or delete reaches the caller only after the adapter has been
 * disposed.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL 
{
	public partial class SaoLuuTaiSanKhacManagerBase
	{
		#region Class Member Declarations
        #endregion			
		#region Insert
		/// <summary>
		/// Saves a caller-built entity and returns that same instance, or null when the license
		/// check fails, which is the only path that yields null here.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuTaiSanKhacEntity Insert(PRIRAVIA.DAL.EntityClasses.SaoLuuTaiSanKhacEntity _SaoLuuTaiSanKhacEntity)
		{
            // Fails quietly rather than throwing, so a caller cannot tell an unlicensed call apart
            // from other null results without checking the license itself.
            if (!License.Main.CheckLicense())
				return null;			
            // Each call gets its own adapter, so no connection or transaction spans two calls of
            // this class; two operations here are never atomic together.
            var adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
					// Overwrites whatever DonViChinhSua the caller set; NguoiSuaId is replaced
					// only when a user is logged in, otherwise the caller's value is kept.
					_SaoLuuTaiSanKhacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(GlobalVariables.Main.User != null)
						_SaoLuuTaiSanKhacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					
					// The true argument asks LLBLGen to refetch the entity after saving, so the
					// returned object carries values filled in by the database, such as a
					// generated key or column defaults.
					adapter.SaveEntity(_SaoLuuTaiSanKhacEntity, true);
            }
            finally
            {
                // Runs whether the save succeeds or throws, so the adapter's connection is
                // released on both paths.
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
			// The returned reference is the argument itself, now holding the refetched values, not
			// a copy.
			return _SaoLuuTaiSanKhacEntity;
		}

		/// <summary>
		/// Builds a new entity from every column value, including an explicit SaoLuuTaiSanKhacId,
		/// and saves it with refetch; it returns null only when the license check fails.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuTaiSanKhacEntity Insert(int SaoLuuTaiSanKhacId, int TaiSanKhacId, int LoaiTaiSanKhacId, int ChuSoHuuId, string TenTaiSan, double DienTich, string MucDich, string DacDiem, bool HinhThanhTrongTuongLai, string NgayHinhThanh, string ThoiHanSoHuu, string NguonGocHinhThanh, string DiaChi, int XaId, Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense())
				return null;			

			// The entity is created outside the try block, so it exists even if a later step
			// throws, though the caller never receives it in that case.
			PRIRAVIA.DAL.EntityClasses.SaoLuuTaiSanKhacEntity _SaoLuuTaiSanKhacEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuTaiSanKhacEntity();
			var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_SaoLuuTaiSanKhacEntity.SaoLuuTaiSanKhacId = SaoLuuTaiSanKhacId;
				_SaoLuuTaiSanKhacEntity.TaiSanKhacId = TaiSanKhacId;
				_SaoLuuTaiSanKhacEntity.LoaiTaiSanKhacId = LoaiTaiSanKhacId;
				_SaoLuuTaiSanKhacEntity.ChuSoHuuId = ChuSoHuuId;
				_SaoLuuTaiSanKhacEntity.TenTaiSan = TenTaiSan;
				_SaoLuuTaiSanKhacEntity.DienTich = DienTich;
				_SaoLuuTaiSanKhacEntity.MucDich = MucDich;
				_SaoLuuTaiSanKhacEntity.DacDiem = DacDiem;
				_SaoLuuTaiSanKhacEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
				_SaoLuuTaiSanKhacEntity.NgayHinhThanh = NgayHinhThanh;
				_SaoLuuTaiSanKhacEntity.ThoiHanSoHuu = ThoiHanSoHuu;
				_SaoLuuTaiSanKhacEntity.NguonGocHinhThanh = NguonGocHinhThanh;
				_SaoLuuTaiSanKhacEntity.DiaChi = DiaChi;
				_SaoLuuTaiSanKhacEntity.XaId = XaId;
				_SaoLuuTaiSanKhacEntity.Uid = Uid;
				_SaoLuuTaiSanKhacEntity.Oid = Oid;
				_SaoLuuTaiSanKhacEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuTaiSanKhacEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuTaiSanKhacEntity.TrangThai = TrangThai;
				_SaoLuuTaiSanKhacEntity.SaoLuuId = SaoLuuId;
				// The DonViChinhSua parameter is assigned and then immediately replaced by the
				// global on the next line, so its value never reaches the database.
				_SaoLuuTaiSanKhacEntity.DonViChinhSua = DonViChinhSua;
				_SaoLuuTaiSanKhacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user the NguoiSuaId parameter is kept; with one, it is
				// replaced by that user's NguoiDungId.
				if(GlobalVariables.Main.User != null)
					_SaoLuuTaiSanKhacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					
				adapter.SaveEntity(_SaoLuuTaiSanKhacEntity, true);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
			return _SaoLuuTaiSanKhacEntity;
		}




		/// <summary>
		/// Same as the overload above but leaves SaoLuuTaiSanKhacId unassigned, so the key comes
		/// from whatever the entity or database supplies; the refetch after saving loads the stored
		/// value into the returned entity.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuTaiSanKhacEntity Insert(int TaiSanKhacId, int LoaiTaiSanKhacId, int ChuSoHuuId, string TenTaiSan, double DienTich, string MucDich, string DacDiem, bool HinhThanhTrongTuongLai, string NgayHinhThanh, string ThoiHanSoHuu, string NguonGocHinhThanh, string DiaChi, int XaId, Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense())
				return null;			

			PRIRAVIA.DAL.EntityClasses.SaoLuuTaiSanKhacEntity _SaoLuuTaiSanKhacEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuTaiSanKhacEntity();
			var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_SaoLuuTaiSanKhacEntity.TaiSanKhacId = TaiSanKhacId;
				_SaoLuuTaiSanKhacEntity.LoaiTaiSanKhacId = LoaiTaiSanKhacId;
				_SaoLuuTaiSanKhacEntity.ChuSoHuuId = ChuSoHuuId;
				_SaoLuuTaiSanKhacEntity.TenTaiSan = TenTaiSan;
				_SaoLuuTaiSanKhacEntity.DienTich = DienTich;
				_SaoLuuTaiSanKhacEntity.MucDich = MucDich;
				_SaoLuuTaiSanKhacEntity.DacDiem = DacDiem;
				_SaoLuuTaiSanKhacEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
				_SaoLuuTaiSanKhacEntity.NgayHinhThanh = NgayHinhThanh;
				_SaoLuuTaiSanKhacEntity.ThoiHanSoHuu = ThoiHanSoHuu;
				_SaoLuuTaiSanKhacEntity.NguonGocHinhThanh = NguonGocHinhThanh;
				_SaoLuuTaiSanKhacEntity.DiaChi = DiaChi;
				_SaoLuuTaiSanKhacEntity.XaId = XaId;
				_SaoLuuTaiSanKhacEntity.Uid = Uid;
				_SaoLuuTaiSanKhacEntity.Oid = Oid;
				_SaoLuuTaiSanKhacEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuTaiSanKhacEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuTaiSanKhacEntity.TrangThai = TrangThai;
				_SaoLuuTaiSanKhacEntity.SaoLuuId = SaoLuuId;
				_SaoLuuTaiSanKhacEntity.DonViChinhSua = DonViChinhSua;
				// As in the other overloads, the caller's DonViChinhSua is discarded in favour of
				// the global value.
				_SaoLuuTaiSanKhacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
					_SaoLuuTaiSanKhacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					
				adapter.SaveEntity(_SaoLuuTaiSanKhacEntity, true);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
			return _SaoLuuTaiSanKhacEntity;
		}
		#endregion
		
		#region Update	
		/// <summary>
		/// Writes the entity's changed fields to the row whose SaoLuuTaiSanKhacId equals the
		/// entity's key, without fetching that row first, so the entity does not need to have been
		/// loaded from the database.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuTaiSanKhacEntity _SaoLuuTaiSanKhacEntity)
		{
            if (!License.Main.CheckLicense())
				return false;			

			bool ret = false;
			var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter matches on the key only. For example, an entity with
				// SaoLuuTaiSanKhacId 7 updates just the row with id 7, and updates nothing if no
				// such row exists.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.SaoLuuTaiSanKhacId, ComparisonOperator.Equal, _SaoLuuTaiSanKhacEntity.SaoLuuTaiSanKhacId));
				_SaoLuuTaiSanKhacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
					_SaoLuuTaiSanKhacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Ensures Uid holds a value before the direct update; a Uid that is already set is
				// left as it is.
				if(!_SaoLuuTaiSanKhacEntity.Uid.HasValue)
                    _SaoLuuTaiSanKhacEntity.Uid = new Guid();
				// UpdateEntitiesDirectly issues a single UPDATE statement against the filter, and
				// its row count is not inspected here.
				adapter.UpdateEntitiesDirectly(_SaoLuuTaiSanKhacEntity, filter);
				// Becomes true as soon as the update returns, even if it affected zero rows; false
				// is returned only after a failed license check.
				ret = true;
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return ret;
		}

		/// <summary>
		/// Applies the entity's changed fields, together with the stamped DonViChinhSua, NguoiSuaId
		/// and Uid, to every row the caller's filter matches. For example, a filter on SaoLuuId
		/// equal to 5 rewrites all rows of that SaoLuuId at once.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuTaiSanKhacEntity _SaoLuuTaiSanKhacEntity, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense())
				return false;			

			bool ret = false;
			var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_SaoLuuTaiSanKhacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
					_SaoLuuTaiSanKhacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if(!_SaoLuuTaiSanKhacEntity.Uid.HasValue)
                    _SaoLuuTaiSanKhacEntity.Uid = new Guid();
				// The caller supplies the filter whole, and no key predicate is added, so a broad
				// filter updates many rows.
				adapter.UpdateEntitiesDirectly(_SaoLuuTaiSanKhacEntity, filter);
				ret = true;
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            // True means only that the statement ran without throwing; it says nothing about how
            // many rows changed.
            return ret;
		}


		/// <summary>
		/// Loads the row by SaoLuuTaiSanKhacId, overwrites all of its other columns with the
		/// parameters, and saves it. It returns false when the license check fails or no row has
		/// that id.
		/// </summary>
		public static bool Update(int SaoLuuTaiSanKhacId, int TaiSanKhacId, int LoaiTaiSanKhacId, int ChuSoHuuId, string TenTaiSan, double DienTich, string MucDich, string DacDiem, bool HinhThanhTrongTuongLai, string NgayHinhThanh, string ThoiHanSoHuu, string NguonGocHinhThanh, string DiaChi, int XaId, Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense())
				return false;			

			bool ret = false;
			var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// The constructor sets only the primary key; FetchEntity then fills the remaining
				// fields from the database.
				PRIRAVIA.DAL.EntityClasses.SaoLuuTaiSanKhacEntity _SaoLuuTaiSanKhacEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuTaiSanKhacEntity(SaoLuuTaiSanKhacId); 
				// FetchEntity returns false when no row matches, in which case nothing is saved
				// and ret stays false.
				if(adapter.FetchEntity(_SaoLuuTaiSanKhacEntity))
				{
					_SaoLuuTaiSanKhacEntity.TaiSanKhacId = TaiSanKhacId;
					_SaoLuuTaiSanKhacEntity.LoaiTaiSanKhacId = LoaiTaiSanKhacId;
					_SaoLuuTaiSanKhacEntity.ChuSoHuuId = ChuSoHuuId;
					_SaoLuuTaiSanKhacEntity.TenTaiSan = TenTaiSan;
					_SaoLuuTaiSanKhacEntity.DienTich = DienTich;
					_SaoLuuTaiSanKhacEntity.MucDich = MucDich;
					_SaoLuuTaiSanKhacEntity.DacDiem = DacDiem;
					_SaoLuuTaiSanKhacEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
					_SaoLuuTaiSanKhacEntity.NgayHinhThanh = NgayHinhThanh;
					_SaoLuuTaiSanKhacEntity.ThoiHanSoHuu = ThoiHanSoHuu;
					_SaoLuuTaiSanKhacEntity.NguonGocHinhThanh = NguonGocHinhThanh;
					_SaoLuuTaiSanKhacEntity.DiaChi = DiaChi;
					_SaoLuuTaiSanKhacEntity.XaId = XaId;
					// Uid is a non-nullable Guid parameter, so after this assignment the HasValue
					// check below always finds a value on this path.
					_SaoLuuTaiSanKhacEntity.Uid = Uid;
					_SaoLuuTaiSanKhacEntity.Oid = Oid;
					_SaoLuuTaiSanKhacEntity.NguoiSuaId = NguoiSuaId;
					_SaoLuuTaiSanKhacEntity.NgayChinhSua = NgayChinhSua;
					_SaoLuuTaiSanKhacEntity.TrangThai = TrangThai;
					_SaoLuuTaiSanKhacEntity.SaoLuuId = SaoLuuId;
					_SaoLuuTaiSanKhacEntity.DonViChinhSua = DonViChinhSua;

					// The caller's DonViChinhSua is replaced here, and NguoiSuaId too when a user
					// is logged in, in the same way as the insert overloads.
					_SaoLuuTaiSanKhacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(GlobalVariables.Main.User != null)
						_SaoLuuTaiSanKhacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if(!_SaoLuuTaiSanKhacEntity.Uid.HasValue)
                        _SaoLuuTaiSanKhacEntity.Uid = new Guid();
					// Because the entity was fetched, SaveEntity updates the existing row instead
					// of inserting a new one, and refetches it afterwards.
					adapter.SaveEntity(_SaoLuuTaiSanKhacEntity, true);
                    ret = true;
				}
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return ret;
		}
		#endregion
        
		#region Delete
		/// <summary>
		/// Fetches the row by key before deleting it, so it returns true only when a row existed
		/// and DeleteEntity returned without throwing.
		/// </summary>
		public static bool Delete(int SaoLuuTaiSanKhacId)
		{
            if (!License.Main.CheckLicense())
				return false;					

			bool ret = false;
			var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				PRIRAVIA.DAL.EntityClasses.SaoLuuTaiSanKhacEntity _SaoLuuTaiSanKhacEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuTaiSanKhacEntity(SaoLuuTaiSanKhacId); 
				// The fetch costs an extra query, but it lets the method report a missing row as
				// false instead of issuing a delete that matches nothing.
				if(adapter.FetchEntity(_SaoLuuTaiSanKhacEntity))
				{
					adapter.DeleteEntity(_SaoLuuTaiSanKhacEntity);
                    ret = true;
				}
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return ret;
		}

		/// <summary>
		/// Removes rows of SaoLuuTaiSanKhacEntity through a direct delete and reports no count; the
		/// method returns early with no effect when the license check fails.
		/// </summary>
		public static void DeleteAll()
		{
            if (!License.Main.CheckLicense())
				return;					
			
			var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Passes null instead of a predicate bucket, unlike the other direct deletes in
				// this file.
				adapter.DeleteEntitiesDirectly("SaoLuuTaiSanKhacEntity", null);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
		}

		/// <summary>
		/// Deletes every row matching the caller's filter in one statement and returns the number
		/// of rows removed, or 0 when the license check fails.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense())
				return 0;					

			int ret = 0;
			var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// No rows are loaded into memory; the delete runs in the database against the
				// filter as given.
				ret = adapter.DeleteEntitiesDirectly("SaoLuuTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return ret;
		}

		/// <summary>
		/// Deletes by primary key without fetching the row first, so it returns the count reported
		/// by the database, 1 when the row existed and 0 when it did not, instead of the true or
		/// false that Delete returns.
		/// </summary>
		public static int DeleteBySaoLuuTaiSanKhacId(int SaoLuuTaiSanKhacId)
		{
            if (!License.Main.CheckLicense())
				return 0;					

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter is built before the adapter is created, so building it cannot leave
				// an adapter undisposed.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.SaoLuuTaiSanKhacId, ComparisonOperator.Equal, SaoLuuTaiSanKhacId));
			var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				ret = adapter.DeleteEntitiesDirectly("SaoLuuTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return ret;
		}

		/// <summary>
		/// Deletes every row whose TaiSanKhacId equals the argument and returns how many went; for
		/// example, three rows with TaiSanKhacId 12 give a result of 3.
		/// </summary>
		public static int DeleteByTaiSanKhacId(int TaiSanKhacId)
		{
            if (!License.Main.CheckLicense())
				return 0;					

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
			var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				ret = adapter.DeleteEntitiesDirectly("SaoLuuTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return ret;
		}

		/// <summary>
		/// Deletes all rows of the given LoaiTaiSanKhacId in one statement and returns the count of
		/// removed rows.
		/// </summary>
		public static int DeleteByLoaiTaiSanKhacId(int LoaiTaiSanKhacId)
		{
            if (!License.Main.CheckLicense())
				return 0;					

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.LoaiTaiSanKhacId, ComparisonOperator.Equal, LoaiTaiSanKhacId));
			var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				ret = adapter.DeleteEntitiesDirectly("SaoLuuTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return ret;
		}

		/// <summary>
		/// Deletes all rows belonging to the given ChuSoHuuId and returns the number removed, or 0
		/// when the license check fails.
		/// </summary>
		public static int DeleteByChuSoHuuId(int ChuSoHuuId)
		{
            if (!License.Main.CheckLicense())
				return 0;					

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.ChuSoHuuId, ComparisonOperator.Equal, ChuSoHuuId));
			var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				ret = adapter.DeleteEntitiesDirectly("SaoLuuTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return ret;
		}

		/// <summary>
		/// Matches TenTaiSan with Equal, so only rows whose stored name equals the argument under
		/// the database's string comparison are deleted.
		/// </summary>
		public static int DeleteByTenTaiSan(string TenTaiSan)
		{
            if (!License.Main.CheckLicense())
				return 0;					

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TenTaiSan, ComparisonOperator.Equal, TenTaiSan));
			var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				ret = adapter.DeleteEntitiesDirectly("SaoLuuTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return ret;
		}

		/// <summary>
		/// Uses an exact equality test on a double. For example, an argument of 12.5 removes rows
		/// storing exactly 12.5 but keeps a row storing 12.50001.
		/// </summary>
		public static int DeleteByDienTich(double DienTich)
		{
            if (!License.Main.CheckLicense())
				return 0;					

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				ret = adapter.DeleteEntitiesDirectly("SaoLuuTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return ret;
		}

		/// <summary>
		/// Deletes rows whose MucDich equals the argument and returns the count.
		/// </summary>
		public static int DeleteByMucDich(string MucDich)
		{
            if (!License.Main.CheckLicense())
				return 0;					

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.MucDich, ComparisonOperator.Equal, MucDich));
			var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				ret = adapter.DeleteEntitiesDirectly("SaoLuuTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return ret;
		}

		/// <summary>
		/// Deletes rows whose DacDiem equals the argument and returns the count.
		/// </summary>
		public static int DeleteByDacDiem(string DacDiem)
		{
            if (!License.Main.CheckLicense())
				return 0;					

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.DacDiem, ComparisonOperator.Equal, DacDiem));
			var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				ret = adapter.DeleteEntitiesDirectly("SaoLuuTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return ret;
		}

		/// <summary>
		/// With a bool argument this removes either every row flagged true or every row flagged
		/// false in HinhThanhTrongTuongLai.
		/// </summary>
		public static int DeleteByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai)
		{
            if (!License.Main.CheckLicense())
				return 0;					

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));
			var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				ret = adapter.DeleteEntitiesDirectly("SaoLuuTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return ret;
		}

		/// <summary>
		/// NgayHinhThanh is stored as a string, so the match is textual; two spellings of the same
		/// date are different values here.
		/// </summary>
		public static int DeleteByNgayHinhThanh(string NgayHinhThanh)
		{
            if (!License.Main.CheckLicense())
				return 0;					

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, NgayHinhThanh));
			var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				ret = adapter.DeleteEntitiesDirectly("SaoLuuTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return ret;
		}

		/// <summary>
		/// ThoiHanSoHuu is also compared as a string, so only rows with exactly equal text are
		/// deleted, and the count of removed rows is returned.
		/// </summary>
		public static int DeleteByThoiHanSoHuu(string ThoiHanSoHuu)
		{
            if (!License.Main.CheckLicense())
				return 0;					

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				ret = adapter.DeleteEntitiesDirectly("SaoLuuTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return ret;
		}

		/// <summary>
		/// Deletes rows whose NguonGocHinhThanh equals the argument and returns the count, or 0
		/// when the license check fails.
		/// </summary>
		public static int DeleteByNguonGocHinhThanh(string NguonGocHinhThanh)
		{
            if (!License.Main.CheckLicense())
				return 0;					

			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
			var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				ret = adapter.DeleteEntitiesDirectly("SaoLuuTaiSanKhacEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return ret;
		}
		#endregion
	}
}
