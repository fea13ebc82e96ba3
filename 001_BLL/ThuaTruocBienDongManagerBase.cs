/*
 * Reads and writes ThuaTruocBienDong rows through LLBLGen's adapter API, and every public method
 * first calls License.Main.CheckLicense(), returning null, false, 0, "" or nothing when it fails.
 * Writes stamp the entity from the shared GlobalVariables.Main state: DonViChinhSua always gets
 * LoaiTacNhanThayDoiCSDL, and NguoiSuaId gets the logged-in user's NguoiDungId. Reads come in
 * overload chains that fill in defaults (no row limit, no sort, TrangThai true) and end in one
 * method that builds the predicate bucket and fetches. The RDT variants return a DataTable instead
 * of an EntityCollection. The Max, Min and Count helpers send raw SQL text through
 * DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Every member is static and the class has no fields, so calls share nothing but
	/// GlobalVariables.Main and the license state. Each database call creates its own adapter from
	/// DataAccessAdapterFactory and disposes it in a finally block. Nothing is caught, so an
	/// adapter exception still releases the adapter and then reaches the caller unchanged.
	/// </summary>
	public class ThuaTruocBienDongManagerBase
	{
		#region ThaoTacChung

		/// <summary>
		/// Saves the caller's own instance after stamping it, and returns that same reference.
		/// DonViChinhSua always becomes GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. NguoiSuaId
		/// becomes the logged-in user's NguoiDungId when a user is set; otherwise it keeps whatever
		/// the caller put there.
		/// </summary>
		public static ThuaTruocBienDongEntity Insert(ThuaTruocBienDongEntity _ThuaTruocBienDongEntity)
		{
			// A failed license check returns null before any adapter exists, so a null result
			// means nothing was saved, not that the save threw.
			if (!License.Main.CheckLicense()) { return null; }
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_ThuaTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _ThuaTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The true argument makes LLBLGen refetch the row after saving, so values the
				// database set during the write show up on the returned entity.
				adapter.SaveEntity(_ThuaTruocBienDongEntity, true);
			}
			finally
			{
				// Dispose runs whether SaveEntity succeeds or throws; an exception is not caught
				// here and reaches the caller after the adapter is released.
				if (adapter != null) adapter.Dispose();
			}
			return _ThuaTruocBienDongEntity;
		}

		/// <summary>
		/// Builds a new entity from every column value, including the key ThuaTruocBienDongId, so
		/// the caller chooses the key that is written. The shorter overload leaves the key
		/// untouched.
		/// </summary>
		public static ThuaTruocBienDongEntity Insert
		(
			Int32 ThuaTruocBienDongId, Int32 ThuaDatId, Int32 BienDongId, Int32 GiayChungNhanId, String NoiDung, DateTime ThoiDiemKetThuc, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua
		)
		{
			if (!License.Main.CheckLicense()) { return null; }
			ThuaTruocBienDongEntity _ThuaTruocBienDongEntity = new ThuaTruocBienDongEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_ThuaTruocBienDongEntity.ThuaTruocBienDongId = ThuaTruocBienDongId;
				_ThuaTruocBienDongEntity.ThuaDatId = ThuaDatId;
				_ThuaTruocBienDongEntity.BienDongId = BienDongId;
				_ThuaTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
				_ThuaTruocBienDongEntity.NoiDung = NoiDung;
				_ThuaTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
				_ThuaTruocBienDongEntity.Uid = Uid;
				_ThuaTruocBienDongEntity.Oid = Oid;
				_ThuaTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
				_ThuaTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
				_ThuaTruocBienDongEntity.TrangThai = TrangThai;
				_ThuaTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
				// The DonViChinhSua argument assigned just above is replaced here. Example:
				// passing DonViChinhSua 9 while LoaiTacNhanThayDoiCSDL is 2 stores 2.
				_ThuaTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user the NguoiSuaId argument survives; with one, it is
				// replaced by that user's id.
				if (GlobalVariables.Main.User != null) _ThuaTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Refetches after saving, as the entity overload does; the object returned is the
				// one built here, not one the caller holds.
				adapter.SaveEntity(_ThuaTruocBienDongEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _ThuaTruocBienDongEntity;
		}

		/// <summary>
		/// Same as the keyed overload except that ThuaTruocBienDongId is never assigned on the new
		/// entity, so the caller does not choose the key written.
		/// </summary>
		public static ThuaTruocBienDongEntity Insert
		(
			Int32 ThuaDatId, Int32 BienDongId, Int32 GiayChungNhanId, String NoiDung, DateTime ThoiDiemKetThuc, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua
		)
		{
			if (!License.Main.CheckLicense()) { return null; }
			ThuaTruocBienDongEntity _ThuaTruocBienDongEntity = new ThuaTruocBienDongEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_ThuaTruocBienDongEntity.ThuaDatId = ThuaDatId;
				_ThuaTruocBienDongEntity.BienDongId = BienDongId;
				_ThuaTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
				_ThuaTruocBienDongEntity.NoiDung = NoiDung;
				_ThuaTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
				_ThuaTruocBienDongEntity.Uid = Uid;
				_ThuaTruocBienDongEntity.Oid = Oid;
				_ThuaTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
				_ThuaTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
				_ThuaTruocBienDongEntity.TrangThai = TrangThai;
				_ThuaTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
				// As in the other overloads, the DonViChinhSua parameter is discarded in favour of
				// the global value before saving.
				_ThuaTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _ThuaTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_ThuaTruocBienDongEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _ThuaTruocBienDongEntity;
		}

		/// <summary>
		/// Writes the fields set on the caller's entity straight to the matching row with one
		/// direct update, without fetching the row first.
		/// </summary>
		public static bool Update(ThuaTruocBienDongEntity _ThuaTruocBienDongEntity)
		{
			if (!License.Main.CheckLicense()) { return false; }
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter=new RelationPredicateBucket();
				// The only predicate is the key. Example: an entity whose ThuaTruocBienDongId is
				// 15 updates the row where ThuaTruocBienDongId = 15, and no other row is touched.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.ThuaTruocBienDongId, ComparisonOperator.Equal, _ThuaTruocBienDongEntity.ThuaTruocBienDongId));
				// Stamping happens before the update, so the row ends up with the global
				// DonViChinhSua and, when a user is logged in, that user's id.
				_ThuaTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _ThuaTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (_ThuaTruocBienDongEntity.Uid==null) _ThuaTruocBienDongEntity.Uid = new System.Guid(); 
				adapter.UpdateEntitiesDirectly(_ThuaTruocBienDongEntity, filter);
				// result becomes true whenever UpdateEntitiesDirectly returns without throwing;
				// the affected-row count is ignored, so true does not prove that a row with that
				// key existed.
				result = true;
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Applies the entity's set fields to every row the caller's filter matches, so a broad
		/// filter updates many rows with the same values, including the stamped DonViChinhSua and
		/// NguoiSuaId. The filter is passed through unmodified. true means only that no exception
		/// occurred.
		/// </summary>
		public static bool Update(ThuaTruocBienDongEntity _ThuaTruocBienDongEntity, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) { return false; }
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_ThuaTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _ThuaTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (_ThuaTruocBienDongEntity.Uid==null) _ThuaTruocBienDongEntity.Uid = new System.Guid(); 
				adapter.UpdateEntitiesDirectly(_ThuaTruocBienDongEntity, filter);
				result = true;
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Unlike the entity overloads, this one fetches the row by key first and returns false,
		/// writing nothing, when no row has that key. When the row exists, every column except the
		/// key is overwritten from the arguments, the usual stamping follows, and SaveEntity writes
		/// the result back.
		/// </summary>
		public static bool Update
		(
			Int32 ThuaTruocBienDongId, Int32 ThuaDatId, Int32 BienDongId, Int32 GiayChungNhanId, String NoiDung, DateTime ThoiDiemKetThuc, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua
		)
		{
			if (!License.Main.CheckLicense()) { return false; }
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ThuaTruocBienDongEntity _ThuaTruocBienDongEntity=new ThuaTruocBienDongEntity(ThuaTruocBienDongId);
				// FetchEntity fills the entity from the database and reports whether the key was
				// found; the assignments below then change fields relative to the fetched values.
				if (adapter.FetchEntity(_ThuaTruocBienDongEntity))
				{
					_ThuaTruocBienDongEntity.ThuaDatId = ThuaDatId;
					_ThuaTruocBienDongEntity.BienDongId = BienDongId;
					_ThuaTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
					_ThuaTruocBienDongEntity.NoiDung = NoiDung;
					_ThuaTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
					_ThuaTruocBienDongEntity.Uid = Uid;
					_ThuaTruocBienDongEntity.Oid = Oid;
					_ThuaTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
					_ThuaTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
					_ThuaTruocBienDongEntity.TrangThai = TrangThai;
					_ThuaTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
					_ThuaTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null) _ThuaTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if (_ThuaTruocBienDongEntity.Uid==null) _ThuaTruocBienDongEntity.Uid = new System.Guid(); 
					// Because the entity was fetched, SaveEntity issues an update here, not an
					// insert; the refetched object stays local and only true is returned.
					adapter.SaveEntity(_ThuaTruocBienDongEntity,true);
					result = true;
				}
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Fetches by key and deletes only when the row is found, returning false for a missing
		/// key. This takes two round trips, whereas DeleteByThuaTruocBienDongId deletes by filter
		/// in one and reports a row count.
		/// </summary>
		public static bool Delete(Int32 ThuaTruocBienDongId)
		{
			if (!License.Main.CheckLicense()) { return false; }
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ThuaTruocBienDongEntity _ThuaTruocBienDongEntity=new ThuaTruocBienDongEntity(ThuaTruocBienDongId);
				if (adapter.FetchEntity(_ThuaTruocBienDongEntity))
				{
					adapter.DeleteEntity(_ThuaTruocBienDongEntity);
					result = true;
				}
				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Removes every ThuaTruocBienDong row, active or inactive. Nothing is returned, so callers
		/// cannot see how many rows went, and a failed license check silently does nothing.
		/// </summary>
		public static void DeleteAll()
		{
			if (!License.Main.CheckLicense()) { return; }
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter puts no condition on the direct delete. The entity name string
				// picks the target entity, so it has to match the generated entity name.
				adapter.DeleteEntitiesDirectly("ThuaTruocBienDongEntity",null);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
		}

		/// <summary>
		/// Deletes every row the caller's filter matches in one statement and returns the number
		/// deleted. 0 comes back both when nothing matched and when the license check failed.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) { return 0; }
			int result = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// No TrangThai test is added, so inactive rows matching the filter are deleted
				// too.
				result = adapter.DeleteEntitiesDirectly("ThuaTruocBienDongEntity",filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		#endregion
		
		#region ThaoTacCacTruongChaChau

		#region ThaoTacTruongKhoaChinh

		/// <summary>
		/// Deletes by the key through a filter, with no fetch first, and returns the count deleted:
		/// 0 when no row has that key.
		/// </summary>
		public static int DeleteByThuaTruocBienDongId(Int32 ThuaTruocBienDongId)
		{
			if (!License.Main.CheckLicense()) { return 0; }
			int result = 0;
			// The filter is built before the adapter exists, so an exception while building the
			// predicate leaves no adapter undisposed.
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.ThuaTruocBienDongId, ComparisonOperator.Equal, ThuaTruocBienDongId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThuaTruocBienDongEntity",Filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		#endregion

		#region ThaoTacTruongKhongPhaiKhoaChinh

		/// <summary>
		/// Removes every row with the given ThuaDatId, whatever its TrangThai, and returns how many
		/// went. Example: three rows sharing ThuaDatId 40 give 3.
		/// </summary>
		public static int DeleteByThuaDatId(Int32 ThuaDatId)
		{
			if (!License.Main.CheckLicense()) { return 0; }
			int result = 0;
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThuaTruocBienDongEntity",Filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Removes all rows pointing at one BienDongId in a single statement; the return value is
		/// the number of rows the database reports as deleted.
		/// </summary>
		public static int DeleteByBienDongId(Int32 BienDongId)
		{
			if (!License.Main.CheckLicense()) { return 0; }
			int result = 0;
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThuaTruocBienDongEntity",Filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Removes all rows for one GiayChungNhanId, active and inactive alike, and returns the
		/// deleted count, 0 when none match.
		/// </summary>
		public static int DeleteByGiayChungNhanId(Int32 GiayChungNhanId)
		{
			if (!License.Main.CheckLicense()) { return 0; }
			int result = 0;
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThuaTruocBienDongEntity",Filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// NoiDung is matched by exact equality, not as a pattern, so only rows whose whole text
		/// equals the argument are deleted.
		/// </summary>
		public static int DeleteByNoiDung(String NoiDung)
		{
			if (!License.Main.CheckLicense()) { return 0; }
			int result = 0;
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThuaTruocBienDongEntity",Filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// The test is exact DateTime equality. Example: passing a date at midnight does not remove
		/// rows whose ThoiDiemKetThuc falls later that same day.
		/// </summary>
		public static int DeleteByThoiDiemKetThuc(DateTime ThoiDiemKetThuc)
		{
			if (!License.Main.CheckLicense()) { return 0; }
			int result = 0;
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, ThoiDiemKetThuc));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThuaTruocBienDongEntity",Filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Deletes rows whose Uid equals the given Guid exactly and returns the count.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{
			if (!License.Main.CheckLicense()) { return 0; }
			int result = 0;
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThuaTruocBienDongEntity",Filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Deletes every row carrying this Oid and returns the count; other columns are not
		/// consulted.
		/// </summary>
		public static int DeleteByOid(Int32 Oid)
		{
			if (!License.Main.CheckLicense()) { return 0; }
			int result = 0;
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThuaTruocBienDongEntity",Filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Deletes rows whose NguoiSuaId equals the argument. Writes in this class set that column
		/// to the logged-in user's id, so the argument is compared against those stamped ids as
		/// well as any values set elsewhere.
		/// </summary>
		public static int DeleteByNguoiSuaId(Int32 NguoiSuaId)
		{
			if (!License.Main.CheckLicense()) { return 0; }
			int result = 0;
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThuaTruocBienDongEntity",Filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Exact DateTime match on NgayChinhSua. This class never sets that column itself; it only
		/// copies it from arguments in the column-value Insert and Update overloads.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!License.Main.CheckLicense()) { return 0; }
			int result = 0;
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThuaTruocBienDongEntity",Filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Passing false removes every inactive row and true removes every active one; the other
		/// delete methods ignore this flag entirely.
		/// </summary>
		public static int DeleteByTrangThai(Boolean TrangThai)
		{
			if (!License.Main.CheckLicense()) { return 0; }
			int result = 0;
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThuaTruocBienDongEntity",Filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Every write in this class stamps DonViChinhSua with LoaiTacNhanThayDoiCSDL, so deleting
		/// by the current global value also removes each row last saved here while it had that
		/// value.
		/// </summary>
		public static int DeleteByDonViChinhSua(Int32 DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) { return 0; }
			int result = 0;
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThuaTruocBienDongEntity",Filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		#endregion

		#endregion

		#region SelectValue
		
		#region SelectValueKhoaChinh

		/// <summary>
		/// Returns the entity for the key, or null both when the key is missing and when the
		/// license check fails. Unlike the SelectByX methods it applies no TrangThai test, so
		/// inactive rows are returned too.
		/// </summary>
		public static ThuaTruocBienDongEntity SelectOne(Int32 ThuaTruocBienDongId)
		{
			if (!License.Main.CheckLicense()) { return null; }
			ThuaTruocBienDongEntity result = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The constructor argument presets the key that FetchEntity looks up and fills the
				// remaining fields from.
				ThuaTruocBienDongEntity _ThuaTruocBienDongEntity=new ThuaTruocBienDongEntity(ThuaTruocBienDongId);
				if (adapter.FetchEntity(_ThuaTruocBienDongEntity))
				{
					result = _ThuaTruocBienDongEntity;
				}
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		#endregion

		#region SelectAll

		/// <summary>
		/// 0 for iTop means no row limit, and a null sorter leaves row order to the database.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0,null,true); // default :select only active records
		}

		/// <summary>
		/// false lists only inactive rows; to get both states, call the filter overload with a
		/// bucket that has no TrangThai test.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0,null,bStatus); 
		}

		/// <summary>
		/// Example: iTop 10 with a sort on NgayChinhSua returns the first ten active rows in that
		/// order.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop,sorter,true); // default :select only active records
		}

		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai test, so no caller object is modified,
		/// then defers to the filter overload.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter,bool bStatus) 
		{
			// The overload called next runs the same check again, so a licensed call performs it
			// twice.
			if (!License.Main.CheckLicense()) { return null; }
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			return SelectAll(iTop,sorter,filter);
		}

		/// <summary>
		/// Adds the TrangThai test to the caller's own bucket, not to a copy, and a null filter
		/// throws NullReferenceException. Reusing one bucket accumulates tests: calling with true
		/// and then false leaves TrangThai = true AND TrangThai = false, which matches nothing.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter,bool bStatus,RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) { return null; }
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			return SelectAll(iTop,sorter,filter);
		}

		/// <summary>
		/// The last overload in the SelectAll chain applies the caller's filter exactly and adds no
		/// TrangThai test, so results can mix active and inactive rows. It returns an empty
		/// collection, not null, when nothing matches; null comes only from a failed license check.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter,RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) { return null; }
			// The factory tells the collection, and so the fetch, which entity type to create for
			// each row.
			EntityCollection result = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		
		/// <summary>
		/// DataTable counterpart of SelectAll() with the same defaults; rows arrive as table rows
		/// instead of entity objects.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0,null,true); // default :select only active records
		}

		/// <summary>
		/// Passes bStatus through with no limit or sort; false returns a table of inactive rows
		/// only.
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0,null,bStatus);
		}

		/// <summary>
		/// Keeps the active-only default while letting the caller cap the row count and choose the
		/// order.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop,sorter,true); // default :select only active records
		}

		/// <summary>
		/// A fresh bucket carries the TrangThai test, so the caller's objects stay untouched.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense()) { return null; }
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			return SelectAllRDT(iTop,sorter,filter);
		}

		/// <summary>
		/// Like the matching SelectAll overload, this appends TrangThai to the caller's bucket in
		/// place, so reusing the bucket stacks tests.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter,bool bStatus,RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) { return null; }
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			return SelectAllRDT(iTop,sorter,filter);
		}

		/// <summary>
		/// Uses an entity collection only to reach its factory and create the full field set.
		/// FetchTypedList then fills result with one column per entity field. The final false
		/// disallows duplicates, so identical rows are returned once.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter,RelationPredicateBucket filter)
		{

			if (!License.Main.CheckLicense()) { return null; }
			DataTable result = new DataTable(); 

			EntityCollection _EntityCollection = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter ,false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		#endregion
		
		#region Duy nhat

		/// <summary>
		/// iID 0 excludes no row, so this asks whether any row at all already has that value in the
		/// named column.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0,strColumnName,objValue);
		}

		/// <summary>
		/// Reports whether a row other than iID holds objValue in the named column. Example: iID 5,
		/// column "thuadatid", value 12 builds ThuaTruocBienDongId &lt;&gt; 5 AND ThuaDatId = 12
		/// and returns true if any other row has ThuaDatId 12. An unrecognised column name adds no
		/// value test, so the answer becomes whether any other row exists. TrangThai is not
		/// checked, so inactive rows count.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// A failed license check gives false, which callers cannot tell apart from "no other
			// row has this value".
			if (!License.Main.CheckLicense()) { return false; }
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Only positive ids are excluded; 0 or a negative iID leaves every row eligible.
			if (iID>0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.ThuaTruocBienDongId, ComparisonOperator.NotEqual,iID));
			// Upper-casing both sides makes the column match case-insensitive; a null
			// strColumnName throws NullReferenceException at this call.
			if (strColumnName.ToUpper().Equals("ThuaTruocBienDongId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.ThuaTruocBienDongId, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("ThuaDatId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.ThuaDatId, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("NoiDung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("ThoiDiemKetThuc".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal,objValue));
			// The collection only serves as the target of the fetch; its count is the answer.
			EntityCollection _ThuaTruocBienDongEntityCollection = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// At most one row is fetched, since only whether the collection ends up empty
				// matters.
				adapter.FetchEntityCollection(_ThuaTruocBienDongEntityCollection, filter, 1);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			if (_ThuaTruocBienDongEntityCollection.Count>0) return true; else return false;
		}

		#endregion

		#region SelectValueCacTruong
		
		#region SelectValueCacTruongKhoaChinh

		/// <summary>
		/// Returns a collection rather than a single entity. It holds the keyed row only when that
		/// row is active, so an inactive row gives an empty collection here while SelectOne would
		/// return it.
		/// </summary>
		public static EntityCollection SelectByThuaTruocBienDongId(Int32 ThuaTruocBienDongId)
		{
			return SelectByThuaTruocBienDongId(ThuaTruocBienDongId,0,null,true); // default :select only active records
		}

		/// <summary>
		/// Adds a row limit and sort to the key lookup while keeping the active-only test.
		/// </summary>
		public static EntityCollection SelectByThuaTruocBienDongId(Int32 ThuaTruocBienDongId, int iTop, SortExpression sorter)
		{
			return SelectByThuaTruocBienDongId(ThuaTruocBienDongId,iTop,sorter,true); // default :select only active records
		}
		
		/// <summary>
		/// Key lookup with an explicit status; false finds the row only if it is inactive.
		/// </summary>
		public static EntityCollection SelectByThuaTruocBienDongId(Int32 ThuaTruocBienDongId,bool bStatus)
		{
			return SelectByThuaTruocBienDongId(ThuaTruocBienDongId,0,null,bStatus);  
		}

		/// <summary>
		/// Both tests are ANDed: the key equals the argument and TrangThai equals bStatus. Example:
		/// key 15 with bStatus true returns row 15 only if it is active.
		/// </summary>
		public static EntityCollection SelectByThuaTruocBienDongId(Int32 ThuaTruocBienDongId, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection result = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.ThuaTruocBienDongId, ComparisonOperator.Equal, ThuaTruocBienDongId));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, Filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		
		
		/// <summary>
		/// Table form of the key lookup, under the same active-only default as the collection form.
		/// </summary>
		public static DataTable SelectByThuaTruocBienDongIdRDT(Int32 ThuaTruocBienDongId)
		{
			return SelectByThuaTruocBienDongIdRDT(ThuaTruocBienDongId,0,null,true); // default :select only active records
		}
	
		/// <summary>
		/// Explicit-status table lookup by key, with no limit and no sort.
		/// </summary>
		public static DataTable SelectByThuaTruocBienDongIdRDT(Int32 ThuaTruocBienDongId,bool bStatus)
		{
			return SelectByThuaTruocBienDongIdRDT(ThuaTruocBienDongId,0,null,bStatus);  
		}

		/// <summary>
		/// Table lookup by key with a caller-supplied limit and sort, active rows only.
		/// </summary>
		public static DataTable SelectByThuaTruocBienDongIdRDT(Int32 ThuaTruocBienDongId, int iTop, SortExpression sorter)
		{
			return SelectByThuaTruocBienDongIdRDT(ThuaTruocBienDongId,iTop,sorter,true); // default :select only active records
		}

		/// <summary>
		/// Same two ANDed tests as the collection form; duplicates are suppressed by the final
		/// false of FetchTypedList.
		/// </summary>
		public static DataTable SelectByThuaTruocBienDongIdRDT(Int32 ThuaTruocBienDongId, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense()) { return null; }
			DataTable result = new DataTable(); 
			EntityCollection _EntityCollection = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.ThuaTruocBienDongId, ComparisonOperator.Equal, ThuaTruocBienDongId));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), result, Filter, iTop, sorter ,false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		#endregion
		
		#region SelectValueCacTruongKhongPhaiKhoaChinh

		/// <summary>
		/// Lists active rows for one ThuaDatId. Example: ThuaDatId 40 with two active rows and one
		/// inactive returns the two.
		/// </summary>
		public static EntityCollection SelectByThuaDatId(Int32 ThuaDatId)
		{
			return SelectByThuaDatId(ThuaDatId,0,null,true); // default :select only active records
		}

		/// <summary>
		/// Limit and sort for the ThuaDatId lookup. Example: iTop 1 returns a single active row
		/// chosen by the sorter's order.
		/// </summary>
		public static EntityCollection SelectByThuaDatId(Int32 ThuaDatId, int iTop, SortExpression sorter)
		{
			return SelectByThuaDatId(ThuaDatId,iTop,sorter,true); // default :select only active records
		}
		
		/// <summary>
		/// Explicit status with no limit; true and false partition the rows for a ThuaDatId between
		/// them.
		/// </summary>
		public static EntityCollection SelectByThuaDatId(Int32 ThuaDatId,bool bStatus)
		{
			return SelectByThuaDatId(ThuaDatId,0,null,bStatus);  
		}

		/// <summary>
		/// The filter is ThuaDatId = argument AND TrangThai = bStatus; an iTop of 0 and a null
		/// sorter fetch all matches in database order.
		/// </summary>
		public static EntityCollection SelectByThuaDatId(Int32 ThuaDatId, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection result = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, Filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		
		
		/// <summary>
		/// DataTable form of the ThuaDatId lookup, active rows only.
		/// </summary>
		public static DataTable SelectByThuaDatIdRDT(Int32 ThuaDatId)
		{
			return SelectByThuaDatIdRDT(ThuaDatId,0,null,true); // default :select only active records
		}
	
		/// <summary>
		/// DataTable form with an explicit status and no row cap.
		/// </summary>
		public static DataTable SelectByThuaDatIdRDT(Int32 ThuaDatId,bool bStatus)
		{
			return SelectByThuaDatIdRDT(ThuaDatId,0,null,bStatus);  
		}

		public static DataTable SelectByThuaDatIdRDT(Int32 ThuaDatId, int iTop, SortExpression sorter)
		{
			return SelectByThuaDatIdRDT(ThuaDatId,iTop,sorter,true); // default :select only active records
		}

		/// <summary>
		/// Builds the same ThuaDatId-and-status filter as the collection form, but FetchTypedList
		/// fills a DataTable with one column per entity field.
		/// </summary>
		public static DataTable SelectByThuaDatIdRDT(Int32 ThuaDatId, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense()) { return null; }
			DataTable result = new DataTable(); 
			EntityCollection _EntityCollection = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), result, Filter, iTop, sorter ,false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Active rows for one BienDongId, as an entity collection with no limit or sort.
		/// </summary>
		public static EntityCollection SelectByBienDongId(Int32 BienDongId)
		{
			return SelectByBienDongId(BienDongId,0,null,true); // default :select only active records
		}

		public static EntityCollection SelectByBienDongId(Int32 BienDongId, int iTop, SortExpression sorter)
		{
			return SelectByBienDongId(BienDongId,iTop,sorter,true); // default :select only active records
		}
		
		/// <summary>
		/// Status-explicit BienDongId lookup; false lists only the inactive rows for that
		/// BienDongId.
		/// </summary>
		public static EntityCollection SelectByBienDongId(Int32 BienDongId,bool bStatus)
		{
			return SelectByBienDongId(BienDongId,0,null,bStatus);  
		}

		/// <summary>
		/// ANDs BienDongId = argument with TrangThai = bStatus; an empty collection means no row
		/// matched both.
		/// </summary>
		public static EntityCollection SelectByBienDongId(Int32 BienDongId, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection result = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, Filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		
		
		/// <summary>
		/// DataTable form of the BienDongId lookup under the active-only default.
		/// </summary>
		public static DataTable SelectByBienDongIdRDT(Int32 BienDongId)
		{
			return SelectByBienDongIdRDT(BienDongId,0,null,true); // default :select only active records
		}
	
		public static DataTable SelectByBienDongIdRDT(Int32 BienDongId,bool bStatus)
		{
			return SelectByBienDongIdRDT(BienDongId,0,null,bStatus);  
		}

		public static DataTable SelectByBienDongIdRDT(Int32 BienDongId, int iTop, SortExpression sorter)
		{
			return SelectByBienDongIdRDT(BienDongId,iTop,sorter,true); // default :select only active records
		}

		/// <summary>
		/// Table-producing BienDongId query; apart from the output shape and duplicate suppression
		/// it filters exactly like the collection form.
		/// </summary>
		public static DataTable SelectByBienDongIdRDT(Int32 BienDongId, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense()) { return null; }
			DataTable result = new DataTable(); 
			EntityCollection _EntityCollection = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), result, Filter, iTop, sorter ,false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}


		/// <summary>
		/// Active rows for one GiayChungNhanId, in database order.
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(Int32 GiayChungNhanId)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId,0,null,true); // default :select only active records
		}

		public static EntityCollection SelectByGiayChungNhanId(Int32 GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId,iTop,sorter,true); // default :select only active records
		}
		
		/// <summary>
		/// GiayChungNhanId lookup with an explicit TrangThai value and no row cap.
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(Int32 GiayChungNhanId,bool bStatus)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId,0,null,bStatus);  
		}

		/// <summary>
		/// ANDs GiayChungNhanId = argument with TrangThai = bStatus before fetching into a new
		/// collection.
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(Int32 GiayChungNhanId, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection result = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, Filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		
		
		/// <summary>
		/// DataTable form of the GiayChungNhanId lookup, active rows only.
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(Int32 GiayChungNhanId)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId,0,null,true); // default :select only active records
		}
	
		public static DataTable SelectByGiayChungNhanIdRDT(Int32 GiayChungNhanId,bool bStatus)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId,0,null,bStatus);  
		}

		public static DataTable SelectByGiayChungNhanIdRDT(Int32 GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId,iTop,sorter,true); // default :select only active records
		}

		/// <summary>
		/// Same GiayChungNhanId-and-status filter, returned as a distinct-row DataTable.
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(Int32 GiayChungNhanId, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense()) { return null; }
			DataTable result = new DataTable(); 
			EntityCollection _EntityCollection = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), result, Filter, iTop, sorter ,false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Active rows whose NoiDung equals the argument exactly; this is not a substring search.
		/// </summary>
		public static EntityCollection SelectByNoiDung(String NoiDung)
		{
			return SelectByNoiDung(NoiDung,0,null,true); // default :select only active records
		}

		public static EntityCollection SelectByNoiDung(String NoiDung, int iTop, SortExpression sorter)
		{
			return SelectByNoiDung(NoiDung,iTop,sorter,true); // default :select only active records
		}
		
		public static EntityCollection SelectByNoiDung(String NoiDung,bool bStatus)
		{
			return SelectByNoiDung(NoiDung,0,null,bStatus);  
		}

		/// <summary>
		/// Whole-value equality on NoiDung plus the TrangThai test, so a word contained in a longer
		/// NoiDung does not match.
		/// </summary>
		public static EntityCollection SelectByNoiDung(String NoiDung, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection result = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, Filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		
		
		/// <summary>
		/// DataTable form of the exact NoiDung lookup, active rows only.
		/// </summary>
		public static DataTable SelectByNoiDungRDT(String NoiDung)
		{
			return SelectByNoiDungRDT(NoiDung,0,null,true); // default :select only active records
		}
	
		public static DataTable SelectByNoiDungRDT(String NoiDung,bool bStatus)
		{
			return SelectByNoiDungRDT(NoiDung,0,null,bStatus);  
		}

		public static DataTable SelectByNoiDungRDT(String NoiDung, int iTop, SortExpression sorter)
		{
			return SelectByNoiDungRDT(NoiDung,iTop,sorter,true); // default :select only active records
		}

		/// <summary>
		/// Same exact NoiDung and status filter, returned as a DataTable without duplicate rows.
		/// </summary>
		public static DataTable SelectByNoiDungRDT(String NoiDung, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense()) { return null; }
			DataTable result = new DataTable(); 
			EntityCollection _EntityCollection = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), result, Filter, iTop, sorter ,false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Active rows with exactly this ThoiDiemKetThuc; the time part must match as well as the
		/// date.
		/// </summary>
		public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc)
		{
			return SelectByThoiDiemKetThuc(ThoiDiemKetThuc,0,null,true); // default :select only active records
		}

		public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter)
		{
			return SelectByThoiDiemKetThuc(ThoiDiemKetThuc,iTop,sorter,true); // default :select only active records
		}
		
		public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc,bool bStatus)
		{
			return SelectByThoiDiemKetThuc(ThoiDiemKetThuc,0,null,bStatus);  
		}

		/// <summary>
		/// Exact DateTime equality: 00:00 on a day does not match a row stored at 14:30 that day.
		/// </summary>
		public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection result = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, ThoiDiemKetThuc));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, Filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		
		
		/// <summary>
		/// DataTable form of the ThoiDiemKetThuc lookup, under the active-only default.
		/// </summary>
		public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc)
		{
			return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc,0,null,true); // default :select only active records
		}
	
		public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc,bool bStatus)
		{
			return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc,0,null,bStatus);  
		}

		public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter)
		{
			return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc,iTop,sorter,true); // default :select only active records
		}

		/// <summary>
		/// Table-producing ThoiDiemKetThuc query with the same exact-time rule as the collection
		/// form.
		/// </summary>
		public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense()) { return null; }
			DataTable result = new DataTable(); 
			EntityCollection _EntityCollection = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, ThoiDiemKetThuc));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), result, Filter, iTop, sorter ,false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Active rows with this Uid, returned as a collection that may hold several rows if more
		/// than one shares the Guid.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid,0,null,true); // default :select only active records
		}

		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid,iTop,sorter,true); // default :select only active records
		}
		
		public static EntityCollection SelectByUid(System.Guid Uid,bool bStatus)
		{
			return SelectByUid(Uid,0,null,bStatus);  
		}

		/// <summary>
		/// ANDs Uid = argument with the TrangThai test; the Guid must match in full.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection result = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, Filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		
		
		/// <summary>
		/// DataTable form of the Uid lookup, active rows only.
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid,0,null,true); // default :select only active records
		}
	
		public static DataTable SelectByUidRDT(System.Guid Uid,bool bStatus)
		{
			return SelectByUidRDT(Uid,0,null,bStatus);  
		}

		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid,iTop,sorter,true); // default :select only active records
		}

		/// <summary>
		/// Same Uid and status filter, with duplicate rows suppressed in the returned table.
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense()) { return null; }
			DataTable result = new DataTable(); 
			EntityCollection _EntityCollection = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), result, Filter, iTop, sorter ,false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Active rows for one Oid, no limit, no sort.
		/// </summary>
		public static EntityCollection SelectByOid(Int32 Oid)
		{
			return SelectByOid(Oid,0,null,true); // default :select only active records
		}

		public static EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid,iTop,sorter,true); // default :select only active records
		}
		
		public static EntityCollection SelectByOid(Int32 Oid,bool bStatus)
		{
			return SelectByOid(Oid,0,null,bStatus);  
		}

		/// <summary>
		/// ANDs Oid = argument with TrangThai = bStatus, then fetches up to iTop rows.
		/// </summary>
		public static EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection result = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, Filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		
		
		/// <summary>
		/// DataTable form of the Oid lookup under the active-only default.
		/// </summary>
		public static DataTable SelectByOidRDT(Int32 Oid)
		{
			return SelectByOidRDT(Oid,0,null,true); // default :select only active records
		}
	
		public static DataTable SelectByOidRDT(Int32 Oid,bool bStatus)
		{
			return SelectByOidRDT(Oid,0,null,bStatus);  
		}

		public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid,iTop,sorter,true); // default :select only active records
		}

		/// <summary>
		/// Table-producing Oid query with the same two tests as the collection form.
		/// </summary>
		public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense()) { return null; }
			DataTable result = new DataTable(); 
			EntityCollection _EntityCollection = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), result, Filter, iTop, sorter ,false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Active rows whose stamped editor id equals the argument.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId,0,null,true); // default :select only active records
		}

		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId,iTop,sorter,true); // default :select only active records
		}
		
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId,bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId,0,null,bStatus);  
		}

		/// <summary>
		/// ANDs NguoiSuaId = argument with the TrangThai test; rows saved while no user was logged
		/// in keep whatever NguoiSuaId the caller supplied.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection result = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, Filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		
		
		/// <summary>
		/// DataTable form of the NguoiSuaId lookup, active rows only.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId,0,null,true); // default :select only active records
		}
	
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId,bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId,0,null,bStatus);  
		}

		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId,iTop,sorter,true); // default :select only active records
		}

		/// <summary>
		/// Same NguoiSuaId and status filter, filled into a DataTable with one column per entity
		/// field.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense()) { return null; }
			DataTable result = new DataTable(); 
			EntityCollection _EntityCollection = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), result, Filter, iTop, sorter ,false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Active rows with exactly this NgayChinhSua, down to the time part.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua,0,null,true); // default :select only active records
		}

		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua,iTop,sorter,true); // default :select only active records
		}
		
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua,bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua,0,null,bStatus);  
		}

		/// <summary>
		/// Exact-DateTime filter on NgayChinhSua ANDed with TrangThai; ranges are not supported by
		/// this method.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection result = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, Filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		
		
		/// <summary>
		/// DataTable form of the NgayChinhSua lookup under the active-only default.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua,0,null,true); // default :select only active records
		}
	
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua,bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua,0,null,bStatus);  
		}

		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua,iTop,sorter,true); // default :select only active records
		}

		/// <summary>
		/// Table-producing NgayChinhSua query with the same exact-match rule.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense()) { return null; }
			DataTable result = new DataTable(); 
			EntityCollection _EntityCollection = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), result, Filter, iTop, sorter ,false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Active rows stamped with this DonViChinhSua; since writes here use the global value,
		/// passing LoaiTacNhanThayDoiCSDL includes active rows saved through this class while it
		/// held that value.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua,0,null,true); // default :select only active records
		}

		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua,iTop,sorter,true); // default :select only active records
		}
		
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua,bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua,0,null,bStatus);  
		}

		/// <summary>
		/// ANDs DonViChinhSua = argument with TrangThai = bStatus, then fetches into a new
		/// collection.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection result = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, Filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		
		
		/// <summary>
		/// DataTable form of the DonViChinhSua lookup, active rows only.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua,0,null,true); // default :select only active records
		}
	
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua,bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua,0,null,bStatus);  
		}

		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua,iTop,sorter,true); // default :select only active records
		}

		/// <summary>
		/// Same DonViChinhSua and status filter, returned as a DataTable without duplicate rows.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense()) { return null; }
			DataTable result = new DataTable(); 
			EntityCollection _EntityCollection = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), result, Filter, iTop, sorter ,false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		#endregion
		
		#endregion
		
		#region SelectBy
		
		/// <summary>
		/// Same query-by-example as the sorted overload, with a null sorter so row order is left to
		/// the database.
		/// </summary>
		public static EntityCollection SelectBy
		(
			Nullable<Int32> _ThuaTruocBienDongId, Nullable<Int32> _ThuaDatId, Nullable<Int32> _BienDongId, Nullable<Int32> _GiayChungNhanId, String _NoiDung, Nullable<DateTime> _ThoiDiemKetThuc, Nullable<System.Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua
			,int iTop
		)
		{
			return SelectBy(_ThuaTruocBienDongId, _ThuaDatId, _BienDongId, _GiayChungNhanId, _NoiDung, _ThoiDiemKetThuc, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Each non-null argument adds an equality test and all tests are ANDed; null arguments are
		/// skipped. Example: _ThuaDatId 40 and _TrangThai true, all else null, gives ThuaDatId = 40
		/// AND TrangThai = true. TrangThai is not defaulted here, so leaving it null returns active
		/// and inactive rows, and all-null arguments return the whole table up to iTop.
		/// </summary>
		public static EntityCollection SelectBy
		(
			Nullable<Int32> _ThuaTruocBienDongId, Nullable<Int32> _ThuaDatId, Nullable<Int32> _BienDongId, Nullable<Int32> _GiayChungNhanId, String _NoiDung, Nullable<DateTime> _ThoiDiemKetThuc, Nullable<System.Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua
			,int iTop,SortExpression sorter
		)
		{
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection result = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			// An Int32? holding 0 is not null, so 0 is a real filter on 0 rather than "no filter".
			if (_ThuaTruocBienDongId != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.ThuaTruocBienDongId, ComparisonOperator.Equal, _ThuaTruocBienDongId));
			if (_ThuaDatId != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			if (_BienDongId != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if (_GiayChungNhanId != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			// _NoiDung is a plain string, so any non-null value, even an empty one, adds an
			// exact-match test.
			if (_NoiDung != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if (_ThoiDiemKetThuc != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, _ThoiDiemKetThuc));
			if (_Uid != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Only here does TrangThai become optional: null means both states, unlike the
			// SelectByX default of true.
			if (_TrangThai != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, Filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Table form of the query-by-example with a null sorter, so row order is left to the
		/// database.
		/// </summary>
		public static DataTable SelectByRDT
		(
			Nullable<Int32> _ThuaTruocBienDongId, Nullable<Int32> _ThuaDatId, Nullable<Int32> _BienDongId, Nullable<Int32> _GiayChungNhanId, String _NoiDung, Nullable<DateTime> _ThoiDiemKetThuc, Nullable<System.Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua
			,int iTop
		)
		{
			return SelectByRDT(_ThuaTruocBienDongId, _ThuaDatId, _BienDongId, _GiayChungNhanId, _NoiDung, _ThoiDiemKetThuc, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Same optional-argument filter as SelectBy, but filled into a DataTable through
		/// FetchTypedList.
		/// </summary>
		public static DataTable SelectByRDT
		(
			Nullable<Int32> _ThuaTruocBienDongId, Nullable<Int32> _ThuaDatId, Nullable<Int32> _BienDongId, Nullable<Int32> _GiayChungNhanId, String _NoiDung, Nullable<DateTime> _ThoiDiemKetThuc, Nullable<System.Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua
			,int iTop,SortExpression sorter
		)
		{
			if (!License.Main.CheckLicense()) { return null; }
			DataTable result = new DataTable(); 
			EntityCollection _EntityCollection = new EntityCollection(new ThuaTruocBienDongEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			if (_ThuaTruocBienDongId != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.ThuaTruocBienDongId, ComparisonOperator.Equal, _ThuaTruocBienDongId));
			if (_ThuaDatId != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			if (_BienDongId != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if (_GiayChungNhanId != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_NoiDung != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if (_ThoiDiemKetThuc != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, _ThoiDiemKetThuc));
			if (_Uid != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false suppresses identical rows, so the row count can be lower than
				// SelectBy's collection count for the same arguments.
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), result, Filter, iTop, sorter ,false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		#endregion
		
		#region GiaTriLonNhatNhoNhat

		#region GiaTriToanBang
		
		/// <summary>
		/// Table-wide maximum ThuaTruocBienDongId as text, with no WHERE clause.
		/// </summary>
		public static String MaxThuaTruocBienDongId()
		{
			return MaxThuaTruocBienDongId("");
		}
		/// <summary>
		/// Runs raw SQL outside the entity layer; strFilter is appended after WHERE exactly as
		/// given, and "" adds no WHERE. Returns "" on license failure, on a null or empty result,
		/// and when no row matches, because MAX over no rows yields NULL and DBNull's text is
		/// empty. A null strFilter throws NullReferenceException at the Equals call.
		/// </summary>
		public static String MaxThuaTruocBienDongId(string strFilter)
		{
			if (!License.Main.CheckLicense()) { return ""; }
			// Example: strFilter "ThuaDatId = 40" produces SELECT Max(ThuaTruocBienDongId) FROM
			// ThuaTruocBienDong WHERE ThuaDatId = 40.
			string strSQL = "SELECT Max(ThuaTruocBienDongId) FROM ThuaTruocBienDong";
			if(!strFilter.Equals(""))
				strSQL += " WHERE "+strFilter;
			// The text goes unchanged to DataAccessAdapterFactory.ExcuteSelect, so strFilter must
			// use database column names rather than entity field names.
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
				if(dt.Rows.Count>0)
					return dt.Rows[0][0].ToString();
			return "";
		}

		/// <summary>
		/// Table-wide minimum ThuaTruocBienDongId, as text.
		/// </summary>
		public static String MinThuaTruocBienDongId()
		{
			return MinThuaTruocBienDongId("");
		}
		/// <summary>
		/// Same SQL-building and empty-result rules as MaxThuaTruocBienDongId, with Min instead of
		/// Max.
		/// </summary>
		public static String MinThuaTruocBienDongId(string strFilter)
		{
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL = "SELECT Min(ThuaTruocBienDongId) FROM ThuaTruocBienDong";
			if(!strFilter.Equals(""))
				strSQL += " WHERE "+strFilter;
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
				if(dt.Rows.Count>0)
					return dt.Rows[0][0].ToString();
			return "";
		}

		/// <summary>
		/// Table-wide maximum ThuaDatId, with no filter.
		/// </summary>
		public static String MaxThuaDatId()
		{
			return MaxThuaDatId("");
		}
		/// <summary>
		/// Returns text, so compare results only after parsing: as strings "9" sorts after "10".
		/// Parsing also has to allow for the "" returned when nothing matches.
		/// </summary>
		public static String MaxThuaDatId(string strFilter)
		{
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL = "SELECT Max(ThuaDatId) FROM ThuaTruocBienDong";
			if(!strFilter.Equals(""))
				strSQL += " WHERE "+strFilter;
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
				if(dt.Rows.Count>0)
					return dt.Rows[0][0].ToString();
			return "";
		}

		/// <summary>
		/// Smallest ThuaDatId over the whole table.
		/// </summary>
		public static String MinThuaDatId()
		{
			return MinThuaDatId("");
		}
		/// <summary>
		/// Same raw-SQL form as the other Min helpers; for example "BienDongId = 3" restricts it to
		/// that BienDongId's rows.
		/// </summary>
		public static String MinThuaDatId(string strFilter)
		{
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL = "SELECT Min(ThuaDatId) FROM ThuaTruocBienDong";
			if(!strFilter.Equals(""))
				strSQL += " WHERE "+strFilter;
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
				if(dt.Rows.Count>0)
					return dt.Rows[0][0].ToString();
			return "";
		}

		/// <summary>
		/// Largest BienDongId over the whole table.
		/// </summary>
		public static String MaxBienDongId()
		{
			return MaxBienDongId("");
		}
		/// <summary>
		/// Largest BienDongId among rows that satisfy strFilter; inactive rows are included unless
		/// strFilter excludes them.
		/// </summary>
		public static String MaxBienDongId(string strFilter)
		{
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL = "SELECT Max(BienDongId) FROM ThuaTruocBienDong";
			if(!strFilter.Equals(""))
				strSQL += " WHERE "+strFilter;
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
				if(dt.Rows.Count>0)
					return dt.Rows[0][0].ToString();
			return "";
		}

		/// <summary>
		/// Smallest BienDongId over the whole table.
		/// </summary>
		public static String MinBienDongId()
		{
			return MinBienDongId("");
		}
		/// <summary>
		/// Min aggregate on BienDongId with the shared WHERE rule; no TrangThai condition is added
		/// automatically.
		/// </summary>
		public static String MinBienDongId(string strFilter)
		{
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL = "SELECT Min(BienDongId) FROM ThuaTruocBienDong";
			if(!strFilter.Equals(""))
				strSQL += " WHERE "+strFilter;
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
				if(dt.Rows.Count>0)
					return dt.Rows[0][0].ToString();
			return "";
		}

		/// <summary>
		/// Largest GiayChungNhanId over the whole table.
		/// </summary>
		public static String MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}
		/// <summary>
		/// Max aggregate on GiayChungNhanId; "" can mean no license, no matching rows, or NULL in
		/// every matched row.
		/// </summary>
		public static String MaxGiayChungNhanId(string strFilter)
		{
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL = "SELECT Max(GiayChungNhanId) FROM ThuaTruocBienDong";
			if(!strFilter.Equals(""))
				strSQL += " WHERE "+strFilter;
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
				if(dt.Rows.Count>0)
					return dt.Rows[0][0].ToString();
			return "";
		}

		/// <summary>
		/// Smallest GiayChungNhanId over the whole table.
		/// </summary>
		public static String MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}
		/// <summary>
		/// Min aggregate on GiayChungNhanId, built and read the same way as the other helpers.
		/// </summary>
		public static String MinGiayChungNhanId(string strFilter)
		{
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL = "SELECT Min(GiayChungNhanId) FROM ThuaTruocBienDong";
			if(!strFilter.Equals(""))
				strSQL += " WHERE "+strFilter;
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
				if(dt.Rows.Count>0)
					return dt.Rows[0][0].ToString();
			return "";
		}

		/// <summary>
		/// Largest Oid over the whole table.
		/// </summary>
		public static String MaxOid()
		{
			return MaxOid("");
		}
		/// <summary>
		/// Max aggregate on Oid under the shared strFilter rule; the value comes back as text, not
		/// Int32.
		/// </summary>
		public static String MaxOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL = "SELECT Max(Oid) FROM ThuaTruocBienDong";
			if(!strFilter.Equals(""))
				strSQL += " WHERE "+strFilter;
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
				if(dt.Rows.Count>0)
					return dt.Rows[0][0].ToString();
			return "";
		}

		/// <summary>
		/// Smallest Oid over the whole table.
		/// </summary>
		public static String MinOid()
		{
			return MinOid("");
		}
		/// <summary>
		/// Min aggregate on Oid; a malformed strFilter surfaces as whatever ExcuteSelect does with
		/// invalid SQL.
		/// </summary>
		public static String MinOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL = "SELECT Min(Oid) FROM ThuaTruocBienDong";
			if(!strFilter.Equals(""))
				strSQL += " WHERE "+strFilter;
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
				if(dt.Rows.Count>0)
					return dt.Rows[0][0].ToString();
			return "";
		}

		/// <summary>
		/// Largest NguoiSuaId over the whole table.
		/// </summary>
		public static String MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// Max aggregate on NguoiSuaId, counting rows regardless of TrangThai unless strFilter says
		/// otherwise.
		/// </summary>
		public static String MaxNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL = "SELECT Max(NguoiSuaId) FROM ThuaTruocBienDong";
			if(!strFilter.Equals(""))
				strSQL += " WHERE "+strFilter;
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
				if(dt.Rows.Count>0)
					return dt.Rows[0][0].ToString();
			return "";
		}

		/// <summary>
		/// Smallest NguoiSuaId over the whole table.
		/// </summary>
		public static String MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// Min aggregate on NguoiSuaId with the shared WHERE rule and "" fallback.
		/// </summary>
		public static String MinNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL = "SELECT Min(NguoiSuaId) FROM ThuaTruocBienDong";
			if(!strFilter.Equals(""))
				strSQL += " WHERE "+strFilter;
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
				if(dt.Rows.Count>0)
					return dt.Rows[0][0].ToString();
			return "";
		}

		/// <summary>
		/// Largest DonViChinhSua over the whole table.
		/// </summary>
		public static String MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// Max aggregate on DonViChinhSua; the Max/Min helpers cover only the seven integer
		/// columns, not the text, date, Guid or flag columns.
		/// </summary>
		public static String MaxDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL = "SELECT Max(DonViChinhSua) FROM ThuaTruocBienDong";
			if(!strFilter.Equals(""))
				strSQL += " WHERE "+strFilter;
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
				if(dt.Rows.Count>0)
					return dt.Rows[0][0].ToString();
			return "";
		}

		/// <summary>
		/// Smallest DonViChinhSua over the whole table.
		/// </summary>
		public static String MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		/// <summary>
		/// Min aggregate on DonViChinhSua; the last of the Max/Min pairs, all sharing one
		/// SQL-building pattern.
		/// </summary>
		public static String MinDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL = "SELECT Min(DonViChinhSua) FROM ThuaTruocBienDong";
			if(!strFilter.Equals(""))
				strSQL += " WHERE "+strFilter;
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
				if(dt.Rows.Count>0)
					return dt.Rows[0][0].ToString();
			return "";
		}
		#endregion
		
		#endregion
		
		#region đếm bản ghi
		/// <summary>
		/// Counts every row, active and inactive, unlike SelectAll whose default keeps only active
		/// rows.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}
		/// <summary>
		/// Builds SELECT COUNT(*) with the same raw strFilter rule as the Max/Min helpers. Example:
		/// "ThuaDatId = 40" counts rows with that ThuaDatId. Returns 0 on license failure, a null
		/// or empty result, or unparsable text, so 0 alone does not show which case happened.
		/// </summary>
		public static int Count(string strFilter)
		{
			if (!License.Main.CheckLicense()) { return 0; }
			int result=0;
			string strSQL = "SELECT COUNT(*) FROM ThuaTruocBienDong";
			if(!strFilter.Equals(""))
				strSQL += " WHERE "+strFilter;
			DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt!=null)
				if(dt.Rows.Count>0)
				{
					// strSQL is reused to hold the count's text. TryParse sets result to 0 when
					// parsing fails, including for a count too large for int.
					strSQL = dt.Rows[0][0].ToString();
					int.TryParse(strSQL,out result);
				}
			return result;
		}
		#endregion
		#endregion
	}
}
