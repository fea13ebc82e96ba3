/*
 * Provides static insert, update, delete, query and aggregate operations for the
 * DanhMucCoQuanPhatHanhGiayChungNhan table through LLBLGen Pro adapters. Every public entry point
 * that touches the database first calls License.Main.CheckLicense and, when that fails, returns
 * null, false, 0, an empty string or nothing. Each call opens its own adapter from
 * DataAccessAdapterFactory and disposes it in a finally block, so no connection or transaction is
 * shared between calls. Insert and update paths stamp DonViChinhSua, and NguoiSuaId when a user is
 * logged in, from GlobalVariables.Main before writing. Short overloads fill in default arguments
 * and forward to a fuller overload that builds a predicate bucket.
 */
using System;
using System.Data;
using PRIRAVIA.GlobalVariables;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Holds only static methods and no fields, so it keeps no state between calls; the shared
	/// state it reads comes from License.Main and GlobalVariables.Main. Entities passed in are
	/// changed in place by the write methods, so callers see the stamped audit fields on their own
	/// objects afterwards.
	/// </summary>
	public class DanhMucCoQuanPhatHanhGiayChungNhanManagerBase
	{
	    #region "TransactionDAO"

		/// <summary>
		/// Add DanhMucCoQuanPhatHanhGiayChungNhanEntity into DB
		/// </summary>
		/// <param name="_DanhMucCoQuanPhatHanhGiayChungNhanEntity"></param>
		//Return ID vua add
		public static DAL.EntityClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntity Insert(DAL.EntityClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntity _DanhMucCoQuanPhatHanhGiayChungNhanEntity)
		{
			// When the license check fails, null is returned before any adapter exists and the
			// passed entity is left unchanged, so a caller cannot tell this apart from a missing
			// result by the return value alone.
			if (!License.Main.CheckLicense()) return null;

			// The adapter belongs to this single call; the finally block below disposes it whether
			// SaveEntity succeeds or throws, and any exception from the save still reaches the
			// caller after disposal.
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The DonViChinhSua already on the entity is always replaced with
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so a value the caller set on that
                // field is not what gets saved.
                _DanhMucCoQuanPhatHanhGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is overwritten only when GlobalVariables.Main.User is set; with no
                // user, whatever value the caller put on the entity is saved unchanged.
                if (GlobalVariables.Main.User != null)
                    _DanhMucCoQuanPhatHanhGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// The second argument is LLBLGen's refetch flag: after the insert the adapter
				// reads the row back into this same entity object, so values stored by the
				// database become visible on it.
				myDataAccessAdapter.SaveEntity(_DanhMucCoQuanPhatHanhGiayChungNhanEntity, true);
			}
			finally
			{
				// Disposal releases the adapter's resources on both the normal and the exception
				// path.
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			// The same instance that was passed in is returned, now carrying the stamped audit
			// fields and the refetched values; the boolean result of SaveEntity is not inspected,
			// so null comes only from the license gate.
			return _DanhMucCoQuanPhatHanhGiayChungNhanEntity;
		}

		/// <summary>
		/// Overload of Add DanhMucCoQuanPhatHanhGiayChungNhan
		/// </summary>
		//Return ID vua add
		public static DAL.EntityClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntity Insert(int DanhMucCoQuanPhatHanhGiayChungNhanId,string TenCoQuanPhatHanh,string MaCoQuanPhatHanh,System.Guid Uid,int Oid,int NguoiSuaId,System.DateTime NgayChinhSua,bool TrangThai,int DonViChinhSua)
		{
			// Builds a new entity from the individual arguments, including an explicit key, and
			// inserts it; a failed license check returns null before the entity or the adapter is
			// created.
			if (!License.Main.CheckLicense()) return null;

			DAL.EntityClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntity _DanhMucCoQuanPhatHanhGiayChungNhanEntity = new DAL.EntityClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntity();
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This overload assigns the key field from the caller before saving, which the
				// overload after it does not do.
				_DanhMucCoQuanPhatHanhGiayChungNhanEntity.DanhMucCoQuanPhatHanhGiayChungNhanId = DanhMucCoQuanPhatHanhGiayChungNhanId;
				_DanhMucCoQuanPhatHanhGiayChungNhanEntity.TenCoQuanPhatHanh = TenCoQuanPhatHanh;
				_DanhMucCoQuanPhatHanhGiayChungNhanEntity.MaCoQuanPhatHanh = MaCoQuanPhatHanh;
				_DanhMucCoQuanPhatHanhGiayChungNhanEntity.Uid = Uid;
				_DanhMucCoQuanPhatHanhGiayChungNhanEntity.Oid = Oid;
				_DanhMucCoQuanPhatHanhGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
				_DanhMucCoQuanPhatHanhGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
				_DanhMucCoQuanPhatHanhGiayChungNhanEntity.TrangThai = TrangThai;
				_DanhMucCoQuanPhatHanhGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;

                // Stamping runs after the argument copies, so it replaces the DonViChinhSua
                // argument assigned above, and NguoiSuaId keeps its argument only while
                // GlobalVariables.Main.User is null.
                _DanhMucCoQuanPhatHanhGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DanhMucCoQuanPhatHanhGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// Refetch is requested as in the entity overload, so the returned object reflects
				// the row as the database stored it.
				myDataAccessAdapter.SaveEntity(_DanhMucCoQuanPhatHanhGiayChungNhanEntity, true);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			// The newly built entity is returned whatever SaveEntity reported, because its boolean
			// result is not checked here.
			return _DanhMucCoQuanPhatHanhGiayChungNhanEntity;

		}

		/// <summary>
		/// Same as the previous overload except that the key field is never assigned, so its stored
		/// value is whatever the save and the database produce; any value read back by the refetch
		/// is visible on the returned entity.
		/// </summary>
		public static DAL.EntityClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntity Insert(string TenCoQuanPhatHanh,string MaCoQuanPhatHanh,System.Guid Uid,int Oid,int NguoiSuaId,System.DateTime NgayChinhSua,bool TrangThai,int DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return null;

			DAL.EntityClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntity _DanhMucCoQuanPhatHanhGiayChungNhanEntity = new DAL.EntityClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntity();
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DanhMucCoQuanPhatHanhGiayChungNhanEntity.TenCoQuanPhatHanh = TenCoQuanPhatHanh;
				_DanhMucCoQuanPhatHanhGiayChungNhanEntity.MaCoQuanPhatHanh = MaCoQuanPhatHanh;
				_DanhMucCoQuanPhatHanhGiayChungNhanEntity.Uid = Uid;
				_DanhMucCoQuanPhatHanhGiayChungNhanEntity.Oid = Oid;
				_DanhMucCoQuanPhatHanhGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
				_DanhMucCoQuanPhatHanhGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
				_DanhMucCoQuanPhatHanhGiayChungNhanEntity.TrangThai = TrangThai;
				_DanhMucCoQuanPhatHanhGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;

                // As in the other inserts, the DonViChinhSua argument is replaced here, and
                // NguoiSuaId is replaced whenever a user is logged in.
                _DanhMucCoQuanPhatHanhGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DanhMucCoQuanPhatHanhGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// The refetch flag again loads the stored row back into the entity before it is
				// returned.
				myDataAccessAdapter.SaveEntity(_DanhMucCoQuanPhatHanhGiayChungNhanEntity, true);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return _DanhMucCoQuanPhatHanhGiayChungNhanEntity;

		}

		/// <summary>
		/// Update DanhMucCoQuanPhatHanhGiayChungNhanEntity
		/// </summary>
		public static bool Update(DAL.EntityClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntity _DanhMucCoQuanPhatHanhGiayChungNhanEntity)
		{
			// Writes the entity's changed fields to the row whose key equals the entity's own key,
			// without fetching the row first; a failed license check returns false, which reads
			// the same as an update that did not happen.
			if (!License.Main.CheckLicense()) return false;

			Boolean result = false;
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The predicate bucket restricts the direct update to rows whose
                // DanhMucCoQuanPhatHanhGiayChungNhanId equals the key currently held by the
                // entity.
                RelationPredicateBucket mybucket = new RelationPredicateBucket();
                mybucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DanhMucCoQuanPhatHanhGiayChungNhanId, ComparisonOperator.Equal, _DanhMucCoQuanPhatHanhGiayChungNhanEntity.DanhMucCoQuanPhatHanhGiayChungNhanId));


                // Stamping comes before the write so that the audit fields are changed fields on
                // the entity and are therefore part of the UPDATE statement built from it.
                _DanhMucCoQuanPhatHanhGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DanhMucCoQuanPhatHanhGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // An entity whose Uid has no value is given new Guid(), which is Guid.Empty and
                // not a generated identifier, so the field holds a value when the update runs.
                if (!_DanhMucCoQuanPhatHanhGiayChungNhanEntity.Uid.HasValue)
                    _DanhMucCoQuanPhatHanhGiayChungNhanEntity.Uid = new Guid();

				// UpdateEntitiesDirectly issues one UPDATE over every row matching the bucket,
				// using only the fields marked as changed on the entity; it neither loads nor
				// refetches the entity, and its affected-row count is discarded.
				myDataAccessAdapter.UpdateEntitiesDirectly(_DanhMucCoQuanPhatHanhGiayChungNhanEntity, mybucket);
				// true means the statement ran without throwing, not that a row matched; a key
				// with no row in the table still yields true.
				result = true;
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Update DanhMucCoQuanPhatHanhGiayChungNhanEntity voi Filter
		/// </summary>
		public static bool Update(DAL.EntityClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntity _DanhMucCoQuanPhatHanhGiayChungNhanEntity, RelationPredicateBucket filter)
		{
			// Same direct update as above, but the caller's bucket alone decides which rows
			// change, so a broad filter rewrites every matching row with the entity's changed
			// fields and the stamped audit values.
			if (!License.Main.CheckLicense()) return false;

			Boolean result = false;
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The same stamping applies, so every row matched by the filter receives the
                // current DonViChinhSua and, when a user is set, that user's NguoiDungId as
                // NguoiSuaId.
                _DanhMucCoQuanPhatHanhGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DanhMucCoQuanPhatHanhGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                if (!_DanhMucCoQuanPhatHanhGiayChungNhanEntity.Uid.HasValue)
                    _DanhMucCoQuanPhatHanhGiayChungNhanEntity.Uid = new Guid();

                // The entity's own key plays no part in choosing rows here; only the filter does,
                // and the number of affected rows is not returned to the caller.
                myDataAccessAdapter.UpdateEntitiesDirectly(_DanhMucCoQuanPhatHanhGiayChungNhanEntity, filter);
				result = true;
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Overload of DanhMucCoQuanPhatHanhGiayChungNhan
		/// </summary>
		//Theo Primary Key
		public static bool Update(int DanhMucCoQuanPhatHanhGiayChungNhanId, string TenCoQuanPhatHanh,string MaCoQuanPhatHanh,System.Guid Uid,int Oid,int NguoiSuaId,System.DateTime NgayChinhSua,bool TrangThai,int DonViChinhSua)
		{
			// Loads the row by key, copies every argument onto it, then saves it; unlike the
			// direct updates this costs two round trips, but it returns false when no row has the
			// key.
			if (!License.Main.CheckLicense()) return false;

			bool result = false;
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				DAL.EntityClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntity _DanhMucCoQuanPhatHanhGiayChungNhanEntity = new DAL.EntityClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntity(DanhMucCoQuanPhatHanhGiayChungNhanId);
				// FetchEntity returns false when no row has this key; then nothing is written and
				// result stays false.
				if(myDataAccessAdapter.FetchEntity(_DanhMucCoQuanPhatHanhGiayChungNhanEntity))
				{
					_DanhMucCoQuanPhatHanhGiayChungNhanEntity.TenCoQuanPhatHanh = TenCoQuanPhatHanh;
					_DanhMucCoQuanPhatHanhGiayChungNhanEntity.MaCoQuanPhatHanh = MaCoQuanPhatHanh;
					_DanhMucCoQuanPhatHanhGiayChungNhanEntity.Uid = Uid;
					_DanhMucCoQuanPhatHanhGiayChungNhanEntity.Oid = Oid;
					_DanhMucCoQuanPhatHanhGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
					_DanhMucCoQuanPhatHanhGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
					_DanhMucCoQuanPhatHanhGiayChungNhanEntity.TrangThai = TrangThai;
					_DanhMucCoQuanPhatHanhGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;

                    // Stamping follows the argument copies, so DonViChinhSua, and NguoiSuaId while
                    // a user is logged in, end up holding the global values instead of the
                    // arguments.
                    _DanhMucCoQuanPhatHanhGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _DanhMucCoQuanPhatHanhGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                    if (!_DanhMucCoQuanPhatHanhGiayChungNhanEntity.Uid.HasValue)
                        _DanhMucCoQuanPhatHanhGiayChungNhanEntity.Uid = new Guid();

					// SaveEntity on a fetched entity performs an UPDATE of the fields that changed
					// and then refetches it; the refetched object is local to this method and is
					// not handed back.
					myDataAccessAdapter.SaveEntity(_DanhMucCoQuanPhatHanhGiayChungNhanEntity, true);
					result = true;
				}
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			// true only when the row was found and the save call completed without throwing.
			return result;
		}

		/// <summary>
		/// Delete DanhMucCoQuanPhatHanhGiayChungNhan
		/// </summary>
		public static bool Delete(int DanhMucCoQuanPhatHanhGiayChungNhanId)
		{
			// Deletes one row by key through fetch-then-delete, returning false when the license
			// check fails or no row has that key.
			if (!License.Main.CheckLicense()) return false;

			bool result = false;
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				DAL.EntityClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntity _DanhMucCoQuanPhatHanhGiayChungNhanEntity = new DAL.EntityClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntity(DanhMucCoQuanPhatHanhGiayChungNhanId);
				// The fetch lets the method return false for a key that does not exist instead of
				// issuing a delete for it.
				if(myDataAccessAdapter.FetchEntity(_DanhMucCoQuanPhatHanhGiayChungNhanEntity))
				{
					// result is set without inspecting DeleteEntity's boolean return, so true
					// reflects that the row existed and the call did not throw.
					myDataAccessAdapter.DeleteEntity(_DanhMucCoQuanPhatHanhGiayChungNhanEntity);
					result = true;
				}
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return result;
		}

		// DeleteAll
		public static void DeleteAll()
		{
			// Removes every row of the table; when the license check fails it returns silently,
			// and the number of deleted rows is never reported.
			if (!License.Main.CheckLicense()) return;

			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity name string selects the target table, and a null filter applies no
				// restriction, so this is an unconditioned DELETE.
				myDataAccessAdapter.DeleteEntitiesDirectly("DanhMucCoQuanPhatHanhGiayChungNhanEntity", null);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
		}

        /// <summary>
        /// Delete DanhMucCoQuanPhatHanhGiayChungNhan dua theo Filter
        /// </summary>
	    public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Deletes all rows matching a caller-built bucket and returns how many were removed; 0
			// comes back both for a failed license check and for a filter that matched nothing.
			if (!License.Main.CheckLicense()) return 0;

			int count = 0;
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The bucket is used exactly as given; no TrangThai condition is added, so rows of
				// any status that match are removed.
				count = myDataAccessAdapter.DeleteEntitiesDirectly("DanhMucCoQuanPhatHanhGiayChungNhanEntity", filter);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return count;
		}


		/// <summary>
		/// Overload of Delete DanhMucCoQuanPhatHanhGiayChungNhan
		/// </summary>
		public static int DeleteByDanhMucCoQuanPhatHanhGiayChungNhanId(int DanhMucCoQuanPhatHanhGiayChungNhanId)
		{
			// Deletes by key with a single DELETE instead of the fetch used by Delete, returning
			// the affected count: 1 when a row with that key exists, 0 when none does.
			if (!License.Main.CheckLicense()) return 0;

			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DanhMucCoQuanPhatHanhGiayChungNhanId, ComparisonOperator.Equal,DanhMucCoQuanPhatHanhGiayChungNhanId));

			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				count = myDataAccessAdapter.DeleteEntitiesDirectly("DanhMucCoQuanPhatHanhGiayChungNhanEntity", filter);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return count;
		}

		/// <summary>
		/// Overload of Delete DanhMucCoQuanPhatHanhGiayChungNhan
		/// </summary>
		public static int DeleteByTenCoQuanPhatHanh(string TenCoQuanPhatHanh)
		{
			// Removes every row whose TenCoQuanPhatHanh equals the argument, regardless of
			// TrangThai, and returns the count; several rows sharing a name are all removed
			// together.
			if (!License.Main.CheckLicense()) return 0;

			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TenCoQuanPhatHanh, ComparisonOperator.Equal,TenCoQuanPhatHanh));

			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				count = myDataAccessAdapter.DeleteEntitiesDirectly("DanhMucCoQuanPhatHanhGiayChungNhanEntity", filter);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return count;
		}

		/// <summary>
		/// Overload of Delete DanhMucCoQuanPhatHanhGiayChungNhan
		/// </summary>
		public static int DeleteByMaCoQuanPhatHanh(string MaCoQuanPhatHanh)
		{
			// Same pattern for MaCoQuanPhatHanh: one DELETE for all rows holding that value, of
			// any status, with the count returned.
			if (!License.Main.CheckLicense()) return 0;

			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.MaCoQuanPhatHanh, ComparisonOperator.Equal,MaCoQuanPhatHanh));

			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				count = myDataAccessAdapter.DeleteEntitiesDirectly("DanhMucCoQuanPhatHanhGiayChungNhanEntity", filter);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return count;
		}

		/// <summary>
		/// Overload of Delete DanhMucCoQuanPhatHanhGiayChungNhan
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{
			// Deletes every row whose Uid equals the argument; nothing in this class keeps Uid
			// values distinct, so more than one row can be removed.
			if (!License.Main.CheckLicense()) return 0;

			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal,Uid));

			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				count = myDataAccessAdapter.DeleteEntitiesDirectly("DanhMucCoQuanPhatHanhGiayChungNhanEntity", filter);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return count;
		}

		/// <summary>
		/// Overload of Delete DanhMucCoQuanPhatHanhGiayChungNhan
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			// Deletes every row with the given Oid in one statement and returns how many went.
			if (!License.Main.CheckLicense()) return 0;

			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal,Oid));

			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				count = myDataAccessAdapter.DeleteEntitiesDirectly("DanhMucCoQuanPhatHanhGiayChungNhanEntity", filter);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return count;
		}

		/// <summary>
		/// Overload of Delete DanhMucCoQuanPhatHanhGiayChungNhan
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			// Removes rows whose NguoiSuaId equals the argument; since the write paths set that
			// field from the logged-in user's NguoiDungId, one call can match many rows.
			if (!License.Main.CheckLicense()) return 0;

			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal,NguoiSuaId));

			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				count = myDataAccessAdapter.DeleteEntitiesDirectly("DanhMucCoQuanPhatHanhGiayChungNhanEntity", filter);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return count;
		}

		/// <summary>
		/// Overload of Delete DanhMucCoQuanPhatHanhGiayChungNhan
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// Uses exact DateTime equality, so the argument must match the stored value to the
			// precision the column keeps, time part included; a date-only value matches only rows
			// stored at midnight.
			if (!License.Main.CheckLicense()) return 0;

			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal,NgayChinhSua));

			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				count = myDataAccessAdapter.DeleteEntitiesDirectly("DanhMucCoQuanPhatHanhGiayChungNhanEntity", filter);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return count;
		}

		/// <summary>
		/// Overload of Delete DanhMucCoQuanPhatHanhGiayChungNhan
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			// Removes every row with the given TrangThai, for example all rows whose TrangThai is
			// false when called with false; no other condition applies.
			if (!License.Main.CheckLicense()) return 0;

			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal,TrangThai));

			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				count = myDataAccessAdapter.DeleteEntitiesDirectly("DanhMucCoQuanPhatHanhGiayChungNhanEntity", filter);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return count;
		}

		/// <summary>
		/// Overload of Delete DanhMucCoQuanPhatHanhGiayChungNhan
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			// Every insert and update path stamps DonViChinhSua from
			// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so rows written under the same setting
			// share a value and are deleted together.
			if (!License.Main.CheckLicense()) return 0;

			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal,DonViChinhSua));

			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				count = myDataAccessAdapter.DeleteEntitiesDirectly("DanhMucCoQuanPhatHanhGiayChungNhanEntity", filter);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return count;
		}
        #endregion

	    #region "QueryDAO"

		/// <summary>
		/// Retrieve a DanhMucCoQuanPhatHanhGiayChungNhanEntity from DB
		/// </summary>	
		public static DAL.EntityClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntity SelectOne(int DanhMucCoQuanPhatHanhGiayChungNhanId) 
		{
			// Returns the row with the given key fully loaded, or null when either the license
			// check fails or no row has that key.
			if (!License.Main.CheckLicense()) return null;

			DAL.EntityClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntity _DanhMucCoQuanPhatHanhGiayChungNhanEntity = null;
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetching into a separate input entity keeps the returned variable null unless
				// FetchEntity reports success, so a partly filled object is never handed back.
				DAL.EntityClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntity _DanhMucCoQuanPhatHanhGiayChungNhanEntity_input = new DAL.EntityClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntity(DanhMucCoQuanPhatHanhGiayChungNhanId);
				if(myDataAccessAdapter.FetchEntity(_DanhMucCoQuanPhatHanhGiayChungNhanEntity_input))
				{
					_DanhMucCoQuanPhatHanhGiayChungNhanEntity = _DanhMucCoQuanPhatHanhGiayChungNhanEntity_input;
				}
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return _DanhMucCoQuanPhatHanhGiayChungNhanEntity;
		}
		
		/// <summary>
		/// Retrieve a DanhMucCoQuanPhatHanhGiayChungNhanEntity(Filter) from DB
		/// </summary>		
		public static DAL.HelperClasses.EntityCollection SelectAll()
		{
			// Returns only rows whose TrangThai is true, not every row: it expands to SelectAll(0,
			// null, true), where iTop 0 means no row limit and a null sorter leaves ordering to
			// the database.
			return SelectAll(0, null, true);
		}

		/// <summary>
		/// Lets the caller choose the status; SelectAll(false) fetches just the rows whose
		/// TrangThai is false, with no limit and no ordering.
		/// </summary>
		public static DAL.HelperClasses.EntityCollection SelectAll(Boolean bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Keeps the default status true while passing a row cap and ordering; SelectAll(10, s)
		/// yields at most 10 rows with TrangThai true, ordered by s.
		/// </summary>
		public static DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

		public static DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, Boolean bStatus)
		{
			// A fresh bucket is built, so the status predicate is the only condition when the call
			// reaches the filter-based overload, which checks the license a second time.
			if (!License.Main.CheckLicense()) return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		public static DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;

			// The status predicate is added to the caller's own bucket, so that object is changed;
			// reusing one bucket across calls stacks TrangThai conditions, for example true then
			// false leaves a filter no row can meet, and a null bucket throws here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		public static DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Every other SelectAll overload ends here; it adds no status condition itself, so a
			// bucket passed directly without a TrangThai predicate returns rows of every status.
			if (!License.Main.CheckLicense()) return null;

			// The collection is typed by the entity factory, so fetched rows are materialised as
			// DanhMucCoQuanPhatHanhGiayChungNhanEntity objects.
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory());
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the number of entities read, with 0 meaning no cap, and sorter orders
				// them; when nothing matches, the collection created above is returned empty
				// rather than null.
				myDataAccessAdapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return coll;
		}

		/// <summary>
		/// Retrieve a DanhMucCoQuanPhatHanhGiayChungNhanEntity(Filter) from DB in DataTable
		/// </summary>	
		public static DataTable SelectAllRDT()
		{
			// DataTable counterpart of SelectAll(): same defaults and the same TrangThai-true
			// restriction, but the result is a table of field values instead of entity objects.
			return SelectAllRDT(0, null, true);
		}

		public static DataTable SelectAllRDT(Boolean bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A fresh bucket again, so the caller's objects are untouched on this path.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;

			// As with SelectAll, the caller's bucket gains another TrangThai predicate on every
			// call and must not be null.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Worker for all SelectAllRDT overloads; like its SelectAll counterpart it adds no status
		/// condition of its own.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;

			// The entity collection is never filled; it exists only to obtain the entity factory's
			// field set, which defines the columns of the DataTable.
			DataTable dtb = new DataTable();
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory());
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchTypedList fills dtb with one column per entity field; the final false is
				// the allowDuplicates flag, so identical rows are collapsed as with SELECT
				// DISTINCT.
				myDataAccessAdapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return dtb;
		}

		/// <summary>
		/// Kiem tra du lieu da ton tai trong db chua (theo key)
		/// </summary>
		/// <param name="strColumnName">Ten cot can tim</param>
		/// <param name="objValue">Gia tri can tim</param>
		/// <returns>
		///     kieu du lieu () true or false
		/// </returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Checks whether any row holds objValue in the named column; the id 0 means no row is
			// excluded from the search.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// Returns true when some row other than iID holds objValue in the named column; a
			// positive iID excludes that row, so an existing record can be checked without
			// matching itself, while 0 or a negative id excludes nothing.
			if (!License.Main.CheckLicense()) return false;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DanhMucCoQuanPhatHanhGiayChungNhanId, ComparisonOperator.NotEqual, iID));
			
			// Column names are matched case-insensitively by upper-casing both sides before
			// comparing; a null strColumnName throws here, and a name matching no field adds no
			// condition.
			if (strColumnName.ToUpper().Equals("DanhMucCoQuanPhatHanhGiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DanhMucCoQuanPhatHanhGiayChungNhanId, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("TenCoQuanPhatHanh".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TenCoQuanPhatHanh, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("MaCoQuanPhatHanh".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.MaCoQuanPhatHanh, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			

			// Example: CheckDataAvailable(5, "macoquanphathanh", "AB") filters Id <> 5 AND
			// MaCoQuanPhatHanh = 'AB'. With an unknown column name only Id <> 5 remains, so the
			// result is true whenever any other row exists. No TrangThai condition is added, so
			// rows of either status count.
			DAL.HelperClasses.EntityCollection result = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory());
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// At most one entity is fetched, since only whether a match exists is used.
				myDataAccessAdapter.FetchEntityCollection(result, filter, 1);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			// A failed license check also returns false, which cannot be told apart from finding
			// no match.
			if (result.Count > 0)
				return true;
			else
				return false;
		}

        #region --- Select By Field -------------

        /// <summary>
		/// Retrieve a DanhMucCoQuanPhatHanhGiayChungNhanEntity(Filter) from DB
		/// </summary>		
		public static DAL.HelperClasses.EntityCollection SelectByDanhMucCoQuanPhatHanhGiayChungNhanId(int DanhMucCoQuanPhatHanhGiayChungNhanId)
		{
			// Although it filters on the key, this returns a collection and defaults the status to
			// true, so a row whose TrangThai is false is not found through this overload.
			return SelectByDanhMucCoQuanPhatHanhGiayChungNhanId(DanhMucCoQuanPhatHanhGiayChungNhanId, 0, null, true);
		}

		public static DAL.HelperClasses.EntityCollection SelectByDanhMucCoQuanPhatHanhGiayChungNhanId(int DanhMucCoQuanPhatHanhGiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByDanhMucCoQuanPhatHanhGiayChungNhanId(DanhMucCoQuanPhatHanhGiayChungNhanId, iTop, sorter, true);
		}

		public static DAL.HelperClasses.EntityCollection SelectByDanhMucCoQuanPhatHanhGiayChungNhanId(int DanhMucCoQuanPhatHanhGiayChungNhanId, Boolean bStatus)
		{
			return SelectByDanhMucCoQuanPhatHanhGiayChungNhanId(DanhMucCoQuanPhatHanhGiayChungNhanId, 0, null, bStatus);
		}

		/// <summary>
		/// Worker for the key lookups: key equality and TrangThai equality are ANDed in a fresh
		/// bucket, and iTop and sorter pass straight to the fetch.
		/// </summary>
		public static DAL.HelperClasses.EntityCollection SelectByDanhMucCoQuanPhatHanhGiayChungNhanId(int DanhMucCoQuanPhatHanhGiayChungNhanId, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DanhMucCoQuanPhatHanhGiayChungNhanId, ComparisonOperator.Equal,DanhMucCoQuanPhatHanhGiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myDataAccessAdapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return coll;
		}

		/// <summary>
		/// Retrieve a DanhMucCoQuanPhatHanhGiayChungNhanEntity(Filter) from DB in DataTable
		/// </summary>		
		public static DataTable SelectByDanhMucCoQuanPhatHanhGiayChungNhanIdRDT(int DanhMucCoQuanPhatHanhGiayChungNhanId)
		{
			// DataTable form of the key lookup, with the same TrangThai-true default and the same
			// duplicate-collapsing fetch as the other RDT workers.
			return SelectByDanhMucCoQuanPhatHanhGiayChungNhanIdRDT(DanhMucCoQuanPhatHanhGiayChungNhanId, 0, null, true);
		}

		public static DataTable SelectByDanhMucCoQuanPhatHanhGiayChungNhanIdRDT(int DanhMucCoQuanPhatHanhGiayChungNhanId, Boolean bStatus)
		{
			return SelectByDanhMucCoQuanPhatHanhGiayChungNhanIdRDT(DanhMucCoQuanPhatHanhGiayChungNhanId, 0, null, bStatus);
		}

		public static DataTable SelectByDanhMucCoQuanPhatHanhGiayChungNhanIdRDT(int DanhMucCoQuanPhatHanhGiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByDanhMucCoQuanPhatHanhGiayChungNhanIdRDT(DanhMucCoQuanPhatHanhGiayChungNhanId, iTop, sorter, true);
		}

		public static DataTable SelectByDanhMucCoQuanPhatHanhGiayChungNhanIdRDT(int DanhMucCoQuanPhatHanhGiayChungNhanId, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			// As in SelectAllRDT, the collection serves only to supply the field set for the
			// table's columns.
			DataTable dtb = new DataTable();
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DanhMucCoQuanPhatHanhGiayChungNhanId, ComparisonOperator.Equal, DanhMucCoQuanPhatHanhGiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myDataAccessAdapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return dtb;
		}

		/// <summary>
		/// Retrieve a DanhMucCoQuanPhatHanhGiayChungNhanEntity(Filter) from DB
		/// </summary>		
		public static DAL.HelperClasses.EntityCollection SelectByTenCoQuanPhatHanh(string TenCoQuanPhatHanh)
		{
			// Exact-match lookup by TenCoQuanPhatHanh among rows with TrangThai true; each field
			// family below follows this four-overload shape, defaulting iTop to 0, sorter to null
			// and the status to true.
			return SelectByTenCoQuanPhatHanh(TenCoQuanPhatHanh, 0, null, true);
		}

		public static DAL.HelperClasses.EntityCollection SelectByTenCoQuanPhatHanh(string TenCoQuanPhatHanh, int iTop, SortExpression sorter)
		{
			return SelectByTenCoQuanPhatHanh(TenCoQuanPhatHanh, iTop, sorter, true);
		}

		public static DAL.HelperClasses.EntityCollection SelectByTenCoQuanPhatHanh(string TenCoQuanPhatHanh, Boolean bStatus)
		{
			return SelectByTenCoQuanPhatHanh(TenCoQuanPhatHanh, 0, null, bStatus);
		}

		public static DAL.HelperClasses.EntityCollection SelectByTenCoQuanPhatHanh(string TenCoQuanPhatHanh, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both predicates go into a bucket created here, so no caller object is modified,
			// unlike the SelectAll overload that takes a bucket.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TenCoQuanPhatHanh, ComparisonOperator.Equal,TenCoQuanPhatHanh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myDataAccessAdapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return coll;
		}

		/// <summary>
		/// Retrieve a DanhMucCoQuanPhatHanhGiayChungNhanEntity(Filter) from DB in DataTable
		/// </summary>		
		public static DataTable SelectByTenCoQuanPhatHanhRDT(string TenCoQuanPhatHanh)
		{
			// Returns the name matches with TrangThai true as a DataTable, with identical rows
			// collapsed.
			return SelectByTenCoQuanPhatHanhRDT(TenCoQuanPhatHanh, 0, null, true);
		}

		public static DataTable SelectByTenCoQuanPhatHanhRDT(string TenCoQuanPhatHanh, Boolean bStatus)
		{
			return SelectByTenCoQuanPhatHanhRDT(TenCoQuanPhatHanh, 0, null, bStatus);
		}

		public static DataTable SelectByTenCoQuanPhatHanhRDT(string TenCoQuanPhatHanh, int iTop, SortExpression sorter)
		{
			return SelectByTenCoQuanPhatHanhRDT(TenCoQuanPhatHanh, iTop, sorter, true);
		}

		public static DataTable SelectByTenCoQuanPhatHanhRDT(string TenCoQuanPhatHanh, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable dtb = new DataTable();
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TenCoQuanPhatHanh, ComparisonOperator.Equal, TenCoQuanPhatHanh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myDataAccessAdapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return dtb;
		}

		/// <summary>
		/// Retrieve a DanhMucCoQuanPhatHanhGiayChungNhanEntity(Filter) from DB
		/// </summary>		
		public static DAL.HelperClasses.EntityCollection SelectByMaCoQuanPhatHanh(string MaCoQuanPhatHanh)
		{
			// Lookup by MaCoQuanPhatHanh; if several rows share a code, all matching rows with the
			// chosen status are returned, up to iTop when it is positive.
			return SelectByMaCoQuanPhatHanh(MaCoQuanPhatHanh, 0, null, true);
		}

		public static DAL.HelperClasses.EntityCollection SelectByMaCoQuanPhatHanh(string MaCoQuanPhatHanh, int iTop, SortExpression sorter)
		{
			return SelectByMaCoQuanPhatHanh(MaCoQuanPhatHanh, iTop, sorter, true);
		}

		public static DAL.HelperClasses.EntityCollection SelectByMaCoQuanPhatHanh(string MaCoQuanPhatHanh, Boolean bStatus)
		{
			return SelectByMaCoQuanPhatHanh(MaCoQuanPhatHanh, 0, null, bStatus);
		}

		public static DAL.HelperClasses.EntityCollection SelectByMaCoQuanPhatHanh(string MaCoQuanPhatHanh, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.MaCoQuanPhatHanh, ComparisonOperator.Equal,MaCoQuanPhatHanh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myDataAccessAdapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return coll;
		}

		/// <summary>
		/// Retrieve a DanhMucCoQuanPhatHanhGiayChungNhanEntity(Filter) from DB in DataTable
		/// </summary>		
		public static DataTable SelectByMaCoQuanPhatHanhRDT(string MaCoQuanPhatHanh)
		{
			// DataTable form of the MaCoQuanPhatHanh lookup with the default status true.
			return SelectByMaCoQuanPhatHanhRDT(MaCoQuanPhatHanh, 0, null, true);
		}

		public static DataTable SelectByMaCoQuanPhatHanhRDT(string MaCoQuanPhatHanh, Boolean bStatus)
		{
			return SelectByMaCoQuanPhatHanhRDT(MaCoQuanPhatHanh, 0, null, bStatus);
		}

		public static DataTable SelectByMaCoQuanPhatHanhRDT(string MaCoQuanPhatHanh, int iTop, SortExpression sorter)
		{
			return SelectByMaCoQuanPhatHanhRDT(MaCoQuanPhatHanh, iTop, sorter, true);
		}

		public static DataTable SelectByMaCoQuanPhatHanhRDT(string MaCoQuanPhatHanh, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable dtb = new DataTable();
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.MaCoQuanPhatHanh, ComparisonOperator.Equal, MaCoQuanPhatHanh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myDataAccessAdapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return dtb;
		}

		/// <summary>
		/// Retrieve a DanhMucCoQuanPhatHanhGiayChungNhanEntity(Filter) from DB
		/// </summary>		
		public static DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
			// Lookup by Uid among rows with TrangThai true; several rows may carry the same Uid,
			// so the result is a collection.
			return SelectByUid(Uid, 0, null, true);
		}

		public static DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		public static DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, Boolean bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		public static DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal,Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myDataAccessAdapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return coll;
		}

		/// <summary>
		/// Retrieve a DanhMucCoQuanPhatHanhGiayChungNhanEntity(Filter) from DB in DataTable
		/// </summary>		
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			// DataTable form of the Uid lookup; the status defaults to true as elsewhere.
			return SelectByUidRDT(Uid, 0, null, true);
		}

		public static DataTable SelectByUidRDT(System.Guid Uid, Boolean bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable dtb = new DataTable();
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myDataAccessAdapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return dtb;
		}

		/// <summary>
		/// Retrieve a DanhMucCoQuanPhatHanhGiayChungNhanEntity(Filter) from DB
		/// </summary>		
		public static DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			// Lookup by Oid with the status defaulting to true; iTop 0 returns every match.
			return SelectByOid(Oid, 0, null, true);
		}

		public static DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		public static DAL.HelperClasses.EntityCollection SelectByOid(int Oid, Boolean bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		public static DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal,Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myDataAccessAdapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return coll;
		}

		/// <summary>
		/// Retrieve a DanhMucCoQuanPhatHanhGiayChungNhanEntity(Filter) from DB in DataTable
		/// </summary>		
		public static DataTable SelectByOidRDT(int Oid)
		{
			// DataTable form of the Oid lookup, columns taken from the entity's field set.
			return SelectByOidRDT(Oid, 0, null, true);
		}

		public static DataTable SelectByOidRDT(int Oid, Boolean bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable dtb = new DataTable();
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myDataAccessAdapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return dtb;
		}

		/// <summary>
		/// Retrieve a DanhMucCoQuanPhatHanhGiayChungNhanEntity(Filter) from DB
		/// </summary>		
		public static DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Lookup by the NguoiSuaId value the write paths stamp, restricted to the chosen
			// status, true by default.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		public static DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		public static DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, Boolean bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		public static DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal,NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myDataAccessAdapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return coll;
		}

		/// <summary>
		/// Retrieve a DanhMucCoQuanPhatHanhGiayChungNhanEntity(Filter) from DB in DataTable
		/// </summary>		
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// DataTable form of the NguoiSuaId lookup.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, Boolean bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable dtb = new DataTable();
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myDataAccessAdapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return dtb;
		}

		/// <summary>
		/// Retrieve a DanhMucCoQuanPhatHanhGiayChungNhanEntity(Filter) from DB
		/// </summary>		
		public static DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// NgayChinhSua is compared for exact equality, time part included, as in
			// DeleteByNgayChinhSua.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		public static DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		public static DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, Boolean bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		public static DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal,NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myDataAccessAdapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return coll;
		}

		/// <summary>
		/// Retrieve a DanhMucCoQuanPhatHanhGiayChungNhanEntity(Filter) from DB in DataTable
		/// </summary>		
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			// DataTable form of the NgayChinhSua lookup with the same exact-match rule.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, Boolean bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable dtb = new DataTable();
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myDataAccessAdapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return dtb;
		}

		/// <summary>
		/// Retrieve a DanhMucCoQuanPhatHanhGiayChungNhanEntity(Filter) from DB
		/// </summary>		
		public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Lookup by DonViChinhSua, the field every insert and update path stamps from
			// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, Boolean bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal,DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myDataAccessAdapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return coll;
		}

		/// <summary>
		/// Retrieve a DanhMucCoQuanPhatHanhGiayChungNhanEntity(Filter) from DB in DataTable
		/// </summary>		
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// DataTable form of the DonViChinhSua lookup, status true by default.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, Boolean bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable dtb = new DataTable();
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myDataAccessAdapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return dtb;
		}
		#endregion

        /// <summary>
		/// Retrieve a DanhMucCoQuanPhatHanhGiayChungNhanEntity(Filter) from DB
		/// </summary>		
		public static DAL.HelperClasses.EntityCollection SelectBy(int? _DanhMucCoQuanPhatHanhGiayChungNhanId, string _TenCoQuanPhatHanh, string _MaCoQuanPhatHanh, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
            // Passes a null sorter, so ordering is left to the database.
            return SelectBy(_DanhMucCoQuanPhatHanhGiayChungNhanId, _TenCoQuanPhatHanh, _MaCoQuanPhatHanh, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
        public static DAL.HelperClasses.EntityCollection SelectBy(int? _DanhMucCoQuanPhatHanhGiayChungNhanId, string _TenCoQuanPhatHanh, string _MaCoQuanPhatHanh, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Builds a query-by-example filter: each non-null argument adds one equality
			// condition, all ANDed together, and a null argument leaves that column unconstrained.
			if (!License.Main.CheckLicense()) return null;

			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Example: SelectBy(null, null, "AB", null, null, null, null, true, null, 0) filters
			// MaCoQuanPhatHanh = 'AB' AND TrangThai = true; with every argument null the bucket is
			// empty and the whole table is fetched.
			if (_DanhMucCoQuanPhatHanhGiayChungNhanId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DanhMucCoQuanPhatHanhGiayChungNhanId, ComparisonOperator.Equal,_DanhMucCoQuanPhatHanhGiayChungNhanId));
			if (_TenCoQuanPhatHanh != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TenCoQuanPhatHanh, ComparisonOperator.Equal,_TenCoQuanPhatHanh));
			if (_MaCoQuanPhatHanh != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.MaCoQuanPhatHanh, ComparisonOperator.Equal,_MaCoQuanPhatHanh));
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal,_Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal,_Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal,_NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal,_NgayChinhSua));
			// Unlike SelectAll and the field lookups, the status has no default here: a null
			// _TrangThai returns rows of both statuses.
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal,_TrangThai));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal,_DonViChinhSua));
			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 fetches every match, and a positive iTop keeps at most that many after
				// sorting.
				myDataAccessAdapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return coll;
		}

		/// <summary>
		/// Retrieve a DanhMucCoQuanPhatHanhGiayChungNhanEntity(Filter) from DB in DataTable
		/// </summary>		
		public static DataTable SelectByRDT(int? _DanhMucCoQuanPhatHanhGiayChungNhanId, string _TenCoQuanPhatHanh, string _MaCoQuanPhatHanh, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
            // DataTable form of SelectBy with a null sorter.
            return SelectByRDT(_DanhMucCoQuanPhatHanhGiayChungNhanId, _TenCoQuanPhatHanh, _MaCoQuanPhatHanh, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Same nullable-argument filter as SelectBy, filled into a DataTable with duplicates
        /// collapsed by the allowDuplicates false flag.
        /// </summary>
        public static DataTable SelectByRDT(int? _DanhMucCoQuanPhatHanhGiayChungNhanId, string _TenCoQuanPhatHanh, string _MaCoQuanPhatHanh, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable dtb = new DataTable();
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (_DanhMucCoQuanPhatHanhGiayChungNhanId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DanhMucCoQuanPhatHanhGiayChungNhanId, ComparisonOperator.Equal,_DanhMucCoQuanPhatHanhGiayChungNhanId));
			if (_TenCoQuanPhatHanh != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TenCoQuanPhatHanh, ComparisonOperator.Equal,_TenCoQuanPhatHanh));
			if (_MaCoQuanPhatHanh != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.MaCoQuanPhatHanh, ComparisonOperator.Equal,_MaCoQuanPhatHanh));
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal,_Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal,_Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal,_NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal,_NgayChinhSua));
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal,_TrangThai));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal,_DonViChinhSua));

			DataAccessAdapterBase myDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Column layout again comes from the entity factory's field set, not from the
				// collection's contents.
				myDataAccessAdapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
			}
			finally
			{
				if (myDataAccessAdapter != null) myDataAccessAdapter.Dispose();
			}
			return dtb;
		}

        #endregion		

	    #region "Max, Min"

        /// <summary>
        /// Max DanhMucCoQuanPhatHanhGiayChungNhanId
        /// </summary>
        public static string MaxDanhMucCoQuanPhatHanhGiayChungNhanId()
        {
            // An empty filter means no WHERE clause, so this is the largest key over the whole
            // table, whatever the status.
            return MaxDanhMucCoQuanPhatHanhGiayChungNhanId("");
        }

		public static string MaxDanhMucCoQuanPhatHanhGiayChungNhanId(string strFilter)
		{
			// Returns the aggregate as text: an empty string on a failed license check, on a null
			// or rowless result, and when MAX finds no rows, since DBNull formats as empty text.
			if (!License.Main.CheckLicense()) return "";

			string strSQL;
			strSQL = "SELECT Max(DanhMucCoQuanPhatHanhGiayChungNhanId) FROM DanhMucCoQuanPhatHanhGiayChungNhan";
			// strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
			// without the keyword; "TrangThai = 1" gives ... WHERE TrangThai = 1, and a null
			// strFilter throws on Equals.
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
		    // The query runs through DataAccessAdapterFactory.ExcuteSelect instead of an adapter
		    // instance, so no adapter is created or disposed in this method.
		    var myDatbase = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if (myDatbase != null)
		        if (myDatbase.Rows.Count > 0)
		        {
		            // Only the first cell of the first row is read; MAX over an empty table yields
		            // one NULL cell, which ToString turns into an empty string.
		            return myDatbase.Rows[0][0].ToString();
		        }
		    return "";
			
		}


        /// <summary>
        /// Min DanhMucCoQuanPhatHanhGiayChungNhanId
        /// </summary>
        public static string MinDanhMucCoQuanPhatHanhGiayChungNhanId()
        {
            // Smallest key over the whole table; the result is a string, so callers parse it and
            // must handle an empty result.
            return MinDanhMucCoQuanPhatHanhGiayChungNhanId("");
        }

		public static string MinDanhMucCoQuanPhatHanhGiayChungNhanId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string strSQL;
			// Same flow as the Max variant, differing only in the aggregate function used.
			strSQL = "SELECT Min(DanhMucCoQuanPhatHanhGiayChungNhanId) FROM DanhMucCoQuanPhatHanhGiayChungNhan";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            var myDatbase = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if (myDatbase != null)
		        if (myDatbase.Rows.Count > 0)
		        {
		            return myDatbase.Rows[0][0].ToString();
		        }
		    return "";
		}


        /// <summary>
        /// Max Oid
        /// </summary>
        public static string MaxOid()
        {
            // Largest Oid over all rows; like every aggregate here it ignores TrangThai unless
            // strFilter names it.
            return MaxOid("");
        }

		public static string MaxOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string strSQL;
			// The table name in this SQL text is written out directly, separate from the entity
			// name used by the LLBLGen calls.
			strSQL = "SELECT Max(Oid) FROM DanhMucCoQuanPhatHanhGiayChungNhan";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            var myDatbase = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if (myDatbase != null)
		        if (myDatbase.Rows.Count > 0)
		        {
		            return myDatbase.Rows[0][0].ToString();
		        }
		    return "";
		}


        /// <summary>
        /// Min Oid
        /// </summary>
        public static string MinOid()
        {
            // Smallest Oid over all rows, returned as text.
            return MinOid("");
        }

        public static string MinOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string strSQL;
			// Same concatenation rule: a non-empty filter follows WHERE unchanged.
			strSQL = "SELECT Min(Oid) FROM DanhMucCoQuanPhatHanhGiayChungNhan";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            var myDatbase = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if (myDatbase != null)
		        if (myDatbase.Rows.Count > 0)
		        {
		            return myDatbase.Rows[0][0].ToString();
		        }
		    return "";
		}


        /// <summary>
        /// Max NguoiSuaId
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            // Largest NguoiSuaId stored, which comes from the logged-in user's NguoiDungId or from
            // the arguments passed to the writes.
            return MaxNguoiSuaId("");
        }

		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string strSQL;
			strSQL = "SELECT Max(NguoiSuaId) FROM DanhMucCoQuanPhatHanhGiayChungNhan";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            var myDatbase = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if (myDatbase != null)
		        if (myDatbase.Rows.Count > 0)
		        {
		            return myDatbase.Rows[0][0].ToString();
		        }
		    return "";
		}


        /// <summary>
        /// Min NguoiSuaId
        /// </summary>
        public static string MinNguoiSuaId()
        {
            // Smallest NguoiSuaId stored, as text, empty when the table has no rows.
            return MinNguoiSuaId("");
        }

		public static string MinNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string strSQL;
			strSQL = "SELECT Min(NguoiSuaId) FROM DanhMucCoQuanPhatHanhGiayChungNhan";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            var myDatbase = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if (myDatbase != null)
		        if (myDatbase.Rows.Count > 0)
		        {
		            return myDatbase.Rows[0][0].ToString();
		        }
		    return "";
		}


        /// <summary>
        /// Max DonViChinhSua
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            // Largest DonViChinhSua stored, the field every insert and update path overwrites from
            // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
            return MaxDonViChinhSua("");
        }

		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string strSQL;
			strSQL = "SELECT Max(DonViChinhSua) FROM DanhMucCoQuanPhatHanhGiayChungNhan";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            var myDatbase = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if (myDatbase != null)
		        if (myDatbase.Rows.Count > 0)
		        {
		            return myDatbase.Rows[0][0].ToString();
		        }
		    return "";
		}


        /// <summary>
        /// Min DonViChinhSua
        /// </summary>
        public static string MinDonViChinhSua()
        {
            // Smallest DonViChinhSua stored, as text.
            return MinDonViChinhSua("");
        }

		public static string MinDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string strSQL;
			strSQL = "SELECT Min(DonViChinhSua) FROM DanhMucCoQuanPhatHanhGiayChungNhan";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            var myDatbase = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if (myDatbase != null)
		        if (myDatbase.Rows.Count > 0)
		        {
		            return myDatbase.Rows[0][0].ToString();
		        }
		    return "";
		}
	    #endregion

	    #region "Count"
	    /// <summary>
		///  Count all
		/// </summary>
		/// <returns>
		///     System int
		/// </returns>
		public static int Count()
		{
           // Counts every row regardless of TrangThai by passing an empty filter.
           return  Count("");
        }
		public static int Count(string strFilter)
		{
			// Returns 0 for a failed license check, a null or rowless result, or unparsable text,
			// so 0 alone does not show that the table is empty.
			if (!License.Main.CheckLicense()) return 0;

			int result = 0;
			string strSQL;
			// COUNT(*) returns a single row even for an empty table, holding 0.
			strSQL = "SELECT COUNT(*) FROM DanhMucCoQuanPhatHanhGiayChungNhan";
			// Same verbatim WHERE concatenation as the aggregates: Count("Oid > 10") runs SELECT
			// COUNT(*) FROM DanhMucCoQuanPhatHanhGiayChungNhan WHERE Oid > 10.
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            var myDatbase = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if (myDatbase != null)
		    {
		        if (myDatbase.Rows.Count > 0)
		        {
		            // strSQL is reused to hold the cell's text before parsing.
		            strSQL = myDatbase.Rows[0][0].ToString();
		            // int.TryParse sets result to 0 when the text is not a valid int, such as a
		            // count beyond int range, instead of throwing.
		            int.TryParse(strSQL, out result);
		        }
		    }
		    return result;
		}
	    #endregion
	}
}
