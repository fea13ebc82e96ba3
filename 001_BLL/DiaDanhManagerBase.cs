/*
 * Provides static create, read, update and delete operations on the DiaDanh table through an
 * LLBLGen adapter, plus aggregate queries written as raw SQL. Every operation that reaches the
 * database first calls License.Main.CheckLicense; when that fails it returns a neutral value
 * (null, false, 0 or an empty string) and touches nothing. ORM operations build their own adapter
 * from DataAccessAdapterFactory, use it for one call and dispose it in a finally block, so no
 * connection or state is kept between calls. Adapter exceptions are not caught and reach the
 * caller. Writes stamp DonViChinhSua and NguoiSuaId from GlobalVariables.Main before saving, and
 * reads come in pairs: an EntityCollection form and an RDT form that fills a DataTable with the
 * same columns.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Declares no fields and only static members, so nothing is kept between calls; the only
	/// shared state it reads lives in GlobalVariables.Main and License.Main, and changes there
	/// affect every later write made through these methods.
	/// </summary>
	public class DiaDanhManagerBase
	{
		/// <summary>
		/// Saves the caller's entity and returns that same instance. Before saving it overwrites
		/// DonViChinhSua and, when GlobalVariables.Main.User is set, NguoiSuaId. Returns null
		/// without saving when the license check fails, so callers cannot assume the result is
		/// their argument. A null argument throws NullReferenceException at the first assignment,
		/// after the adapter has been created; the finally block still disposes that adapter.
		/// </summary>
		public static DiaDanhEntity Insert(DiaDanhEntity _DiaDanhEntity)
		{
			if (!License.Main.CheckLicense()) return null;

			// Declared outside the try and set to null so the finally block can tell whether
			// CreateAdapter succeeded before it calls Dispose; every adapter-based method in this
			// class follows the same pattern.
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// The audit fields are forced here whatever the caller put in them, so each insert
				// records the current actor type from GlobalVariables.Main and, when one is set,
				// the current user's id.
				_DiaDanhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

				if (GlobalVariables.Main.User != null)
					_DiaDanhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The true argument asks the adapter to refetch the entity after saving, so values
				// the database assigns on insert are read back into the same object that is
				// returned.
				adapter.SaveEntity(_DiaDanhEntity, true);
			}
			finally
			{
				// Dispose runs even when SaveEntity throws; because there is no catch, the
				// exception still propagates to the caller once the adapter is released.
				if (adapter != null)
					 adapter.Dispose();
			}

            return _DiaDanhEntity;
		}
		/// <summary>
		/// Builds a new entity from explicit values, including the key, and saves it as a new row.
		/// Two arguments can be ignored: DonViChinhSua is always replaced by
		/// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, and NguoiSuaId is replaced by the current
		/// user's NguoiDungId whenever GlobalVariables.Main.User is set. Returns null on a failed
		/// license check, otherwise the saved entity with values refetched from the database.
		/// </summary>
		public static DiaDanhEntity Insert(int DiaDanhId, int XaId, int LoaiDoiTuongDiaDanhId, int LoaiDanhTuChungId, string TenDiaDanh, int ThuTuSapXep, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return null;

			DiaDanhEntity _entity = new DiaDanhEntity();
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				_entity.DiaDanhId = DiaDanhId;
				_entity.XaId = XaId;
				_entity.LoaiDoiTuongDiaDanhId = LoaiDoiTuongDiaDanhId;
				_entity.LoaiDanhTuChungId = LoaiDanhTuChungId;
				_entity.TenDiaDanh = TenDiaDanh;
				_entity.ThuTuSapXep = ThuTuSapXep;
				_entity.Uid = Uid;
				_entity.Oid = Oid;
				_entity.NguoiSuaId = NguoiSuaId;
				_entity.NgayChinhSua = NgayChinhSua;
				_entity.TrangThai = TrangThai;
				_entity.DonViChinhSua = DonViChinhSua;
				// The argument was written on the previous line and is overwritten here, so the
				// stored DonViChinhSua always comes from the global actor type and never from the
				// caller.
				_entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId keeps the caller's value only when no user is set; otherwise the
				// current user's id is stored instead.
				if (GlobalVariables.Main.User != null)
					_entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Saved with refetch, as in the entity-based Insert, so the returned object
				// reflects the stored row rather than only the values assigned above.
				adapter.SaveEntity(_entity, true);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}

			return _entity;
		}
		/// <summary>
		/// Same as the overload above except that DiaDanhId is never assigned, so the key is left
		/// to the mapping and the database on insert. The refetch after saving reads the stored row
		/// back into the returned entity, which is how a caller learns its key. The same audit
		/// overrides apply to DonViChinhSua and NguoiSuaId.
		/// </summary>
		public static DiaDanhEntity Insert(int XaId, int LoaiDoiTuongDiaDanhId, int LoaiDanhTuChungId, string TenDiaDanh, int ThuTuSapXep, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return null;

			DiaDanhEntity _entity = new DiaDanhEntity();
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				_entity.XaId = XaId;
				_entity.LoaiDoiTuongDiaDanhId = LoaiDoiTuongDiaDanhId;
				_entity.LoaiDanhTuChungId = LoaiDanhTuChungId;
				_entity.TenDiaDanh = TenDiaDanh;
				_entity.ThuTuSapXep = ThuTuSapXep;
				_entity.Uid = Uid;
				_entity.Oid = Oid;
				_entity.NguoiSuaId = NguoiSuaId;
				_entity.NgayChinhSua = NgayChinhSua;
				_entity.TrangThai = TrangThai;
				_entity.DonViChinhSua = DonViChinhSua;
				// As in the other Insert overloads, the DonViChinhSua argument assigned just above
				// is discarded in favour of the global actor type.
				_entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_entity, true);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}

			return _entity;
		}
		/// <summary>
		/// Updates the row whose DiaDanhId equals the entity's DiaDanhId with one UPDATE statement,
		/// without loading the row first. The result is true whenever the call completes, including
		/// when no row matched, because the count returned by UpdateEntitiesDirectly is not read.
		/// False comes only from a failed license check; database errors surface as exceptions.
		/// </summary>
		public static bool Update(DiaDanhEntity _DiaDanhEntity)
		{
			if (!License.Main.CheckLicense()) return false;

			bool _bOk = false;
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// Create an Update predicate bucket containing a filter on which Entities to update:
				RelationPredicateBucket _updateFilter = new RelationPredicateBucket();
				// The filter takes its key from the entity, so the entity must carry the DiaDanhId
				// of the row to change; the key only selects the row here.
				_updateFilter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.DiaDanhId, ComparisonOperator.Equal, _DiaDanhEntity.DiaDanhId));

				// Audit fields are stamped after the filter is built and before the write, so the
				// UPDATE carries the current actor type and, when a user is set, the current
				// user's id.
				_DiaDanhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_DiaDanhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// A null Uid is replaced by Guid.Empty before the write, so the column receives
				// Guid.Empty rather than NULL through this path.
				if (!_DiaDanhEntity.Uid.HasValue)
						_DiaDanhEntity.Uid = Guid.Empty;
				// UpdateEntitiesDirectly writes straight to the table, so the in-memory entity is
				// not refreshed with database values afterwards.
				adapter.UpdateEntitiesDirectly(_DiaDanhEntity, _updateFilter);
				_bOk = true;
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}

			return _bOk;
		}
		/// <summary>
		/// Same steps as the key-based Update, but the caller's bucket alone decides which rows
		/// change, so one call can give many rows the same field values. The entity's own DiaDanhId
		/// plays no part in choosing rows. Returns true whenever the call completes, however many
		/// rows matched.
		/// </summary>
		public static bool Update(DiaDanhEntity _DiaDanhEntity, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return false;

			bool _bOk = false;
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				_DiaDanhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_DiaDanhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_DiaDanhEntity.Uid.HasValue)
						_DiaDanhEntity.Uid = Guid.Empty;
				// Every row the filter matches receives the same values from the entity, including
				// the stamped audit fields.
				adapter.UpdateEntitiesDirectly(_DiaDanhEntity, filter);
				_bOk = true;
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}

			return _bOk;
		}
		/// <summary>
		/// Loads the row by DiaDanhId first and saves only when it exists, so unlike the
		/// entity-based overloads this one returns false for a missing key. Every column except the
		/// key is overwritten with the arguments, subject to the same audit overrides as the Insert
		/// overloads. It takes two round trips: one fetch and one save.
		/// </summary>
		public static bool Update(int DiaDanhId, int XaId, int LoaiDoiTuongDiaDanhId, int LoaiDanhTuChungId, string TenDiaDanh, int ThuTuSapXep, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return false;

			bool _bOk = false;
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// Fetch Original Entity:
				DiaDanhEntity _entity = new DiaDanhEntity(DiaDanhId);
				// If found, save new values
				if (adapter.FetchEntity(_entity))
				{
					_entity.XaId = XaId;
					_entity.LoaiDoiTuongDiaDanhId = LoaiDoiTuongDiaDanhId;
					_entity.LoaiDanhTuChungId = LoaiDanhTuChungId;
					_entity.TenDiaDanh = TenDiaDanh;
					_entity.ThuTuSapXep = ThuTuSapXep;
					_entity.Uid = Uid;
					_entity.Oid = Oid;
					_entity.NguoiSuaId = NguoiSuaId;
					_entity.NgayChinhSua = NgayChinhSua;
					_entity.TrangThai = TrangThai;
					_entity.DonViChinhSua = DonViChinhSua;
					// The DonViChinhSua argument assigned just above is replaced here by the
					// global actor type, exactly as in Insert.
					_entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null)
						_entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if (!_entity.Uid.HasValue)
						_entity.Uid = Guid.Empty;
					// SaveEntity on a fetched entity issues an UPDATE rather than an INSERT, and
					// the refetch reloads the row; the refreshed entity is local and is not
					// returned.
					adapter.SaveEntity(_entity, true);
					_bOk = true;
				}

			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}

			return _bOk;
		}
		/// <summary>
		/// Fetches first and deletes only when the row exists, so the result tells a missing key
		/// (false) apart from a removed row (true). This costs two round trips, where
		/// DeleteByDiaDanhId removes the same row with one statement and returns a count instead.
		/// </summary>
		public static bool Delete(int DiaDanhId)
		{
			if (!License.Main.CheckLicense()) return false;

			bool _bOk = false;
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// Create Entity instance, set field(s) which make up the PK, and delete
				DiaDanhEntity _entity = new DiaDanhEntity(DiaDanhId);

				// FetchEntity returns false for a missing key, which leaves _bOk false and skips
				// the delete.
				if (adapter.FetchEntity(_entity))
				{
					// DeleteEntity removes the row by the fetched entity's key; its return value
					// is not read, so _bOk is set once the call completes.
					adapter.DeleteEntity(_entity);
					_bOk = true;
				}
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}

			return _bOk;
		}
		/// <summary>
		/// Removes every DiaDanh row in one statement, since the null filter places no restriction
		/// on the delete. There is no return value, so callers cannot see how many rows went, and
		/// nothing happens when the license check fails.
		/// </summary>
		public static void DeleteAll()
		{
			if (!License.Main.CheckLicense()) return;

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// The entity name string tells the adapter which mapped entity, and so which
				// table, to delete from.
				adapter.DeleteEntitiesDirectly("DiaDanhEntity", null);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}

		}
		/// <summary>
		/// Deletes the rows matched by the caller's bucket and returns how many were removed. A
		/// result of 0 means either that nothing matched or that the license check failed; the two
		/// cannot be told apart from the value alone.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return 0;

			int _affected = 0;
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// delete by filter
				_affected = adapter.DeleteEntitiesDirectly("DiaDanhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}

			return _affected;

		}
		/// <summary>
		/// Removes the row with this DiaDanhId in one statement, without a prior fetch. Because
		/// DiaDanhId is the key FetchEntity uses elsewhere in this class, the result is 1 when the
		/// row existed and 0 when it did not or the license check failed.
		/// </summary>
		public static int DeleteByDiaDanhId(int DiaDanhId)
		{
			if (!License.Main.CheckLicense()) return 0;

			int _affected = 0;
			// The filter is built before the adapter is created. Like every DeleteBy method here,
			// it has no TrangThai condition, so active and inactive rows are removed alike.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.DiaDanhId, ComparisonOperator.Equal, DiaDanhId));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// delete by filter
				_affected = adapter.DeleteEntitiesDirectly("DiaDanhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}

			return _affected;

		}
		/// <summary>
		/// Removes every row whose XaId equals the argument, whatever its TrangThai, and returns
		/// the number of rows deleted; 0 also comes back on a failed license check.
		/// </summary>
		public static int DeleteByXaId(int XaId)
		{
			if (!License.Main.CheckLicense()) return 0;

			int _affected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// delete by filter
				_affected = adapter.DeleteEntitiesDirectly("DiaDanhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}

			return _affected;

		}
		/// <summary>
		/// Removes every row with the given LoaiDoiTuongDiaDanhId in one statement and returns the
		/// affected count, with no status condition.
		/// </summary>
		public static int DeleteByLoaiDoiTuongDiaDanhId(int LoaiDoiTuongDiaDanhId)
		{
			if (!License.Main.CheckLicense()) return 0;

			int _affected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.LoaiDoiTuongDiaDanhId, ComparisonOperator.Equal, LoaiDoiTuongDiaDanhId));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// delete by filter
				_affected = adapter.DeleteEntitiesDirectly("DiaDanhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}

			return _affected;

		}
		/// <summary>
		/// Removes every row with the given LoaiDanhTuChungId and returns the count. The same
		/// filter-then-delete pattern as the other DeleteBy methods applies.
		/// </summary>
		public static int DeleteByLoaiDanhTuChungId(int LoaiDanhTuChungId)
		{
			if (!License.Main.CheckLicense()) return 0;

			int _affected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.LoaiDanhTuChungId, ComparisonOperator.Equal, LoaiDanhTuChungId));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// delete by filter
				_affected = adapter.DeleteEntitiesDirectly("DiaDanhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}

			return _affected;

		}
		/// <summary>
		/// Removes rows whose TenDiaDanh equals the argument exactly; there is no partial or
		/// pattern match, and whether letter case matters depends on the database collation.
		/// </summary>
		public static int DeleteByTenDiaDanh(string TenDiaDanh)
		{
			if (!License.Main.CheckLicense()) return 0;

			int _affected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TenDiaDanh, ComparisonOperator.Equal, TenDiaDanh));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// delete by filter
				_affected = adapter.DeleteEntitiesDirectly("DiaDanhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}

			return _affected;

		}
		/// <summary>
		/// Removes every row sharing this ThuTuSapXep value; more than one row can match, and all
		/// of them are deleted.
		/// </summary>
		public static int DeleteByThuTuSapXep(int ThuTuSapXep)
		{
			if (!License.Main.CheckLicense()) return 0;

			int _affected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// delete by filter
				_affected = adapter.DeleteEntitiesDirectly("DiaDanhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}

			return _affected;

		}
		/// <summary>
		/// Removes rows whose Uid equals the argument and returns the count of rows deleted.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			if (!License.Main.CheckLicense()) return 0;

			int _affected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// delete by filter
				_affected = adapter.DeleteEntitiesDirectly("DiaDanhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}

			return _affected;

		}
		/// <summary>
		/// Removes rows whose Oid equals the argument and returns the count.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			if (!License.Main.CheckLicense()) return 0;

			int _affected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// delete by filter
				_affected = adapter.DeleteEntitiesDirectly("DiaDanhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}

			return _affected;

		}
		/// <summary>
		/// Removes every row last stamped with this NguoiSuaId; because the Insert and Update
		/// methods write the current user's id there, this can remove all rows touched by one user.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!License.Main.CheckLicense()) return 0;

			int _affected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// delete by filter
				_affected = adapter.DeleteEntitiesDirectly("DiaDanhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}

			return _affected;

		}
		/// <summary>
		/// DateTime equality matches only rows stored with exactly the same value, time of day
		/// included. Passing a date at midnight removes only rows stamped at midnight, not the rest
		/// of that day's rows.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!License.Main.CheckLicense()) return 0;

			int _affected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// delete by filter
				_affected = adapter.DeleteEntitiesDirectly("DiaDanhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}

			return _affected;

		}
		/// <summary>
		/// DeleteByTrangThai(false) removes every row flagged false and DeleteByTrangThai(true)
		/// every row flagged true; the count of removed rows is returned.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!License.Main.CheckLicense()) return 0;

			int _affected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// delete by filter
				_affected = adapter.DeleteEntitiesDirectly("DiaDanhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}

			return _affected;

		}
		/// <summary>
		/// Removes every row stamped with this DonViChinhSua; because writes here always take that
		/// value from GlobalVariables.Main, this groups rows by the actor type that last changed
		/// them.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return 0;

			int _affected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// delete by filter
				_affected = adapter.DeleteEntitiesDirectly("DiaDanhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}

			return _affected;

		}
		/// <summary>
		/// Returns the entity with this key, or null when no row exists or the license check fails.
		/// Unlike the SelectBy methods, it applies no TrangThai condition, so inactive rows are
		/// returned too.
		/// </summary>
		public static DiaDanhEntity SelectOne(int DiaDanhId)
		{
			if (!License.Main.CheckLicense()) return null;

			// Stays null unless FetchEntity reports success, so a key-only entity for a missing
			// row is never handed back.
			DiaDanhEntity _entity = null;
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// Fetch Entity
				// Create Entity instance, set field(s) which make up the PK, and fetch
				DiaDanhEntity _fetchMe = new DiaDanhEntity(DiaDanhId);

				if (adapter.FetchEntity(_fetchMe))
				{
					_entity = _fetchMe;
				}
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}

			return _entity;
		}
		//- SelectAll
		public static EntityCollection SelectAll()
		{
			// Defaults to iTop 0, which places no limit on the row count, a null sorter, which
			// leaves the order to the database, and only rows whose TrangThai is true.
			return SelectAll(0, null, true);
		}
		public static EntityCollection SelectAll(bool bStatus)
		{
			// Lets the caller choose rows flagged true or false; the bucket overload is the way to
			// fetch without any status condition.
			return SelectAll(0, null, bStatus);
		}
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
		/// <summary>
		/// Wraps the status condition in a fresh bucket, so no caller object is changed, and
		/// delegates. The license check runs again in the callee.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, _filter);
		}
		/// <summary>
		/// Adds the TrangThai condition to the caller's own bucket, which stays changed after the
		/// call. Reusing the bucket stacks a second condition: a call with true and then one with
		/// false leaves TrangThai = true AND TrangThai = false, which matches no row. A null filter
		/// throws NullReferenceException when PredicateExpression is read.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// The only SelectAll overload that adds no TrangThai condition of its own: the bucket
		/// alone decides which rows come back, and iTop 0 returns every match.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;

			// The factory tells the collection which entity type to create for each fetched row.
			EntityCollection _entities = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// iTop caps the row count and sorter orders the rows. With a cap and no sorter,
				// which rows come back depends on the order the database uses.
				adapter.FetchEntityCollection(_entities, filter, iTop, sorter);

			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _entities;
		}
		//- SelectAllRDT
		public static DataTable SelectAllRDT()
		{
			// Same defaults as SelectAll(): no row limit, no sort, and only rows whose TrangThai
			// is true, returned as a DataTable.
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
		/// Builds a fresh bucket with the status condition and delegates, so the caller's objects
		/// are untouched.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, _filter);
		}
		/// <summary>
		/// Like its SelectAll counterpart, this adds the TrangThai condition to the caller's
		/// bucket, so reusing the bucket across calls stacks status conditions.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Fills a plain DataTable with one column per field of DiaDanhEntity instead of building
		/// entities, for callers that bind or copy raw rows. The collection _entitiesAlert is never
		/// fetched; it only supplies its factory so that CreateFields yields the entity's full
		/// field list.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable _dataTable = new DataTable();
			EntityCollection _entitiesAlert = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// The final false is the allowDuplicates argument, so identical rows are
				// collapsed; iTop and sorter behave as in the EntityCollection fetch.
				adapter.FetchTypedList(_entitiesAlert.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _dataTable;
		}

		/// <summary>
		/// Reports whether any row at all holds objValue in the named column; iID 0 turns off the
		/// row exclusion in the overload below.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		/// <summary>
		/// Returns true when at least one row other than iID holds objValue in the column named by
		/// strColumnName, which fits a uniqueness check while row iID is being edited. Example: (5,
		/// "TenDiaDanh", "A") queries DiaDanhId &lt;&gt; 5 AND TenDiaDanh = 'A' and returns true
		/// only if another row has that name. TrangThai is not filtered, so inactive rows also
		/// count as taken.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!License.Main.CheckLicense()) return false;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only a positive id excludes a row; 0 or a negative iID checks the whole table.
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.DiaDanhId, ComparisonOperator.NotEqual, iID));
			// Both sides are upper-cased before comparing, so "tendiadanh" and "TENDIADANH" both
			// select this column. A name matching none of the branches adds no column condition,
			// and the method then reports whether any row other than iID exists. A null
			// strColumnName throws NullReferenceException here.
			if (strColumnName.ToUpper().Equals("DiaDanhId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.DiaDanhId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LoaiDoiTuongDiaDanhId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.LoaiDoiTuongDiaDanhId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LoaiDanhTuChungId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.LoaiDanhTuChungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TenDiaDanh".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TenDiaDanh, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThuTuSapXep".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			// At most one row is fetched, since only existence matters to the result.
			EntityCollection _entities = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_entities, filter, 1);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}

			// Any fetched row means the value is already present; an empty collection means it is
			// free.
			if (_entities.Count > 0)
				return true;
			return false;
		}
		//- SelectByDiaDanhId
		public static EntityCollection SelectByDiaDanhId(int DiaDanhId)
		{
			// Defaults to rows whose TrangThai is true, with no limit and no sort.
			return SelectByDiaDanhId(DiaDanhId, 0, null, true);
		}
		public static EntityCollection SelectByDiaDanhId(int DiaDanhId, int iTop, SortExpression sorter)
		{
			return SelectByDiaDanhId(DiaDanhId, iTop, sorter, true);
		}
		public static EntityCollection SelectByDiaDanhId(int DiaDanhId, bool bStatus)
		{
			return SelectByDiaDanhId(DiaDanhId, 0, null, bStatus);
		}
		/// <summary>
		/// Joins the key condition and the status condition with AND. A row whose TrangThai differs
		/// from bStatus is not returned even though the key matches, so SelectOne is the lookup
		/// that ignores status.
		/// </summary>
		public static EntityCollection SelectByDiaDanhId(int DiaDanhId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection _entities = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.DiaDanhId, ComparisonOperator.Equal, DiaDanhId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_entities, _filter, iTop, sorter);

			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _entities;
		}
		//- SelectByDiaDanhId RDT
		public static DataTable SelectByDiaDanhIdRDT(int DiaDanhId)
		{
			// Defaults match the EntityCollection version: rows whose TrangThai is true, no limit,
			// no sort.
			return SelectByDiaDanhIdRDT(DiaDanhId, 0, null, true);
		}
		public static DataTable SelectByDiaDanhIdRDT(int DiaDanhId, bool bStatus)
		{
			return SelectByDiaDanhIdRDT(DiaDanhId, 0, null, bStatus);
		}
		public static DataTable SelectByDiaDanhIdRDT(int DiaDanhId, int iTop, SortExpression sorter)
		{
			return SelectByDiaDanhIdRDT(DiaDanhId, iTop, sorter, true);
		}
		/// <summary>
		/// Same filter as SelectByDiaDanhId, but the rows go into a DataTable built from the
		/// entity's field list instead of entity objects.
		/// </summary>
		public static DataTable SelectByDiaDanhIdRDT(int DiaDanhId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable _dataTable = new DataTable();
			EntityCollection _entitiesAlert = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.DiaDanhId, ComparisonOperator.Equal, DiaDanhId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_entitiesAlert.EntityFactoryToUse.CreateFields(), _dataTable, _filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _dataTable;
		}
		//- SelectByXaId
		public static EntityCollection SelectByXaId(int XaId)
		{
			// Defaults to rows whose TrangThai is true, with no limit and no sort.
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
		/// Returns the rows of one XaId whose TrangThai equals bStatus; iTop and sorter pass
		/// straight to the fetch, so iTop 0 returns all of them.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection _entities = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_entities, _filter, iTop, sorter);

			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _entities;
		}
		//- SelectByXaId RDT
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
		/// DataTable form of SelectByXaId with the same two AND conditions; _entitiesAlert again
		/// only provides the field list.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable _dataTable = new DataTable();
			EntityCollection _entitiesAlert = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_entitiesAlert.EntityFactoryToUse.CreateFields(), _dataTable, _filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _dataTable;
		}
		//- SelectByLoaiDoiTuongDiaDanhId
		public static EntityCollection SelectByLoaiDoiTuongDiaDanhId(int LoaiDoiTuongDiaDanhId)
		{
			return SelectByLoaiDoiTuongDiaDanhId(LoaiDoiTuongDiaDanhId, 0, null, true);
		}
		public static EntityCollection SelectByLoaiDoiTuongDiaDanhId(int LoaiDoiTuongDiaDanhId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiDoiTuongDiaDanhId(LoaiDoiTuongDiaDanhId, iTop, sorter, true);
		}
		public static EntityCollection SelectByLoaiDoiTuongDiaDanhId(int LoaiDoiTuongDiaDanhId, bool bStatus)
		{
			return SelectByLoaiDoiTuongDiaDanhId(LoaiDoiTuongDiaDanhId, 0, null, bStatus);
		}
		/// <summary>
		/// Returns rows with the given LoaiDoiTuongDiaDanhId whose TrangThai equals bStatus, capped
		/// by iTop and ordered by sorter.
		/// </summary>
		public static EntityCollection SelectByLoaiDoiTuongDiaDanhId(int LoaiDoiTuongDiaDanhId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection _entities = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.LoaiDoiTuongDiaDanhId, ComparisonOperator.Equal, LoaiDoiTuongDiaDanhId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_entities, _filter, iTop, sorter);

			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _entities;
		}
		//- SelectByLoaiDoiTuongDiaDanhId RDT
		public static DataTable SelectByLoaiDoiTuongDiaDanhIdRDT(int LoaiDoiTuongDiaDanhId)
		{
			return SelectByLoaiDoiTuongDiaDanhIdRDT(LoaiDoiTuongDiaDanhId, 0, null, true);
		}
		public static DataTable SelectByLoaiDoiTuongDiaDanhIdRDT(int LoaiDoiTuongDiaDanhId, bool bStatus)
		{
			return SelectByLoaiDoiTuongDiaDanhIdRDT(LoaiDoiTuongDiaDanhId, 0, null, bStatus);
		}
		public static DataTable SelectByLoaiDoiTuongDiaDanhIdRDT(int LoaiDoiTuongDiaDanhId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiDoiTuongDiaDanhIdRDT(LoaiDoiTuongDiaDanhId, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable form of SelectByLoaiDoiTuongDiaDanhId with the same filter and paging
		/// arguments.
		/// </summary>
		public static DataTable SelectByLoaiDoiTuongDiaDanhIdRDT(int LoaiDoiTuongDiaDanhId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable _dataTable = new DataTable();
			EntityCollection _entitiesAlert = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.LoaiDoiTuongDiaDanhId, ComparisonOperator.Equal, LoaiDoiTuongDiaDanhId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_entitiesAlert.EntityFactoryToUse.CreateFields(), _dataTable, _filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _dataTable;
		}
		//- SelectByLoaiDanhTuChungId
		public static EntityCollection SelectByLoaiDanhTuChungId(int LoaiDanhTuChungId)
		{
			return SelectByLoaiDanhTuChungId(LoaiDanhTuChungId, 0, null, true);
		}
		public static EntityCollection SelectByLoaiDanhTuChungId(int LoaiDanhTuChungId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiDanhTuChungId(LoaiDanhTuChungId, iTop, sorter, true);
		}
		public static EntityCollection SelectByLoaiDanhTuChungId(int LoaiDanhTuChungId, bool bStatus)
		{
			return SelectByLoaiDanhTuChungId(LoaiDanhTuChungId, 0, null, bStatus);
		}
		/// <summary>
		/// Returns rows with the given LoaiDanhTuChungId whose TrangThai equals bStatus; both
		/// conditions must hold.
		/// </summary>
		public static EntityCollection SelectByLoaiDanhTuChungId(int LoaiDanhTuChungId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection _entities = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.LoaiDanhTuChungId, ComparisonOperator.Equal, LoaiDanhTuChungId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_entities, _filter, iTop, sorter);

			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _entities;
		}
		//- SelectByLoaiDanhTuChungId RDT
		public static DataTable SelectByLoaiDanhTuChungIdRDT(int LoaiDanhTuChungId)
		{
			return SelectByLoaiDanhTuChungIdRDT(LoaiDanhTuChungId, 0, null, true);
		}
		public static DataTable SelectByLoaiDanhTuChungIdRDT(int LoaiDanhTuChungId, bool bStatus)
		{
			return SelectByLoaiDanhTuChungIdRDT(LoaiDanhTuChungId, 0, null, bStatus);
		}
		public static DataTable SelectByLoaiDanhTuChungIdRDT(int LoaiDanhTuChungId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiDanhTuChungIdRDT(LoaiDanhTuChungId, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable form of SelectByLoaiDanhTuChungId; the field set comes from the entity
		/// factory, as in the other RDT methods.
		/// </summary>
		public static DataTable SelectByLoaiDanhTuChungIdRDT(int LoaiDanhTuChungId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable _dataTable = new DataTable();
			EntityCollection _entitiesAlert = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.LoaiDanhTuChungId, ComparisonOperator.Equal, LoaiDanhTuChungId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_entitiesAlert.EntityFactoryToUse.CreateFields(), _dataTable, _filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _dataTable;
		}
		//- SelectByTenDiaDanh
		public static EntityCollection SelectByTenDiaDanh(string TenDiaDanh)
		{
			return SelectByTenDiaDanh(TenDiaDanh, 0, null, true);
		}
		public static EntityCollection SelectByTenDiaDanh(string TenDiaDanh, int iTop, SortExpression sorter)
		{
			return SelectByTenDiaDanh(TenDiaDanh, iTop, sorter, true);
		}
		public static EntityCollection SelectByTenDiaDanh(string TenDiaDanh, bool bStatus)
		{
			return SelectByTenDiaDanh(TenDiaDanh, 0, null, bStatus);
		}
		/// <summary>
		/// Exact equality on TenDiaDanh, so "Ha" does not find "Ha Noi"; any partial search needs a
		/// caller-built bucket passed to SelectAll.
		/// </summary>
		public static EntityCollection SelectByTenDiaDanh(string TenDiaDanh, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection _entities = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TenDiaDanh, ComparisonOperator.Equal, TenDiaDanh));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_entities, _filter, iTop, sorter);

			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _entities;
		}
		//- SelectByTenDiaDanh RDT
		public static DataTable SelectByTenDiaDanhRDT(string TenDiaDanh)
		{
			return SelectByTenDiaDanhRDT(TenDiaDanh, 0, null, true);
		}
		public static DataTable SelectByTenDiaDanhRDT(string TenDiaDanh, bool bStatus)
		{
			return SelectByTenDiaDanhRDT(TenDiaDanh, 0, null, bStatus);
		}
		public static DataTable SelectByTenDiaDanhRDT(string TenDiaDanh, int iTop, SortExpression sorter)
		{
			return SelectByTenDiaDanhRDT(TenDiaDanh, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable form of SelectByTenDiaDanh with the same exact-match and status rules.
		/// </summary>
		public static DataTable SelectByTenDiaDanhRDT(string TenDiaDanh, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable _dataTable = new DataTable();
			EntityCollection _entitiesAlert = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TenDiaDanh, ComparisonOperator.Equal, TenDiaDanh));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_entitiesAlert.EntityFactoryToUse.CreateFields(), _dataTable, _filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _dataTable;
		}
		//- SelectByThuTuSapXep
		public static EntityCollection SelectByThuTuSapXep(int ThuTuSapXep)
		{
			return SelectByThuTuSapXep(ThuTuSapXep, 0, null, true);
		}
		public static EntityCollection SelectByThuTuSapXep(int ThuTuSapXep, int iTop, SortExpression sorter)
		{
			return SelectByThuTuSapXep(ThuTuSapXep, iTop, sorter, true);
		}
		public static EntityCollection SelectByThuTuSapXep(int ThuTuSapXep, bool bStatus)
		{
			return SelectByThuTuSapXep(ThuTuSapXep, 0, null, bStatus);
		}
		/// <summary>
		/// Returns every row sharing this ThuTuSapXep and status; several rows can share one value,
		/// and iTop caps how many come back.
		/// </summary>
		public static EntityCollection SelectByThuTuSapXep(int ThuTuSapXep, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection _entities = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_entities, _filter, iTop, sorter);

			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _entities;
		}
		//- SelectByThuTuSapXep RDT
		public static DataTable SelectByThuTuSapXepRDT(int ThuTuSapXep)
		{
			return SelectByThuTuSapXepRDT(ThuTuSapXep, 0, null, true);
		}
		public static DataTable SelectByThuTuSapXepRDT(int ThuTuSapXep, bool bStatus)
		{
			return SelectByThuTuSapXepRDT(ThuTuSapXep, 0, null, bStatus);
		}
		public static DataTable SelectByThuTuSapXepRDT(int ThuTuSapXep, int iTop, SortExpression sorter)
		{
			return SelectByThuTuSapXepRDT(ThuTuSapXep, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable form of SelectByThuTuSapXep.
		/// </summary>
		public static DataTable SelectByThuTuSapXepRDT(int ThuTuSapXep, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable _dataTable = new DataTable();
			EntityCollection _entitiesAlert = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_entitiesAlert.EntityFactoryToUse.CreateFields(), _dataTable, _filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _dataTable;
		}
		//- SelectByUid
		public static EntityCollection SelectByUid(Guid Uid)
		{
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
		/// Returns rows whose Uid equals the argument and whose TrangThai equals bStatus.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection _entities = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_entities, _filter, iTop, sorter);

			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _entities;
		}
		//- SelectByUid RDT
		public static DataTable SelectByUidRDT(Guid Uid)
		{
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
		/// DataTable form of SelectByUid.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable _dataTable = new DataTable();
			EntityCollection _entitiesAlert = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_entitiesAlert.EntityFactoryToUse.CreateFields(), _dataTable, _filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _dataTable;
		}
		//- SelectByOid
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
		/// Returns rows whose Oid equals the argument and whose TrangThai equals bStatus.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection _entities = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_entities, _filter, iTop, sorter);

			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _entities;
		}
		//- SelectByOid RDT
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
		/// DataTable form of SelectByOid.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable _dataTable = new DataTable();
			EntityCollection _entitiesAlert = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_entitiesAlert.EntityFactoryToUse.CreateFields(), _dataTable, _filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _dataTable;
		}
		//- SelectByNguoiSuaId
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
		/// Returns rows last stamped with this NguoiSuaId and the given status; the Insert and
		/// Update methods set that id from the current user when one is present.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection _entities = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_entities, _filter, iTop, sorter);

			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _entities;
		}
		//- SelectByNguoiSuaId RDT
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
		/// DataTable form of SelectByNguoiSuaId.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable _dataTable = new DataTable();
			EntityCollection _entitiesAlert = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_entitiesAlert.EntityFactoryToUse.CreateFields(), _dataTable, _filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _dataTable;
		}
		//- SelectByNgayChinhSua
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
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
		/// DateTime equality includes the time of day, so only rows stamped with exactly this value
		/// match, not every row from the same date.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection _entities = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_entities, _filter, iTop, sorter);

			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _entities;
		}
		//- SelectByNgayChinhSua RDT
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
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
		/// DataTable form of SelectByNgayChinhSua, with the same exact-time matching.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable _dataTable = new DataTable();
			EntityCollection _entitiesAlert = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_entitiesAlert.EntityFactoryToUse.CreateFields(), _dataTable, _filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _dataTable;
		}
		//- SelectByDonViChinhSua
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
		/// Returns rows stamped with this DonViChinhSua and the given status; writes in this class
		/// always take that value from GlobalVariables.Main.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection _entities = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_entities, _filter, iTop, sorter);

			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _entities;
		}
		//- SelectByDonViChinhSua RDT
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
		/// DataTable form of SelectByDonViChinhSua.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable _dataTable = new DataTable();
			EntityCollection _entitiesAlert = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_entitiesAlert.EntityFactoryToUse.CreateFields(), _dataTable, _filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _dataTable;
		}
	    //- SelectBy() function

		public static EntityCollection SelectBy(int? _DiaDanhId, int? _XaId, int? _LoaiDoiTuongDiaDanhId, int? _LoaiDanhTuChungId, string _TenDiaDanh, int? _ThuTuSapXep, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			// Passes a null sorter, so row order is left to the database.
			return SelectBy(_DiaDanhId, _XaId, _LoaiDoiTuongDiaDanhId, _LoaiDanhTuChungId, _TenDiaDanh, _ThuTuSapXep, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Builds an AND filter from only the arguments that are not null, so a null argument means
		/// any value for that column. Example: SelectBy(null, 3, null, null, null, null, null,
		/// null, null, null, true, null, 10) returns at most 10 rows with XaId = 3 and TrangThai =
		/// true. With every argument null the filter is empty and all rows up to iTop come back,
		/// active or not; TrangThai applies only when _TrangThai is given.
		/// </summary>
		public static EntityCollection SelectBy(int? _DiaDanhId, int? _XaId, int? _LoaiDoiTuongDiaDanhId, int? _LoaiDanhTuChungId, string _TenDiaDanh, int? _ThuTuSapXep, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection _entities = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			if (_DiaDanhId != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.DiaDanhId, ComparisonOperator.Equal, _DiaDanhId));
			if (_XaId != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_LoaiDoiTuongDiaDanhId != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.LoaiDoiTuongDiaDanhId, ComparisonOperator.Equal, _LoaiDoiTuongDiaDanhId));
			if (_LoaiDanhTuChungId != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.LoaiDanhTuChungId, ComparisonOperator.Equal, _LoaiDanhTuChungId));
			// The check is for null only, so an empty string still adds an equality condition
			// rather than skipping the column.
			if (_TenDiaDanh != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TenDiaDanh, ComparisonOperator.Equal, _TenDiaDanh));
			if (_ThuTuSapXep != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, _ThuTuSapXep));
			if (_Uid != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			// Compared for exact equality, time of day included, as in SelectByNgayChinhSua.
			if (_NgayChinhSua != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_entities, _filter, iTop, sorter);

			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _entities;
		}

		public static DataTable SelectByRDT(int? _DiaDanhId, int? _XaId, int? _LoaiDoiTuongDiaDanhId, int? _LoaiDanhTuChungId, string _TenDiaDanh, int? _ThuTuSapXep, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			// Passes a null sorter, so row order is left to the database.
			return SelectByRDT(_DiaDanhId, _XaId, _LoaiDoiTuongDiaDanhId, _LoaiDanhTuChungId, _TenDiaDanh, _ThuTuSapXep, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Same optional AND filter as SelectBy, with null meaning any value and no implicit
		/// TrangThai condition. The result is a DataTable filled with the entity's full field list
		/// instead of an EntityCollection.
		/// </summary>
		public static DataTable SelectByRDT(int? _DiaDanhId, int? _XaId, int? _LoaiDoiTuongDiaDanhId, int? _LoaiDanhTuChungId, string _TenDiaDanh, int? _ThuTuSapXep, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable _dataTable = new DataTable();
			EntityCollection _entitiesAlert = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			if (_DiaDanhId != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.DiaDanhId, ComparisonOperator.Equal, _DiaDanhId));
			if (_XaId != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_LoaiDoiTuongDiaDanhId != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.LoaiDoiTuongDiaDanhId, ComparisonOperator.Equal, _LoaiDoiTuongDiaDanhId));
			if (_LoaiDanhTuChungId != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.LoaiDanhTuChungId, ComparisonOperator.Equal, _LoaiDanhTuChungId));
			if (_TenDiaDanh != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TenDiaDanh, ComparisonOperator.Equal, _TenDiaDanh));
			if (_ThuTuSapXep != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, _ThuTuSapXep));
			if (_Uid != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// Filled through FetchTypedList with allowDuplicates false, as in the other RDT
				// methods.
				adapter.FetchTypedList(_entitiesAlert.EntityFactoryToUse.CreateFields(), _dataTable, _filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					 adapter.Dispose();
			}
			return _dataTable;
		}

		//- Get MaxDiaDanhId
		public static string MaxDiaDanhId()
		{
			// An empty filter string means no WHERE clause, so the aggregate covers the whole
			// table.
			return MaxDiaDanhId("");
		}
		/// <summary>
		/// Runs raw SQL against the DiaDanh table, outside the ORM, and returns the first cell as
		/// text. strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
		/// using database column names. For example, "XaId = 3" gives SELECT Max(DiaDanhId) FROM
		/// DiaDanh WHERE XaId = 3. A null strFilter throws NullReferenceException at Equals.
		/// </summary>
		public static string MaxDiaDanhId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Max(DiaDanhId) FROM DiaDanh";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			// A null table and a table with no rows both fall through to the empty-string result.
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_dt != null)
			{
				if (_dt.Rows.Count>0)
				{
					// MAX over zero matching rows yields a database NULL, which arrives as DBNull
					// and converts to an empty string. An empty table therefore returns the same
					// "" as a failed license check, and callers that want a number must parse the
					// text and handle "".
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		//- Get MinDiaDanhId
		public static string MinDiaDanhId()
		{
			// Whole-table minimum of DiaDanhId, with no WHERE clause.
			return MinDiaDanhId("");
		}
		/// <summary>
		/// Mirror of MaxDiaDanhId using Min, with the same raw filter text, the same null-filter
		/// exception and the same empty-string results when nothing matches.
		/// </summary>
		public static string MinDiaDanhId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Min(DiaDanhId) FROM DiaDanh";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_dt != null)
			{
				if (_dt.Rows.Count>0)
				{
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		//- Get MaxXaId
		public static string MaxXaId()
		{
			// Whole-table maximum of XaId.
			return MaxXaId("");
		}
		/// <summary>
		/// Returns the highest XaId among matching rows as text, or "" when nothing matches or the
		/// license check fails; strFilter follows the same verbatim WHERE rule as MaxDiaDanhId.
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Max(XaId) FROM DiaDanh";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_dt != null)
			{
				if (_dt.Rows.Count>0)
				{
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		//- Get MinXaId
		public static string MinXaId()
		{
			return MinXaId("");
		}
		/// <summary>
		/// Lowest XaId among matching rows as text, with the same filter and empty-result rules.
		/// </summary>
		public static string MinXaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Min(XaId) FROM DiaDanh";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_dt != null)
			{
				if (_dt.Rows.Count>0)
				{
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		//- Get MaxLoaiDoiTuongDiaDanhId
		public static string MaxLoaiDoiTuongDiaDanhId()
		{
			return MaxLoaiDoiTuongDiaDanhId("");
		}
		/// <summary>
		/// Highest LoaiDoiTuongDiaDanhId as text; the raw SQL sees inactive rows too, because no
		/// TrangThai condition is added unless strFilter supplies one.
		/// </summary>
		public static string MaxLoaiDoiTuongDiaDanhId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Max(LoaiDoiTuongDiaDanhId) FROM DiaDanh";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_dt != null)
			{
				if (_dt.Rows.Count>0)
				{
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		//- Get MinLoaiDoiTuongDiaDanhId
		public static string MinLoaiDoiTuongDiaDanhId()
		{
			return MinLoaiDoiTuongDiaDanhId("");
		}
		/// <summary>
		/// Lowest LoaiDoiTuongDiaDanhId as text, under the same rules.
		/// </summary>
		public static string MinLoaiDoiTuongDiaDanhId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Min(LoaiDoiTuongDiaDanhId) FROM DiaDanh";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_dt != null)
			{
				if (_dt.Rows.Count>0)
				{
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		//- Get MaxLoaiDanhTuChungId
		public static string MaxLoaiDanhTuChungId()
		{
			return MaxLoaiDanhTuChungId("");
		}
		/// <summary>
		/// Highest LoaiDanhTuChungId as text, built by the same string concatenation as the other
		/// aggregates.
		/// </summary>
		public static string MaxLoaiDanhTuChungId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Max(LoaiDanhTuChungId) FROM DiaDanh";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_dt != null)
			{
				if (_dt.Rows.Count>0)
				{
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		//- Get MinLoaiDanhTuChungId
		public static string MinLoaiDanhTuChungId()
		{
			return MinLoaiDanhTuChungId("");
		}
		/// <summary>
		/// Lowest LoaiDanhTuChungId as text, under the same rules.
		/// </summary>
		public static string MinLoaiDanhTuChungId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Min(LoaiDanhTuChungId) FROM DiaDanh";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_dt != null)
			{
				if (_dt.Rows.Count>0)
				{
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		//- Get MaxThuTuSapXep
		public static string MaxThuTuSapXep()
		{
			return MaxThuTuSapXep("");
		}
		/// <summary>
		/// Returns the highest ThuTuSapXep as text. On an empty table or an empty match it returns
		/// "", not "0", so code deriving a following value from it must handle that case before
		/// parsing.
		/// </summary>
		public static string MaxThuTuSapXep(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Max(ThuTuSapXep) FROM DiaDanh";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_dt != null)
			{
				if (_dt.Rows.Count>0)
				{
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		//- Get MinThuTuSapXep
		public static string MinThuTuSapXep()
		{
			return MinThuTuSapXep("");
		}
		/// <summary>
		/// Lowest ThuTuSapXep as text, with "" for no match.
		/// </summary>
		public static string MinThuTuSapXep(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Min(ThuTuSapXep) FROM DiaDanh";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_dt != null)
			{
				if (_dt.Rows.Count>0)
				{
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}


		//- Get MaxOid
		public static string MaxOid()
		{
			return MaxOid("");
		}
		/// <summary>
		/// Highest Oid as text, using the same raw-SQL path and empty-string results as the other
		/// aggregates.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Max(Oid) FROM DiaDanh";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_dt != null)
			{
				if (_dt.Rows.Count>0)
				{
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		//- Get MinOid
		public static string MinOid()
		{
			return MinOid("");
		}
		/// <summary>
		/// Lowest Oid as text.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Min(Oid) FROM DiaDanh";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_dt != null)
			{
				if (_dt.Rows.Count>0)
				{
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		//- Get MaxNguoiSuaId
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// Highest NguoiSuaId as text.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Max(NguoiSuaId) FROM DiaDanh";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_dt != null)
			{
				if (_dt.Rows.Count>0)
				{
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		//- Get MinNguoiSuaId
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// Lowest NguoiSuaId as text.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Min(NguoiSuaId) FROM DiaDanh";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_dt != null)
			{
				if (_dt.Rows.Count>0)
				{
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		//- Get MaxDonViChinhSua
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// Highest DonViChinhSua as text.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Max(DonViChinhSua) FROM DiaDanh";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_dt != null)
			{
				if (_dt.Rows.Count>0)
				{
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		//- Get MinDonViChinhSua
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		/// <summary>
		/// Lowest DonViChinhSua as text.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Min(DonViChinhSua) FROM DiaDanh";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_dt != null)
			{
				if (_dt.Rows.Count>0)
				{
					return _dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#region Get Count
		//- Get Total Count
		public static int Count()
		{
			// Counts every row, active or inactive, since no WHERE clause is added.
			return Count("");
		}

		/// <summary>
		/// Counts rows with SELECT COUNT(*), optionally limited by the raw SQL condition in
		/// strFilter, which is appended verbatim after WHERE. For example, Count("XaId = 3") runs
		/// SELECT COUNT(*) FROM DiaDanh WHERE XaId = 3. Returns 0 when the license check fails,
		/// when no table or row comes back, or when the cell text does not parse. A null strFilter
		/// throws at Equals.
		/// </summary>
		public static int Count(string strFilter)
		{
			if (!License.Main.CheckLicense()) return 0;

			int _val = 0;
			string strSQL = "SELECT COUNT(*) FROM DiaDanh";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable _dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_dt != null)
			{
				if (_dt.Rows.Count>0)
				{
					// strSQL is reused to hold the cell text; int.TryParse leaves _val at 0 when
					// parsing fails, so a parse problem looks the same as an empty table.
					strSQL = _dt.Rows[0][0].ToString();
					int.TryParse(strSQL, out _val);
				}
			}
			return _val;
		}
		#endregion
	}
}
