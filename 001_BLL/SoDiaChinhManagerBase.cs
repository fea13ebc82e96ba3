/*
 * Provides static data access for the SoDiaChinh table: inserting, updating and deleting rows,
 * reading them by any single column or by a combination, checking whether a value already exists,
 * and reading column minimums, maximums and the row count. Every method that opens an adapter or
 * runs SQL first calls License.Main.CheckLicense. When that check fails, the method returns null,
 * false, 0 or an empty string without touching the database. Each operation creates its own
 * adapter through DataAccessAdapterFactory.CreateAdapter inside a using block, so no connection or
 * transaction is shared between calls. Every write stamps DonViChinhSua, and NguoiSuaId when a
 * user is set, from GlobalVariables.Main. Reads come in pairs: one fills an EntityCollection, and
 * its RDT twin fills a DataTable with the same fields.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Has no instance state and every member is static, so callers use it as
	/// SoDiaChinhManagerBase.Method(...) and nothing is cached between calls; the returned
	/// entities, collections and tables belong to the caller.
	/// </summary>
	public class SoDiaChinhManagerBase
	{
		#region Class Member Declarations

        #endregion
		/// <summary>
		/// *** Save Entity
		/// </summary>
		/// <param name="_SoDiaChinhEntity"></param>
		/// <returns></returns>
		public static SoDiaChinhEntity Insert(SoDiaChinhEntity _SoDiaChinhEntity)
		{
			// A failed licence check returns null before the entity is stamped or saved, so a null
			// result means nothing was written, not that the save failed at the database.
			if(!License.Main.CheckLicense())
				return null;
			// The adapter lives only for this call and is disposed when the block ends, even if
			// SaveEntity throws; the exception then reaches the caller unchanged.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
            
                // Overwrites whatever DonViChinhSua the caller put on the entity, so the stored
                // value always comes from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL at the time
                // of the call.
                _SoDiaChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced only when a user is set; with no current user the
                // caller's own NguoiSuaId, if any, is saved as given.
                if(GlobalVariables.Main.User != null) _SoDiaChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The second argument asks LLBLGen to refetch the row after saving, so the entity
				// passed in ends up holding the values the database actually stored. LLBLGen
				// inserts a new entity and updates a fetched one.
				adapter.SaveEntity(_SoDiaChinhEntity, true);
			}
			// Returns the same instance the caller passed in, now saved and refetched, not a copy.
			return _SoDiaChinhEntity;
		}
		/// <summary>
		/// *** Add new Record to Database
		/// </summary>
		/// <returns></returns>		
		public static SoDiaChinhEntity Insert(int SoDiaChinhId, int LoaiDoiTuongId, int QuyenSo, DateTime NgayTaoSo, int SoTrang, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Same licence gate as the entity overload: null means the entity was never built or
			// saved.
			if(!License.Main.CheckLicense())
				return null;
			// Built outside the adapter block so that it can be returned after the adapter is
			// disposed.
			SoDiaChinhEntity _SoDiaChinhEntity = new SoDiaChinhEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Unlike the overload below, this one copies the caller's SoDiaChinhId into the
				// new entity before the insert.
				_SoDiaChinhEntity.SoDiaChinhId = SoDiaChinhId;
				_SoDiaChinhEntity.LoaiDoiTuongId = LoaiDoiTuongId;
				_SoDiaChinhEntity.QuyenSo = QuyenSo;
				_SoDiaChinhEntity.NgayTaoSo = NgayTaoSo;
				_SoDiaChinhEntity.SoTrang = SoTrang;
				_SoDiaChinhEntity.XaId = XaId;
				_SoDiaChinhEntity.Uid = Uid;
				_SoDiaChinhEntity.Oid = Oid;
				_SoDiaChinhEntity.NguoiSuaId = NguoiSuaId;
				_SoDiaChinhEntity.NgayChinhSua = NgayChinhSua;
				_SoDiaChinhEntity.TrangThai = TrangThai;
				_SoDiaChinhEntity.DonViChinhSua = DonViChinhSua;
                // The DonViChinhSua that reaches the database is the one set here from
                // GlobalVariables.Main, because it is assigned after the parameter value.
                _SoDiaChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // As in the entity overload, the NguoiSuaId argument is kept only when
                // GlobalVariables.Main.User is null.
                if (GlobalVariables.Main.User != null) _SoDiaChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Saved with refetch, so after this call the entity reflects the stored row,
				// including any column values filled in by the database.
				adapter.SaveEntity(_SoDiaChinhEntity, true);
			}
			// The caller receives the freshly built entity; the only way to tell a licence failure
			// from success is a null result.
			return _SoDiaChinhEntity;
		}

		/// <summary>
		/// Same as the previous overload except that SoDiaChinhId is never assigned, so the key
		/// read back by the refetch is whatever the database stored for the new row.
		/// </summary>
		public static SoDiaChinhEntity Insert(int LoaiDoiTuongId, int QuyenSo, DateTime NgayTaoSo, int SoTrang, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if(!License.Main.CheckLicense())
				return null;
			// A new entity instance, so SaveEntity treats it as new and issues an insert.
			SoDiaChinhEntity _SoDiaChinhEntity = new SoDiaChinhEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_SoDiaChinhEntity.LoaiDoiTuongId = LoaiDoiTuongId;
				_SoDiaChinhEntity.QuyenSo = QuyenSo;
				_SoDiaChinhEntity.NgayTaoSo = NgayTaoSo;
				_SoDiaChinhEntity.SoTrang = SoTrang;
				_SoDiaChinhEntity.XaId = XaId;
				_SoDiaChinhEntity.Uid = Uid;
				_SoDiaChinhEntity.Oid = Oid;
				_SoDiaChinhEntity.NguoiSuaId = NguoiSuaId;
				_SoDiaChinhEntity.NgayChinhSua = NgayChinhSua;
				_SoDiaChinhEntity.TrangThai = TrangThai;
				_SoDiaChinhEntity.DonViChinhSua = DonViChinhSua;
                // The stamps are applied last so that they take precedence over the DonViChinhSua
                // and NguoiSuaId arguments copied just above.
                _SoDiaChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _SoDiaChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Insert plus refetch, so the returned entity carries the key the database stored
				// for the new row.
				adapter.SaveEntity(_SoDiaChinhEntity, true);
			}
			// The returned entity is the only handle the caller gets on the new row's key.
			return _SoDiaChinhEntity;
		}
		/// <summary>
		/// *** Update Record
		/// </summary>
		/// <param name="_SoDiaChinhEntity">Entity</param>
		/// <returns></returns>
		public static bool Update(SoDiaChinhEntity _SoDiaChinhEntity)
		{
			// Returns false on licence failure, the same value a caller would see for a failed
			// update, so the two cannot be told apart from the result.
			if(!License.Main.CheckLicense())
				return false;
            // The flag starts false and is set only after the update call returns, so an exception
            // leaves it unread and propagates to the caller.
            bool flag = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The bucket restricts the update to rows whose key equals the entity's own
				// SoDiaChinhId; with no other predicates it matches at most that one row.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.SoDiaChinhId, ComparisonOperator.Equal, _SoDiaChinhEntity.SoDiaChinhId));

				// The stamps are written onto the caller's entity before the update, so the caller
				// sees the new DonViChinhSua and NguoiSuaId afterwards.
				_SoDiaChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _SoDiaChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// A Uid with no value is filled in before the update so that the changed-field set
				// includes Uid.
				if(!_SoDiaChinhEntity.Uid.HasValue) _SoDiaChinhEntity.Uid = new Guid();
				// UpdateEntitiesDirectly issues one UPDATE of the entity's changed fields against
				// every row the filter matches, without fetching the row first; the affected-row
				// count it returns is not used here.
				adapter.UpdateEntitiesDirectly(_SoDiaChinhEntity, filter);
                // True means the call completed, not that a row matched: an id with no row still
                // gives true.
                flag = true;
			}
            return flag;
		}
		/// <summary>
		/// The caller's bucket decides which rows change, so a broad filter updates many rows at
		/// once with the same field values and stamps; an empty bucket matches the whole table.
		/// </summary>
		public static bool Update(SoDiaChinhEntity _SoDiaChinhEntity, RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense())
				return false;
            bool flag = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Stamping happens on the template entity, so every matched row receives the same
				// DonViChinhSua and, when a user is set, the same NguoiSuaId.
				_SoDiaChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _SoDiaChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if(!_SoDiaChinhEntity.Uid.HasValue) _SoDiaChinhEntity.Uid = new Guid();
				// Only fields marked as changed on the entity are written; fields the caller never
				// set keep their stored values on each matched row.
				adapter.UpdateEntitiesDirectly(_SoDiaChinhEntity, filter);
                // As in the single-row overload, true reflects completion of the statement, not
                // the number of rows updated.
                flag = true;
			}
            return flag;
		}
		/// <summary>
		/// Unlike the direct updates above, this overload reads the row first and saves it back, so
		/// it needs two round trips and returns false when the key does not exist.
		/// </summary>
		public static bool Update(int SoDiaChinhId, int LoaiDoiTuongId, int QuyenSo, DateTime NgayTaoSo, int SoTrang, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if(!License.Main.CheckLicense())
				return false;
            bool flag = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The constructor taking the key prepares the entity so that FetchEntity can look
				// it up by primary key.
				SoDiaChinhEntity _SoDiaChinhEntity = new SoDiaChinhEntity(SoDiaChinhId);
				// FetchEntity returns false when no row has this key; then nothing is changed and
				// the method returns false.
				if (adapter.FetchEntity(_SoDiaChinhEntity))
				{
					// Each column is overwritten from the arguments, so callers must pass every
					// current value, not just the ones they want to change.
					_SoDiaChinhEntity.LoaiDoiTuongId = LoaiDoiTuongId;
					_SoDiaChinhEntity.QuyenSo = QuyenSo;
					_SoDiaChinhEntity.NgayTaoSo = NgayTaoSo;
					_SoDiaChinhEntity.SoTrang = SoTrang;
					_SoDiaChinhEntity.XaId = XaId;
					_SoDiaChinhEntity.Uid = Uid;
					_SoDiaChinhEntity.Oid = Oid;
					_SoDiaChinhEntity.NguoiSuaId = NguoiSuaId;
					_SoDiaChinhEntity.NgayChinhSua = NgayChinhSua;
					_SoDiaChinhEntity.TrangThai = TrangThai;
					_SoDiaChinhEntity.DonViChinhSua = DonViChinhSua;

					// Applied after the argument copies, so the stamp from GlobalVariables.Main is
					// what the save writes for DonViChinhSua.
					_SoDiaChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(GlobalVariables.Main.User != null) _SoDiaChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if(!_SoDiaChinhEntity.Uid.HasValue) _SoDiaChinhEntity.Uid = new Guid();
					// Because the entity was fetched, SaveEntity issues an UPDATE of only the
					// fields whose values changed, then refetches the row.
					adapter.SaveEntity(_SoDiaChinhEntity, true);
					flag = true;
				}
			}
			// True only when the row existed and the save returned; false covers both a missing
			// row and a licence failure.
			return flag;
		}

		/// <summary>
		/// *** Delete Record
		/// </summary>
		/// <param name="SoDiaChinhId">ID</param>
		/// <returns></returns>
		public static bool Delete(int SoDiaChinhId)
		{
			// A licence failure returns false, the same value as a missing row.
			if(!License.Main.CheckLicense())
				return false;
            bool flag = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Deletion goes through a fetch so the method can report whether the row existed;
				// two database round trips per call.
				SoDiaChinhEntity _SoDiaChinhEntity = new SoDiaChinhEntity(SoDiaChinhId);
				if (adapter.FetchEntity(_SoDiaChinhEntity))
				{
					// Deletes the fetched row by its primary key.
					adapter.DeleteEntity(_SoDiaChinhEntity);
					flag = true;
				}
			}
			// True only when the row was found and the delete call returned.
			return flag;
		}
		public static void DeleteAll()
		{
			// Returns silently on licence failure; since the method is void, callers cannot tell
			// that nothing was deleted.
			if(!License.Main.CheckLicense())
				return;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity name is taken from the entity class via typeof(...).Name. With a null
				// filter, LLBLGen's DeleteEntitiesDirectly removes every row of the entity's table
				// in one statement.
				adapter.DeleteEntitiesDirectly(typeof(SoDiaChinhEntity).Name, null);
			}
		}

		/// <summary>
		/// Deletes every row matching the caller's bucket in a single statement and returns the
		/// number of rows removed; a null bucket removes all rows, as in DeleteAll.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense())
				return 0;
            int iResult = 0;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The count comes straight from the adapter, so 0 means no row matched (or the
				// licence check failed earlier).
				iResult = adapter.DeleteEntitiesDirectly(typeof(SoDiaChinhEntity).Name, filter);
			}
            return iResult;
		}

		/// <summary>
		/// The DeleteByX methods below all follow one pattern: build an equality predicate on one
		/// column, delete directly, and return the number of rows removed without fetching them
		/// first.
		/// </summary>
		public static int DeleteBySoDiaChinhId(int SoDiaChinhId)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Compares the key for equality, so at most one row is removed; an unknown id returns
			// 0.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.SoDiaChinhId, ComparisonOperator.Equal, SoDiaChinhId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly(typeof(SoDiaChinhEntity).Name, filter);
			}
			return iResult;
		}

		public static int DeleteByLoaiDoiTuongId(int LoaiDoiTuongId)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row with this LoaiDoiTuongId, which can be many; the returned count
			// says how many.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, LoaiDoiTuongId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly(typeof(SoDiaChinhEntity).Name, filter);
			}
			return iResult;
		}

		public static int DeleteByQuyenSo(int QuyenSo)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on QuyenSo; all rows sharing the value are deleted together.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.QuyenSo, ComparisonOperator.Equal, QuyenSo));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly(typeof(SoDiaChinhEntity).Name, filter);
			}
			return iResult;
		}

		public static int DeleteByNgayTaoSo(DateTime NgayTaoSo)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DateTime equality matches the stored value exactly, including its time part, so a
			// date-only argument deletes only rows whose stored time is the same.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.NgayTaoSo, ComparisonOperator.Equal, NgayTaoSo));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly(typeof(SoDiaChinhEntity).Name, filter);
			}
			return iResult;
		}

		public static int DeleteBySoTrang(int SoTrang)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on SoTrang; every matching row is removed in one statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.SoTrang, ComparisonOperator.Equal, SoTrang));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly(typeof(SoDiaChinhEntity).Name, filter);
			}
			return iResult;
		}

		public static int DeleteByXaId(int XaId)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes all rows with this XaId in one statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly(typeof(SoDiaChinhEntity).Name, filter);
			}
			return iResult;
		}

		public static int DeleteByUid(Guid Uid)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on Uid; rows whose Uid is NULL never match an equality predicate and are
			// not removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly(typeof(SoDiaChinhEntity).Name, filter);
			}
			return iResult;
		}

		public static int DeleteByOid(int Oid)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on Oid; the returned count covers every matching row.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly(typeof(SoDiaChinhEntity).Name, filter);
			}
			return iResult;
		}

		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes every row last stamped with this NguoiSuaId.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly(typeof(SoDiaChinhEntity).Name, filter);
			}
			return iResult;
		}

		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact DateTime match on NgayChinhSua, time part included.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly(typeof(SoDiaChinhEntity).Name, filter);
			}
			return iResult;
		}

		public static int DeleteByTrangThai(bool TrangThai)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Passing false removes every row whose TrangThai is false, and true removes every row
			// whose TrangThai is true; neither value is a no-op.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly(typeof(SoDiaChinhEntity).Name, filter);
			}
			return iResult;
		}

		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes all rows carrying this DonViChinhSua stamp.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly(typeof(SoDiaChinhEntity).Name, filter);
			}
			return iResult;
		}
		/// <summary>
		/// *** Select Record By ID ( IDENTITY Primary Key)
		/// </summary>
		/// <param name="SoDiaChinhId">ID</param>
		/// <returns></returns>
		public static SoDiaChinhEntity SelectOne(int SoDiaChinhId)
		{
			// A licence failure returns null, the same result as a key that is not found.
			if(!License.Main.CheckLicense())
				return null;
            // Stays null unless the fetch succeeds, so null means either no row or no licence.
            SoDiaChinhEntity iResult = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is built with the key so FetchEntity can read the row by primary key.
				SoDiaChinhEntity _SoDiaChinhEntity = new SoDiaChinhEntity(SoDiaChinhId);
				if (adapter.FetchEntity(_SoDiaChinhEntity))
				{
					// The same instance that FetchEntity filled is returned; TrangThai is not
					// checked, so inactive rows are returned too.
					iResult = _SoDiaChinhEntity;
					
				}
			}
			// Returns the filled entity or null; it never returns a half-filled entity.
			return iResult;
		}
		/// <summary>
		/// *** Select all Record
		/// </summary>
		/// <returns></returns>
		public static EntityCollection SelectAll()
		{
            // Passes 0 for the row limit, null for no sorting, and true for TrangThai, so this
            // returns every row whose TrangThai is true, in database order.
            return SelectAll(0, null, true);
		}
		/// <summary>
		/// Same as the parameterless form but lets the caller choose which TrangThai value to
		/// return.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
            return SelectAll(0, null, bStatus);
		}
		/// <summary>
		/// *** Using for this function if you want to select TOP n (TSQL) of record
		/// </summary>
		/// <param name="iTop">Select Top</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns></returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Top-n with sorting over the rows whose TrangThai is true.
			return SelectAll(iTop, sorter, true);
		}
		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai predicate and hands it to the filter
		/// overload.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Rows with a NULL TrangThai match neither true nor false, so they are never returned
            // through the status overloads.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
        /// <summary>
        /// Adds the TrangThai predicate to the caller's own bucket, which is changed in place.
        /// Reusing the same bucket in a second call adds a second TrangThai predicate next to the
        /// first.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if(!License.Main.CheckLicense())
                return null;
            // The status predicate joins the caller's predicates with AND, so it narrows their
            // result; a null bucket would throw here before the fetch.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAll(iTop, sorter, filter);
        }
		/// <summary>
		/// The common end point of the SelectAll overloads: it fetches with whatever bucket it
		/// receives and applies no TrangThai rule of its own.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Returns null on licence failure; an empty collection means the query ran and matched
			// nothing.
			if(!License.Main.CheckLicense())
				return null;
            // The entity factory tells the collection which entity type to create for each fetched
            // row.
            EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// In LLBLGen, a row limit of 0 means no limit and a null sorter leaves the order
				// to the database; for example, iTop 10 with a sorter gives the first ten rows in
				// that order.
				adapter.FetchEntityCollection(_iResult, filter, iTop, sorter);
			}
			return _iResult;
		}
		/// <summary>
		/// *** Select all Record return Data Table
		/// </summary>
		/// <returns></returns>
		public static DataTable SelectAllRDT()
		{
			// DataTable counterpart of SelectAll(): all rows with TrangThai true, unsorted and
			// unlimited.
			return SelectAllRDT(0, null, true);
		}
		/// <summary>
		/// DataTable form of the status-only overload.
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		/// <summary>
		/// Top-n sorted DataTable over the rows whose TrangThai is true.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai predicate, as SelectAll does, and
		/// returns a DataTable instead of entities.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
        /// <summary>
        /// Like the matching SelectAll overload, this adds the TrangThai predicate to the caller's
        /// bucket in place, so the bucket keeps it after the call.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if(!License.Main.CheckLicense())
                return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// The common end point of the RDT overloads: it fills a plain DataTable, so the rows are
        /// not tracked as entities and cannot be saved back through SaveEntity.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense())
				return null;
			// A new empty table is filled by the adapter; its columns come from the entity's field
			// list, not from an existing schema.
			DataTable iResult = new DataTable();
			// The collection is never fetched into; it is used only to reach its entity factory
			// and build the entity's field set.
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// FetchTypedList selects exactly the entity's fields into the table. The final
				// false asks for distinct rows, so two rows with identical values in every field
				// would appear once.
				adapter.FetchTypedList(_iResult.EntityFactoryToUse.CreateFields(), iResult, filter, iTop, sorter, false);
			}
			// Returns the filled table, or an empty one when nothing matched.
			return iResult;
		}
		
		/// <summary>
		/// *** Check Data exist by Column Name and Value
		/// </summary>
		/// <param name="strColumnName"></param>
		/// <param name="objValue"></param>
		/// <returns></returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Passing 0 as the id means no row is excluded, so the check covers the whole table.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		/// <summary>
		/// *** Using for this function if you want to check not include ID (primary key)
		/// *** (Need to do when UPDATE)
		/// </summary>
		/// <param name="iID">ID</param>
		/// <param name="strColumnName"></param>
		/// <param name="objValue"></param>
		/// <returns></returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// A licence failure returns false, which reads the same as "value not present".
			if(!License.Main.CheckLicense())
				return false;
            // The bucket starts empty; each matching branch below adds an AND predicate.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Any id greater than 0 excludes that row, so an update can check for duplicates
            // without matching itself; for example, id 5, column QuyenSo and value 3 match only
            // rows other than 5 with QuyenSo 3.
            if(iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.SoDiaChinhId, ComparisonOperator.NotEqual, iID));
			// Column names are matched case-insensitively by upper-casing both sides, so "quyenso"
			// and "QUYENSO" both select the QuyenSo predicate. A name that matches no branch adds
			// no predicate at all.
			if(strColumnName.ToUpper().Equals("SoDiaChinhId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.SoDiaChinhId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("LoaiDoiTuongId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("QuyenSo".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.QuyenSo, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayTaoSo".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.NgayTaoSo, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoTrang".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.SoTrang, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("XaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			// With an unknown column name and id 0 the bucket is empty, so the method reports true
			// whenever the table has any row.
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			// Only used as a target for the existence query; its contents are discarded once the
			// count is read.
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// Fetches at most one row, which is enough to answer whether any match exists.
				adapter.FetchEntityCollection(_iResult, filter, 1);
			}
			// True as soon as one row matched; TrangThai is not considered, so inactive rows count
			// as existing.
			if(_iResult.Count > 0) return true;
			return false;
		}
		
		
		/// <summary>
		/// *** SELECT BY FIELD
		/// </summary>
		/// <param name="SoDiaChinhId"></param>
		/// <returns></returns>
		public static EntityCollection SelectBySoDiaChinhId(int SoDiaChinhId)
		{
			// Looks up by key but still returns a collection; with the default TrangThai true, a
			// row whose TrangThai is false yields an empty collection.
			return SelectBySoDiaChinhId(SoDiaChinhId, 0, null, true);
		}
		/// <summary>
		/// Keeps the TrangThai-true default while letting the caller set a row limit and sort
		/// order.
		/// </summary>
		public static EntityCollection SelectBySoDiaChinhId(int SoDiaChinhId, int iTop, SortExpression sorter)
		{
			return SelectBySoDiaChinhId(SoDiaChinhId, iTop, sorter, true);
		}
		/// <summary>
		/// Unlimited, unsorted, with the caller's TrangThai value.
		/// </summary>
		public static EntityCollection SelectBySoDiaChinhId(int SoDiaChinhId, bool bStatus)
		{
			return SelectBySoDiaChinhId(SoDiaChinhId, 0, null, bStatus);
		}
		/// <summary>
		/// Every SelectByX four-argument overload below follows this shape: equality on one column,
		/// AND TrangThai equal to bStatus, then a fetch limited by iTop and ordered by sorter.
		/// </summary>
		public static EntityCollection SelectBySoDiaChinhId(int SoDiaChinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The column predicate and the status predicate are joined with AND; for example,
            // SoDiaChinhId 7 with bStatus false returns row 7 only if its TrangThai is false.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.SoDiaChinhId, ComparisonOperator.Equal, SoDiaChinhId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// A limit of 0 fetches every match; the caller owns the returned collection.
				adapter.FetchEntityCollection(_iResult, filter, iTop, sorter);
			}
			return _iResult;
		}
		/// <summary>
		/// *** SELECT BY FIELD RETURN DATA TABLE
		/// </summary>
		/// <param name="SoDiaChinhId"></param>
		/// <returns></returns>
		public static DataTable SelectBySoDiaChinhIdRDT(int SoDiaChinhId)
		{
			// DataTable twin of SelectBySoDiaChinhId with TrangThai true, no limit and no sorting.
			return SelectBySoDiaChinhIdRDT(SoDiaChinhId, 0, null, true);
		}
		public static DataTable SelectBySoDiaChinhIdRDT(int SoDiaChinhId, bool bStatus)
		{
			return SelectBySoDiaChinhIdRDT(SoDiaChinhId, 0, null, bStatus);
		}
		public static DataTable SelectBySoDiaChinhIdRDT(int SoDiaChinhId, int iTop, SortExpression sorter)
		{
			return SelectBySoDiaChinhIdRDT(SoDiaChinhId, iTop, sorter, true);
		}
		/// <summary>
		/// Same bucket as the entity version, but the result is a DataTable of the entity's fields.
		/// </summary>
		public static DataTable SelectBySoDiaChinhIdRDT(int SoDiaChinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable iResult = new DataTable();
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.SoDiaChinhId, ComparisonOperator.Equal, SoDiaChinhId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// Distinct rows of the entity's fields, limited and sorted as requested.
				adapter.FetchTypedList(_iResult.EntityFactoryToUse.CreateFields(), iResult, filter, iTop, sorter, false);
			}
			return iResult;
		}
		/// <summary>
		/// *** SELECT BY FIELD
		/// </summary>
		/// <param name="LoaiDoiTuongId"></param>
		/// <returns></returns>
		public static EntityCollection SelectByLoaiDoiTuongId(int LoaiDoiTuongId)
		{
			// Returns every row with this LoaiDoiTuongId whose TrangThai is true.
			return SelectByLoaiDoiTuongId(LoaiDoiTuongId, 0, null, true);
		}
		public static EntityCollection SelectByLoaiDoiTuongId(int LoaiDoiTuongId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiDoiTuongId(LoaiDoiTuongId, iTop, sorter, true);
		}
		public static EntityCollection SelectByLoaiDoiTuongId(int LoaiDoiTuongId, bool bStatus)
		{
			return SelectByLoaiDoiTuongId(LoaiDoiTuongId, 0, null, bStatus);
		}
		/// <summary>
		/// Equality on LoaiDoiTuongId AND TrangThai, fetched into entities.
		/// </summary>
		public static EntityCollection SelectByLoaiDoiTuongId(int LoaiDoiTuongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, LoaiDoiTuongId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchEntityCollection(_iResult, filter, iTop, sorter);
			}
			return _iResult;
		}
		/// <summary>
		/// *** SELECT BY FIELD RETURN DATA TABLE
		/// </summary>
		/// <param name="LoaiDoiTuongId"></param>
		/// <returns></returns>
		public static DataTable SelectByLoaiDoiTuongIdRDT(int LoaiDoiTuongId)
		{
			// DataTable form for LoaiDoiTuongId with TrangThai true.
			return SelectByLoaiDoiTuongIdRDT(LoaiDoiTuongId, 0, null, true);
		}
		public static DataTable SelectByLoaiDoiTuongIdRDT(int LoaiDoiTuongId, bool bStatus)
		{
			return SelectByLoaiDoiTuongIdRDT(LoaiDoiTuongId, 0, null, bStatus);
		}
		public static DataTable SelectByLoaiDoiTuongIdRDT(int LoaiDoiTuongId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiDoiTuongIdRDT(LoaiDoiTuongId, iTop, sorter, true);
		}
		/// <summary>
		/// Same bucket as SelectByLoaiDoiTuongId, with the result filled into a DataTable.
		/// </summary>
		public static DataTable SelectByLoaiDoiTuongIdRDT(int LoaiDoiTuongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable iResult = new DataTable();
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, LoaiDoiTuongId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchTypedList(_iResult.EntityFactoryToUse.CreateFields(), iResult, filter, iTop, sorter, false);
			}
			return iResult;
		}
		/// <summary>
		/// *** SELECT BY FIELD
		/// </summary>
		/// <param name="QuyenSo"></param>
		/// <returns></returns>
		public static EntityCollection SelectByQuyenSo(int QuyenSo)
		{
			// Every row with this QuyenSo whose TrangThai is true.
			return SelectByQuyenSo(QuyenSo, 0, null, true);
		}
		public static EntityCollection SelectByQuyenSo(int QuyenSo, int iTop, SortExpression sorter)
		{
			return SelectByQuyenSo(QuyenSo, iTop, sorter, true);
		}
		public static EntityCollection SelectByQuyenSo(int QuyenSo, bool bStatus)
		{
			return SelectByQuyenSo(QuyenSo, 0, null, bStatus);
		}
		/// <summary>
		/// Equality on QuyenSo AND TrangThai.
		/// </summary>
		public static EntityCollection SelectByQuyenSo(int QuyenSo, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.QuyenSo, ComparisonOperator.Equal, QuyenSo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchEntityCollection(_iResult, filter, iTop, sorter);
			}
			return _iResult;
		}
		/// <summary>
		/// *** SELECT BY FIELD RETURN DATA TABLE
		/// </summary>
		/// <param name="QuyenSo"></param>
		/// <returns></returns>
		public static DataTable SelectByQuyenSoRDT(int QuyenSo)
		{
			// DataTable form for QuyenSo with TrangThai true.
			return SelectByQuyenSoRDT(QuyenSo, 0, null, true);
		}
		public static DataTable SelectByQuyenSoRDT(int QuyenSo, bool bStatus)
		{
			return SelectByQuyenSoRDT(QuyenSo, 0, null, bStatus);
		}
		public static DataTable SelectByQuyenSoRDT(int QuyenSo, int iTop, SortExpression sorter)
		{
			return SelectByQuyenSoRDT(QuyenSo, iTop, sorter, true);
		}
		/// <summary>
		/// Same bucket as the entity version, returned as a DataTable.
		/// </summary>
		public static DataTable SelectByQuyenSoRDT(int QuyenSo, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable iResult = new DataTable();
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.QuyenSo, ComparisonOperator.Equal, QuyenSo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchTypedList(_iResult.EntityFactoryToUse.CreateFields(), iResult, filter, iTop, sorter, false);
			}
			return iResult;
		}
		/// <summary>
		/// *** SELECT BY FIELD
		/// </summary>
		/// <param name="NgayTaoSo"></param>
		/// <returns></returns>
		public static EntityCollection SelectByNgayTaoSo(DateTime NgayTaoSo)
		{
			// Matches NgayTaoSo exactly, time part included, and keeps only rows whose TrangThai
			// is true.
			return SelectByNgayTaoSo(NgayTaoSo, 0, null, true);
		}
		public static EntityCollection SelectByNgayTaoSo(DateTime NgayTaoSo, int iTop, SortExpression sorter)
		{
			return SelectByNgayTaoSo(NgayTaoSo, iTop, sorter, true);
		}
		public static EntityCollection SelectByNgayTaoSo(DateTime NgayTaoSo, bool bStatus)
		{
			return SelectByNgayTaoSo(NgayTaoSo, 0, null, bStatus);
		}
		/// <summary>
		/// Because the comparison is exact equality, a date range cannot be expressed through this
		/// overload; a bucket passed to SelectAll can hold other predicates.
		/// </summary>
		public static EntityCollection SelectByNgayTaoSo(DateTime NgayTaoSo, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The DateTime is compared as stored, so 2 hours past midnight and midnight on the
            // same day are different values here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.NgayTaoSo, ComparisonOperator.Equal, NgayTaoSo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchEntityCollection(_iResult, filter, iTop, sorter);
			}
			return _iResult;
		}
		/// <summary>
		/// *** SELECT BY FIELD RETURN DATA TABLE
		/// </summary>
		/// <param name="NgayTaoSo"></param>
		/// <returns></returns>
		public static DataTable SelectByNgayTaoSoRDT(DateTime NgayTaoSo)
		{
			// DataTable form for an exact NgayTaoSo with TrangThai true.
			return SelectByNgayTaoSoRDT(NgayTaoSo, 0, null, true);
		}
		public static DataTable SelectByNgayTaoSoRDT(DateTime NgayTaoSo, bool bStatus)
		{
			return SelectByNgayTaoSoRDT(NgayTaoSo, 0, null, bStatus);
		}
		public static DataTable SelectByNgayTaoSoRDT(DateTime NgayTaoSo, int iTop, SortExpression sorter)
		{
			return SelectByNgayTaoSoRDT(NgayTaoSo, iTop, sorter, true);
		}
		/// <summary>
		/// Exact NgayTaoSo AND TrangThai, returned as a DataTable.
		/// </summary>
		public static DataTable SelectByNgayTaoSoRDT(DateTime NgayTaoSo, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable iResult = new DataTable();
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.NgayTaoSo, ComparisonOperator.Equal, NgayTaoSo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchTypedList(_iResult.EntityFactoryToUse.CreateFields(), iResult, filter, iTop, sorter, false);
			}
			return iResult;
		}
		/// <summary>
		/// *** SELECT BY FIELD
		/// </summary>
		/// <param name="SoTrang"></param>
		/// <returns></returns>
		public static EntityCollection SelectBySoTrang(int SoTrang)
		{
			// All rows with this SoTrang whose TrangThai is true.
			return SelectBySoTrang(SoTrang, 0, null, true);
		}
		public static EntityCollection SelectBySoTrang(int SoTrang, int iTop, SortExpression sorter)
		{
			return SelectBySoTrang(SoTrang, iTop, sorter, true);
		}
		public static EntityCollection SelectBySoTrang(int SoTrang, bool bStatus)
		{
			return SelectBySoTrang(SoTrang, 0, null, bStatus);
		}
		/// <summary>
		/// Equality on SoTrang AND TrangThai.
		/// </summary>
		public static EntityCollection SelectBySoTrang(int SoTrang, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.SoTrang, ComparisonOperator.Equal, SoTrang));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchEntityCollection(_iResult, filter, iTop, sorter);
			}
			return _iResult;
		}
		/// <summary>
		/// *** SELECT BY FIELD RETURN DATA TABLE
		/// </summary>
		/// <param name="SoTrang"></param>
		/// <returns></returns>
		public static DataTable SelectBySoTrangRDT(int SoTrang)
		{
			// DataTable form for SoTrang with TrangThai true.
			return SelectBySoTrangRDT(SoTrang, 0, null, true);
		}
		public static DataTable SelectBySoTrangRDT(int SoTrang, bool bStatus)
		{
			return SelectBySoTrangRDT(SoTrang, 0, null, bStatus);
		}
		public static DataTable SelectBySoTrangRDT(int SoTrang, int iTop, SortExpression sorter)
		{
			return SelectBySoTrangRDT(SoTrang, iTop, sorter, true);
		}
		/// <summary>
		/// Same bucket as SelectBySoTrang, returned as a DataTable.
		/// </summary>
		public static DataTable SelectBySoTrangRDT(int SoTrang, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable iResult = new DataTable();
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.SoTrang, ComparisonOperator.Equal, SoTrang));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchTypedList(_iResult.EntityFactoryToUse.CreateFields(), iResult, filter, iTop, sorter, false);
			}
			return iResult;
		}
		/// <summary>
		/// *** SELECT BY FIELD
		/// </summary>
		/// <param name="XaId"></param>
		/// <returns></returns>
		public static EntityCollection SelectByXaId(int XaId)
		{
			// All rows with this XaId whose TrangThai is true.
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
		/// Equality on XaId AND TrangThai.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchEntityCollection(_iResult, filter, iTop, sorter);
			}
			return _iResult;
		}
		/// <summary>
		/// *** SELECT BY FIELD RETURN DATA TABLE
		/// </summary>
		/// <param name="XaId"></param>
		/// <returns></returns>
		public static DataTable SelectByXaIdRDT(int XaId)
		{
			// DataTable form for XaId with TrangThai true.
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
		/// Same bucket as SelectByXaId, returned as a DataTable.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable iResult = new DataTable();
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchTypedList(_iResult.EntityFactoryToUse.CreateFields(), iResult, filter, iTop, sorter, false);
			}
			return iResult;
		}
		/// <summary>
		/// *** SELECT BY FIELD
		/// </summary>
		/// <param name="Uid"></param>
		/// <returns></returns>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			// Rows whose Uid equals the argument and whose TrangThai is true.
			return SelectByUid(Uid, 0, null, true);
		}
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
		/// <summary>
		/// Equality on Uid AND TrangThai; rows whose stored Uid is NULL never match.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchEntityCollection(_iResult, filter, iTop, sorter);
			}
			return _iResult;
		}
		/// <summary>
		/// *** SELECT BY FIELD RETURN DATA TABLE
		/// </summary>
		/// <param name="Uid"></param>
		/// <returns></returns>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			// DataTable form for Uid with TrangThai true.
			return SelectByUidRDT(Uid, 0, null, true);
		}
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		/// <summary>
		/// Same bucket as SelectByUid, returned as a DataTable.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable iResult = new DataTable();
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchTypedList(_iResult.EntityFactoryToUse.CreateFields(), iResult, filter, iTop, sorter, false);
			}
			return iResult;
		}
		/// <summary>
		/// *** SELECT BY FIELD
		/// </summary>
		/// <param name="Oid"></param>
		/// <returns></returns>
		public static EntityCollection SelectByOid(int Oid)
		{
			// All rows with this Oid whose TrangThai is true.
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
		/// Equality on Oid AND TrangThai.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchEntityCollection(_iResult, filter, iTop, sorter);
			}
			return _iResult;
		}
		/// <summary>
		/// *** SELECT BY FIELD RETURN DATA TABLE
		/// </summary>
		/// <param name="Oid"></param>
		/// <returns></returns>
		public static DataTable SelectByOidRDT(int Oid)
		{
			// DataTable form for Oid with TrangThai true.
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
		/// Same bucket as SelectByOid, returned as a DataTable.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable iResult = new DataTable();
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchTypedList(_iResult.EntityFactoryToUse.CreateFields(), iResult, filter, iTop, sorter, false);
			}
			return iResult;
		}
		/// <summary>
		/// *** SELECT BY FIELD
		/// </summary>
		/// <param name="NguoiSuaId"></param>
		/// <returns></returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// All rows last stamped with this NguoiSuaId whose TrangThai is true.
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
		/// Equality on NguoiSuaId AND TrangThai.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchEntityCollection(_iResult, filter, iTop, sorter);
			}
			return _iResult;
		}
		/// <summary>
		/// *** SELECT BY FIELD RETURN DATA TABLE
		/// </summary>
		/// <param name="NguoiSuaId"></param>
		/// <returns></returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// DataTable form for NguoiSuaId with TrangThai true.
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
		/// Same bucket as SelectByNguoiSuaId, returned as a DataTable.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable iResult = new DataTable();
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchTypedList(_iResult.EntityFactoryToUse.CreateFields(), iResult, filter, iTop, sorter, false);
			}
			return iResult;
		}
		/// <summary>
		/// *** SELECT BY FIELD
		/// </summary>
		/// <param name="NgayChinhSua"></param>
		/// <returns></returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// Rows whose NgayChinhSua equals the argument exactly, time included, and whose
			// TrangThai is true.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// Equality on NgayChinhSua AND TrangThai.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchEntityCollection(_iResult, filter, iTop, sorter);
			}
			return _iResult;
		}
		/// <summary>
		/// *** SELECT BY FIELD RETURN DATA TABLE
		/// </summary>
		/// <param name="NgayChinhSua"></param>
		/// <returns></returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			// DataTable form for an exact NgayChinhSua with TrangThai true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Same bucket as SelectByNgayChinhSua, returned as a DataTable.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable iResult = new DataTable();
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchTypedList(_iResult.EntityFactoryToUse.CreateFields(), iResult, filter, iTop, sorter, false);
			}
			return iResult;
		}
		/// <summary>
		/// *** SELECT BY FIELD
		/// </summary>
		/// <param name="DonViChinhSua"></param>
		/// <returns></returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// All rows carrying this DonViChinhSua stamp whose TrangThai is true.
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
		/// Equality on DonViChinhSua AND TrangThai.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchEntityCollection(_iResult, filter, iTop, sorter);
			}
			return _iResult;
		}
		/// <summary>
		/// *** SELECT BY FIELD RETURN DATA TABLE
		/// </summary>
		/// <param name="DonViChinhSua"></param>
		/// <returns></returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// DataTable form for DonViChinhSua with TrangThai true.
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
		/// Same bucket as SelectByDonViChinhSua, the last of the per-column pairs, returned as a
		/// DataTable.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable iResult = new DataTable();
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchTypedList(_iResult.EntityFactoryToUse.CreateFields(), iResult, filter, iTop, sorter, false);
			}
			return iResult;
		}
		
		/// <summary>
		/// SELECT BY your own condition
		/// </summary>
		public static EntityCollection SelectBy(int? _SoDiaChinhId, int? _LoaiDoiTuongId, int? _QuyenSo, DateTime? _NgayTaoSo, int? _SoTrang, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			// Unsorted form: passes a null sorter and keeps every other argument as given.
			return SelectBy(_SoDiaChinhId, _LoaiDoiTuongId, _QuyenSo, _NgayTaoSo, _SoTrang, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// SELECT BY your own condition
		/// </summary>
		public static EntityCollection SelectBy(int? _SoDiaChinhId, int? _LoaiDoiTuongId, int? _QuyenSo, DateTime? _NgayTaoSo, int? _SoTrang, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Returns null on licence failure; an empty collection means the combined filter
			// matched nothing.
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            // Starts empty, so passing null for every argument fetches the whole table, limited
            // only by iTop.
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each argument that has a value adds an AND equality predicate and each null is
			// skipped; for example, XaId 3 with QuyenSo 2 and the rest null returns rows where
			// both are equal.
			if(_SoDiaChinhId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.SoDiaChinhId, ComparisonOperator.Equal, _SoDiaChinhId));
			if(_LoaiDoiTuongId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, _LoaiDoiTuongId));
			if(_QuyenSo.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.QuyenSo, ComparisonOperator.Equal, _QuyenSo));
			if(_NgayTaoSo.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.NgayTaoSo, ComparisonOperator.Equal, _NgayTaoSo));
			if(_SoTrang.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.SoTrang, ComparisonOperator.Equal, _SoTrang));
			if(_XaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Unlike the per-column selects, TrangThai is filtered only when the caller supplies
			// it, so null here returns active and inactive rows alike.
			if(_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// Fetches with the assembled bucket; iTop 0 returns every match.
				adapter.FetchEntityCollection(_iResult, filter, iTop, sorter);
			}
			return _iResult;
		}
		/// <summary>
		/// SELECT BY your own condition
		/// </summary>
		public static DataTable SelectByRDT(int? _SoDiaChinhId, int? _LoaiDoiTuongId, int? _QuyenSo, DateTime? _NgayTaoSo, int? _SoTrang, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			// DataTable twin of SelectBy with a null sorter.
			return SelectByRDT(_SoDiaChinhId, _LoaiDoiTuongId, _QuyenSo, _NgayTaoSo, _SoTrang, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// SELECT BY your own condition
		/// </summary>
		public static DataTable SelectByRDT(int? _SoDiaChinhId, int? _LoaiDoiTuongId, int? _QuyenSo, DateTime? _NgayTaoSo, int? _SoTrang, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Builds the same optional AND filter as SelectBy and returns a DataTable.
			if(!License.Main.CheckLicense())
				return null;
			DataTable iResult = new DataTable();
			EntityCollection _iResult = new EntityCollection(new SoDiaChinhEntityFactory());
            // An all-null argument list leaves this bucket empty and returns the whole table.
            RelationPredicateBucket filter = new RelationPredicateBucket();
			if(_SoDiaChinhId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.SoDiaChinhId, ComparisonOperator.Equal, _SoDiaChinhId));
			if(_LoaiDoiTuongId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, _LoaiDoiTuongId));
			if(_QuyenSo.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.QuyenSo, ComparisonOperator.Equal, _QuyenSo));
			if(_NgayTaoSo.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.NgayTaoSo, ComparisonOperator.Equal, _NgayTaoSo));
			if(_SoTrang.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.SoTrang, ComparisonOperator.Equal, _SoTrang));
			if(_XaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// As in SelectBy, TrangThai is optional here rather than defaulting to true.
			if(_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// Distinct rows of the entity's fields for the combined filter.
				adapter.FetchTypedList(_iResult.EntityFactoryToUse.CreateFields(), iResult, filter, iTop, sorter, false);
			}
			return iResult;
		}
		
		/// <summary>
		/// Calls the filtered overload with an empty condition, so no WHERE clause is added.
		/// </summary>
		public static string MaxSoDiaChinhId() {return MaxSoDiaChinhId("");}
		/// <summary>
		/// The Max and Min methods below all work this way: a raw SQL aggregate on one column, an
		/// optional WHERE text from the caller, and the first cell of the result returned as text.
		/// </summary>
		public static string MaxSoDiaChinhId(string strFilter)
		{
			// Returns an empty string on licence failure, which callers cannot tell apart from an
			// empty result.
			if(!License.Main.CheckLicense())
				return "";
			// The table and column names are fixed in the SQL text, so they must match the
			// database schema exactly rather than going through the entity mapping.
			string sSQL = "SELECT Max(SoDiaChinhId) FROM SoDiaChinh";
			// strFilter is appended verbatim after WHERE and must be a valid SQL condition; for
			// example, "XaId = 7" gives SELECT Max(SoDiaChinhId) FROM SoDiaChinh WHERE XaId = 7. A
			// null strFilter throws, because Equals is called on it.
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			// The query runs through DataAccessAdapterFactory.ExcuteSelect, not through an
			// adapter, and the code allows for it to return null.
			DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			// Both a null table and a table with no rows fall through to the empty-string result.
			if(dtTemp!=null)
				if(dtTemp.Rows.Count>0)
				{
				// The aggregate is returned as text, so callers must parse it themselves; a
				// numeric column comes back as its ToString form.
				return dtTemp.Rows[0][0].ToString();
				}
			// The fallback when the query produced no usable table.
			return "";
		}
		public static string MinSoDiaChinhId() {return MinSoDiaChinhId("");}
		/// <summary>
		/// Same pattern as MinSoDiaChinhId over SoDiaChinhId, using Min instead of Max.
		/// </summary>
		public static string MinSoDiaChinhId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string sSQL = "SELECT Min(SoDiaChinhId) FROM SoDiaChinh";
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dtTemp!=null)
				if(dtTemp.Rows.Count>0)
				{
				return dtTemp.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MaxLoaiDoiTuongId() {return MaxLoaiDoiTuongId("");}
		/// <summary>
		/// Largest LoaiDoiTuongId, optionally within a raw SQL condition.
		/// </summary>
		public static string MaxLoaiDoiTuongId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string sSQL = "SELECT Max(LoaiDoiTuongId) FROM SoDiaChinh";
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dtTemp!=null)
				if(dtTemp.Rows.Count>0)
				{
				return dtTemp.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MinLoaiDoiTuongId() {return MinLoaiDoiTuongId("");}
		/// <summary>
		/// Smallest LoaiDoiTuongId, optionally within a raw SQL condition.
		/// </summary>
		public static string MinLoaiDoiTuongId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string sSQL = "SELECT Min(LoaiDoiTuongId) FROM SoDiaChinh";
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dtTemp!=null)
				if(dtTemp.Rows.Count>0)
				{
				return dtTemp.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MaxQuyenSo() {return MaxQuyenSo("");}
		/// <summary>
		/// Largest QuyenSo; for example, "XaId = 2" restricts it to rows of that XaId.
		/// </summary>
		public static string MaxQuyenSo(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string sSQL = "SELECT Max(QuyenSo) FROM SoDiaChinh";
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dtTemp!=null)
				if(dtTemp.Rows.Count>0)
				{
				return dtTemp.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MinQuyenSo() {return MinQuyenSo("");}
		/// <summary>
		/// Smallest QuyenSo, optionally within a raw SQL condition.
		/// </summary>
		public static string MinQuyenSo(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string sSQL = "SELECT Min(QuyenSo) FROM SoDiaChinh";
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dtTemp!=null)
				if(dtTemp.Rows.Count>0)
				{
				return dtTemp.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MaxSoTrang() {return MaxSoTrang("");}
		/// <summary>
		/// Largest SoTrang, optionally within a raw SQL condition.
		/// </summary>
		public static string MaxSoTrang(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string sSQL = "SELECT Max(SoTrang) FROM SoDiaChinh";
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dtTemp!=null)
				if(dtTemp.Rows.Count>0)
				{
				return dtTemp.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MinSoTrang() {return MinSoTrang("");}
		/// <summary>
		/// Smallest SoTrang, optionally within a raw SQL condition.
		/// </summary>
		public static string MinSoTrang(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string sSQL = "SELECT Min(SoTrang) FROM SoDiaChinh";
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dtTemp!=null)
				if(dtTemp.Rows.Count>0)
				{
				return dtTemp.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MaxXaId() {return MaxXaId("");}
		/// <summary>
		/// Largest XaId, optionally within a raw SQL condition.
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string sSQL = "SELECT Max(XaId) FROM SoDiaChinh";
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dtTemp!=null)
				if(dtTemp.Rows.Count>0)
				{
				return dtTemp.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MinXaId() {return MinXaId("");}
		/// <summary>
		/// Smallest XaId, optionally within a raw SQL condition.
		/// </summary>
		public static string MinXaId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string sSQL = "SELECT Min(XaId) FROM SoDiaChinh";
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dtTemp!=null)
				if(dtTemp.Rows.Count>0)
				{
				return dtTemp.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MaxOid() {return MaxOid("");}
		/// <summary>
		/// Largest Oid, optionally within a raw SQL condition.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string sSQL = "SELECT Max(Oid) FROM SoDiaChinh";
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dtTemp!=null)
				if(dtTemp.Rows.Count>0)
				{
				return dtTemp.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MinOid() {return MinOid("");}
		/// <summary>
		/// Smallest Oid, optionally within a raw SQL condition.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string sSQL = "SELECT Min(Oid) FROM SoDiaChinh";
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dtTemp!=null)
				if(dtTemp.Rows.Count>0)
				{
				return dtTemp.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MaxNguoiSuaId() {return MaxNguoiSuaId("");}
		/// <summary>
		/// Largest NguoiSuaId, optionally within a raw SQL condition.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string sSQL = "SELECT Max(NguoiSuaId) FROM SoDiaChinh";
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dtTemp!=null)
				if(dtTemp.Rows.Count>0)
				{
				return dtTemp.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MinNguoiSuaId() {return MinNguoiSuaId("");}
		/// <summary>
		/// Smallest NguoiSuaId, optionally within a raw SQL condition.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string sSQL = "SELECT Min(NguoiSuaId) FROM SoDiaChinh";
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dtTemp!=null)
				if(dtTemp.Rows.Count>0)
				{
				return dtTemp.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MaxDonViChinhSua() {return MaxDonViChinhSua("");}
		/// <summary>
		/// Largest DonViChinhSua, optionally within a raw SQL condition.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string sSQL = "SELECT Max(DonViChinhSua) FROM SoDiaChinh";
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dtTemp!=null)
				if(dtTemp.Rows.Count>0)
				{
				return dtTemp.Rows[0][0].ToString();
				}
			return "";
		}
		public static string MinDonViChinhSua() {return MinDonViChinhSua("");}
		/// <summary>
		/// Smallest DonViChinhSua, optionally within a raw SQL condition; like every Max and Min
		/// method here it ignores TrangThai unless the condition names it.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			string sSQL = "SELECT Min(DonViChinhSua) FROM SoDiaChinh";
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dtTemp!=null)
				if(dtTemp.Rows.Count>0)
				{
				return dtTemp.Rows[0][0].ToString();
				}
			return "";
		}
		
		/// <summary>
		/// Counts every row in the table, whatever its TrangThai.
		/// </summary>
		public static int Count() {return Count("");}
		/// <summary>
		/// Counts rows through raw SQL; strFilter follows the same verbatim WHERE rule as the Max
		/// and Min methods and must not be null.
		/// </summary>
		public static int Count(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return 0;
			// Stays 0 unless a row comes back and its first cell parses, so 0 covers licence
			// failure, a null table and an actual count of zero.
			int iResult = 0;
			string sSQL = "SELECT COUNT(*) FROM SoDiaChinh";
			// For example, "TrangThai = 1" gives SELECT COUNT(*) FROM SoDiaChinh WHERE TrangThai =
			// 1.
			if(!strFilter.Equals("")) sSQL = sSQL + " WHERE " + strFilter;
			DataTable dtTemp = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dtTemp!=null)
				if(dtTemp.Rows.Count>0)
				{
				// The sSQL variable is reused to hold the count's text form once the query has
				// run.
				sSQL = dtTemp.Rows[0][0].ToString();
				// TryParse sets iResult on success, so "42" becomes 42; on failure it sets iResult
				// to 0.
				int.TryParse(sSQL, out iResult);
				}
			// Returns the parsed count, or 0 in every failure case above.
			return iResult;
		}
    }
}
