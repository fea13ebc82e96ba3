/*
 * Gives static create, read, update and delete operations over the DanhSachCongKhai table through
 * LLBLGen Pro adapters. Every path that reaches the database first passes
 * PRIRAVIA.License.Main.CheckLicense; when that fails, the method returns null, false, 0 or an
 * empty string and touches nothing. Each adapter-based call creates its own adapter from
 * DataAccessAdapterFactory and disposes it in a finally block, so no connection is shared between
 * calls and exceptions reach the caller unchanged. Insert and Update stamp DonViChinhSua and
 * NguoiSuaId from GlobalVariables.Main before writing. Reads come in an EntityCollection form and
 * an RDT form that fills a DataTable, and short overloads forward to a full one, most of them
 * passing TrangThai true.
 */
using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.GlobalVariables;
using PRIRAVIA.Utils;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business object class for working with the <see cref="PRIRAVIA.DAL.EntityClasses.DanhSachCongKhaiEntity"/>.
	/// </summary>
	public class DanhSachCongKhaiManagerBase
	{
		#region Insert routines

		/// <summary>
		/// Create new entity in database using supplied <see cref="PRIRAVIA.DAL.EntityClasses.DanhSachCongKhaiEntity"/>
		/// </summary>
        public static DanhSachCongKhaiEntity Insert(DanhSachCongKhaiEntity _DanhSachCongKhaiEntity)
		{
            // If the license check fails, this returns null, and the caller's entity is neither
            // stamped nor saved.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
			
			// The adapter is declared before the try block but created inside it. If CreateAdapter
			// throws, oAdapter is still null, and the check in finally skips Dispose.
			DataAccessAdapterBase oAdapter = null;
            try
            {
                //------------------------------------------------------------------------------------
                // Set default fields
                //------------------------------------------------------------------------------------
                _DanhSachCongKhaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // DonViChinhSua on the caller's own entity has just been overwritten with the
                // global value. NguoiSuaId is replaced only when GlobalVariables.Main.User is set;
                // otherwise the value the caller put on the entity is kept.
                if (GlobalVariables.Main.User != null)
                    _DanhSachCongKhaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                oAdapter = DataAccessAdapterFactory.CreateAdapter();
                // The true argument asks LLBLGen to refetch the row after saving, so values
                // produced by the database show on the entity returned below. Nothing is caught
                // here, so a failed save propagates once the adapter has been disposed.
                oAdapter.SaveEntity(_DanhSachCongKhaiEntity, true);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();		
			
            }
			// The same instance the caller passed in is returned, now carrying the stamped fields
			// and the refetched values.
			return _DanhSachCongKhaiEntity;
		}

		/// <summary>
		/// Create new entity in database using values supplied for parameters
		/// </summary>
		public static DanhSachCongKhaiEntity Insert(int DanhSachCongKhaiId, string SoKyHieu, bool DuDieuKien, System.DateTime NgayBatDauCongKhai, System.DateTime NgayKetThucCongKhai, string NoiCongKhai, string NoiNhanKhieuNai, System.DateTime NgayLap, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, string DonViChuQuan, string DonViLapDanhSach)
		{
            // A license failure returns null before any entity is built.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
			
			// A new entity is filled from the arguments, so nothing the caller already holds is
			// changed by this overload.
			DanhSachCongKhaiEntity _DanhSachCongKhaiEntity = new DanhSachCongKhaiEntity();
			DataAccessAdapterBase oAdapter = null;
            try
            {			
			
				// This overload assigns the key explicitly. The other field-list Insert leaves
				// DanhSachCongKhaiId unset on the entity.
				_DanhSachCongKhaiEntity.DanhSachCongKhaiId = DanhSachCongKhaiId;
				_DanhSachCongKhaiEntity.SoKyHieu = SoKyHieu;
				_DanhSachCongKhaiEntity.DuDieuKien = DuDieuKien;
				_DanhSachCongKhaiEntity.NgayBatDauCongKhai = NgayBatDauCongKhai;
				_DanhSachCongKhaiEntity.NgayKetThucCongKhai = NgayKetThucCongKhai;
				_DanhSachCongKhaiEntity.NoiCongKhai = NoiCongKhai;
				_DanhSachCongKhaiEntity.NoiNhanKhieuNai = NoiNhanKhieuNai;
				_DanhSachCongKhaiEntity.NgayLap = NgayLap;
				_DanhSachCongKhaiEntity.XaId = XaId;
				_DanhSachCongKhaiEntity.Uid = Uid;
				_DanhSachCongKhaiEntity.Oid = Oid;
				_DanhSachCongKhaiEntity.NguoiSuaId = NguoiSuaId;
				_DanhSachCongKhaiEntity.NgayChinhSua = NgayChinhSua;
				_DanhSachCongKhaiEntity.TrangThai = TrangThai;
				// The DonViChinhSua and NguoiSuaId arguments copied here do not always survive.
				// The default-field step below always replaces DonViChinhSua, and it replaces
				// NguoiSuaId whenever a current user exists.
				_DanhSachCongKhaiEntity.DonViChinhSua = DonViChinhSua;
				_DanhSachCongKhaiEntity.DonViChuQuan = DonViChuQuan;
				_DanhSachCongKhaiEntity.DonViLapDanhSach = DonViLapDanhSach;
				
                //------------------------------------------------------------------------------------
                // Set default fields
                //------------------------------------------------------------------------------------
                _DanhSachCongKhaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DanhSachCongKhaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                oAdapter = DataAccessAdapterFactory.CreateAdapter();
                // The entity is new, so SaveEntity inserts it. The refetch flag then reloads the
                // stored row into the instance returned below.
                oAdapter.SaveEntity(_DanhSachCongKhaiEntity, true);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			// The caller gets the built entity after refetch. Null means only that the license
			// check failed, because save errors throw instead.
			return _DanhSachCongKhaiEntity;		
		
		}
		
		/// <summary>
		/// Create new entity in database using values supplied for parameters
		/// </summary>
		public static DanhSachCongKhaiEntity Insert(string SoKyHieu, bool DuDieuKien, System.DateTime NgayBatDauCongKhai, System.DateTime NgayKetThucCongKhai, string NoiCongKhai, string NoiNhanKhieuNai, System.DateTime NgayLap, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, string DonViChuQuan, string DonViLapDanhSach)
		{
            // This overload behaves the same as the one above, except that the key is not taken
            // from the caller.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
			
			// The entity starts empty, and the only values set on it are the ones assigned below.
			DanhSachCongKhaiEntity _DanhSachCongKhaiEntity = new DanhSachCongKhaiEntity();
			DataAccessAdapterBase oAdapter = null;
            try
            {			
			
				// DanhSachCongKhaiId is never assigned in this overload. After the save, the
				// refetch loads the stored row, including its key, back into this entity.
				_DanhSachCongKhaiEntity.SoKyHieu = SoKyHieu;
				_DanhSachCongKhaiEntity.DuDieuKien = DuDieuKien;
				_DanhSachCongKhaiEntity.NgayBatDauCongKhai = NgayBatDauCongKhai;
				_DanhSachCongKhaiEntity.NgayKetThucCongKhai = NgayKetThucCongKhai;
				_DanhSachCongKhaiEntity.NoiCongKhai = NoiCongKhai;
				_DanhSachCongKhaiEntity.NoiNhanKhieuNai = NoiNhanKhieuNai;
				_DanhSachCongKhaiEntity.NgayLap = NgayLap;
				_DanhSachCongKhaiEntity.XaId = XaId;
				_DanhSachCongKhaiEntity.Uid = Uid;
				_DanhSachCongKhaiEntity.Oid = Oid;
				_DanhSachCongKhaiEntity.NguoiSuaId = NguoiSuaId;
				_DanhSachCongKhaiEntity.NgayChinhSua = NgayChinhSua;
				_DanhSachCongKhaiEntity.TrangThai = TrangThai;
				// This argument is overwritten a few lines below by
				// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so the passed DonViChinhSua never
				// reaches the database.
				_DanhSachCongKhaiEntity.DonViChinhSua = DonViChinhSua;
				_DanhSachCongKhaiEntity.DonViChuQuan = DonViChuQuan;
				_DanhSachCongKhaiEntity.DonViLapDanhSach = DonViLapDanhSach;
				
                //------------------------------------------------------------------------------------
                // Set default fields
                //------------------------------------------------------------------------------------
                _DanhSachCongKhaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId falls back to the argument only when no current user is set.
                if (GlobalVariables.Main.User != null)
                    _DanhSachCongKhaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                oAdapter = DataAccessAdapterFactory.CreateAdapter();
                // The insert is followed by a refetch, so the returned entity reflects the row as
                // stored.
                oAdapter.SaveEntity(_DanhSachCongKhaiEntity, true);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			// This returns the new entity. Callers that need the generated key read it from here.
			return _DanhSachCongKhaiEntity;		
		
		}
		
		#endregion

		#region Update routines

		/// <summary>
		/// Update an existing entity in database using data supplied in <see cref="PRIRAVIA.DAL.EntityClasses.DanhSachCongKhaiEntity"/>
		/// </summary>
        public static bool Update(DanhSachCongKhaiEntity _DanhSachCongKhaiEntity)
		{
            // This returns false without writing if the license check fails. Otherwise it returns
            // true unless an exception is thrown.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
			
            bool bState = false;
			// Unlike Insert, the adapter is created before the try block. A failure in
			// CreateAdapter therefore throws straight to the caller, with nothing to dispose.
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filterBucket = new RelationPredicateBucket();
                // The filter matches rows whose DanhSachCongKhaiId equals the entity's key. With a
                // key of 12, only row 12 is written, and no row is written if 12 does not exist.
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DanhSachCongKhaiId, ComparisonOperator.Equal, _DanhSachCongKhaiEntity.DanhSachCongKhaiId));
                //------------------------------------------------------------------------------------
                // Set default fields
                //------------------------------------------------------------------------------------
                _DanhSachCongKhaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The user id is stamped only when a current user is set, so updates made without
                // a user keep the entity's existing NguoiSuaId.
                if (GlobalVariables.Main.User != null)
                    _DanhSachCongKhaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Uid is nullable on the entity. An unset Uid is given default(Guid) before the
                // update is issued, so the update always carries a Uid value.
                if (!_DanhSachCongKhaiEntity.Uid.HasValue) _DanhSachCongKhaiEntity.Uid = default(Guid);
                // UpdateEntitiesDirectly issues one UPDATE for every row matching the filter. It
                // uses the entity's changed field values and does not fetch or refetch the entity,
                // so the caller's instance is not reloaded.
                oAdapter.UpdateEntitiesDirectly(_DanhSachCongKhaiEntity, filterBucket);

                // bState becomes true whenever the call returns, even when no row matched. The
                // affected-row count that UpdateEntitiesDirectly returns is not used.
                bState = true;
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }

            // True here means only that the license passed and the UPDATE ran without throwing.
            return bState;
		}

		/// <summary>
		/// Update an existing entity in database using data supplied in <see cref="PRIRAVIA.DAL.EntityClasses.DanhSachCongKhaiEntity"/>, and a <see cref="SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket"/>. Make sure the <see cref="SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket"/> instance references all the constraints you
		/// wish the update to succeed.
		/// </summary>
        public static bool Update(DanhSachCongKhaiEntity _DanhSachCongKhaiEntity, RelationPredicateBucket filter)
		{
            // If the license check fails, this returns false and leaves both the entity and the
            // filter untouched.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
			
            bool bState = false;
			// A failure in CreateAdapter happens outside the try block and propagates directly.
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                //------------------------------------------------------------------------------------
                // Set default fields
                //------------------------------------------------------------------------------------
                _DanhSachCongKhaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The same stamping as the key-based Update. It changes the caller's entity before
                // the database is contacted.
                if (GlobalVariables.Main.User != null)
                    _DanhSachCongKhaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The entity is given a non-null Uid so that the UPDATE always writes one.
                if (!_DanhSachCongKhaiEntity.Uid.HasValue) _DanhSachCongKhaiEntity.Uid = default(Guid);
                // The caller's bucket alone decides which rows change. A bucket with no predicates
                // applies the new values to every row in the table, and a bucket matching several
                // rows writes the same values to all of them.
                oAdapter.UpdateEntitiesDirectly(_DanhSachCongKhaiEntity, filter);

                // As in the key-based Update, success does not depend on how many rows the filter
                // matched.
                bState = true;
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }

            return bState;
		}
		
		/// <summary>
		/// Update (using Save) the values for an existing entity in the database. The entity is retrieved using the specified primary key.
		/// </summary>
		public static bool Update(int DanhSachCongKhaiId, string SoKyHieu, bool DuDieuKien, System.DateTime NgayBatDauCongKhai, System.DateTime NgayKetThucCongKhai, string NoiCongKhai, string NoiNhanKhieuNai, System.DateTime NgayLap, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, string DonViChuQuan, string DonViLapDanhSach)
		{
            // If the license check fails, this returns false. No fetch or save happens.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
			
			bool bState = false;
			// The adapter is shared by the fetch and the save below, and it is disposed once in
			// finally.
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An entity holding only the key is built, and FetchEntity loads the current row
                // into it. FetchEntity returns false when no row has that key, and the method then
                // returns false without saving anything.
                DanhSachCongKhaiEntity _DanhSachCongKhaiEntity = new DanhSachCongKhaiEntity(DanhSachCongKhaiId);
                if (oAdapter.FetchEntity(_DanhSachCongKhaiEntity))
                {
                    _DanhSachCongKhaiEntity.SoKyHieu = SoKyHieu;
                    _DanhSachCongKhaiEntity.DuDieuKien = DuDieuKien;
                    _DanhSachCongKhaiEntity.NgayBatDauCongKhai = NgayBatDauCongKhai;
                    _DanhSachCongKhaiEntity.NgayKetThucCongKhai = NgayKetThucCongKhai;
                    _DanhSachCongKhaiEntity.NoiCongKhai = NoiCongKhai;
                    _DanhSachCongKhaiEntity.NoiNhanKhieuNai = NoiNhanKhieuNai;
                    _DanhSachCongKhaiEntity.NgayLap = NgayLap;
                    _DanhSachCongKhaiEntity.XaId = XaId;
                    _DanhSachCongKhaiEntity.Uid = Uid;
                    _DanhSachCongKhaiEntity.Oid = Oid;
                    _DanhSachCongKhaiEntity.NguoiSuaId = NguoiSuaId;
                    _DanhSachCongKhaiEntity.NgayChinhSua = NgayChinhSua;
                    _DanhSachCongKhaiEntity.TrangThai = TrangThai;
                    // The passed DonViChinhSua is replaced two lines below by the global value, as
                    // in the other write methods.
                    _DanhSachCongKhaiEntity.DonViChinhSua = DonViChinhSua;
                    _DanhSachCongKhaiEntity.DonViChuQuan = DonViChuQuan;
                    _DanhSachCongKhaiEntity.DonViLapDanhSach = DonViLapDanhSach;
                    //------------------------------------------------------------------------------------
                    // Set default fields
                    //------------------------------------------------------------------------------------
                    _DanhSachCongKhaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // The NguoiSuaId argument stays only when no current user is set.
                    if (GlobalVariables.Main.User != null)
                        _DanhSachCongKhaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_DanhSachCongKhaiEntity.Uid.HasValue) _DanhSachCongKhaiEntity.Uid = default(Guid);
                    // Because the entity was fetched rather than created new, SaveEntity issues an
                    // UPDATE of the changed fields instead of an INSERT. The true flag refetches
                    // the row afterwards.
                    oAdapter.SaveEntity(_DanhSachCongKhaiEntity, true);

                    // This flag is reached only when the row was found and saved, which is the
                    // only case that returns true.
                    bState = true;
                }
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }

            // False here means the license check failed or no row had the key. Save errors throw
            // instead of returning false.
            return bState;		
		
		}
		
		#endregion

		#region Delete routines

		/// <summary>
		/// Delete an existing entity in database using primary key field values supplied
		/// </summary>
		public static bool Delete(int DanhSachCongKhaiId)
		{
            // If the license check fails, this returns false and nothing is deleted.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
			
			bool bState = false;
			// One adapter serves both the existence fetch and the delete.
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {			

				// The row is fetched before it is deleted, so an absent key returns false instead
				// of passing silently. The cost is two database round trips per call.
				DanhSachCongKhaiEntity _DanhSachCongKhaiEntity = new DanhSachCongKhaiEntity(DanhSachCongKhaiId);
                if (oAdapter.FetchEntity(_DanhSachCongKhaiEntity))
				{
					// The return value of DeleteEntity is not checked. Reaching the next line
					// counts as success.
					oAdapter.DeleteEntity(_DanhSachCongKhaiEntity);
                    bState = true;
				}
			}
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }		

            // True means the row existed when it was fetched and DeleteEntity returned without
            // throwing.
            return bState;
		}

		#region Delete Entities

        /// <summary>
        /// Removes every DanhSachCongKhai row in one direct DELETE, whatever its TrangThai. No
        /// count is returned, and a license failure returns silently.
        /// </summary>
        public static void DeleteAll()
		{	
            if (!PRIRAVIA.License.Main.CheckLicense())
                return;
            // The adapter is created before the try block, so a creation failure propagates
            // without a dispose.
            var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The null filter means the DELETE has no WHERE restriction. The entity is named
                // by the string "DanhSachCongKhaiEntity" rather than by a type.
                oAdapter.DeleteEntitiesDirectly("DanhSachCongKhaiEntity", null);
		    }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
		}

        /// <summary>
        /// Deletes the rows matching the caller's bucket directly in the database and returns how
        /// many were removed. A license failure also returns 0, so callers cannot tell it apart
        /// from no match. A null filter removes all rows, as DeleteAll does.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int recordDeleted = 0;
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The row count comes straight from the database DELETE, and no entities are
                // loaded.
                recordDeleted=  oAdapter.DeleteEntitiesDirectly("DanhSachCongKhaiEntity", filter);
		    }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			return recordDeleted;
		}

		/// <summary>
		/// Delete a all EntityCollection items  which have DanhSachCongKhaiId equal to the supplied value from an existing entity
		/// </summary>
		public static int DeleteByDanhSachCongKhaiId(int DanhSachCongKhaiId)
		{
            // Unlike Delete, this sends a single DELETE without fetching first and returns the row
            // count. An absent key gives 0 rather than false.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int recordDeleted = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // The field-based delete methods filter only on their own column. Unlike the SelectBy
            // methods, they add no TrangThai condition, so active and inactive rows are removed
            // alike.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DanhSachCongKhaiId, ComparisonOperator.Equal, DanhSachCongKhaiId));
            var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // For an existing key this returns 1, and for an absent key 0.
                recordDeleted = oAdapter.DeleteEntitiesDirectly("DanhSachCongKhaiEntity", filterBucket);
		    }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			return recordDeleted;
		}

		/// <summary>
		/// Delete a all EntityCollection items  which have SoKyHieu equal to the supplied value from an existing entity
		/// </summary>
		public static int DeleteBySoKyHieu(string SoKyHieu)
		{
            // A license failure returns 0, the same result as a SoKyHieu that matches nothing.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int recordDeleted = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // Every row sharing this SoKyHieu is removed. A value used by three rows returns 3.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.SoKyHieu, ComparisonOperator.Equal, SoKyHieu));
            var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Matching is by SQL string equality, so case sensitivity follows the database
                // collation.
                recordDeleted = oAdapter.DeleteEntitiesDirectly("DanhSachCongKhaiEntity", filterBucket);
		    }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			return recordDeleted;
		}

		/// <summary>
		/// Delete a all EntityCollection items  which have DuDieuKien equal to the supplied value from an existing entity
		/// </summary>
		public static int DeleteByDuDieuKien(bool DuDieuKien)
		{
            // If the license check fails, this returns 0 and deletes nothing.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int recordDeleted = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // A bool filter splits the table in two. Passing true removes every row whose
            // DuDieuKien is true, whatever its TrangThai.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
            var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The returned count is the number of rows in that half of the table at the moment
                // of the DELETE.
                recordDeleted = oAdapter.DeleteEntitiesDirectly("DanhSachCongKhaiEntity", filterBucket);
		    }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			return recordDeleted;
		}

		/// <summary>
		/// Delete a all EntityCollection items  which have NgayBatDauCongKhai equal to the supplied value from an existing entity
		/// </summary>
		public static int DeleteByNgayBatDauCongKhai(System.DateTime NgayBatDauCongKhai)
		{
            // If the license check fails, this returns 0 without contacting the database.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int recordDeleted = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // The DateTime is compared for exact equality, so any time-of-day part stored in the
            // column must match too. A value at midnight does not remove a row stored with a later
            // time on the same day.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayBatDauCongKhai, ComparisonOperator.Equal, NgayBatDauCongKhai));
            var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The count covers only exact matches; range deletes go through DeleteByCondition
                // with a custom bucket.
                recordDeleted = oAdapter.DeleteEntitiesDirectly("DanhSachCongKhaiEntity", filterBucket);
		    }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			return recordDeleted;
		}

		/// <summary>
		/// Delete a all EntityCollection items  which have NgayKetThucCongKhai equal to the supplied value from an existing entity
		/// </summary>
		public static int DeleteByNgayKetThucCongKhai(System.DateTime NgayKetThucCongKhai)
		{
            // A license failure gives 0, indistinguishable from no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int recordDeleted = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // Exact DateTime equality, as in DeleteByNgayBatDauCongKhai, is applied to the
            // NgayKetThucCongKhai column.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayKetThucCongKhai, ComparisonOperator.Equal, NgayKetThucCongKhai));
            var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This returns how many rows had exactly that NgayKetThucCongKhai.
                recordDeleted = oAdapter.DeleteEntitiesDirectly("DanhSachCongKhaiEntity", filterBucket);
		    }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			return recordDeleted;
		}

		/// <summary>
		/// Delete a all EntityCollection items  which have NoiCongKhai equal to the supplied value from an existing entity
		/// </summary>
		public static int DeleteByNoiCongKhai(string NoiCongKhai)
		{
            // If the license check fails, this returns 0.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int recordDeleted = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // All rows whose NoiCongKhai equals the string are removed, whatever their status.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NoiCongKhai, ComparisonOperator.Equal, NoiCongKhai));
            var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This returns the affected-row count from the single DELETE.
                recordDeleted = oAdapter.DeleteEntitiesDirectly("DanhSachCongKhaiEntity", filterBucket);
		    }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			return recordDeleted;
		}

		/// <summary>
		/// Delete a all EntityCollection items  which have NoiNhanKhieuNai equal to the supplied value from an existing entity
		/// </summary>
		public static int DeleteByNoiNhanKhieuNai(string NoiNhanKhieuNai)
		{
            // If the license check fails, this returns 0.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int recordDeleted = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // String equality on NoiNhanKhieuNai. Collation rules of the database decide case
            // handling.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NoiNhanKhieuNai, ComparisonOperator.Equal, NoiNhanKhieuNai));
            var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Several rows can share the value, and all of them are deleted and counted.
                recordDeleted = oAdapter.DeleteEntitiesDirectly("DanhSachCongKhaiEntity", filterBucket);
		    }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			return recordDeleted;
		}

		/// <summary>
		/// Delete a all EntityCollection items  which have NgayLap equal to the supplied value from an existing entity
		/// </summary>
		public static int DeleteByNgayLap(System.DateTime NgayLap)
		{
            // If the license check fails, this returns 0.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int recordDeleted = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // NgayLap is matched exactly, including any time part.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayLap, ComparisonOperator.Equal, NgayLap));
            var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The count is 0 when no stored NgayLap equals the value to the tick the database
                // keeps.
                recordDeleted = oAdapter.DeleteEntitiesDirectly("DanhSachCongKhaiEntity", filterBucket);
		    }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			return recordDeleted;
		}

		/// <summary>
		/// Delete a all EntityCollection items  which have XaId equal to the supplied value from an existing entity
		/// </summary>
		public static int DeleteByXaId(int XaId)
		{
            // If the license check fails, this returns 0.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int recordDeleted = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // Removes every row for this XaId in one statement. Ten rows with XaId 7 give a result
            // of 10.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // No per-row fetch happens, so the cost does not grow with entity loading.
                recordDeleted = oAdapter.DeleteEntitiesDirectly("DanhSachCongKhaiEntity", filterBucket);
		    }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			return recordDeleted;
		}

		/// <summary>
		/// Delete a all EntityCollection items  which have Uid equal to the supplied value from an existing entity
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{
            // If the license check fails, this returns 0.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int recordDeleted = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // Guid values are matched exactly.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This returns the number of rows whose Uid equals the argument.
                recordDeleted = oAdapter.DeleteEntitiesDirectly("DanhSachCongKhaiEntity", filterBucket);
		    }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			return recordDeleted;
		}

		/// <summary>
		/// Delete a all EntityCollection items  which have Oid equal to the supplied value from an existing entity
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
            // If the license check fails, this returns 0.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int recordDeleted = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // Oid is compared for equality. Every matching row is removed regardless of TrangThai.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The count reports all rows that had this Oid.
                recordDeleted = oAdapter.DeleteEntitiesDirectly("DanhSachCongKhaiEntity", filterBucket);
		    }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			return recordDeleted;
		}

		/// <summary>
		/// Delete a all EntityCollection items  which have NguoiSuaId equal to the supplied value from an existing entity
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            // If the license check fails, this returns 0.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int recordDeleted = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // The write methods stamp NguoiSuaId with the current user's NguoiDungId when a user
            // is set. This therefore removes rows last saved by that user id, along with any rows
            // where callers supplied the same value.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The result counts every row with that NguoiSuaId.
                recordDeleted = oAdapter.DeleteEntitiesDirectly("DanhSachCongKhaiEntity", filterBucket);
		    }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			return recordDeleted;
		}

		/// <summary>
		/// Delete a all EntityCollection items  which have NgayChinhSua equal to the supplied value from an existing entity
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            // If the license check fails, this returns 0.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int recordDeleted = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // Nothing in this class sets NgayChinhSua automatically. The column holds what callers
            // supplied, and it is matched exactly here.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This returns the count of rows with exactly that NgayChinhSua.
                recordDeleted = oAdapter.DeleteEntitiesDirectly("DanhSachCongKhaiEntity", filterBucket);
		    }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			return recordDeleted;
		}

		/// <summary>
		/// Delete a all EntityCollection items  which have TrangThai equal to the supplied value from an existing entity
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            // If the license check fails, this returns 0.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int recordDeleted = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // Deletes by status. Passing false removes every row that the default selects, which
            // ask for TrangThai true, never show.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The count covers all rows with the given TrangThai.
                recordDeleted = oAdapter.DeleteEntitiesDirectly("DanhSachCongKhaiEntity", filterBucket);
		    }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			return recordDeleted;
		}

		/// <summary>
		/// Delete a all EntityCollection items  which have DonViChinhSua equal to the supplied value from an existing entity
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            // If the license check fails, this returns 0.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int recordDeleted = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // Every write method stamps DonViChinhSua with
            // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. This deletes rows by the value that was
            // current when they were last saved.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This returns how many rows carried that DonViChinhSua.
                recordDeleted = oAdapter.DeleteEntitiesDirectly("DanhSachCongKhaiEntity", filterBucket);
		    }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			return recordDeleted;
		}

		/// <summary>
		/// Delete a all EntityCollection items  which have DonViChuQuan equal to the supplied value from an existing entity
		/// </summary>
		public static int DeleteByDonViChuQuan(string DonViChuQuan)
		{
            // If the license check fails, this returns 0.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int recordDeleted = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // String equality on DonViChuQuan, with no status condition.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DonViChuQuan, ComparisonOperator.Equal, DonViChuQuan));
            var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The result is the number of rows removed.
                recordDeleted = oAdapter.DeleteEntitiesDirectly("DanhSachCongKhaiEntity", filterBucket);
		    }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			return recordDeleted;
		}

		/// <summary>
		/// Delete a all EntityCollection items  which have DonViLapDanhSach equal to the supplied value from an existing entity
		/// </summary>
		public static int DeleteByDonViLapDanhSach(string DonViLapDanhSach)
		{
            // If the license check fails, this returns 0.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int recordDeleted = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // String equality on DonViLapDanhSach. All matching rows go, whatever their TrangThai.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DonViLapDanhSach, ComparisonOperator.Equal, DonViLapDanhSach));
            var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The count is returned directly from the DELETE.
                recordDeleted = oAdapter.DeleteEntitiesDirectly("DanhSachCongKhaiEntity", filterBucket);
		    }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			return recordDeleted;
		}

		#endregion
		
		#endregion

		#region Select routines

		/// <summary>
		/// Select one entity using its constituent primary keys
		/// </summary>
		public static DanhSachCongKhaiEntity SelectOne(int DanhSachCongKhaiId)
		{
            // This returns null both on license failure and when no row has the key, so the result
            // alone cannot tell the two apart.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
			
			// The result stays null unless the fetch below finds the row.
			DanhSachCongKhaiEntity objDanhSachCongKhai = null;
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {			
				// An entity carrying only the key is built, and FetchEntity fills the rest of it
				// in place.
				DanhSachCongKhaiEntity _DanhSachCongKhaiEntity = new DanhSachCongKhaiEntity(DanhSachCongKhaiId);
				// FetchEntity returns false when the key is absent. No TrangThai condition applies
				// here, so an inactive row is still returned, unlike SelectByDanhSachCongKhaiId.
				if (oAdapter.FetchEntity(_DanhSachCongKhaiEntity))
				{
					objDanhSachCongKhai = _DanhSachCongKhaiEntity;
				}
			}
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			// This is either the fully loaded entity or null.
			return objDanhSachCongKhai;

		}
		
		/// <summary>
		/// Fetch all entities from the DbTable, returns a EntityCollection with all Entities in it, ordered by the PK Field (if any) ascending.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			// This passes no row limit (0), no sort expression and TrangThai true, so only active
			// rows are listed.
			return SelectAll(0, null, true);
		}

		/// <summary>
		/// Fetch all entities from the DbTable with the supplied status, returns a EntityCollection with all Entities in it.
		/// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            // Passing false lists only rows whose TrangThai is false. The bucket overload taking
            // no status is the one that can return both.
            return SelectAll(0, null, bStatus);
        }

		/// <summary>
		/// Fetch all entities from the DbTable, using paging, returns a typed collection with all entities, ordered by the supplied sortExpression
		/// <br/><br/>If no sortExpression is supplied, it defaults to the PK field(s) of the entity, if any
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // The caller's limit and sort are kept, and the status is fixed at true.
            return SelectAll(iTop, sorter, true);
        }
		
		
		/// <summary>
		/// Fetch all entities from the DbTable, using paging, returns a typed collection with all entities, ordered by the supplied sortExpression
		/// <br/><br/>If no sortExpression is supplied, it defaults to the PK field(s) of the entity, if any
		/// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            // If the license check fails, this returns null before any bucket is built.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // A fresh bucket holding only the TrangThai condition is built and handed to the
            // bucket overload, which performs the fetch.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filterBucket);

        }

		/// <summary>
		/// Fetch all entities from the DbTable, using paging, returns a typed collection with all entities, ordered by the supplied sortExpression
		/// <br/><br/>If no sortExpression is supplied, it defaults to the PK field(s) of the entity, if any.
		/// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // A null filter would throw on the next line, because the bucket is used without a
            // null check.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The TrangThai predicate is appended to the caller's own bucket, which stays changed
            // after the call. Reusing that bucket with true and then false ANDs TrangThai = true
            // with TrangThai = false, which matches no rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);

        }

		/// <summary>
		/// Fetch all entities from the DbTable, using paging, returns a typed collection with all entities, ordered by the supplied sortExpression
		/// <br/><br/>If no sortExpression is supplied, it defaults to the PK field(s) of the entity, if any, using the supplied filter bucket to query on.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            // This overload adds no TrangThai condition. Only the supplied bucket restricts the
            // rows.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
			
            // The factory tells the collection which entity type to create for each fetched row.
            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop caps the number of rows, with 0 meaning all rows, and the sorter orders the
                // SELECT.
                oAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
			// An empty collection, not null, comes back when nothing matches. Null comes only from
			// the license check.
			return entityCollection;
		}

		/// <summary>
		/// Fetch all entities from the DbTable, returns data table with all Entities in it, ordered by the PK Field (if any) ascending.
		/// </summary>
        public static DataTable SelectAllRDT()
        {
            // This is the DataTable form of SelectAll(), with the same defaults: no limit, no sort
            // expression, and active rows only.
            return SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// DataTable listing of all rows whose TrangThai equals bStatus, with no limit or sort
        /// expression.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

		/// <summary>
		/// Fetch all entities from the DbTable, using paging, returns a typed collection with all entities, ordered by the supplied sortExpression
		/// <br/><br/>If no sortExpression is supplied, it defaults to the PK field(s) of the entity, if any
		/// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // The limit and sort are forwarded, and the status is fixed at true.
            return SelectAllRDT(iTop, sorter, true);
        }
		
		
		/// <summary>
		/// Fetch all entities from the DbTable, using paging, returns a typed collection with all entities, ordered by the supplied sortExpression
		/// <br/><br/>If no sortExpression is supplied, it defaults to the PK field(s) of the entity, if any
		/// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            // If the license check fails, this returns null instead of an empty DataTable.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // A fresh bucket with only the status condition is built, so callers' buckets are
            // never touched on this path.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filterBucket);

        }

		/// <summary>
		/// Fetch all entities from the DbTable, using paging, returns a typed collection with all entities, ordered by the supplied sortExpression
		/// <br/><br/>If no sortExpression is supplied, it defaults to the PK field(s) of the entity, if any.
		/// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // The caller's filter must be non-null, because it is dereferenced immediately.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // As in SelectAll, the status predicate is added to the caller's bucket and stays
            // there after the call.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);

        }

		/// <summary>
		/// Fetch all entities from the DbTable, using paging, returns a typed collection with all entities, ordered by the supplied sortExpression
		/// <br/><br/>If no sortExpression is supplied, it defaults to the PK field(s) of the entity, if any, using the supplied filter bucket to query on.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            // If the license check fails, this returns null. Otherwise a DataTable is always
            // returned, even when it is empty.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            // The table starts without columns, and FetchTypedList creates them from the field
            // list below.
            DataTable oDataTable = new DataTable();

            // This collection is never filled. It exists only so that its factory can supply the
            // full entity field list used as the columns to fetch.
            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // FetchTypedList writes rows straight into the DataTable, one column per entity
                // field, without building entities. The final false is allowDuplicates, so fully
                // identical rows are merged; since the key is among the fields, real rows stay
                // distinct.
                oAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), oDataTable,
                filter, iTop, sorter,false);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			// The caller owns the filled DataTable, and no adapter state is attached to it.
			return oDataTable;
		}

        /// <summary>
        /// Fetch Data Available
        /// </summary>
        public static Boolean CheckDataAvailable(string strColumnName, object objValue)
        {
            // Passing 0 as iID skips the exclusion in the overload, so any matching row counts.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Fetch Data Available
        /// </summary>
        public static Boolean CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // If the license check fails, this returns false, the same answer as when the value is
            // free.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            // The bucket collects up to two conditions: the optional key exclusion and one column
            // match.
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // When iID is positive, the row with that key is excluded, so an edited record does
            // not match itself. CheckDataAvailable(5, "SoKyHieu", "A") is true only when a row
            // other than 5 has SoKyHieu "A".
            if (iID > 0)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DanhSachCongKhaiId, ComparisonOperator.NotEqual, iID));


            // Both names are upper-cased before comparing, so "sokyhieu" and "SOKYHIEU" both
            // select the SoKyHieu predicate. A null strColumnName throws NullReferenceException at
            // this first ToUpper.
            if (strColumnName.ToUpper().Equals("DanhSachCongKhaiId".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DanhSachCongKhaiId, ComparisonOperator.Equal, objValue));

            // objValue is passed to CompareValue untyped, so its runtime type has to suit the
            // column it is compared with.
            if (strColumnName.ToUpper().Equals("SoKyHieu".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.SoKyHieu, ComparisonOperator.Equal, objValue));

            // For DuDieuKien the value is expected to be a bool to compare against the column.
            if (strColumnName.ToUpper().Equals("DuDieuKien".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DuDieuKien, ComparisonOperator.Equal, objValue));

            // DateTime columns are matched exactly, including any time part carried by objValue.
            if (strColumnName.ToUpper().Equals("NgayBatDauCongKhai".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayBatDauCongKhai, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NgayKetThucCongKhai".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayKetThucCongKhai, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NoiCongKhai".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NoiCongKhai, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NoiNhanKhieuNai".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NoiNhanKhieuNai, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NgayLap".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayLap, ComparisonOperator.Equal, objValue));

            // The XaId check finds whether any row other than iID already uses this XaId.
            if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.XaId, ComparisonOperator.Equal, objValue));

            // A Guid objValue tests whether another row already holds this Uid.
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.Uid, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.Oid, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));

            // TrangThai is matched like any other column here. No status condition is added
            // otherwise, so inactive rows also count as taken.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("DonViChuQuan".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DonViChuQuan, ComparisonOperator.Equal, objValue));

            // If strColumnName matches none of these names, no value predicate is added. The
            // result then only says whether any row exists, apart from row iID.
            if (strColumnName.ToUpper().Equals("DonViLapDanhSach".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DonViLapDanhSach, ComparisonOperator.Equal, objValue));

            
            // This collection receives at most one entity, and only its count is read.
            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The limit of 1 stops the fetch at the first match, because only existence
                // matters.
                oAdapter.FetchEntityCollection(entityCollection, filterBucket, 1);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }

            // One fetched row means the value is already in use, so the method returns true.
            if (entityCollection.Count > 0) return true;

            return false;
        }

		#region Select By FK

		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByDanhSachCongKhaiId(int DanhSachCongKhaiId)
        {
            // This passes no limit, no sort expression and TrangThai true. An inactive row with
            // this key therefore gives an empty collection, unlike SelectOne, which ignores
            // TrangThai.
            return SelectByDanhSachCongKhaiId(DanhSachCongKhaiId, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByDanhSachCongKhaiId(int DanhSachCongKhaiId, int iTop, SortExpression sorter)
        {
            // The caller's limit and ordering are kept, and the status stays true.
            return SelectByDanhSachCongKhaiId(DanhSachCongKhaiId, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByDanhSachCongKhaiId(int DanhSachCongKhaiId, bool bStatus)
        {
            // Passing false finds the row only if its TrangThai is false.
            return SelectByDanhSachCongKhaiId(DanhSachCongKhaiId, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByDanhSachCongKhaiId(int DanhSachCongKhaiId, int iTop, SortExpression sorter, bool bStatus)
        {
            // If the license check fails, this returns null rather than an empty collection, so
            // callers need a null check.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The two predicates are joined with AND. For key 8 and bStatus true, the query asks
            // for DanhSachCongKhaiId = 8 AND TrangThai = true.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DanhSachCongKhaiId, ComparisonOperator.Equal, DanhSachCongKhaiId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // When no row matches, the collection is left empty rather than null.
                oAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
			return entityCollection;
		}

        /// <summary>
        /// This is the DataTable counterpart of the one-argument collection method, with the same
        /// defaults.
        /// </summary>
        public static DataTable SelectByDanhSachCongKhaiIdRDT(int DanhSachCongKhaiId)
        {
            return SelectByDanhSachCongKhaiIdRDT(DanhSachCongKhaiId, 0, null, true);
        }

        /// <summary>
        /// Status-only variant of the DataTable form, with no limit or sort.
        /// </summary>
        public static DataTable SelectByDanhSachCongKhaiIdRDT(int DanhSachCongKhaiId, bool bStatus)
        {
            return SelectByDanhSachCongKhaiIdRDT(DanhSachCongKhaiId, 0, null, bStatus);
        }
		
        /// <summary>
        /// The limit and sort are forwarded, and the status stays true.
        /// </summary>
        public static DataTable SelectByDanhSachCongKhaiIdRDT(int DanhSachCongKhaiId, int iTop, SortExpression sorter)
        {
            return SelectByDanhSachCongKhaiIdRDT(DanhSachCongKhaiId, iTop, sorter, true);
        }

        /// <summary>
        /// Builds the same two-condition filter as the collection version but fills a DataTable.
        /// </summary>
        public static DataTable SelectByDanhSachCongKhaiIdRDT(int DanhSachCongKhaiId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable oDataTable = new DataTable();
            // Only the factory of this collection is used, to produce the field list that becomes
            // the DataTable's columns.
            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DanhSachCongKhaiId, ComparisonOperator.Equal, DanhSachCongKhaiId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The last false is allowDuplicates. Because the key is among the fetched fields,
                // no two real rows collapse.
                oAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), oDataTable,
                filter, iTop, sorter, false);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
            // This returns the filled table, possibly with zero rows, after the adapter is
            // disposed.
            return oDataTable;
		}
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectBySoKyHieu(string SoKyHieu)
        {
            // Returns every active row with this SoKyHieu. Nothing here forces SoKyHieu to be
            // unique, so several rows can come back.
            return SelectBySoKyHieu(SoKyHieu, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectBySoKyHieu(string SoKyHieu, int iTop, SortExpression sorter)
        {
            // With iTop 1 and a sorter, the caller can take just the first match in its chosen
            // order.
            return SelectBySoKyHieu(SoKyHieu, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectBySoKyHieu(string SoKyHieu, bool bStatus)
        {
            // The status is chosen by the caller. There are no limit or sort arguments.
            return SelectBySoKyHieu(SoKyHieu, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectBySoKyHieu(string SoKyHieu, int iTop, SortExpression sorter, bool bStatus)
        {
            // If the license check fails, this returns null.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // String equality in SQL, so case sensitivity follows the database collation.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.SoKyHieu, ComparisonOperator.Equal, SoKyHieu));
            // The status condition is ANDed with the SoKyHieu condition, so only rows with both
            // values match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This fills the collection with up to iTop entities, or all matches when iTop is
                // 0.
                oAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
			return entityCollection;
		}

        /// <summary>
        /// DataTable form, listing active rows only, with no limit or sort.
        /// </summary>
        public static DataTable SelectBySoKyHieuRDT(string SoKyHieu)
        {
            return SelectBySoKyHieuRDT(SoKyHieu, 0, null, true);
        }

        /// <summary>
        /// DataTable form with a caller-chosen status.
        /// </summary>
        public static DataTable SelectBySoKyHieuRDT(string SoKyHieu, bool bStatus)
        {
            return SelectBySoKyHieuRDT(SoKyHieu, 0, null, bStatus);
        }
		
        /// <summary>
        /// DataTable form with a limit and sort, and the status fixed at true.
        /// </summary>
        public static DataTable SelectBySoKyHieuRDT(string SoKyHieu, int iTop, SortExpression sorter)
        {
            return SelectBySoKyHieuRDT(SoKyHieu, iTop, sorter, true);
        }

        /// <summary>
        /// The same filter as the collection version, with results written to a DataTable.
        /// </summary>
        public static DataTable SelectBySoKyHieuRDT(string SoKyHieu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable oDataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.SoKyHieu, ComparisonOperator.Equal, SoKyHieu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Rows are merged only when every field matches, and the differing keys prevent
                // that.
                oAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), oDataTable,
                filter, iTop, sorter, false);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
            return oDataTable;
		}
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByDuDieuKien(bool DuDieuKien)
        {
            // With DuDieuKien true and the default status, the query is DuDieuKien = true AND
            // TrangThai = true.
            return SelectByDuDieuKien(DuDieuKien, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter)
        {
            // The limit and sort apply to that half of the active rows.
            return SelectByDuDieuKien(DuDieuKien, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, bool bStatus)
        {
            // Four combinations are possible. For example, (false, false) lists inactive rows
            // whose DuDieuKien is false.
            return SelectByDuDieuKien(DuDieuKien, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
        {
            // If the license check fails, this returns null.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A bool column yields at most two groups, so result sets here can be large unless
            // iTop limits them.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop 0 fetches every matching row.
                oAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
			return entityCollection;
		}

        /// <summary>
        /// DataTable of active rows with the given DuDieuKien.
        /// </summary>
        public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien)
        {
            return SelectByDuDieuKienRDT(DuDieuKien, 0, null, true);
        }

        /// <summary>
        /// DataTable with both bools chosen by the caller.
        /// </summary>
        public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, bool bStatus)
        {
            return SelectByDuDieuKienRDT(DuDieuKien, 0, null, bStatus);
        }
		
        /// <summary>
        /// Limited and sorted DataTable, with the status fixed at true.
        /// </summary>
        public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter)
        {
            return SelectByDuDieuKienRDT(DuDieuKien, iTop, sorter, true);
        }

        /// <summary>
        /// Builds the DuDieuKien and TrangThai predicates, then fills a DataTable through
        /// FetchTypedList.
        /// </summary>
        public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable oDataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The field list from the factory defines every column of the result.
                oAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), oDataTable,
                filter, iTop, sorter, false);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
            return oDataTable;
		}
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByNgayBatDauCongKhai(System.DateTime NgayBatDauCongKhai)
        {
            // Exact DateTime match on NgayBatDauCongKhai, including any time part, for active
            // rows.
            return SelectByNgayBatDauCongKhai(NgayBatDauCongKhai, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByNgayBatDauCongKhai(System.DateTime NgayBatDauCongKhai, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status stays true.
            return SelectByNgayBatDauCongKhai(NgayBatDauCongKhai, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByNgayBatDauCongKhai(System.DateTime NgayBatDauCongKhai, bool bStatus)
        {
            // The status is chosen by the caller, with no limit and no sort expression.
            return SelectByNgayBatDauCongKhai(NgayBatDauCongKhai, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByNgayBatDauCongKhai(System.DateTime NgayBatDauCongKhai, int iTop, SortExpression sorter, bool bStatus)
        {
            // If the license check fails, this returns null.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality only. Ranges of NgayBatDauCongKhai need a custom bucket passed to
            // SelectAll(iTop, sorter, filter).
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayBatDauCongKhai, ComparisonOperator.Equal, NgayBatDauCongKhai));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Rows whose stored time differs from the argument's time are not returned.
                oAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
			return entityCollection;
		}

        /// <summary>
        /// DataTable of active rows starting exactly at this DateTime.
        /// </summary>
        public static DataTable SelectByNgayBatDauCongKhaiRDT(System.DateTime NgayBatDauCongKhai)
        {
            return SelectByNgayBatDauCongKhaiRDT(NgayBatDauCongKhai, 0, null, true);
        }

        /// <summary>
        /// DataTable with a caller-chosen status.
        /// </summary>
        public static DataTable SelectByNgayBatDauCongKhaiRDT(System.DateTime NgayBatDauCongKhai, bool bStatus)
        {
            return SelectByNgayBatDauCongKhaiRDT(NgayBatDauCongKhai, 0, null, bStatus);
        }
		
        /// <summary>
        /// DataTable with a limit and sort, and the status fixed at true.
        /// </summary>
        public static DataTable SelectByNgayBatDauCongKhaiRDT(System.DateTime NgayBatDauCongKhai, int iTop, SortExpression sorter)
        {
            return SelectByNgayBatDauCongKhaiRDT(NgayBatDauCongKhai, iTop, sorter, true);
        }

        /// <summary>
        /// Same exact-match filter, with the result returned as a DataTable.
        /// </summary>
        public static DataTable SelectByNgayBatDauCongKhaiRDT(System.DateTime NgayBatDauCongKhai, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable oDataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayBatDauCongKhai, ComparisonOperator.Equal, NgayBatDauCongKhai));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // FetchTypedList fills the table directly, and no entity objects are created.
                oAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), oDataTable,
                filter, iTop, sorter, false);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
            return oDataTable;
		}
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByNgayKetThucCongKhai(System.DateTime NgayKetThucCongKhai)
        {
            // Exact match on NgayKetThucCongKhai, active rows only.
            return SelectByNgayKetThucCongKhai(NgayKetThucCongKhai, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByNgayKetThucCongKhai(System.DateTime NgayKetThucCongKhai, int iTop, SortExpression sorter)
        {
            // The limit and sort are applied, and the status stays true.
            return SelectByNgayKetThucCongKhai(NgayKetThucCongKhai, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByNgayKetThucCongKhai(System.DateTime NgayKetThucCongKhai, bool bStatus)
        {
            // The caller picks the TrangThai value to match.
            return SelectByNgayKetThucCongKhai(NgayKetThucCongKhai, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByNgayKetThucCongKhai(System.DateTime NgayKetThucCongKhai, int iTop, SortExpression sorter, bool bStatus)
        {
            // If the license check fails, this returns null.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The time part must match as well, so a date-only argument finds only rows stored at
            // midnight.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayKetThucCongKhai, ComparisonOperator.Equal, NgayKetThucCongKhai));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This fetches into the collection, and the result is empty if nothing matched.
                oAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
			return entityCollection;
		}

        /// <summary>
        /// DataTable version using the default active status.
        /// </summary>
        public static DataTable SelectByNgayKetThucCongKhaiRDT(System.DateTime NgayKetThucCongKhai)
        {
            return SelectByNgayKetThucCongKhaiRDT(NgayKetThucCongKhai, 0, null, true);
        }

        /// <summary>
        /// DataTable version with an explicit status.
        /// </summary>
        public static DataTable SelectByNgayKetThucCongKhaiRDT(System.DateTime NgayKetThucCongKhai, bool bStatus)
        {
            return SelectByNgayKetThucCongKhaiRDT(NgayKetThucCongKhai, 0, null, bStatus);
        }
		
        /// <summary>
        /// DataTable version with a limit and sort.
        /// </summary>
        public static DataTable SelectByNgayKetThucCongKhaiRDT(System.DateTime NgayKetThucCongKhai, int iTop, SortExpression sorter)
        {
            return SelectByNgayKetThucCongKhaiRDT(NgayKetThucCongKhai, iTop, sorter, true);
        }

        /// <summary>
        /// Two ANDed predicates, then a FetchTypedList into a new table.
        /// </summary>
        public static DataTable SelectByNgayKetThucCongKhaiRDT(System.DateTime NgayKetThucCongKhai, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable oDataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayKetThucCongKhai, ComparisonOperator.Equal, NgayKetThucCongKhai));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false merges identical rows, which cannot happen while the key is
                // fetched.
                oAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), oDataTable,
                filter, iTop, sorter, false);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
            return oDataTable;
		}
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByNoiCongKhai(string NoiCongKhai)
        {
            // Active rows whose NoiCongKhai equals the string, with no limit and no sort
            // expression.
            return SelectByNoiCongKhai(NoiCongKhai, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByNoiCongKhai(string NoiCongKhai, int iTop, SortExpression sorter)
        {
            // The limit and sort are passed through, and the status stays true.
            return SelectByNoiCongKhai(NoiCongKhai, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByNoiCongKhai(string NoiCongKhai, bool bStatus)
        {
            // Explicit status, with no limit and no sort expression.
            return SelectByNoiCongKhai(NoiCongKhai, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByNoiCongKhai(string NoiCongKhai, int iTop, SortExpression sorter, bool bStatus)
        {
            // If the license check fails, this returns null.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // SQL string equality, with collation deciding case handling.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NoiCongKhai, ComparisonOperator.Equal, NoiCongKhai));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Several rows may share a NoiCongKhai, and all active matches are fetched up to
                // iTop.
                oAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
			return entityCollection;
		}

        /// <summary>
        /// DataTable of active rows for this NoiCongKhai.
        /// </summary>
        public static DataTable SelectByNoiCongKhaiRDT(string NoiCongKhai)
        {
            return SelectByNoiCongKhaiRDT(NoiCongKhai, 0, null, true);
        }

        /// <summary>
        /// DataTable with a caller-chosen status.
        /// </summary>
        public static DataTable SelectByNoiCongKhaiRDT(string NoiCongKhai, bool bStatus)
        {
            return SelectByNoiCongKhaiRDT(NoiCongKhai, 0, null, bStatus);
        }
		
        /// <summary>
        /// DataTable with a limit and sort.
        /// </summary>
        public static DataTable SelectByNoiCongKhaiRDT(string NoiCongKhai, int iTop, SortExpression sorter)
        {
            return SelectByNoiCongKhaiRDT(NoiCongKhai, iTop, sorter, true);
        }

        /// <summary>
        /// Same filter as the collection form, with DataTable output.
        /// </summary>
        public static DataTable SelectByNoiCongKhaiRDT(string NoiCongKhai, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable oDataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NoiCongKhai, ComparisonOperator.Equal, NoiCongKhai));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Columns come from the full entity field list, in factory order.
                oAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), oDataTable,
                filter, iTop, sorter, false);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
            return oDataTable;
		}
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByNoiNhanKhieuNai(string NoiNhanKhieuNai)
        {
            // Active rows with this NoiNhanKhieuNai, all of them.
            return SelectByNoiNhanKhieuNai(NoiNhanKhieuNai, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByNoiNhanKhieuNai(string NoiNhanKhieuNai, int iTop, SortExpression sorter)
        {
            // The limit and sort are forwarded, and the status stays true.
            return SelectByNoiNhanKhieuNai(NoiNhanKhieuNai, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByNoiNhanKhieuNai(string NoiNhanKhieuNai, bool bStatus)
        {
            // The caller picks the status.
            return SelectByNoiNhanKhieuNai(NoiNhanKhieuNai, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByNoiNhanKhieuNai(string NoiNhanKhieuNai, int iTop, SortExpression sorter, bool bStatus)
        {
            // If the license check fails, this returns null.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on NoiNhanKhieuNai, ANDed with the status condition on the next line.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NoiNhanKhieuNai, ComparisonOperator.Equal, NoiNhanKhieuNai));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Up to iTop entities are loaded, or all of them for 0.
                oAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
			return entityCollection;
		}

        /// <summary>
        /// DataTable listing with the default status.
        /// </summary>
        public static DataTable SelectByNoiNhanKhieuNaiRDT(string NoiNhanKhieuNai)
        {
            return SelectByNoiNhanKhieuNaiRDT(NoiNhanKhieuNai, 0, null, true);
        }

        /// <summary>
        /// DataTable listing with an explicit status.
        /// </summary>
        public static DataTable SelectByNoiNhanKhieuNaiRDT(string NoiNhanKhieuNai, bool bStatus)
        {
            return SelectByNoiNhanKhieuNaiRDT(NoiNhanKhieuNai, 0, null, bStatus);
        }
		
        /// <summary>
        /// DataTable listing with a limit and sort.
        /// </summary>
        public static DataTable SelectByNoiNhanKhieuNaiRDT(string NoiNhanKhieuNai, int iTop, SortExpression sorter)
        {
            return SelectByNoiNhanKhieuNaiRDT(NoiNhanKhieuNai, iTop, sorter, true);
        }

        /// <summary>
        /// Builds the two predicates, then fills the DataTable.
        /// </summary>
        public static DataTable SelectByNoiNhanKhieuNaiRDT(string NoiNhanKhieuNai, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable oDataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NoiNhanKhieuNai, ComparisonOperator.Equal, NoiNhanKhieuNai));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicates are not allowed, but rows differ by key, so none are lost.
                oAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), oDataTable,
                filter, iTop, sorter, false);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
            return oDataTable;
		}
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByNgayLap(System.DateTime NgayLap)
        {
            // Active rows whose NgayLap equals the DateTime exactly.
            return SelectByNgayLap(NgayLap, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByNgayLap(System.DateTime NgayLap, int iTop, SortExpression sorter)
        {
            // Limited and ordered, with the status fixed at true.
            return SelectByNgayLap(NgayLap, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByNgayLap(System.DateTime NgayLap, bool bStatus)
        {
            // The status is chosen by the caller.
            return SelectByNgayLap(NgayLap, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByNgayLap(System.DateTime NgayLap, int iTop, SortExpression sorter, bool bStatus)
        {
            // If the license check fails, this returns null.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact NgayLap match. The time part counts, as with the other DateTime filters.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayLap, ComparisonOperator.Equal, NgayLap));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This fetches the matching entities into the collection.
                oAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
			return entityCollection;
		}

        /// <summary>
        /// DataTable of active rows with this NgayLap.
        /// </summary>
        public static DataTable SelectByNgayLapRDT(System.DateTime NgayLap)
        {
            return SelectByNgayLapRDT(NgayLap, 0, null, true);
        }

        /// <summary>
        /// DataTable with an explicit status.
        /// </summary>
        public static DataTable SelectByNgayLapRDT(System.DateTime NgayLap, bool bStatus)
        {
            return SelectByNgayLapRDT(NgayLap, 0, null, bStatus);
        }
		
        /// <summary>
        /// DataTable with a limit and sort.
        /// </summary>
        public static DataTable SelectByNgayLapRDT(System.DateTime NgayLap, int iTop, SortExpression sorter)
        {
            return SelectByNgayLapRDT(NgayLap, iTop, sorter, true);
        }

        /// <summary>
        /// The same filter is used, with output written to a DataTable.
        /// </summary>
        public static DataTable SelectByNgayLapRDT(System.DateTime NgayLap, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable oDataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayLap, ComparisonOperator.Equal, NgayLap));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // FetchTypedList uses the shared field list, so every column of the entity is
                // present.
                oAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), oDataTable,
                filter, iTop, sorter, false);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
            return oDataTable;
		}
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByXaId(int XaId)
        {
            // All active rows for one XaId. Add iTop and a sorter through the next overload to
            // take only the first ones.
            return SelectByXaId(XaId, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
        {
            // For example, iTop 20 with a sorter returns at most 20 active rows for this XaId in
            // that order.
            return SelectByXaId(XaId, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId, bool bStatus)
        {
            // Passing false lists the inactive rows for this XaId.
            return SelectByXaId(XaId, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // If the license check fails, this returns null.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // XaId equality is ANDed with the status condition below.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop 0 returns every matching row.
                oAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
			return entityCollection;
		}

        /// <summary>
        /// DataTable of active rows for this XaId.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId)
        {
            return SelectByXaIdRDT(XaId, 0, null, true);
        }

        /// <summary>
        /// DataTable with a caller-chosen status.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
        {
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }
		
        /// <summary>
        /// DataTable with a limit and sort.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
        }

        /// <summary>
        /// XaId and TrangThai predicates, with output in a DataTable.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable oDataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The DataTable gets the entity's field list as columns.
                oAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), oDataTable,
                filter, iTop, sorter, false);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
            return oDataTable;
		}
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid)
        {
            // Active rows whose Uid equals the argument.
            return SelectByUid(Uid, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status stays true.
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            // Explicit status, with no limit or sort expression.
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // If the license check fails, this returns null.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Guid equality, with the status condition ANDed on the next line.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The collection holds every active match, or only the first iTop of them.
                oAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
			return entityCollection;
		}

        /// <summary>
        /// DataTable of active rows with this Uid.
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>
        /// DataTable with an explicit status.
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }
		
        /// <summary>
        /// DataTable with a limit and sort.
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Same predicates, with DataTable output.
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable oDataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // FetchTypedList fills the table directly from the query.
                oAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), oDataTable,
                filter, iTop, sorter, false);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
            return oDataTable;
		}
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByOid(int Oid)
        {
            // Active rows with this Oid, with no limit and no sort expression.
            return SelectByOid(Oid, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            // The limit and sort are forwarded, and the status stays true.
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            // The caller picks the status.
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // If the license check fails, this returns null.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Oid equality ANDed with TrangThai. Oid 4 with bStatus true gives Oid = 4 AND
            // TrangThai = true.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This loads the matching entities, up to iTop.
                oAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
			return entityCollection;
		}

        /// <summary>
        /// DataTable of active rows for this Oid.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
        /// DataTable with an explicit status.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
		
        /// <summary>
        /// DataTable with a limit and sort.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Oid and status predicates, with output in a DataTable.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable oDataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Columns follow the entity fields, and duplicate rows would be merged.
                oAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), oDataTable,
                filter, iTop, sorter, false);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
            return oDataTable;
		}
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // Active rows whose NguoiSuaId equals the id. Writes stamp this from the current user
            // when one is set.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            // Limited and ordered, with the status fixed at true.
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            // The caller chooses which TrangThai to match.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // If the license check fails, this returns null.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matches the stored NguoiSuaId exactly. Rows saved while no user was set carry
            // whatever value the caller supplied then.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This fetches all matches, or the first iTop.
                oAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
			return entityCollection;
		}

        /// <summary>
        /// DataTable of active rows for this NguoiSuaId.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// DataTable with an explicit status.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
		
        /// <summary>
        /// DataTable with a limit and sort.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Same two-condition filter, with results in a DataTable.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable oDataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // FetchTypedList writes one row per matching record.
                oAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), oDataTable,
                filter, iTop, sorter, false);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
            return oDataTable;
		}
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            // Active rows whose NgayChinhSua equals the DateTime exactly.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status stays true.
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
        {
            // Explicit status, with no limit and no sort expression.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // If the license check fails, this returns null.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // NgayChinhSua is not set by this class's write methods, so matches depend on what
            // callers stored. Equality includes the time part.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This fills the collection with the matching entities.
                oAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
			return entityCollection;
		}

        /// <summary>
        /// DataTable of active rows for this NgayChinhSua.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// DataTable with an explicit status.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
		
        /// <summary>
        /// DataTable with a limit and sort.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Same predicates, with output in a DataTable.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable oDataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The table columns mirror the entity fields.
                oAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), oDataTable,
                filter, iTop, sorter, false);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
            return oDataTable;
		}
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // Active rows with this DonViChinhSua. Every write stamps that column from
            // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            // The limit and sort are forwarded, and the status stays true.
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            // The caller picks the status.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // If the license check fails, this returns null.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on the stamped DonViChinhSua value, ANDed with the status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This fetches the matches, up to iTop.
                oAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
			return entityCollection;
		}

        /// <summary>
        /// DataTable of active rows with this DonViChinhSua.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// DataTable with an explicit status.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
		
        /// <summary>
        /// DataTable with a limit and sort.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// The same filter, with results in a DataTable.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable oDataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // FetchTypedList fills the table, and no entities are built.
                oAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), oDataTable,
                filter, iTop, sorter, false);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
            return oDataTable;
		}
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByDonViChuQuan(string DonViChuQuan)
        {
            // Active rows whose DonViChuQuan equals the string.
            return SelectByDonViChuQuan(DonViChuQuan, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByDonViChuQuan(string DonViChuQuan, int iTop, SortExpression sorter)
        {
            // Limited and ordered, with the status fixed at true.
            return SelectByDonViChuQuan(DonViChuQuan, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByDonViChuQuan(string DonViChuQuan, bool bStatus)
        {
            // Explicit status, with no limit or sort expression.
            return SelectByDonViChuQuan(DonViChuQuan, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByDonViChuQuan(string DonViChuQuan, int iTop, SortExpression sorter, bool bStatus)
        {
            // If the license check fails, this returns null.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // SQL string equality on DonViChuQuan, ANDed with TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DonViChuQuan, ComparisonOperator.Equal, DonViChuQuan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // All matches, or the first iTop of them, are loaded.
                oAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
			return entityCollection;
		}

        /// <summary>
        /// DataTable of active rows for this DonViChuQuan.
        /// </summary>
        public static DataTable SelectByDonViChuQuanRDT(string DonViChuQuan)
        {
            return SelectByDonViChuQuanRDT(DonViChuQuan, 0, null, true);
        }

        /// <summary>
        /// DataTable with an explicit status.
        /// </summary>
        public static DataTable SelectByDonViChuQuanRDT(string DonViChuQuan, bool bStatus)
        {
            return SelectByDonViChuQuanRDT(DonViChuQuan, 0, null, bStatus);
        }
		
        /// <summary>
        /// DataTable with a limit and sort.
        /// </summary>
        public static DataTable SelectByDonViChuQuanRDT(string DonViChuQuan, int iTop, SortExpression sorter)
        {
            return SelectByDonViChuQuanRDT(DonViChuQuan, iTop, sorter, true);
        }

        /// <summary>
        /// Two predicates, with output in a DataTable.
        /// </summary>
        public static DataTable SelectByDonViChuQuanRDT(string DonViChuQuan, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable oDataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DonViChuQuan, ComparisonOperator.Equal, DonViChuQuan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Identical rows would be merged, but the key keeps rows distinct.
                oAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), oDataTable,
                filter, iTop, sorter, false);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
            return oDataTable;
		}
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByDonViLapDanhSach(string DonViLapDanhSach)
        {
            // Active rows whose DonViLapDanhSach equals the string.
            return SelectByDonViLapDanhSach(DonViLapDanhSach, 0, null, true);
        }
		
		/// <summary>
		/// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
		/// </summary>
        public static EntityCollection SelectByDonViLapDanhSach(string DonViLapDanhSach, int iTop, SortExpression sorter)
        {
            // The limit and sort are kept, and the status stays true.
            return SelectByDonViLapDanhSach(DonViLapDanhSach, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByDonViLapDanhSach(string DonViLapDanhSach, bool bStatus)
        {
            // The caller chooses the status.
            return SelectByDonViLapDanhSach(DonViLapDanhSach, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves a EntityCollection with entities through its FK field(s) of its related entity DanhSachCongKhai.
        /// </summary>
        public static EntityCollection SelectByDonViLapDanhSach(string DonViLapDanhSach, int iTop, SortExpression sorter, bool bStatus)
        {
            // If the license check fails, this returns null.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on DonViLapDanhSach, ANDed with the status condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DonViLapDanhSach, ComparisonOperator.Equal, DonViLapDanhSach));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This fetches the matching entities into the collection.
                oAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
			return entityCollection;
		}

        /// <summary>
        /// DataTable of active rows for this DonViLapDanhSach.
        /// </summary>
        public static DataTable SelectByDonViLapDanhSachRDT(string DonViLapDanhSach)
        {
            return SelectByDonViLapDanhSachRDT(DonViLapDanhSach, 0, null, true);
        }

        /// <summary>
        /// DataTable with an explicit status.
        /// </summary>
        public static DataTable SelectByDonViLapDanhSachRDT(string DonViLapDanhSach, bool bStatus)
        {
            return SelectByDonViLapDanhSachRDT(DonViLapDanhSach, 0, null, bStatus);
        }
		
        /// <summary>
        /// DataTable with a limit and sort.
        /// </summary>
        public static DataTable SelectByDonViLapDanhSachRDT(string DonViLapDanhSach, int iTop, SortExpression sorter)
        {
            return SelectByDonViLapDanhSachRDT(DonViLapDanhSach, iTop, sorter, true);
        }

        /// <summary>
        /// Same filter as the collection form, returned as a DataTable.
        /// </summary>
        public static DataTable SelectByDonViLapDanhSachRDT(string DonViLapDanhSach, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable oDataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DonViLapDanhSach, ComparisonOperator.Equal, DonViLapDanhSach));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Columns come from the full field list, and duplicates are merged.
                oAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), oDataTable,
                filter, iTop, sorter, false);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
            return oDataTable;
		}
		
		#endregion
		
		#region Select by Bucket

        /// <summary>
        /// Retrieves entities matching all the supplied non-null field values.
        /// </summary>
        public static EntityCollection SelectBy(int? _DanhSachCongKhaiId, string _SoKyHieu, bool? _DuDieuKien, DateTime? _NgayBatDauCongKhai, DateTime? _NgayKetThucCongKhai, string _NoiCongKhai, string _NoiNhanKhieuNai, DateTime? _NgayLap, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, string _DonViChuQuan, string _DonViLapDanhSach, int iTop)
        {
            // Forwards every argument unchanged, adding a null sorter.
            return SelectBy(_DanhSachCongKhaiId, _SoKyHieu, _DuDieuKien, _NgayBatDauCongKhai, _NgayKetThucCongKhai, _NoiCongKhai, _NoiNhanKhieuNai, _NgayLap, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _DonViChuQuan, _DonViLapDanhSach, iTop, null);
        }

		
		/// <summary>
		/// Retrieves entities matching all the supplied non-null field values.
		/// </summary>
        public static EntityCollection SelectBy(int? _DanhSachCongKhaiId, string _SoKyHieu, bool? _DuDieuKien, DateTime? _NgayBatDauCongKhai, DateTime? _NgayKetThucCongKhai, string _NoiCongKhai, string _NoiNhanKhieuNai, DateTime? _NgayLap, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, string _DonViChuQuan, string _DonViLapDanhSach, int iTop, SortExpression sorter)
        {
            // If the license check fails, this returns null.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            // The bucket starts empty, and each non-null argument below adds one ANDed equality.
            // With all arguments null, the whole table is fetched, up to iTop.
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only _XaId = 7 and _TrangThai = true given gives XaId = 7 AND TrangThai = true. Each
			// other null argument is simply skipped.
			if(_DanhSachCongKhaiId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DanhSachCongKhaiId, ComparisonOperator.Equal, _DanhSachCongKhaiId));
			// For strings, only null skips the condition. Any other string value is compared.
			if(_SoKyHieu != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.SoKyHieu, ComparisonOperator.Equal, _SoKyHieu));
			if(_DuDieuKien != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));
			if(_NgayBatDauCongKhai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayBatDauCongKhai, ComparisonOperator.Equal, _NgayBatDauCongKhai));
			if(_NgayKetThucCongKhai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayKetThucCongKhai, ComparisonOperator.Equal, _NgayKetThucCongKhai));
			if(_NoiCongKhai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NoiCongKhai, ComparisonOperator.Equal, _NoiCongKhai));
			if(_NoiNhanKhieuNai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NoiNhanKhieuNai, ComparisonOperator.Equal, _NoiNhanKhieuNai));
			if(_NgayLap != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayLap, ComparisonOperator.Equal, _NgayLap));
			if(_XaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// _TrangThai is optional here, unlike the status parameters of the other selects. Null
			// returns active and inactive rows together.
			if(_TrangThai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			if(_DonViChuQuan != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DonViChuQuan, ComparisonOperator.Equal, _DonViChuQuan));
			if(_DonViLapDanhSach != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DonViLapDanhSach, ComparisonOperator.Equal, _DonViLapDanhSach));
			var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop limits the rows and sorter orders them. A null sorter was passed by the
                // shorter overload.
                oAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }
			
			// The result is empty rather than null when nothing matches.
			return entityCollection;
		}


        /// <summary>
        /// DataTable form of the bucket search. It forwards with a null sorter.
        /// </summary>
        public static DataTable SelectByRDT(Int32? _DanhSachCongKhaiId, string _SoKyHieu, Boolean? _DuDieuKien, DateTime? _NgayBatDauCongKhai, DateTime? _NgayKetThucCongKhai, string _NoiCongKhai, string _NoiNhanKhieuNai, DateTime? _NgayLap, Int32? _XaId, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _DonViChinhSua, string _DonViChuQuan, string _DonViLapDanhSach, int iTop)
        {
            return SelectByRDT(_DanhSachCongKhaiId, _SoKyHieu, _DuDieuKien, _NgayBatDauCongKhai, _NgayKetThucCongKhai, _NoiCongKhai, _NoiNhanKhieuNai, _NgayLap, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _DonViChuQuan, _DonViLapDanhSach, iTop, null);
        }

		
		/// <summary>
		/// Retrieves entities matching all the supplied non-null field values.
		/// </summary>
        public static DataTable SelectByRDT(Int32? _DanhSachCongKhaiId, string _SoKyHieu, bool? _DuDieuKien, DateTime? _NgayBatDauCongKhai, DateTime? _NgayKetThucCongKhai, string _NoiCongKhai, string _NoiNhanKhieuNai, DateTime? _NgayLap, Int32? _XaId, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, Int32? _DonViChinhSua, string _DonViChuQuan, string _DonViLapDanhSach, int iTop, SortExpression sorter)
        {
            // If the license check fails, this returns null.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            // The table is filled by FetchTypedList below, which creates its columns.
            DataTable oDataTable = new DataTable();
            // Only the factory of this collection is used, for the column field list.
            EntityCollection entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // As in SelectBy, only non-null arguments add an ANDed equality, and TrangThai is not
            // forced.
            if (_DanhSachCongKhaiId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DanhSachCongKhaiId, ComparisonOperator.Equal, _DanhSachCongKhaiId));
            if (_SoKyHieu != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.SoKyHieu, ComparisonOperator.Equal, _SoKyHieu));
            if (_DuDieuKien != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));
            if (_NgayBatDauCongKhai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayBatDauCongKhai, ComparisonOperator.Equal, _NgayBatDauCongKhai));
            if (_NgayKetThucCongKhai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayKetThucCongKhai, ComparisonOperator.Equal, _NgayKetThucCongKhai));
            if (_NoiCongKhai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NoiCongKhai, ComparisonOperator.Equal, _NoiCongKhai));
            if (_NoiNhanKhieuNai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NoiNhanKhieuNai, ComparisonOperator.Equal, _NoiNhanKhieuNai));
            if (_NgayLap != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayLap, ComparisonOperator.Equal, _NgayLap));
            if (_XaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_Uid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            if (_DonViChuQuan != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DonViChuQuan, ComparisonOperator.Equal, _DonViChuQuan));
            if (_DonViLapDanhSach != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.DonViLapDanhSach, ComparisonOperator.Equal, _DonViLapDanhSach));
            var oAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // allowDuplicates false merges identical rows, which the key column keeps from
                // happening between real records.
                oAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), oDataTable,
                filter, iTop, sorter, false);
            }
            finally
            {
                if (oAdapter != null) oAdapter.Dispose();
            }

            // Always a DataTable once the license has passed, possibly with zero rows.
            return oDataTable;
        }
	
		#endregion
		
		#endregion

		#region Max Min
		
		/// <summary>
		/// Calls the filtered overload with an empty filter, which leaves the query without a WHERE
		/// clause.
		/// </summary>
		public static string MaxDanhSachCongKhaiId()
        {
            return MaxDanhSachCongKhaiId("");
        }

        public static string MaxDanhSachCongKhaiId(string strFilter)
        {
            // An empty string on license failure looks the same as an empty table to callers.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            String strQuery;
            // The SQL is built by hand against the DanhSachCongKhai table rather than through an
            // LLBLGen predicate.
            strQuery = "SELECT Max(DanhSachCongKhaiId) FROM DanhSachCongKhai";
            // strFilter is raw SQL text appended after WHERE. "XaId = 3" produces SELECT
            // Max(DanhSachCongKhaiId) FROM DanhSachCongKhai WHERE XaId = 3. A null strFilter
            // throws on Equals.
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;
            DataTable oTable = new DataTable();
            // The DataTable created on the previous line is replaced by the one ExcuteSelect
            // returns.
            oTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            // On a table with no matching rows, MAX still yields one row holding DBNull, whose
            // ToString is an empty string. A result of 41 comes back as "41", and callers parse it
            // themselves.
            if (oTable != null)
                if (oTable.Rows.Count > 0)
                    return oTable.Rows[0][0].ToString();
            return "";
        }
		
		/// <summary>
		/// Unfiltered minimum key, returned as text.
		/// </summary>
		public static string MinDanhSachCongKhaiId()
        {
            return MinDanhSachCongKhaiId("");
        }
		
        public static string MinDanhSachCongKhaiId(string strFilter)
        {
            // If the license check fails, this returns an empty string.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            String strQuery;
            strQuery = "SELECT Min(DanhSachCongKhaiId) FROM DanhSachCongKhai";
            // The filter text, when not empty, becomes the WHERE clause verbatim.
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;
            DataTable oTable = new DataTable();
            oTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            // Rows of the result are read only at [0][0]. No matching rows gives "" from DBNull.
            if (oTable != null)
                if (oTable.Rows.Count > 0)
                    return oTable.Rows[0][0].ToString();
            return "";
        }
		
		/// <summary>
		/// Highest XaId over the whole table, returned as text.
		/// </summary>
		public static string MaxXaId()
        {
            return MaxXaId("");
        }

        public static string MaxXaId(string strFilter)
        {
            // If the license check fails, this returns "".
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            String strQuery;
            strQuery = "SELECT Max(XaId) FROM DanhSachCongKhai";
            // An empty filter means no WHERE. Otherwise the text follows WHERE as written, such as
            // "TrangThai = 1".
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;
            DataTable oTable = new DataTable();
            oTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            // The maximum XaId is returned as a string, for example "15", or "" when no row
            // matches.
            if (oTable != null)
                if (oTable.Rows.Count > 0)
                    return oTable.Rows[0][0].ToString();
            return "";
        }
		
		/// <summary>
		/// Lowest XaId over the whole table.
		/// </summary>
		public static string MinXaId()
        {
            return MinXaId("");
        }
		
        public static string MinXaId(string strFilter)
        {
            // If the license check fails, this returns "".
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            String strQuery;
            strQuery = "SELECT Min(XaId) FROM DanhSachCongKhai";
            // A non-empty filter narrows the rows MIN looks at.
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;
            DataTable oTable = new DataTable();
            oTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            // A null table from ExcuteSelect, or one without rows, falls through to "".
            if (oTable != null)
                if (oTable.Rows.Count > 0)
                    return oTable.Rows[0][0].ToString();
            return "";
        }
		
		/// <summary>
		/// Highest Oid, unfiltered.
		/// </summary>
		public static string MaxOid()
        {
            return MaxOid("");
        }

        public static string MaxOid(string strFilter)
        {
            // If the license check fails, this returns "".
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            String strQuery;
            strQuery = "SELECT Max(Oid) FROM DanhSachCongKhai";
            // The filter text is appended after WHERE unchanged.
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;
            DataTable oTable = new DataTable();
            oTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            // The numeric maximum is converted with ToString, so "" means no rows matched or the
            // value was NULL.
            if (oTable != null)
                if (oTable.Rows.Count > 0)
                    return oTable.Rows[0][0].ToString();
            return "";
        }
		
		/// <summary>
		/// Lowest Oid, unfiltered.
		/// </summary>
		public static string MinOid()
        {
            return MinOid("");
        }
		
        public static string MinOid(string strFilter)
        {
            // If the license check fails, this returns "".
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            String strQuery;
            strQuery = "SELECT Min(Oid) FROM DanhSachCongKhai";
            // A non-empty filter adds a WHERE clause.
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;
            DataTable oTable = new DataTable();
            oTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            // Only the first cell of the result is read.
            if (oTable != null)
                if (oTable.Rows.Count > 0)
                    return oTable.Rows[0][0].ToString();
            return "";
        }
		
		/// <summary>
		/// Highest NguoiSuaId, unfiltered.
		/// </summary>
		public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        public static string MaxNguoiSuaId(string strFilter)
        {
            // If the license check fails, this returns "".
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            String strQuery;
            strQuery = "SELECT Max(NguoiSuaId) FROM DanhSachCongKhai";
            // The filter text goes after WHERE as given.
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;
            DataTable oTable = new DataTable();
            oTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            // The largest stored user id is returned as text, or "" when none matches.
            if (oTable != null)
                if (oTable.Rows.Count > 0)
                    return oTable.Rows[0][0].ToString();
            return "";
        }
		
		/// <summary>
		/// Lowest NguoiSuaId, unfiltered.
		/// </summary>
		public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
		
        public static string MinNguoiSuaId(string strFilter)
        {
            // If the license check fails, this returns "".
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            String strQuery;
            strQuery = "SELECT Min(NguoiSuaId) FROM DanhSachCongKhai";
            // An empty filter keeps the query whole-table.
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;
            DataTable oTable = new DataTable();
            oTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            // The first cell is converted to string, with DBNull giving "".
            if (oTable != null)
                if (oTable.Rows.Count > 0)
                    return oTable.Rows[0][0].ToString();
            return "";
        }
		
		/// <summary>
		/// Highest DonViChinhSua, unfiltered.
		/// </summary>
		public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        public static string MaxDonViChinhSua(string strFilter)
        {
            // If the license check fails, this returns "".
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            String strQuery;
            strQuery = "SELECT Max(DonViChinhSua) FROM DanhSachCongKhai";
            // The filter text becomes the WHERE clause unchanged.
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;
            DataTable oTable = new DataTable();
            oTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            // The largest stamped DonViChinhSua is returned as text.
            if (oTable != null)
                if (oTable.Rows.Count > 0)
                    return oTable.Rows[0][0].ToString();
            return "";
        }
		
		/// <summary>
		/// Lowest DonViChinhSua, unfiltered.
		/// </summary>
		public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
		
        public static string MinDonViChinhSua(string strFilter)
        {
            // If the license check fails, this returns "".
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            String strQuery;
            strQuery = "SELECT Min(DonViChinhSua) FROM DanhSachCongKhai";
            // A non-empty filter adds WHERE plus the caller's text.
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;
            DataTable oTable = new DataTable();
            oTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            // The first cell is returned as a string, or "" for no rows.
            if (oTable != null)
                if (oTable.Rows.Count > 0)
                    return oTable.Rows[0][0].ToString();
            return "";
        }
	
		#endregion

		#region COUNT
		
		/// <summary>
		/// Counts every row, whatever its TrangThai, because no filter is applied.
		/// </summary>
		public static int Count()
        {
            return Count("");
        }

        public static int Count(string strFilter)
        {
            // Zero on license failure cannot be told apart from an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            // The count stays 0 unless a parsed result replaces it below.
            int intCount = 0;
            String strQuery;
            strQuery = "SELECT COUNT(*) FROM DanhSachCongKhai";
            // A caller filter such as "TrangThai = 1" restricts the count to matching rows. The
            // text is inserted after WHERE as given.
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;
            DataTable oTable = new DataTable();
            oTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (oTable != null)
                if (oTable.Rows.Count > 0)
                {
                    // strQuery is reused to hold the text of the single COUNT(*) cell.
                    strQuery = oTable.Rows[0][0].ToString();
                    // A count of 17 arrives as "17" and parses to 17. If parsing fails, TryParse
                    // sets intCount to 0, so the method returns 0 without throwing.
                    Int32.TryParse(strQuery, out intCount);
                }
            // This returns the parsed count, or 0 when the table was null, empty or unparsable.
            return intCount;
        }
		
		#endregion		
	}
}
