///<summary>
///Business Process for table SaoLuuTaiSanKhacPhapLy
///</summary>
using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Class to handle all static methods with table SaoLuuTaiSanKhacPhapLy.
	/// </summary>
	public class SaoLuuTaiSanKhacPhapLyManagerBase 
	{
		/// <summary>
		/// Saves an entity the caller has already filled in as a new row, and returns that same
		/// instance rather than a copy. Before saving, it stamps two audit fields from
		/// GlobalVariables.Main. DonViChinhSua always takes LoaiTacNhanThayDoiCSDL. NguoiSuaId
		/// takes the logged-in user's NguoiDungId only when a user is set; otherwise the caller's
		/// value stays. The caller's object is changed in place, so the stamps are visible after
		/// the call even if the save throws.
		/// </summary>
		public static SaoLuuTaiSanKhacPhapLyEntity Insert(SaoLuuTaiSanKhacPhapLyEntity _SaoLuuTaiSanKhacPhapLyEntity) 
		{
		// Every method here that builds a query or opens an adapter starts with this license gate.
		// On failure it returns at once without touching the database, with a fallback that
		// depends on the return type: null, false, 0, empty text, or a bare return in DeleteAll.
		// Callers therefore cannot tell a failed license check from "not found" or "nothing
		// deleted".
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// A fresh adapter is created for each call and disposed in the finally block, so no
			// connection is shared between calls. Two inserts made one after the other are
			// separate database operations, and this class gives no way to group them into one
			// transaction.
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The audit fields are set before SaveEntity so that they are part of the INSERT.
				// Moving these assignments after the save would change the object in memory only.
				_SaoLuuTaiSanKhacPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

				if (GlobalVariables.Main.User != null)
					_SaoLuuTaiSanKhacPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// With refetch set to true, the adapter reads the row back after saving. The
				// returned entity therefore holds the values the database assigned, such as a
				// generated key or column defaults. If the save throws, the exception reaches the
				// caller after the finally block has disposed the adapter.
				dao.SaveEntity(_SaoLuuTaiSanKhacPhapLyEntity, true);
			}
			finally
			{
				// dao is assigned from the factory before the try block, so this test guards only
				// against the factory itself returning null. Dispose releases the adapter on both
				// the normal path and the exception path.
				if (dao != null)
					dao.Dispose();
			}
			return _SaoLuuTaiSanKhacPhapLyEntity;
		}
		
		/// <summary>
		/// Builds a new entity from a value for every column, including the key
		/// SaoLuuTaiSanKhacPhapLyId, and inserts it. Two arguments may not reach the row.
		/// DonViChinhSua is always replaced by LoaiTacNhanThayDoiCSDL. NguoiSuaId is replaced
		/// whenever a user is logged in. For example, if DonViChinhSua = 3 is passed and
		/// LoaiTacNhanThayDoiCSDL is 1, the row is written with 1.
		/// </summary>
		public static SaoLuuTaiSanKhacPhapLyEntity Insert(int SaoLuuTaiSanKhacPhapLyId, int TaiSanKhacPhapLyId, int GiayChungNhanId, int TaiSanKhacId, bool DaCongNhanPhapLy, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			SaoLuuTaiSanKhacPhapLyEntity _SaoLuuTaiSanKhacPhapLyEntity = new SaoLuuTaiSanKhacPhapLyEntity();
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key is set explicitly here, unlike the overload that follows, so the caller
				// must supply a key not already present in the table. Since the entity can be
				// loaded by this value alone, it is the key, and a duplicate makes the insert fail
				// at the database and throw out of SaveEntity.
				_SaoLuuTaiSanKhacPhapLyEntity.SaoLuuTaiSanKhacPhapLyId = SaoLuuTaiSanKhacPhapLyId;
				_SaoLuuTaiSanKhacPhapLyEntity.TaiSanKhacPhapLyId = TaiSanKhacPhapLyId;
				_SaoLuuTaiSanKhacPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
				_SaoLuuTaiSanKhacPhapLyEntity.TaiSanKhacId = TaiSanKhacId;
				_SaoLuuTaiSanKhacPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
				_SaoLuuTaiSanKhacPhapLyEntity.XaId = XaId;
				_SaoLuuTaiSanKhacPhapLyEntity.Uid = Uid;
				_SaoLuuTaiSanKhacPhapLyEntity.Oid = Oid;
				_SaoLuuTaiSanKhacPhapLyEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuTaiSanKhacPhapLyEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuTaiSanKhacPhapLyEntity.TrangThai = TrangThai;
				_SaoLuuTaiSanKhacPhapLyEntity.SaoLuuId = SaoLuuId;
				_SaoLuuTaiSanKhacPhapLyEntity.DonViChinhSua = DonViChinhSua;
				// This assignment replaces the value set on the line above. The stored
				// DonViChinhSua is therefore always the global LoaiTacNhanThayDoiCSDL, whatever
				// the caller passed.
				_SaoLuuTaiSanKhacPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

				// With no logged-in user, the NguoiSuaId argument is kept. With a user, the user's
				// NguoiDungId wins. For example, passing NguoiSuaId 7 while user 12 is logged in
				// writes 12.
				if (GlobalVariables.Main.User != null)
					_SaoLuuTaiSanKhacPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// The save is followed by a refetch, as in the entity overload, so the returned
				// object matches the stored row, including the overridden audit fields.
				dao.SaveEntity(_SaoLuuTaiSanKhacPhapLyEntity, true);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return _SaoLuuTaiSanKhacPhapLyEntity;
		}
		
		/// <summary>
		/// Does the same as the overload above but never sets SaoLuuTaiSanKhacPhapLyId. The new
		/// row's key is whatever the database gives it, and the refetch after the save copies that
		/// key into the returned entity. Callers that need the new id should read it from the
		/// returned object, not from their arguments.
		/// </summary>
		public static SaoLuuTaiSanKhacPhapLyEntity Insert(int TaiSanKhacPhapLyId, int GiayChungNhanId, int TaiSanKhacId, bool DaCongNhanPhapLy, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			SaoLuuTaiSanKhacPhapLyEntity _SaoLuuTaiSanKhacPhapLyEntity = new SaoLuuTaiSanKhacPhapLyEntity();
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_SaoLuuTaiSanKhacPhapLyEntity.TaiSanKhacPhapLyId = TaiSanKhacPhapLyId;
				_SaoLuuTaiSanKhacPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
				_SaoLuuTaiSanKhacPhapLyEntity.TaiSanKhacId = TaiSanKhacId;
				_SaoLuuTaiSanKhacPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
				_SaoLuuTaiSanKhacPhapLyEntity.XaId = XaId;
				_SaoLuuTaiSanKhacPhapLyEntity.Uid = Uid;
				_SaoLuuTaiSanKhacPhapLyEntity.Oid = Oid;
				_SaoLuuTaiSanKhacPhapLyEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuTaiSanKhacPhapLyEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuTaiSanKhacPhapLyEntity.TrangThai = TrangThai;
				_SaoLuuTaiSanKhacPhapLyEntity.SaoLuuId = SaoLuuId;
				_SaoLuuTaiSanKhacPhapLyEntity.DonViChinhSua = DonViChinhSua;
				// As in the overload above, this line overrides the DonViChinhSua argument
				// assigned just before it.
				_SaoLuuTaiSanKhacPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

				if (GlobalVariables.Main.User != null)
					_SaoLuuTaiSanKhacPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// Refetch is requested so that the key, which this overload never sets, is filled
				// in on the entity returned to the caller.
				dao.SaveEntity(_SaoLuuTaiSanKhacPhapLyEntity, true);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return _SaoLuuTaiSanKhacPhapLyEntity;
		}
		
		/// <summary>
		/// Writes the entity's changed fields to the row whose key equals the entity's own
		/// SaoLuuTaiSanKhacPhapLyId. It issues one direct UPDATE with a WHERE clause instead of a
		/// fetch followed by a save, so the entity need not have been loaded first. A new entity
		/// with its key and the fields to change set is enough, because only fields marked as
		/// changed are written. It returns true once the statement runs, even if no row had that
		/// key.
		/// </summary>
		public static bool Update(SaoLuuTaiSanKhacPhapLyEntity _SaoLuuTaiSanKhacPhapLyEntity) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool bResult = false;
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();

				// The filter copies the key value out of the entity. The audit fields stamped
				// afterwards do not include the key, so this order cannot change which row is
				// updated.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuTaiSanKhacPhapLyId, ComparisonOperator.Equal,_SaoLuuTaiSanKhacPhapLyEntity.SaoLuuTaiSanKhacPhapLyId));
				// Stamping DonViChinhSua, and NguoiSuaId when a user is logged in, marks those
				// fields as changed. Every direct update therefore also rewrites these audit
				// columns, whatever else the caller changed.
				_SaoLuuTaiSanKhacPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

				if (GlobalVariables.Main.User != null)
					_SaoLuuTaiSanKhacPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// Uid is nullable on the entity. When the caller left it without a value, a
				// default Guid is assigned. This also marks Uid as changed, so the UPDATE writes
				// that value to the matched row.
				if (!_SaoLuuTaiSanKhacPhapLyEntity.Uid.HasValue)
					_SaoLuuTaiSanKhacPhapLyEntity.Uid = new System.Guid();

				// UpdateEntitiesDirectly returns the number of affected rows, but that count is
				// not kept. bResult becomes true whenever the call returns without an exception,
				// so a key with no matching row still yields true.
				dao.UpdateEntitiesDirectly(_SaoLuuTaiSanKhacPhapLyEntity, filter);
				bResult = true;
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return bResult;
		}
		
		/// <summary>
		/// Does the same as the overload above, except that the caller's filter decides which rows
		/// change, so one call may rewrite many rows. For example, a filter on XaId = 12 writes the
		/// entity's changed fields and the audit stamps to every row with XaId 12. A bucket with no
		/// predicates produces an UPDATE without a WHERE clause, which touches the whole table.
		/// </summary>
		public static bool Update(SaoLuuTaiSanKhacPhapLyEntity _SaoLuuTaiSanKhacPhapLyEntity, RelationPredicateBucket filter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool bResult = false;
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The stamps are applied to the entity used as the value template. Every row
				// matched by the filter receives the same DonViChinhSua and NguoiSuaId.
				_SaoLuuTaiSanKhacPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

				if (GlobalVariables.Main.User != null)
					_SaoLuuTaiSanKhacPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				if (!_SaoLuuTaiSanKhacPhapLyEntity.Uid.HasValue)
					_SaoLuuTaiSanKhacPhapLyEntity.Uid = new System.Guid();

				// As in the key-based overload, the affected-row count is discarded. True means
				// only that the statement ran without throwing.
				dao.UpdateEntitiesDirectly(_SaoLuuTaiSanKhacPhapLyEntity, filter);
				bResult = true;
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return bResult;
		}
		
		/// <summary>
		/// Loads the row by key first. Only if the row exists does it overwrite every column with
		/// the arguments and save, otherwise it returns false with no write. This costs two round
		/// trips, a fetch and then a save. Because it goes through SaveEntity, the entity's change
		/// tracking decides which columns the UPDATE contains. DonViChinhSua and NguoiSuaId are
		/// overridden just as in Insert.
		/// </summary>
		public static bool Update(int SaoLuuTaiSanKhacPhapLyId, int TaiSanKhacPhapLyId, int GiayChungNhanId, int TaiSanKhacId, bool DaCongNhanPhapLy, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool bResult = false;
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SaoLuuTaiSanKhacPhapLyEntity _SaoLuuTaiSanKhacPhapLyEntity = new SaoLuuTaiSanKhacPhapLyEntity(SaoLuuTaiSanKhacPhapLyId);
				// FetchEntity returns false when no row has the key. This is the only path that
				// leaves bResult false without an exception.
				if(dao.FetchEntity(_SaoLuuTaiSanKhacPhapLyEntity))
				{
					_SaoLuuTaiSanKhacPhapLyEntity.TaiSanKhacPhapLyId = TaiSanKhacPhapLyId;
					_SaoLuuTaiSanKhacPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
					_SaoLuuTaiSanKhacPhapLyEntity.TaiSanKhacId = TaiSanKhacId;
					_SaoLuuTaiSanKhacPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
					_SaoLuuTaiSanKhacPhapLyEntity.XaId = XaId;
					// Uid is assigned from a non-nullable Guid argument, so the entity holds a
					// value for Uid from this point on.
					_SaoLuuTaiSanKhacPhapLyEntity.Uid = Uid;
					_SaoLuuTaiSanKhacPhapLyEntity.Oid = Oid;
					_SaoLuuTaiSanKhacPhapLyEntity.NguoiSuaId = NguoiSuaId;
					_SaoLuuTaiSanKhacPhapLyEntity.NgayChinhSua = NgayChinhSua;
					_SaoLuuTaiSanKhacPhapLyEntity.TrangThai = TrangThai;
					_SaoLuuTaiSanKhacPhapLyEntity.SaoLuuId = SaoLuuId;
					_SaoLuuTaiSanKhacPhapLyEntity.DonViChinhSua = DonViChinhSua;
					_SaoLuuTaiSanKhacPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

					if (GlobalVariables.Main.User != null)
						_SaoLuuTaiSanKhacPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

					if (!_SaoLuuTaiSanKhacPhapLyEntity.Uid.HasValue)
						_SaoLuuTaiSanKhacPhapLyEntity.Uid = new System.Guid();

					// The refetch reloads the saved row into the entity. The entity is local to
					// this method and is not returned, so the caller learns only whether the row
					// existed and was saved.
					dao.SaveEntity(_SaoLuuTaiSanKhacPhapLyEntity, true);
					bResult = true;
				}
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return bResult;
		}
		
		/// <summary>
		/// Deletes one row by key. The row is fetched first and deleted only if found, so true
		/// means "deleted" and false means "no such key". This costs a select before the delete.
		/// DeleteBySaoLuuTaiSanKhacPhapLyId removes the same row with a single statement and
		/// returns a count instead.
		/// </summary>
		public static bool Delete(int SaoLuuTaiSanKhacPhapLyId) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool bResult = false;
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SaoLuuTaiSanKhacPhapLyEntity _SaoLuuTaiSanKhacPhapLyEntity = new SaoLuuTaiSanKhacPhapLyEntity(SaoLuuTaiSanKhacPhapLyId);
				// The fetch reads the whole row only so that DeleteEntity has a loaded entity to
				// delete. Its result is what separates the true and false outcomes.
				if(dao.FetchEntity(_SaoLuuTaiSanKhacPhapLyEntity))
				{
					dao.DeleteEntity(_SaoLuuTaiSanKhacPhapLyEntity);
					bResult = true;
				}
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return bResult;
		}
		
		/// <summary>
		/// Removes every row of the table in one statement; the null filter means the DELETE has no
		/// WHERE clause. Nothing is returned, so the caller gets neither a row count nor any sign
		/// that the license gate stopped the call.
		/// </summary>
		public static void DeleteAll() 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return;

			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The target table is named by the string "SaoLuuTaiSanKhacPhapLyEntity", which
				// the compiler cannot check. If the entity class is renamed, this string and its
				// copies in the other delete methods must change with it.
				dao.DeleteEntitiesDirectly("SaoLuuTaiSanKhacPhapLyEntity", null);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
		}
		
		/// <summary>
		/// Deletes all rows matched by a filter the caller builds, in one statement, and returns
		/// how many were removed. A null filter removes every row, as DeleteAll does. A filter that
		/// matches nothing returns 0, which is also the result when the license gate fails.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iCountDelete = 0;
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iCountDelete = dao.DeleteEntitiesDirectly("SaoLuuTaiSanKhacPhapLyEntity", filter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return iCountDelete;
		}
		
		/// <summary>
		/// Deletes by key with one statement instead of the fetch-then-delete of Delete. Since the
		/// column is the key, the count is 0 or 1. Like every DeleteBy method here, it applies no
		/// TrangThai predicate, so rows of either status are removed. The Select methods, by
		/// contrast, default to TrangThai = true.
		/// </summary>
		public static int DeleteBySaoLuuTaiSanKhacPhapLyId(int SaoLuuTaiSanKhacPhapLyId) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iCountDelete = 0;
			// The filter is built before the adapter is created, so the try block holds only the
			// work that needs the adapter, and the finally block disposes exactly what the try
			// used.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuTaiSanKhacPhapLyId, ComparisonOperator.Equal, SaoLuuTaiSanKhacPhapLyId));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iCountDelete = dao.DeleteEntitiesDirectly("SaoLuuTaiSanKhacPhapLyEntity", filter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return iCountDelete;
		}
		
		/// <summary>
		/// Removes every row whose TaiSanKhacPhapLyId equals the argument, so one call can delete
		/// many rows. The return value says how many were removed; 0 means none matched.
		/// </summary>
		public static int DeleteByTaiSanKhacPhapLyId(int TaiSanKhacPhapLyId) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iCountDelete = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TaiSanKhacPhapLyId, ComparisonOperator.Equal, TaiSanKhacPhapLyId));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iCountDelete = dao.DeleteEntitiesDirectly("SaoLuuTaiSanKhacPhapLyEntity", filter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return iCountDelete;
		}
		
		/// <summary>
		/// Removes every row carrying the given GiayChungNhanId. For example,
		/// DeleteByGiayChungNhanId(9) with three such rows in the table removes all three and
		/// returns 3.
		/// </summary>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iCountDelete = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iCountDelete = dao.DeleteEntitiesDirectly("SaoLuuTaiSanKhacPhapLyEntity", filter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return iCountDelete;
		}
		
		/// <summary>
		/// Removes every row with the given TaiSanKhacId and returns the number removed. Rows of
		/// both TrangThai values are affected.
		/// </summary>
		public static int DeleteByTaiSanKhacId(int TaiSanKhacId) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iCountDelete = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iCountDelete = dao.DeleteEntitiesDirectly("SaoLuuTaiSanKhacPhapLyEntity", filter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return iCountDelete;
		}
		
		/// <summary>
		/// DaCongNhanPhapLy is a bool column, so a single call removes every row holding either
		/// true or false in it. Passing the opposite value removes the rest, leaving only rows
		/// where the column is NULL, if the column allows NULL.
		/// </summary>
		public static int DeleteByDaCongNhanPhapLy(bool DaCongNhanPhapLy) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iCountDelete = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iCountDelete = dao.DeleteEntitiesDirectly("SaoLuuTaiSanKhacPhapLyEntity", filter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return iCountDelete;
		}
		
		/// <summary>
		/// Removes every row with the given XaId in one statement. The row count returned comes
		/// straight from DeleteEntitiesDirectly.
		/// </summary>
		public static int DeleteByXaId(int XaId) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iCountDelete = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iCountDelete = dao.DeleteEntitiesDirectly("SaoLuuTaiSanKhacPhapLyEntity", filter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return iCountDelete;
		}

		/// <summary>
		/// Deletes by Guid equality. Rows whose Uid is NULL are never matched, because an SQL
		/// equality test against NULL is not true.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iCountDelete = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iCountDelete = dao.DeleteEntitiesDirectly("SaoLuuTaiSanKhacPhapLyEntity", filter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return iCountDelete;
		}
		
		/// <summary>
		/// Removes every row with the given Oid and returns the count. There is no status
		/// condition, unlike SelectByOid.
		/// </summary>
		public static int DeleteByOid(int Oid) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iCountDelete = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iCountDelete = dao.DeleteEntitiesDirectly("SaoLuuTaiSanKhacPhapLyEntity", filter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return iCountDelete;
		}
		
		/// <summary>
		/// Inserts and updates in this class stamp NguoiSuaId from the logged-in user when one
		/// exists. This therefore removes the rows whose last stamped editor id equals the
		/// argument, as well as rows given that id explicitly.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iCountDelete = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iCountDelete = dao.DeleteEntitiesDirectly("SaoLuuTaiSanKhacPhapLyEntity", filter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return iCountDelete;
		}
		
		/// <summary>
		/// Matches NgayChinhSua exactly, time of day included. A date passed at midnight removes
		/// only rows stored at exactly midnight, not every row of that day. This class never stamps
		/// NgayChinhSua itself; the value comes only from the arguments of Insert and of the
		/// column-wise Update.
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iCountDelete = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iCountDelete = dao.DeleteEntitiesDirectly("SaoLuuTaiSanKhacPhapLyEntity", filter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return iCountDelete;
		}
		
		/// <summary>
		/// Removes every row with the given TrangThai. Passing false, for example, deletes exactly
		/// the rows that the default Select overloads leave out.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iCountDelete = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iCountDelete = dao.DeleteEntitiesDirectly("SaoLuuTaiSanKhacPhapLyEntity", filter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return iCountDelete;
		}
		
		/// <summary>
		/// Removes every row with the given SaoLuuId and returns how many went.
		/// </summary>
		public static int DeleteBySaoLuuId(int SaoLuuId) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iCountDelete = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iCountDelete = dao.DeleteEntitiesDirectly("SaoLuuTaiSanKhacPhapLyEntity", filter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return iCountDelete;
		}
		
		/// <summary>
		/// Every write in this class sets DonViChinhSua to LoaiTacNhanThayDoiCSDL. Rows written
		/// through it therefore carry whatever that global held at write time, and this call
		/// removes all rows with the value given.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iCountDelete = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iCountDelete = dao.DeleteEntitiesDirectly("SaoLuuTaiSanKhacPhapLyEntity", filter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return iCountDelete;
		}
		
		/// <summary>
		/// Loads one row by key. It returns the entity, or null when no row has that key or the
		/// license check fails. Unlike SelectBySaoLuuTaiSanKhacPhapLyId, it applies no TrangThai
		/// condition, so a row with TrangThai false is still returned.
		/// </summary>
		public static SaoLuuTaiSanKhacPhapLyEntity SelectOne(int SaoLuuTaiSanKhacPhapLyId) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			SaoLuuTaiSanKhacPhapLyEntity _SaoLuuTaiSanKhacPhapLyEntity = null;
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A separate local variable is fetched into. The result variable stays null unless
				// the fetch succeeds, so a missing key yields null rather than an empty, unsaved
				// entity.
				SaoLuuTaiSanKhacPhapLyEntity __SaoLuuTaiSanKhacPhapLyEntity = new SaoLuuTaiSanKhacPhapLyEntity(SaoLuuTaiSanKhacPhapLyId);
				if(dao.FetchEntity(__SaoLuuTaiSanKhacPhapLyEntity))
				{
					_SaoLuuTaiSanKhacPhapLyEntity =  __SaoLuuTaiSanKhacPhapLyEntity;
				}
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return _SaoLuuTaiSanKhacPhapLyEntity;
		}
		
		/// <summary>
		/// The shorthand overloads fill in defaults: iTop 0, which means no row limit; a null
		/// sorter, which means no ORDER BY; and bStatus true. So SelectAll() returns only rows
		/// whose TrangThai is true, not every row of the table.
		/// </summary>
		public static EntityCollection SelectAll() 
		{
			return SelectAll(0, null, true);
		}
		
		/// <summary>
		/// Returns all rows with the given TrangThai, with no limit and no ordering.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus) 
		{
			return SelectAll(0, null, bStatus);
		}
		
		/// <summary>
		/// Applies a row limit and sort order but still restricts to TrangThai true.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter) 
		{
			return SelectAll(iTop, sorter, true);
		}
		
		/// <summary>
		/// Builds a fresh bucket holding only the status predicate, then hands it to the
		/// filter-taking overload, which adds nothing of its own.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Adds the status predicate to the caller's own bucket, so the bucket is changed by the
		/// call. If the same bucket is reused, each call appends another TrangThai predicate. Two
		/// calls with bStatus true and then false leave "TrangThai = 1 AND TrangThai = 0", which
		/// matches no row.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// This overload adds no TrangThai predicate, so it returns rows of either status unless
		/// the caller's filter says otherwise. iTop caps the number of rows, with 0 meaning no cap.
		/// An empty result is an empty collection; null comes back only from the license gate.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The collection is bound to the entity factory, so fetched rows become
			// SaoLuuTaiSanKhacPhapLyEntity objects. Its static type is the untyped
			// EntityCollection, so callers must cast the items.
			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Predicates added to a bucket with PredicateExpression.Add are combined with AND.
				// Every condition in the filter must hold for a row to be returned.
				dao.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// The RDT overloads use the same filters and defaults as SelectAll, including TrangThai
		/// true, but return a DataTable instead of entity objects.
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
		/// Builds a status-only bucket, as the entity version does, and delegates.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Like its entity counterpart, this writes the status predicate into the caller's bucket,
		/// so reuse stacks predicates.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Fills a new DataTable with the rows matched by the caller's filter. No status condition
		/// is added here.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The collection is never filled. It exists only so that its factory can supply the
			// field list. CreateFields yields one field per column of the entity, so the DataTable
			// gets the table's columns without building entity objects.
			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false disallows duplicate rows, so rows identical in every column come
				// back as a single row.
				dao.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// Passes iID 0, which adds no exclusion, so any row holding the value counts as a match.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		/// <summary>
		/// Reports whether some row holds objValue in the named column. A positive iID excludes the
		/// row with that key, so a row being edited does not match its own value. For example, (5,
		/// "XaId", 12) looks for a row with key not equal to 5 and XaId equal to 12. No TrangThai
		/// condition is applied, so rows of either status count.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// An iID of 0 or below adds no predicate, so no row is excluded.
			if(iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuTaiSanKhacPhapLyId, ComparisonOperator.NotEqual, iID));
			// Both sides are upper-cased, so "xaid", "XAID" and "XaId" all select the XaId column.
			// A null strColumnName throws here. A name that matches no column adds no predicate,
			// which leaves only the optional key exclusion; the method then returns true whenever
			// any other row exists.
			if(strColumnName.ToUpper().Equals("SaoLuuTaiSanKhacPhapLyId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuTaiSanKhacPhapLyId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TaiSanKhacPhapLyId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TaiSanKhacPhapLyId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TaiSanKhacId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DaCongNhanPhapLy".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// At most one row is fetched, since only existence matters, which keeps the query
				// cheap even when many rows match.
				dao.FetchEntityCollection(entityCollection, filter, 1);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			// True exactly when the fetch found at least one row. A failed license check also
			// gives false.
			if (entityCollection.Count > 0) return true; else return false;
		}
		
		/// <summary>
		/// The shorthand overloads default to no row limit, no ordering and TrangThai true. A row
		/// with this key but TrangThai false is therefore not returned, whereas SelectOne would
		/// return it.
		/// </summary>
		public static EntityCollection SelectBySaoLuuTaiSanKhacPhapLyId(int SaoLuuTaiSanKhacPhapLyId) 
		{
			return SelectBySaoLuuTaiSanKhacPhapLyId(SaoLuuTaiSanKhacPhapLyId, 0, null, true);
		}
		
		/// <summary>
		/// Applies a limit and sort order while keeping the TrangThai true default.
		/// </summary>
		public static EntityCollection SelectBySaoLuuTaiSanKhacPhapLyId(int SaoLuuTaiSanKhacPhapLyId, int iTop, SortExpression sorter) 
		{
			return SelectBySaoLuuTaiSanKhacPhapLyId(SaoLuuTaiSanKhacPhapLyId, iTop, sorter, true);
		}

		/// <summary>
		/// Lets the caller choose the status; the limit and ordering stay at their defaults.
		/// </summary>
		public static EntityCollection SelectBySaoLuuTaiSanKhacPhapLyId(int SaoLuuTaiSanKhacPhapLyId, bool bStatus) 
		{
			return SelectBySaoLuuTaiSanKhacPhapLyId(SaoLuuTaiSanKhacPhapLyId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Combines two equality predicates with AND: the key column and TrangThai. For example,
		/// (15, 0, null, true) matches "SaoLuuTaiSanKhacPhapLyId = 15 AND TrangThai = 1". Because
		/// the column is the key, the collection holds zero or one entity.
		/// </summary>
		public static EntityCollection SelectBySaoLuuTaiSanKhacPhapLyId(int SaoLuuTaiSanKhacPhapLyId, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuTaiSanKhacPhapLyId, ComparisonOperator.Equal, SaoLuuTaiSanKhacPhapLyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// DataTable form of the lookup by key, with the same TrangThai true default.
		/// </summary>
		public static DataTable SelectBySaoLuuTaiSanKhacPhapLyIdRDT(int SaoLuuTaiSanKhacPhapLyId) 
		{
			return SelectBySaoLuuTaiSanKhacPhapLyIdRDT(SaoLuuTaiSanKhacPhapLyId, 0, null, true);
		}

		/// <summary>
		/// The overload order differs from the entity family: here (id, bool) comes before (id,
		/// iTop, sorter). Overload resolution still picks by parameter types, so this does not
		/// change behavior.
		/// </summary>
		public static DataTable SelectBySaoLuuTaiSanKhacPhapLyIdRDT(int SaoLuuTaiSanKhacPhapLyId, bool bStatus) 
		{
			return SelectBySaoLuuTaiSanKhacPhapLyIdRDT(SaoLuuTaiSanKhacPhapLyId, 0, null, bStatus);
		}
		
		public static DataTable SelectBySaoLuuTaiSanKhacPhapLyIdRDT(int SaoLuuTaiSanKhacPhapLyId, int iTop, SortExpression sorter) 
		{
			return SelectBySaoLuuTaiSanKhacPhapLyIdRDT(SaoLuuTaiSanKhacPhapLyId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Same two-predicate filter as the entity version. Rows are written into a new DataTable
		/// through FetchTypedList, with duplicates disallowed.
		/// </summary>
		public static DataTable SelectBySaoLuuTaiSanKhacPhapLyIdRDT(int SaoLuuTaiSanKhacPhapLyId, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuTaiSanKhacPhapLyId, ComparisonOperator.Equal, SaoLuuTaiSanKhacPhapLyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// Returns all active rows, meaning TrangThai true, for one TaiSanKhacPhapLyId, unlimited
		/// and unsorted.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacPhapLyId(int TaiSanKhacPhapLyId) 
		{
			return SelectByTaiSanKhacPhapLyId(TaiSanKhacPhapLyId, 0, null, true);
		}
		
		public static EntityCollection SelectByTaiSanKhacPhapLyId(int TaiSanKhacPhapLyId, int iTop, SortExpression sorter) 
		{
			return SelectByTaiSanKhacPhapLyId(TaiSanKhacPhapLyId, iTop, sorter, true);
		}

		public static EntityCollection SelectByTaiSanKhacPhapLyId(int TaiSanKhacPhapLyId, bool bStatus) 
		{
			return SelectByTaiSanKhacPhapLyId(TaiSanKhacPhapLyId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Filters on TaiSanKhacPhapLyId and TrangThai, both by equality. Several rows may match,
		/// and iTop can cap them; 0 means all.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacPhapLyId(int TaiSanKhacPhapLyId, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TaiSanKhacPhapLyId, ComparisonOperator.Equal, TaiSanKhacPhapLyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// DataTable form of the TaiSanKhacPhapLyId lookup, defaulting to TrangThai true.
		/// </summary>
		public static DataTable SelectByTaiSanKhacPhapLyIdRDT(int TaiSanKhacPhapLyId) 
		{
			return SelectByTaiSanKhacPhapLyIdRDT(TaiSanKhacPhapLyId, 0, null, true);
		}

		public static DataTable SelectByTaiSanKhacPhapLyIdRDT(int TaiSanKhacPhapLyId, bool bStatus) 
		{
			return SelectByTaiSanKhacPhapLyIdRDT(TaiSanKhacPhapLyId, 0, null, bStatus);
		}
		
		public static DataTable SelectByTaiSanKhacPhapLyIdRDT(int TaiSanKhacPhapLyId, int iTop, SortExpression sorter) 
		{
			return SelectByTaiSanKhacPhapLyIdRDT(TaiSanKhacPhapLyId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Builds the same TaiSanKhacPhapLyId and TrangThai filter as the entity version and fills
		/// a DataTable from it.
		/// </summary>
		public static DataTable SelectByTaiSanKhacPhapLyIdRDT(int TaiSanKhacPhapLyId, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TaiSanKhacPhapLyId, ComparisonOperator.Equal, TaiSanKhacPhapLyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// Returns active rows for one GiayChungNhanId. Rows with TrangThai false are left out
		/// unless the bool overload is used.
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId) 
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}
		
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter) 
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}

		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus) 
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Filters on GiayChungNhanId and TrangThai. For example, (9, 10, null, true) returns at
		/// most ten rows with GiayChungNhanId 9 and TrangThai 1, in no set order.
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// DataTable form of the GiayChungNhanId lookup.
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId) 
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}

		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus) 
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}
		
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter) 
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Same filter as the entity version, returned as DataTable rows with duplicates
		/// disallowed.
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// Returns active rows for one TaiSanKhacId with the default limit and ordering.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId) 
		{
			return SelectByTaiSanKhacId(TaiSanKhacId, 0, null, true);
		}
		
		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, int iTop, SortExpression sorter) 
		{
			return SelectByTaiSanKhacId(TaiSanKhacId, iTop, sorter, true);
		}

		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, bool bStatus) 
		{
			return SelectByTaiSanKhacId(TaiSanKhacId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Filters on TaiSanKhacId and TrangThai. An empty collection means no row matched both
		/// conditions.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// DataTable form of the TaiSanKhacId lookup.
		/// </summary>
		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId) 
		{
			return SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0, null, true);
		}

		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId, bool bStatus) 
		{
			return SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0, null, bStatus);
		}
		
		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId, int iTop, SortExpression sorter) 
		{
			return SelectByTaiSanKhacIdRDT(TaiSanKhacId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Same TaiSanKhacId and TrangThai filter as the entity version, filling a DataTable.
		/// </summary>
		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// Both the column and the status are bools. This overload fixes the status to true, so it
		/// returns rows where DaCongNhanPhapLy equals the argument and TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy) 
		{
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, true);
		}
		
		public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, int iTop, SortExpression sorter) 
		{
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, iTop, sorter, true);
		}

		/// <summary>
		/// Two bool parameters sit next to each other: the first is DaCongNhanPhapLy, the second
		/// TrangThai. SelectByDaCongNhanPhapLy(true, false) returns rows with DaCongNhanPhapLy true
		/// and TrangThai false.
		/// </summary>
		public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, bool bStatus) 
		{
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, bStatus);
		}
		
		/// <summary>
		/// ANDs an equality on DaCongNhanPhapLy with one on TrangThai. Since both are bools, the
		/// four argument combinations split the non-NULL rows into four disjoint sets.
		/// </summary>
		public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// DataTable form of the DaCongNhanPhapLy lookup, with TrangThai defaulting to true.
		/// </summary>
		public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy) 
		{
			return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, true);
		}

		public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, bool bStatus) 
		{
			return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, bStatus);
		}
		
		public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, int iTop, SortExpression sorter) 
		{
			return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, iTop, sorter, true);
		}
		
		/// <summary>
		/// Same bool-on-bool filter as the entity version, returned as a DataTable.
		/// </summary>
		public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// Returns active rows for one XaId, unlimited and unsorted.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId) 
		{
			return SelectByXaId(XaId, 0, null, true);
		}
		
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter) 
		{
			return SelectByXaId(XaId, iTop, sorter, true);
		}

		public static EntityCollection SelectByXaId(int XaId, bool bStatus) 
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Filters on XaId and TrangThai. A sorter, if given, orders the rows before iTop cuts
		/// them, so (12, 5, sorter, true) returns the first five rows in that order.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// DataTable form of the XaId lookup.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId) 
		{
			return SelectByXaIdRDT(XaId, 0, null, true);
		}

		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus) 
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}
		
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter) 
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Same XaId and TrangThai filter as the entity version, filling a DataTable.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return dt;
		}

		/// <summary>
		/// Looks rows up by Uid, restricted to TrangThai true. Rows whose Uid is NULL can never
		/// match, because the comparison is an SQL equality.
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
		
		/// <summary>
		/// Filters on Uid and TrangThai. Nothing here requires Uid to be unique, so the result is a
		/// collection that may hold several rows.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// DataTable form of the Uid lookup.
		/// </summary>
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
		
		/// <summary>
		/// Same Uid and TrangThai filter as the entity version, filling a DataTable.
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// Returns active rows for one Oid with the default limit and ordering.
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
		
		/// <summary>
		/// Filters on Oid and TrangThai, both by equality, fetching up to iTop rows; 0 means no
		/// limit.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// DataTable form of the Oid lookup.
		/// </summary>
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
		
		/// <summary>
		/// Same Oid and TrangThai filter as the entity version, filling a DataTable.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// Returns active rows whose stamped editor id equals the argument.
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
		
		/// <summary>
		/// Filters on NguoiSuaId and TrangThai. Writes in this class overwrite NguoiSuaId whenever
		/// a user is logged in, so this finds rows by their last stamped editor.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// DataTable form of the NguoiSuaId lookup.
		/// </summary>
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
		
		/// <summary>
		/// Same NguoiSuaId and TrangThai filter as the entity version, filling a DataTable.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// Matches NgayChinhSua exactly, so the DateTime passed must equal the stored value down to
		/// its time part, or the row is not returned.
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
		
		/// <summary>
		/// ANDs the exact NgayChinhSua equality with TrangThai. To select a whole day, use
		/// SelectAll with a caller-built range filter; this method compares for equality only.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// DataTable form of the exact NgayChinhSua lookup.
		/// </summary>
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
		
		/// <summary>
		/// Same exact-time NgayChinhSua and TrangThai filter as the entity version, filling a
		/// DataTable.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// Returns active rows for one SaoLuuId, unlimited and unsorted.
		/// </summary>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId) 
		{
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}
		
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter) 
		{
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}

		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus) 
		{
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Filters on SaoLuuId and TrangThai. The same SaoLuuId may appear on many rows, and all
		/// matching active rows are returned unless iTop caps them.
		/// </summary>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// DataTable form of the SaoLuuId lookup.
		/// </summary>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId) 
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}

		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus) 
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}
		
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter) 
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Same SaoLuuId and TrangThai filter as the entity version, filling a DataTable.
		/// </summary>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// Returns active rows with the given DonViChinhSua. Every write in this class sets that
		/// column from LoaiTacNhanThayDoiCSDL.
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
		
		/// <summary>
		/// Filters on DonViChinhSua and TrangThai, both by equality.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// DataTable form of the DonViChinhSua lookup.
		/// </summary>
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
		
		/// <summary>
		/// Same DonViChinhSua and TrangThai filter as the entity version, filling a DataTable.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return dt;
		}

		/// <summary>
		/// Delegates with a null sorter, so results come back in no set order.
		/// </summary>
		public static EntityCollection SelectBy(int? _SaoLuuTaiSanKhacPhapLyId, int? _TaiSanKhacPhapLyId, int? _GiayChungNhanId, int? _TaiSanKhacId, bool? _DaCongNhanPhapLy, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua,int iTop) 
		{
			return SelectBy(_SaoLuuTaiSanKhacPhapLyId, _TaiSanKhacPhapLyId, _GiayChungNhanId, _TaiSanKhacId, _DaCongNhanPhapLy, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Query by example: each non-null argument adds an equality predicate, and all of them are
		/// ANDed together. _TrangThai is nullable and gets no default, so null returns rows of both
		/// statuses, unlike SelectAll and the SelectBy{column} methods. For example, passing only
		/// _XaId = 12 and _TrangThai = true matches "XaId = 12 AND TrangThai = 1". With every
		/// argument null, all rows are returned, up to iTop.
		/// </summary>
		public static EntityCollection SelectBy(int? _SaoLuuTaiSanKhacPhapLyId, int? _TaiSanKhacPhapLyId, int? _GiayChungNhanId, int? _TaiSanKhacId, bool? _DaCongNhanPhapLy, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Comparing a Nullable to null tests whether it has a value. When it does, the boxed
			// value handed to CompareValue is the underlying int, bool, Guid or DateTime.
			if (_SaoLuuTaiSanKhacPhapLyId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuTaiSanKhacPhapLyId, ComparisonOperator.Equal, _SaoLuuTaiSanKhacPhapLyId));
			if (_TaiSanKhacPhapLyId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TaiSanKhacPhapLyId, ComparisonOperator.Equal, _TaiSanKhacPhapLyId));
			if (_GiayChungNhanId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_TaiSanKhacId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, _TaiSanKhacId));
			if (_DaCongNhanPhapLy != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, _DaCongNhanPhapLy));
			if (_XaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			// As in the single-column lookups, the date is compared for exact equality, time of
			// day included.
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// DataTable form of query by example, with no ordering.
		/// </summary>
		public static DataTable SelectByRDT(int? _SaoLuuTaiSanKhacPhapLyId, int? _TaiSanKhacPhapLyId, int? _GiayChungNhanId, int? _TaiSanKhacId, bool? _DaCongNhanPhapLy, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua,int iTop) 
		{
			return SelectByRDT(_SaoLuuTaiSanKhacPhapLyId, _TaiSanKhacPhapLyId, _GiayChungNhanId, _TaiSanKhacId, _DaCongNhanPhapLy, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Builds the same optional-predicate filter as SelectBy and fills a DataTable through
		/// FetchTypedList, with duplicate rows disallowed. Null arguments add no condition,
		/// including _TrangThai.
		/// </summary>
		public static DataTable SelectByRDT(int? _SaoLuuTaiSanKhacPhapLyId, int? _TaiSanKhacPhapLyId, int? _GiayChungNhanId, int? _TaiSanKhacId, bool? _DaCongNhanPhapLy, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (_SaoLuuTaiSanKhacPhapLyId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuTaiSanKhacPhapLyId, ComparisonOperator.Equal, _SaoLuuTaiSanKhacPhapLyId));
			if (_TaiSanKhacPhapLyId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TaiSanKhacPhapLyId, ComparisonOperator.Equal, _TaiSanKhacPhapLyId));
			if (_GiayChungNhanId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_TaiSanKhacId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, _TaiSanKhacId));
			if (_DaCongNhanPhapLy != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, _DaCongNhanPhapLy));
			if (_XaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dao.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (dao != null)
					dao.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// Max and Min helpers exist for the nine int columns only; the bool, Guid and DateTime
		/// columns have none. The parameterless forms pass empty text, which adds no WHERE clause,
		/// so they cover every row whatever its TrangThai.
		/// </summary>
		public static string MaxSaoLuuTaiSanKhacPhapLyId()
		{
			return MaxSaoLuuTaiSanKhacPhapLyId(""); 
		}
		
		/// <summary>
		/// Builds raw SQL instead of using the adapter. strFilter is appended verbatim after WHERE,
		/// so it must be a valid SQL condition on the table's own column names. For example, "XaId
		/// = 12" gives "SELECT Max(SaoLuuTaiSanKhacPhapLyId) FROM SaoLuuTaiSanKhacPhapLy WHERE XaId
		/// = 12". A null strFilter throws at Equals. The result is text, which the caller must
		/// parse.
		/// </summary>
		public static string MaxSaoLuuTaiSanKhacPhapLyId(string strFilter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strMaxSaoLuuTaiSanKhacPhapLyId = "SELECT Max(SaoLuuTaiSanKhacPhapLyId) FROM SaoLuuTaiSanKhacPhapLy";
			if(!strFilter.Equals("")) strMaxSaoLuuTaiSanKhacPhapLyId += " WHERE " + strFilter;
			// ExcuteSelect runs the statement directly from the factory, outside any adapter
			// created in this class. A null result, or a table with no rows, makes the method fall
			// through to empty text.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMaxSaoLuuTaiSanKhacPhapLyId);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					// An aggregate query returns a single row. When no row matches, MAX yields SQL
					// NULL, which reaches the DataTable as DBNull, and its ToString result is what
					// the caller receives.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinSaoLuuTaiSanKhacPhapLyId()
		{
			return MinSaoLuuTaiSanKhacPhapLyId(""); 
		}
		
		/// <summary>
		/// Mirror of the Max helper using MIN: the same optional raw WHERE text and the same text
		/// result, read from the first cell.
		/// </summary>
		public static string MinSaoLuuTaiSanKhacPhapLyId(string strFilter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strMinSaoLuuTaiSanKhacPhapLyId = "SELECT Min(SaoLuuTaiSanKhacPhapLyId) FROM SaoLuuTaiSanKhacPhapLy";
			if(!strFilter.Equals("")) strMinSaoLuuTaiSanKhacPhapLyId += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMinSaoLuuTaiSanKhacPhapLyId);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxTaiSanKhacPhapLyId()
		{
			return MaxTaiSanKhacPhapLyId(""); 
		}
		
		/// <summary>
		/// Largest TaiSanKhacPhapLyId as text, optionally restricted by a raw SQL condition.
		/// </summary>
		public static string MaxTaiSanKhacPhapLyId(string strFilter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strMaxTaiSanKhacPhapLyId = "SELECT Max(TaiSanKhacPhapLyId) FROM SaoLuuTaiSanKhacPhapLy";
			if(!strFilter.Equals("")) strMaxTaiSanKhacPhapLyId += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMaxTaiSanKhacPhapLyId);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinTaiSanKhacPhapLyId()
		{
			return MinTaiSanKhacPhapLyId(""); 
		}
		
		/// <summary>
		/// Smallest TaiSanKhacPhapLyId as text. Rows of both TrangThai values count unless the
		/// condition excludes them.
		/// </summary>
		public static string MinTaiSanKhacPhapLyId(string strFilter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strMinTaiSanKhacPhapLyId = "SELECT Min(TaiSanKhacPhapLyId) FROM SaoLuuTaiSanKhacPhapLy";
			if(!strFilter.Equals("")) strMinTaiSanKhacPhapLyId += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMinTaiSanKhacPhapLyId);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId(""); 
		}
		
		/// <summary>
		/// Largest GiayChungNhanId as text. A condition such as "TrangThai = 1" limits it to active
		/// rows.
		/// </summary>
		public static string MaxGiayChungNhanId(string strFilter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strMaxGiayChungNhanId = "SELECT Max(GiayChungNhanId) FROM SaoLuuTaiSanKhacPhapLy";
			if(!strFilter.Equals("")) strMaxGiayChungNhanId += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMaxGiayChungNhanId);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId(""); 
		}
		
		/// <summary>
		/// Smallest GiayChungNhanId as text, optionally restricted by strFilter.
		/// </summary>
		public static string MinGiayChungNhanId(string strFilter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strMinGiayChungNhanId = "SELECT Min(GiayChungNhanId) FROM SaoLuuTaiSanKhacPhapLy";
			if(!strFilter.Equals("")) strMinGiayChungNhanId += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMinGiayChungNhanId);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxTaiSanKhacId()
		{
			return MaxTaiSanKhacId(""); 
		}
		
		/// <summary>
		/// Largest TaiSanKhacId as text, optionally restricted by strFilter.
		/// </summary>
		public static string MaxTaiSanKhacId(string strFilter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strMaxTaiSanKhacId = "SELECT Max(TaiSanKhacId) FROM SaoLuuTaiSanKhacPhapLy";
			if(!strFilter.Equals("")) strMaxTaiSanKhacId += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMaxTaiSanKhacId);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinTaiSanKhacId()
		{
			return MinTaiSanKhacId(""); 
		}
		
		/// <summary>
		/// Smallest TaiSanKhacId as text, optionally restricted by strFilter.
		/// </summary>
		public static string MinTaiSanKhacId(string strFilter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strMinTaiSanKhacId = "SELECT Min(TaiSanKhacId) FROM SaoLuuTaiSanKhacPhapLy";
			if(!strFilter.Equals("")) strMinTaiSanKhacId += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMinTaiSanKhacId);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxXaId()
		{
			return MaxXaId(""); 
		}
		
		/// <summary>
		/// Largest XaId as text. The condition text is concatenated unchanged, so quoting and
		/// column names must follow the database's SQL.
		/// </summary>
		public static string MaxXaId(string strFilter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strMaxXaId = "SELECT Max(XaId) FROM SaoLuuTaiSanKhacPhapLy";
			if(!strFilter.Equals("")) strMaxXaId += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMaxXaId);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinXaId()
		{
			return MinXaId(""); 
		}
		
		/// <summary>
		/// Smallest XaId as text, optionally restricted by strFilter.
		/// </summary>
		public static string MinXaId(string strFilter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strMinXaId = "SELECT Min(XaId) FROM SaoLuuTaiSanKhacPhapLy";
			if(!strFilter.Equals("")) strMinXaId += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMinXaId);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxOid()
		{
			return MaxOid(""); 
		}
		
		/// <summary>
		/// Largest Oid as text. Parse the returned text to use it as a number, for example
		/// int.Parse("42").
		/// </summary>
		public static string MaxOid(string strFilter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strMaxOid = "SELECT Max(Oid) FROM SaoLuuTaiSanKhacPhapLy";
			if(!strFilter.Equals("")) strMaxOid += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMaxOid);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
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
		/// Smallest Oid as text, optionally restricted by strFilter.
		/// </summary>
		public static string MinOid(string strFilter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strMinOid = "SELECT Min(Oid) FROM SaoLuuTaiSanKhacPhapLy";
			if(!strFilter.Equals("")) strMinOid += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMinOid);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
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
		/// Largest NguoiSuaId as text, optionally restricted by strFilter.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strMaxNguoiSuaId = "SELECT Max(NguoiSuaId) FROM SaoLuuTaiSanKhacPhapLy";
			if(!strFilter.Equals("")) strMaxNguoiSuaId += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMaxNguoiSuaId);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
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
		
		/// <summary>
		/// Smallest NguoiSuaId as text, optionally restricted by strFilter.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strMinNguoiSuaId = "SELECT Min(NguoiSuaId) FROM SaoLuuTaiSanKhacPhapLy";
			if(!strFilter.Equals("")) strMinNguoiSuaId += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMinNguoiSuaId);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxSaoLuuId()
		{
			return MaxSaoLuuId(""); 
		}
		
		/// <summary>
		/// Largest SaoLuuId as text. Passing "XaId = 12" gives the largest SaoLuuId among rows with
		/// XaId 12.
		/// </summary>
		public static string MaxSaoLuuId(string strFilter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strMaxSaoLuuId = "SELECT Max(SaoLuuId) FROM SaoLuuTaiSanKhacPhapLy";
			if(!strFilter.Equals("")) strMaxSaoLuuId += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMaxSaoLuuId);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinSaoLuuId()
		{
			return MinSaoLuuId(""); 
		}
		
		/// <summary>
		/// Smallest SaoLuuId as text, optionally restricted by strFilter.
		/// </summary>
		public static string MinSaoLuuId(string strFilter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strMinSaoLuuId = "SELECT Min(SaoLuuId) FROM SaoLuuTaiSanKhacPhapLy";
			if(!strFilter.Equals("")) strMinSaoLuuId += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMinSaoLuuId);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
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
		
		/// <summary>
		/// Largest DonViChinhSua as text, optionally restricted by strFilter.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strMaxDonViChinhSua = "SELECT Max(DonViChinhSua) FROM SaoLuuTaiSanKhacPhapLy";
			if(!strFilter.Equals("")) strMaxDonViChinhSua += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMaxDonViChinhSua);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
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
		
		/// <summary>
		/// Smallest DonViChinhSua as text, optionally restricted by strFilter.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strMinDonViChinhSua = "SELECT Min(DonViChinhSua) FROM SaoLuuTaiSanKhacPhapLy";
			if(!strFilter.Equals("")) strMinDonViChinhSua += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMinDonViChinhSua);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Counts every row in the table, both TrangThai values included, since empty text adds no
		/// WHERE clause.
		/// </summary>
		public static int Count()
		{
			return Count(""); 
		}
		
		/// <summary>
		/// Runs "SELECT COUNT(*)" with an optional raw condition appended after WHERE, and parses
		/// the single cell to an int. For example, Count("TrangThai = 1") counts only active rows.
		/// A null strFilter throws, and a failed license check returns 0, the same as an empty
		/// table.
		/// </summary>
		public static int Count(string strFilter) 
		{
		if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iCount = 0;
			string strCount = "SELECT COUNT(*) FROM SaoLuuTaiSanKhacPhapLy";
			if(!strFilter.Equals("")) strCount += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strCount);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					strCount = dt.Rows[0][0].ToString();
					// TryParse sets iCount to 0 when the text does not parse. A failed parse, an
					// empty result and a null DataTable all give 0, so a zero result cannot be
					// told apart from these cases.
					Int32.TryParse(strCount, out iCount);
				}
			}
			return iCount;
		}
	}
}
