/*
 * Static helpers for reading and writing the QH_Vung table through LLBLGen Pro adapters: insert,
 * update, delete, lookups by each column, existence checks and aggregate queries. Every method
 * that reaches the database first calls PRIRAVIA.License.Main.CheckLicense, and on failure it
 * returns null, false, 0 or an empty string (or just returns) without touching data. Each
 * operation opens its own adapter from DataAccessAdapterFactory inside a using block, so no
 * connection is kept between calls. Writes stamp DonViChinhSua and NguoiSuaId from
 * GlobalVariables.Main before saving. Short overloads fill defaults and forward to a full
 * overload, which builds an ANDed predicate bucket and runs the fetch.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// The class declares no fields. Its members share only the license check, the adapter factory
	/// and GlobalVariables.Main, so callers can use them in any order.
	/// </summary>
	public class Qh_VungManagerBase
	{

		/// <summary>
		/// Saves an entity that the caller built. SaveEntity runs with refetch set to true, so
		/// after the write the same instance is reloaded from the database, and any values the
		/// database produced show on the returned object. The caller's instance is changed in place
		/// and returned; it is not a copy.
		/// </summary>
		public static Qh_VungEntity Insert(Qh_VungEntity _QH_VungEntity)
		{
			// A null return therefore means nothing was saved, and callers must test for it before
			// using the result.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{   
                // The audit fields are set here whatever the caller put in them. DonViChinhSua
                // always takes the global LoaiTacNhanThayDoiCSDL value. NguoiSuaId takes the
                // logged-in user's id only when a user is present; otherwise the caller's value
                // stays.
                _QH_VungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _QH_VungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Nothing here catches a failing save, so a data-layer exception leaves the method
				// after the using block disposes the adapter, and no entity is returned.
				adapter.SaveEntity(_QH_VungEntity, true);
			}

			return _QH_VungEntity;
		}

		/// <summary>
		/// Builds a new entity from separate values, including a Qh_VungId chosen by the caller,
		/// and inserts it through the same stamp-then-save sequence as the entity overload.
		/// </summary>
		public static Qh_VungEntity Insert(int Qh_VungId, string TenVungQh, byte[] Geo, string MoTa,
                    Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// The entity is created outside the using block so it can be returned after the
			// adapter is disposed.
			Qh_VungEntity _QH_VungEntity = new Qh_VungEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_QH_VungEntity.Qh_VungId = Qh_VungId;
				_QH_VungEntity.TenVungQh = TenVungQh;
				_QH_VungEntity.Geo = Geo;
				_QH_VungEntity.MoTa = MoTa;
				_QH_VungEntity.Uid = Uid;
				_QH_VungEntity.Oid = Oid;
				_QH_VungEntity.NguoiSuaId = NguoiSuaId;
				_QH_VungEntity.NgayChinhSua = NgayChinhSua;
				_QH_VungEntity.TrangThai = TrangThai;
				_QH_VungEntity.DonViChinhSua = DonViChinhSua;

                // This runs after the copies above, so the DonViChinhSua argument is replaced by
                // the global value. For example, DonViChinhSua 3 with LoaiTacNhanThayDoiCSDL 1 is
                // stored as 1. NguoiSuaId is likewise replaced whenever a user is logged in.
                _QH_VungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _QH_VungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_QH_VungEntity, true);
			}

			return _QH_VungEntity;
		}

		/// <summary>
		/// Same as the overload above, except that Qh_VungId is never assigned by this code.
		/// Because the save refetches, the returned entity reflects the row as the database stored
		/// it.
		/// </summary>
		public static Qh_VungEntity Insert(string TenVungQh, byte[] Geo, string MoTa,
                    Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			Qh_VungEntity _QH_VungEntity = new Qh_VungEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_QH_VungEntity.TenVungQh = TenVungQh;
				_QH_VungEntity.Geo = Geo;
				_QH_VungEntity.MoTa = MoTa;
				_QH_VungEntity.Uid = Uid;
				_QH_VungEntity.Oid = Oid;
				_QH_VungEntity.NguoiSuaId = NguoiSuaId;
				_QH_VungEntity.NgayChinhSua = NgayChinhSua;
				_QH_VungEntity.TrangThai = TrangThai;
				_QH_VungEntity.DonViChinhSua = DonViChinhSua;

                // Same stamping rule: the global value and the logged-in user override the
                // matching arguments.
                _QH_VungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _QH_VungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_QH_VungEntity, true);
			}

			return _QH_VungEntity;
		}

		/// <summary>
		/// Updates by key without loading the row first. The filter matches the entity's Qh_VungId,
		/// and UpdateEntitiesDirectly writes the entity's changed fields to every matching row in
		/// one statement. The method returns true once that call completes, even if no row matched.
		/// It returns false only when the license check fails; errors arrive as exceptions.
		/// </summary>
		public static bool Update(Qh_VungEntity _QH_VungEntity)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			bool bComplete = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Only the key predicate is added, so the values set on the entity are used purely
				// as new column values and never as conditions.
				RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Qh_VungId,
						ComparisonOperator.Equal, _QH_VungEntity.Qh_VungId));

				// The stamps are set before the update, which marks them as changed so they are
				// written with the other fields.
				_QH_VungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _QH_VungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // When the entity has no Uid, one built by the parameterless Guid constructor is
                // assigned. That marks Uid as changed and includes it in the update.
                if (!_QH_VungEntity.Uid.HasValue)
                    _QH_VungEntity.Uid = new Guid();
				adapter.UpdateEntitiesDirectly(_QH_VungEntity, filter);
				bComplete = true;
			}

			return bComplete;
		}

		/// <summary>
		/// Same as the overload above, but the caller supplies the bucket. One call can therefore
		/// update many rows, and the entity serves only as the template of new values; its own
		/// Qh_VungId does not limit which rows change.
		/// </summary>
		public static bool Update(Qh_VungEntity _QH_VungEntity,
				RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			bool bComplete = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_QH_VungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _QH_VungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if (!_QH_VungEntity.Uid.HasValue)
                    _QH_VungEntity.Uid = new Guid();
				// The result flag is set whether the statement touched zero, one or many rows.
				adapter.UpdateEntitiesDirectly(_QH_VungEntity, filter);
				bComplete = true;
			}

			return bComplete;
		}

		/// <summary>
		/// Read-modify-write update. The row is fetched by key first, so when no row has that id
		/// nothing is written and false is returned. When the row is found, all listed fields are
		/// overwritten, the audit stamps are applied, and SaveEntity writes the changes.
		/// </summary>
		public static bool Update(int Qh_VungId, string TenVungQh, byte[] Geo, string MoTa,
                    Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			bool bComplete = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Building the entity with only the key sets its primary key. FetchEntity then
				// fills the other fields from the database and reports whether a row was found.
				Qh_VungEntity _QH_VungEntity = new Qh_VungEntity(Qh_VungId);

				if (adapter.FetchEntity(_QH_VungEntity))
				{
					_QH_VungEntity.TenVungQh = TenVungQh;
					_QH_VungEntity.Geo = Geo;
					_QH_VungEntity.MoTa = MoTa;
					_QH_VungEntity.Uid = Uid;
					_QH_VungEntity.Oid = Oid;
					_QH_VungEntity.NguoiSuaId = NguoiSuaId;
					_QH_VungEntity.NgayChinhSua = NgayChinhSua;
					_QH_VungEntity.TrangThai = TrangThai;
					_QH_VungEntity.DonViChinhSua = DonViChinhSua;

                    // As in the inserts, the global DonViChinhSua and the logged-in user id take
                    // precedence over the matching arguments.
                    _QH_VungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        _QH_VungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if (!_QH_VungEntity.Uid.HasValue)
                        _QH_VungEntity.Uid = new Guid();
					// Because the entity came from a fetch, this save updates the existing row
					// rather than inserting one, and refetch reloads it afterwards.
					adapter.SaveEntity(_QH_VungEntity, true);
					bComplete = true;
				}
			}

			return bComplete;

		}
		
		/// <summary>
		/// Deletes one row by key using fetch-then-delete, so a missing id returns false and no
		/// delete statement is issued. The fetch and the delete run as two separate calls on one
		/// adapter.
		/// </summary>
		public static bool Delete(int Qh_VungId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			bool bComplete = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				Qh_VungEntity _QH_VungEntity = new Qh_VungEntity(Qh_VungId);

				if (adapter.FetchEntity(_QH_VungEntity))
				{
					// DeleteEntity works from the fetched instance, so the delete targets the row
					// just read.
					adapter.DeleteEntity(_QH_VungEntity);
					bComplete = true;
				}
			}

			return bComplete;
		}
		
		/// <summary>
		/// Runs DeleteEntitiesDirectly with a null filter, so the delete is not limited by any
		/// predicate and covers the whole entity's rows. The method returns nothing, so callers
		/// cannot tell how many rows were removed or whether the license check stopped the call.
		/// </summary>
		public static void DeleteAll()
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return ;

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.DeleteEntitiesDirectly("Qh_VungEntity", null);
			}
		}

		/// <summary>
		/// Deletes every row that satisfies the caller's bucket in one statement and returns the
		/// row count the adapter reports. A zero also comes back when the license check fails, so
		/// the two cases look the same to the caller.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iEffected = 0;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity name passed as a string selects which entity's rows the adapter
				// deletes; it must match the generated entity name.
				iEffected = adapter.DeleteEntitiesDirectly("Qh_VungEntity", filter);
			}

			return iEffected;
		}
		
		/// <summary>
		/// Set-based counterpart of Delete. No fetch is done; one delete with Qh_VungId equal to
		/// the argument runs, and the adapter's affected-row count is returned.
		/// </summary>
		public static int DeleteByQh_VungId(int Qh_VungId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iEffected = 0;
            // The bucket is built before the adapter is opened; it is an in-memory object and
            // holds no connection.
            RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Qh_VungId,
						ComparisonOperator.Equal, Qh_VungId));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iEffected = adapter.DeleteEntitiesDirectly("Qh_VungEntity", filter);
			}

			return iEffected;
		}

		/// <summary>
		/// Deletes every row whose TenVungQh equals the argument exactly, so several rows with the
		/// same name can go in one call.
		/// </summary>
		public static int DeleteByTenVungQh(string TenVungQh)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iEffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TenVungQh,
						ComparisonOperator.Equal, TenVungQh));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iEffected = adapter.DeleteEntitiesDirectly("Qh_VungEntity", filter);
			}

			return iEffected;
		}

		/// <summary>
		/// Deletes rows whose Geo value equals the given byte array. The database compares the
		/// whole stored binary value, so a row whose Geo differs in any byte is kept.
		/// </summary>
		public static int DeleteByGeo(byte[] Geo)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iEffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Geo,
						ComparisonOperator.Equal, Geo));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iEffected = adapter.DeleteEntitiesDirectly("Qh_VungEntity", filter);
			}

			return iEffected;
		}

		/// <summary>
		/// Deletes every row whose MoTa equals the argument. All matching rows are removed, not
		/// just the first.
		/// </summary>
		public static int DeleteByMoTa(string MoTa)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iEffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.MoTa,
						ComparisonOperator.Equal, MoTa));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iEffected = adapter.DeleteEntitiesDirectly("Qh_VungEntity", filter);
			}

			return iEffected;
		}

		/// <summary>
		/// Deletes rows whose Uid equals the given Guid. Several rows can match if they share the
		/// same Uid.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iEffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Uid,
						ComparisonOperator.Equal, Uid));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iEffected = adapter.DeleteEntitiesDirectly("Qh_VungEntity", filter);
			}

			return iEffected;
		}

		/// <summary>
		/// Deletes every row with the given Oid and returns how many were removed.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iEffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Oid,
						ComparisonOperator.Equal, Oid));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iEffected = adapter.DeleteEntitiesDirectly("Qh_VungEntity", filter);
			}

			return iEffected;
		}

		/// <summary>
		/// Deletes every row last edited by the given NguoiSuaId, which can be many rows for one
		/// user.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iEffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.NguoiSuaId,
						ComparisonOperator.Equal, NguoiSuaId));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iEffected = adapter.DeleteEntitiesDirectly("Qh_VungEntity", filter);
			}

			return iEffected;
		}

		/// <summary>
		/// Matches NgayChinhSua by exact DateTime equality, time of day included. A row stored with
		/// a different time on the same calendar day is not deleted.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iEffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.NgayChinhSua,
						ComparisonOperator.Equal, NgayChinhSua));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iEffected = adapter.DeleteEntitiesDirectly("Qh_VungEntity", filter);
			}

			return iEffected;
		}

		/// <summary>
		/// Deletes by the TrangThai flag. Passing false removes every row with TrangThai false,
		/// which is exactly the set that SelectAll(false) lists.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iEffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
						ComparisonOperator.Equal, TrangThai));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iEffected = adapter.DeleteEntitiesDirectly("Qh_VungEntity", filter);
			}

			return iEffected;
		}

		/// <summary>
		/// Deletes every row whose DonViChinhSua equals the argument. The inserts and updates set
		/// that column from the global LoaiTacNhanThayDoiCSDL.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iEffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.DonViChinhSua,
						ComparisonOperator.Equal, DonViChinhSua));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iEffected = adapter.DeleteEntitiesDirectly("Qh_VungEntity", filter);
			}

			return iEffected;
		}

		/// <summary>
		/// Returns the row with the given key. It returns null when no row matches or the license
		/// check fails, and it ignores TrangThai, unlike the SelectBy methods.
		/// </summary>
		public static Qh_VungEntity SelectOne(int Qh_VungId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// _Qh_VungEntity, the result, and _QH_VungEntity, the fetch target, differ only in
			// letter case. The result is assigned only when FetchEntity reports success, so a
			// partly filled entity is never returned.
			Qh_VungEntity _Qh_VungEntity = null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				Qh_VungEntity _QH_VungEntity = new Qh_VungEntity(Qh_VungId);

				if (adapter.FetchEntity(_QH_VungEntity))
				{
					_Qh_VungEntity = _QH_VungEntity;
				}
			}

			return _Qh_VungEntity;
		}

		/// <summary>
		/// Defaults are no row limit, no sort and TrangThai true. A plain SelectAll therefore lists
		/// only rows flagged true, not every row in the table.
		/// </summary>
		public static EntityCollection SelectAll()
		{
            return SelectAll(0, null, true);
		}

		/// <summary>
		/// Lists rows whose TrangThai equals bStatus, with no row limit and no sort.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}


		/// <summary>
		/// Keeps the caller's limit and sort, and restricts the result to TrangThai true.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Builds a bucket holding only TrangThai = bStatus and passes it on. The license is
		/// checked here and again in the overload it calls.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
						ComparisonOperator.Equal, bStatus));

			return SelectAll( iTop, sorter, filter);
		}
        /// <summary>
        /// Adds the TrangThai predicate to the caller's own bucket, so that bucket keeps the extra
        /// condition after the call. Reusing it with true and then false ANDs both conditions, and
        /// the second call then matches no row. A null filter throws on the PredicateExpression
        /// access.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
                        ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }
		/// <summary>
		/// Core entity fetch. iTop caps the number of rows, and 0 means no cap in LLBLGen Pro; a
		/// null sorter gives no ordering. No TrangThai condition is added here, so passing an empty
		/// bucket returns every row. The collection uses Qh_VungEntityFactory, so each item is a
		/// Qh_VungEntity.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection _QH_VungEntityCollection = new EntityCollection(new Qh_VungEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // Any exception from the fetch escapes after the adapter is disposed, and no
                // partial collection is returned.
                adapter.FetchEntityCollection(_QH_VungEntityCollection, filter, iTop, sorter);
			}

			return _QH_VungEntityCollection;
		}

		/// <summary>
		/// DataTable form of SelectAll: no limit, no sort, TrangThai true.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
            return SelectAllRDT(0, null, true);
		}

		/// <summary>
		/// DataTable rows whose TrangThai equals bStatus, with no limit or sort.
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		/// <summary>
		/// Select và đọc dữ liệu từ DB, sắp xếp dữ liệu với điều kiện truy vấn và trả về kiểu Data.DataTable
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// Fixes bStatus to true, so rows flagged false never appear through this overload.
			return SelectAllRDT(iTop, sorter, true);
		}
		/// <summary>
		/// Select và đọc dữ liệu từ DB, sắp xếp dữ liệu với điều kiện truy vấn và trả về kiểu Data.DataTable
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			// The license check repeats in the overload called below, so a failure at either point
			// yields null.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// A fresh bucket is built for each call, so callers' buckets are not changed by this
			// overload.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
						ComparisonOperator.Equal, bStatus));


			return SelectAllRDT( iTop, sorter, filter);
		}
        /// <summary>
        /// As with the entity version, the TrangThai predicate is added to the caller's bucket
        /// itself and stays there after the call.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
                        ComparisonOperator.Equal, bStatus));


            return SelectAllRDT(iTop, sorter, filter);
        }
		/// <summary>
		/// Core DataTable fetch. The EntityCollection is never filled; its factory only supplies
		/// the field set that FetchTypedList projects into the table. The last argument, false,
		/// disallows duplicate rows, so identical rows come back as one. No TrangThai condition is
		/// added here.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// The table starts empty and is filled by the fetch. It is created outside the using
			// block so it can be returned after the adapter is disposed.
			DataTable _dataTable = new DataTable();
			EntityCollection _QH_VungEntityCollection = new EntityCollection(new Qh_VungEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchTypedList(_QH_VungEntityCollection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
			}
			return _dataTable;
		}


		/// <summary>
		/// Passes iID 0, which skips the id exclusion, so any row holding the value counts as a
		/// match.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}
        /// <summary>
		/// Kiểm tra tồn tại một giá trị trong cơ sở dữ liệu hay không
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{ 
			// A failed license check returns false, which the caller cannot tell apart from the
			// value being absent.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			RelationPredicateBucket filter = new RelationPredicateBucket();

			// A positive iID excludes that row, so a row compared with itself is not counted. For
			// example, iID 7, column "TenVungQh" and value "A" give Qh_VungId <> 7 AND TenVungQh =
			// "A", which is true only if another row already uses "A". Zero or a negative iID adds
			// nothing.
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Qh_VungId, 
						ComparisonOperator.NotEqual, iID));
			// Column names match without regard to case because both sides go through ToUpper, so
			// "tenvungqh" selects TenVungQh. The names are distinct, so at most one branch fires.
			// An unknown name adds no value condition, and the result then only says whether any
			// other row exists. A null strColumnName throws at the first ToUpper.
			if (strColumnName.ToUpper().Equals("Qh_VungId".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Qh_VungId, 
						ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TenVungQh".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TenVungQh, 
						ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Geo".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Geo, 
						ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MoTa".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.MoTa, 
						ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Uid, 
						ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Oid, 
						ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.NguoiSuaId, 
						ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.NgayChinhSua, 
						ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai, 
						ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.DonViChinhSua, 
						ComparisonOperator.Equal, objValue));

			// The collection is only used to count matches; its entities are not returned.
			EntityCollection _QH_VungEntityCollection = new EntityCollection(new Qh_VungEntityFactory());

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // At most one row is fetched, because only existence matters. This keeps the check
                // cheap however many rows match.
                adapter.FetchEntityCollection(_QH_VungEntityCollection, filter, 1);
			}

			// One fetched row is enough to report true; an empty collection reports false.
			if (_QH_VungEntityCollection.Count > 0)
				return true;
			else
				return false;
		}  

		/// <summary>
		/// Lookup by Qh_VungId returning a collection, with no limit, no sort and TrangThai true. A
		/// row whose TrangThai is false is not found, even though SelectOne would return it.
		/// </summary>
		public static EntityCollection SelectByQh_VungId(int Qh_VungId)
		{
			return SelectByQh_VungId(Qh_VungId , 0, null, true);
		}

		/// <summary>
		/// Keeps the caller's limit and sort; the status is fixed to true.
		/// </summary>
		public static EntityCollection SelectByQh_VungId(int Qh_VungId, int iTop, SortExpression sorter)
		{
			return SelectByQh_VungId(Qh_VungId, iTop, sorter, true);
		}
		/// <summary>
		/// Lets the caller pick the status; there is no limit or sort.
		/// </summary>
		public static EntityCollection SelectByQh_VungId(int Qh_VungId, bool bStatus)
		{
			return SelectByQh_VungId(Qh_VungId, 0, null, bStatus);
		}
		/// <summary>
		/// ANDs Qh_VungId = value with TrangThai = bStatus. The result is empty when the id exists
		/// with the other status, and it is never null unless the license check fails.
		/// </summary>
		public static EntityCollection SelectByQh_VungId(int Qh_VungId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection _QH_VungEntityCollection = new EntityCollection(new Qh_VungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Qh_VungId,
						ComparisonOperator.Equal, Qh_VungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
						ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchEntityCollection(_QH_VungEntityCollection, filter, iTop, sorter);
			}

			return _QH_VungEntityCollection;
		}

		/// <summary>
		/// DataTable lookup by Qh_VungId with TrangThai true and no limit or sort.
		/// </summary>
		public static DataTable SelectByQh_VungIdRDT(int Qh_VungId)
		{
            return SelectByQh_VungIdRDT(Qh_VungId, 0, null, true);
		}

		/// <summary>
		/// DataTable lookup by Qh_VungId for the given status.
		/// </summary>
		public static DataTable SelectByQh_VungIdRDT(int Qh_VungId,bool bStatus)
		{
            return SelectByQh_VungIdRDT(Qh_VungId, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable lookup with the caller's limit and sort; the status is fixed to true.
		/// </summary>
		public static DataTable SelectByQh_VungIdRDT(int Qh_VungId, int iTop, SortExpression sorter)
		{
			return SelectByQh_VungIdRDT(Qh_VungId, iTop, sorter, true);
		}
		/// <summary>
		/// Select và đọc dữ liệu từ DB dựa vào các tham số truyền vào, sắp xếp dữ liệu với điều kiện truy vấn và trả về kiểu Data.DataTable
		/// </summary>
		public static DataTable SelectByQh_VungIdRDT(int Qh_VungId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Uses the same two-predicate bucket as the entity version, projected into a DataTable
			// with duplicate rows collapsed.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable _dataTable = new DataTable();
			EntityCollection _QH_VungEntityCollection = new EntityCollection(new Qh_VungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Qh_VungId,
						ComparisonOperator.Equal, Qh_VungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
						ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchTypedList(_QH_VungEntityCollection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
			}

			return _dataTable;
		}

		/// <summary>
		/// Rows with exactly this TenVungQh and TrangThai true, with no limit or sort.
		/// </summary>
		public static EntityCollection SelectByTenVungQh(string TenVungQh)
		{
			return SelectByTenVungQh(TenVungQh , 0, null, true);
		}

		/// <summary>
		/// Keeps the caller's limit and sort, with TrangThai true.
		/// </summary>
		public static EntityCollection SelectByTenVungQh(string TenVungQh, int iTop, SortExpression sorter)
		{
			return SelectByTenVungQh(TenVungQh, iTop, sorter, true);
		}
		/// <summary>
		/// Rows with this name and the chosen status.
		/// </summary>
		public static EntityCollection SelectByTenVungQh(string TenVungQh, bool bStatus)
		{
			return SelectByTenVungQh(TenVungQh, 0, null, bStatus);
		}
		/// <summary>
		/// Equality on TenVungQh, not a pattern match, so partial names find nothing; the TrangThai
		/// predicate is ANDed in.
		/// </summary>
		public static EntityCollection SelectByTenVungQh(string TenVungQh, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection _QH_VungEntityCollection = new EntityCollection(new Qh_VungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TenVungQh,
						ComparisonOperator.Equal, TenVungQh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
						ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchEntityCollection(_QH_VungEntityCollection, filter, iTop, sorter);
			}

			return _QH_VungEntityCollection;
		}

		/// <summary>
		/// DataTable rows with this TenVungQh and TrangThai true.
		/// </summary>
		public static DataTable SelectByTenVungQhRDT(string TenVungQh)
		{
            return SelectByTenVungQhRDT(TenVungQh, 0, null, true);
		}

		/// <summary>
		/// DataTable rows with this name and the given status.
		/// </summary>
		public static DataTable SelectByTenVungQhRDT(string TenVungQh,bool bStatus)
		{
            return SelectByTenVungQhRDT(TenVungQh, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable rows with this name, using the caller's limit and sort; the status is fixed to
		/// true.
		/// </summary>
		public static DataTable SelectByTenVungQhRDT(string TenVungQh, int iTop, SortExpression sorter)
		{
			return SelectByTenVungQhRDT(TenVungQh, iTop, sorter, true);
		}
		/// <summary>
		/// Select và đọc dữ liệu từ DB dựa vào các tham số truyền vào, sắp xếp dữ liệu với điều kiện truy vấn và trả về kiểu Data.DataTable
		/// </summary>
		public static DataTable SelectByTenVungQhRDT(string TenVungQh, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same bucket as the entity version; FetchTypedList fills the table and collapses
			// identical rows.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable _dataTable = new DataTable();
			EntityCollection _QH_VungEntityCollection = new EntityCollection(new Qh_VungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TenVungQh,
						ComparisonOperator.Equal, TenVungQh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
						ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchTypedList(_QH_VungEntityCollection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
			}

			return _dataTable;
		}
		/* By Geo */
		public static EntityCollection SelectByGeo(byte[] Geo)
		{
			// Rows whose Geo equals the array, with TrangThai true and no limit or sort.
			return SelectByGeo(Geo , 0, null, true);
		}

		/// <summary>
		/// Keeps the caller's limit and sort, with TrangThai true.
		/// </summary>
		public static EntityCollection SelectByGeo(byte[] Geo, int iTop, SortExpression sorter)
		{
			return SelectByGeo(Geo, iTop, sorter, true);
		}
		/// <summary>
		/// Rows with this Geo and the chosen status.
		/// </summary>
		public static EntityCollection SelectByGeo(byte[] Geo, bool bStatus)
		{
			return SelectByGeo(Geo, 0, null, bStatus);
		}
		/// <summary>
		/// The database compares the whole binary Geo value for equality, ANDed with TrangThai.
		/// </summary>
		public static EntityCollection SelectByGeo(byte[] Geo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection _QH_VungEntityCollection = new EntityCollection(new Qh_VungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Geo,
						ComparisonOperator.Equal, Geo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
						ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchEntityCollection(_QH_VungEntityCollection, filter, iTop, sorter);
			}

			return _QH_VungEntityCollection;
		}

		public static DataTable SelectByGeoRDT(byte[] Geo)
		{
            // DataTable rows with this Geo and TrangThai true.
            return SelectByGeoRDT(Geo, 0, null, true);
		}

		public static DataTable SelectByGeoRDT(byte[] Geo,bool bStatus)
		{
            // DataTable rows with this Geo and the given status.
            return SelectByGeoRDT(Geo, 0, null, bStatus);
		}

		public static DataTable SelectByGeoRDT(byte[] Geo, int iTop, SortExpression sorter)
		{
			// DataTable with the caller's limit and sort; the status is fixed to true.
			return SelectByGeoRDT(Geo, iTop, sorter, true);
		}
		/// <summary>
		/// Select và đọc dữ liệu từ DB dựa vào các tham số truyền vào, sắp xếp dữ liệu với điều kiện truy vấn và trả về kiểu Data.DataTable
		/// </summary>
		public static DataTable SelectByGeoRDT(byte[] Geo, int iTop, SortExpression sorter, bool bStatus)
		{
			// Two-predicate bucket projected into a DataTable, with duplicate rows collapsed.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable _dataTable = new DataTable();
			EntityCollection _QH_VungEntityCollection = new EntityCollection(new Qh_VungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Geo,
						ComparisonOperator.Equal, Geo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
						ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchTypedList(_QH_VungEntityCollection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
			}

			return _dataTable;
		}

		public static EntityCollection SelectByMoTa(string MoTa)
		{
			// Rows with exactly this MoTa and TrangThai true.
			return SelectByMoTa(MoTa , 0, null, true);
		}

		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort, with TrangThai true.
			return SelectByMoTa(MoTa, iTop, sorter, true);
		}
		public static EntityCollection SelectByMoTa(string MoTa, bool bStatus)
		{
			// Rows with this MoTa and the chosen status.
			return SelectByMoTa(MoTa, 0, null, bStatus);
		}
		/// <summary>
		/// Exact MoTa equality ANDed with TrangThai = bStatus.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection _QH_VungEntityCollection = new EntityCollection(new Qh_VungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.MoTa,
						ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
						ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchEntityCollection(_QH_VungEntityCollection, filter, iTop, sorter);
			}

			return _QH_VungEntityCollection;
		}

		public static DataTable SelectByMoTaRDT(string MoTa)
		{
            // DataTable rows with this MoTa and TrangThai true.
            return SelectByMoTaRDT(MoTa, 0, null, true);
		}

		public static DataTable SelectByMoTaRDT(string MoTa,bool bStatus)
		{
            // DataTable rows with this MoTa and the given status.
            return SelectByMoTaRDT(MoTa, 0, null, bStatus);
		}

		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter)
		{
			// DataTable with the caller's limit and sort; the status is fixed to true.
			return SelectByMoTaRDT(MoTa, iTop, sorter, true);
		}
		/// <summary>
		/// Select và đọc dữ liệu từ DB dựa vào các tham số truyền vào, sắp xếp dữ liệu với điều kiện truy vấn và trả về kiểu Data.DataTable
		/// </summary>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same bucket as the entity version, written into a DataTable without duplicate rows.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable _dataTable = new DataTable();
			EntityCollection _QH_VungEntityCollection = new EntityCollection(new Qh_VungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.MoTa,
						ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
						ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchTypedList(_QH_VungEntityCollection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
			}

			return _dataTable;
		}
		/* By Uid */
		public static EntityCollection SelectByUid(Guid Uid)
		{
			// Rows with this Uid and TrangThai true.
			return SelectByUid(Uid , 0, null, true);
		}

		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort, with TrangThai true.
			return SelectByUid(Uid, iTop, sorter, true);
		}
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			// Rows with this Uid and the chosen status.
			return SelectByUid(Uid, 0, null, bStatus);
		}
		/// <summary>
		/// Uid equality ANDed with TrangThai. A Uid shared by several rows returns all of them, up
		/// to iTop.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection _QH_VungEntityCollection = new EntityCollection(new Qh_VungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Uid,
						ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
						ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchEntityCollection(_QH_VungEntityCollection, filter, iTop, sorter);
			}

			return _QH_VungEntityCollection;
		}

		public static DataTable SelectByUidRDT(Guid Uid)
		{
            // DataTable rows with this Uid and TrangThai true.
            return SelectByUidRDT(Uid, 0, null, true);
		}

		public static DataTable SelectByUidRDT(Guid Uid,bool bStatus)
		{
            // DataTable rows with this Uid and the given status.
            return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			// DataTable with the caller's limit and sort; the status is fixed to true.
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		/// <summary>
		/// Select và đọc dữ liệu từ DB dựa vào các tham số truyền vào, sắp xếp dữ liệu với điều kiện truy vấn và trả về kiểu Data.DataTable
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Two-predicate bucket projected into a DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable _dataTable = new DataTable();
			EntityCollection _QH_VungEntityCollection = new EntityCollection(new Qh_VungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Uid,
						ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
						ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchTypedList(_QH_VungEntityCollection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
			}

			return _dataTable;
		}
		/* By Oid */
		public static EntityCollection SelectByOid(int Oid)
		{
			// Rows with this Oid and TrangThai true.
			return SelectByOid(Oid , 0, null, true);
		}

		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort, with TrangThai true.
			return SelectByOid(Oid, iTop, sorter, true);
		}
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			// Rows with this Oid and the chosen status.
			return SelectByOid(Oid, 0, null, bStatus);
		}
		/// <summary>
		/// Oid equality ANDed with TrangThai = bStatus, then fetched into an entity collection.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection _QH_VungEntityCollection = new EntityCollection(new Qh_VungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Oid,
						ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
						ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchEntityCollection(_QH_VungEntityCollection, filter, iTop, sorter);
			}

			return _QH_VungEntityCollection;
		}

		public static DataTable SelectByOidRDT(int Oid)
		{
            // DataTable rows with this Oid and TrangThai true.
            return SelectByOidRDT(Oid, 0, null, true);
		}

		public static DataTable SelectByOidRDT(int Oid,bool bStatus)
		{
            // DataTable rows with this Oid and the given status.
            return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			// DataTable with the caller's limit and sort; the status is fixed to true.
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		/// <summary>
		/// Select và đọc dữ liệu từ DB dựa vào các tham số truyền vào, sắp xếp dữ liệu với điều kiện truy vấn và trả về kiểu Data.DataTable
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same bucket, projected into a DataTable with identical rows collapsed.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable _dataTable = new DataTable();
			EntityCollection _QH_VungEntityCollection = new EntityCollection(new Qh_VungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Oid,
						ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
						ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchTypedList(_QH_VungEntityCollection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
			}

			return _dataTable;
		}
		/* By NguoiSuaId */
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Rows last edited by this NguoiSuaId with TrangThai true.
			return SelectByNguoiSuaId(NguoiSuaId , 0, null, true);
		}

		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort, with TrangThai true.
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			// Rows for this editor id and the chosen status.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		/// <summary>
		/// The writes in this class set NguoiSuaId from the logged-in user, so this lists the rows
		/// a given user last saved, filtered by status.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection _QH_VungEntityCollection = new EntityCollection(new Qh_VungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.NguoiSuaId,
						ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
						ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchEntityCollection(_QH_VungEntityCollection, filter, iTop, sorter);
			}

			return _QH_VungEntityCollection;
		}

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
            // DataTable rows for this NguoiSuaId and TrangThai true.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId,bool bStatus)
		{
            // DataTable rows for this NguoiSuaId and the given status.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			// DataTable with the caller's limit and sort; the status is fixed to true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>
		/// Select và đọc dữ liệu từ DB dựa vào các tham số truyền vào, sắp xếp dữ liệu với điều kiện truy vấn và trả về kiểu Data.DataTable
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Two-predicate bucket projected into a DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable _dataTable = new DataTable();
			EntityCollection _QH_VungEntityCollection = new EntityCollection(new Qh_VungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.NguoiSuaId,
						ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
						ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchTypedList(_QH_VungEntityCollection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
			}

			return _dataTable;
		}
		/* By NgayChinhSua */
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// Rows with exactly this NgayChinhSua and TrangThai true.
			return SelectByNgayChinhSua(NgayChinhSua , 0, null, true);
		}

		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort, with TrangThai true.
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			// Rows with this timestamp and the chosen status.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// Exact DateTime equality, time part included, so a lookup by date alone matches only rows
		/// stored at that exact instant.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection _QH_VungEntityCollection = new EntityCollection(new Qh_VungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.NgayChinhSua,
						ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
						ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchEntityCollection(_QH_VungEntityCollection, filter, iTop, sorter);
			}

			return _QH_VungEntityCollection;
		}

		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
            // DataTable rows with this NgayChinhSua and TrangThai true.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua,bool bStatus)
		{
            // DataTable rows with this NgayChinhSua and the given status.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// DataTable with the caller's limit and sort; the status is fixed to true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Select và đọc dữ liệu từ DB dựa vào các tham số truyền vào, sắp xếp dữ liệu với điều kiện truy vấn và trả về kiểu Data.DataTable
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same exact-time bucket, written into a DataTable without duplicate rows.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable _dataTable = new DataTable();
			EntityCollection _QH_VungEntityCollection = new EntityCollection(new Qh_VungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.NgayChinhSua,
						ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
						ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchTypedList(_QH_VungEntityCollection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
			}

			return _dataTable;
		}
		/* By DonViChinhSua */
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Rows with this DonViChinhSua and TrangThai true.
			return SelectByDonViChinhSua(DonViChinhSua , 0, null, true);
		}

		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort, with TrangThai true.
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			// Rows with this DonViChinhSua and the chosen status.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// DonViChinhSua equality ANDed with TrangThai, fetched into an entity collection.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection _QH_VungEntityCollection = new EntityCollection(new Qh_VungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.DonViChinhSua,
						ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
						ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchEntityCollection(_QH_VungEntityCollection, filter, iTop, sorter);
			}

			return _QH_VungEntityCollection;
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
            // DataTable rows with this DonViChinhSua and TrangThai true.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua,bool bStatus)
		{
            // DataTable rows with this DonViChinhSua and the given status.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// DataTable with the caller's limit and sort; the status is fixed to true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Select và đọc dữ liệu từ DB dựa vào các tham số truyền vào, sắp xếp dữ liệu với điều kiện truy vấn và trả về kiểu Data.DataTable
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Two-predicate bucket projected into a DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable _dataTable = new DataTable();
			EntityCollection _QH_VungEntityCollection = new EntityCollection(new Qh_VungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.DonViChinhSua,
						ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
						ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchTypedList(_QH_VungEntityCollection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
			}

			return _dataTable;
		}

		/// <summary>
		/// Query by example with no sort. Any combination of columns can be given, and null means
		/// "ignore this column".
		/// </summary>
		public static EntityCollection SelectBy(int? _Qh_VungId, string _TenVungQh, byte[] _Geo, string _MoTa,
                    Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectBy( _Qh_VungId, _TenVungQh, _Geo, _MoTa,
                    _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Each non-null argument adds one equality predicate, and all are ANDed. With every
		/// argument null, the bucket is empty and the whole table comes back, up to iTop. TrangThai
		/// is filtered only when _TrangThai is given. For example, _TenVungQh "A", _TrangThai true,
		/// iTop 10 and the rest null return up to 10 rows matching both. Because null means skip,
		/// this cannot search for stored NULLs.
		/// </summary>
		public static EntityCollection SelectBy(int? _Qh_VungId, string _TenVungQh, byte[] _Geo, string _MoTa,
                    Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection _QH_VungEntityCollection = new EntityCollection(new Qh_VungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			// For nullable value types, a comparison with null tests HasValue, so a supplied 0 or
			// false still adds a predicate.
			if (_Qh_VungId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Qh_VungId,
						ComparisonOperator.Equal, _Qh_VungId));
			if (_TenVungQh != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TenVungQh,
						ComparisonOperator.Equal, _TenVungQh));
			// An empty byte array is not null, so it still adds a Geo predicate.
			if (_Geo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Geo,
						ComparisonOperator.Equal, _Geo));
			if (_MoTa != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.MoTa,
						ComparisonOperator.Equal, _MoTa));
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Uid,
						ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Oid,
						ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.NguoiSuaId,
						ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.NgayChinhSua,
						ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
						ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.DonViChinhSua,
						ComparisonOperator.Equal, _DonViChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // iTop 0 means no cap, and the sorter may be null; both are passed unchanged.
                adapter.FetchEntityCollection(_QH_VungEntityCollection, filter, iTop, sorter);
			}

			return _QH_VungEntityCollection;
		}

		public static DataTable SelectByRDT(int ? _Qh_VungId, string _TenVungQh, byte[] _Geo, string _MoTa,
                    Guid ? _Uid, int ? _Oid, int ? _NguoiSuaId, DateTime ? _NgayChinhSua, bool ? _TrangThai, int ? _DonViChinhSua, int iTop)
		{
			// DataTable query by example with no sort; null arguments are ignored.
			return SelectByRDT( _Qh_VungId, _TenVungQh, _Geo, _MoTa,
                    _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Select và đọc dữ liệu từ DB dựa vào các tham số truyền vào, sắp xếp dữ liệu với điều kiện truy vấn và trả về kiểu Data.DataTable
		/// </summary>
		public static DataTable SelectByRDT(int ? _Qh_VungId, string _TenVungQh, byte[] _Geo, string _MoTa,
                    Guid ? _Uid, int ? _Oid, int ? _NguoiSuaId, DateTime ? _NgayChinhSua, bool ? _TrangThai, int ? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Builds the same optional-predicate bucket as SelectBy. The result goes into a
			// DataTable, where identical rows are collapsed into one.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable _dataTable = new DataTable();
			EntityCollection _QH_VungEntityCollection = new EntityCollection(new Qh_VungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			if (_Qh_VungId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Qh_VungId,
						ComparisonOperator.Equal, _Qh_VungId));
			if (_TenVungQh != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TenVungQh,
						ComparisonOperator.Equal, _TenVungQh));
			if (_Geo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Geo,
						ComparisonOperator.Equal, _Geo));
			if (_MoTa != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.MoTa,
						ComparisonOperator.Equal, _MoTa));
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Uid,
						ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.Oid,
						ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.NguoiSuaId,
						ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.NgayChinhSua,
						ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai,
						ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.DonViChinhSua,
						ComparisonOperator.Equal, _DonViChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The field set comes from the entity factory, so the table holds the Qh_Vung
                // entity's fields rather than a hand-picked list.
                adapter.FetchTypedList(_QH_VungEntityCollection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
			}

			return _dataTable;
		}

		public static string MaxQh_VungId()
		{
			// Passes an empty filter, which leaves the query without a WHERE clause.
			return MaxQh_VungId("");
		}        
		/// <summary>
		/// Runs raw SQL text against QH_Vung through DataAccessAdapterFactory.ExcuteSelect rather
		/// than the predicate API. strFilter is appended word for word after WHERE, so it must be a
		/// complete SQL condition the database accepts, and a null strFilter throws at Equals. The
		/// result is returned as text for callers to parse.
		/// </summary>
		public static string MaxQh_VungId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strQuery = "SELECT Max(Qh_VungId) FROM QH_Vung";
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;

			// A null table and a table with no rows both lead to an empty string, the same value
			// the license failure returns.
			DataTable DT = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (DT != null)
			{
				if (DT.Rows.Count >0)
				{
					// An aggregate without GROUP BY yields one row even when nothing matches; the
					// cell is then DBNull, and its ToString text is returned. For example, ids 3,
					// 9 and 12 give "12".
					return DT.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
		 	}

			return "";
		}



		public static string MinQh_VungId()
		{
			// Minimum key over the whole table, with no condition.
			return MinQh_VungId("");
		}        
		/// <summary>
		/// Same raw-SQL pattern as MaxQh_VungId but with Min. For ids 3, 9 and 12 it returns "3". A
		/// filter that excludes every row yields the DBNull cell's text.
		/// </summary>
		public static string MinQh_VungId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strQuery = "SELECT Min(Qh_VungId) FROM QH_Vung";
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;

			DataTable DT = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (DT != null)
			{
				if (DT.Rows.Count >0)
				{
					return DT.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
		 	}

			return "";
		}



		public static string MaxOid()
		{
			// Largest Oid over the whole table.
			return MaxOid("");
		}        
		/// <summary>
		/// Raw-SQL Max over Oid. strFilter follows the same rules: SQL condition text, not null,
		/// empty meaning no WHERE. Rows of both TrangThai values are included unless the filter
		/// says otherwise.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strQuery = "SELECT Max(Oid) FROM QH_Vung";
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;

			DataTable DT = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (DT != null)
			{
				if (DT.Rows.Count >0)
				{
					return DT.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
		 	}

			return "";
		}



		public static string MinOid()
		{
			// Smallest Oid over the whole table.
			return MinOid("");
		}        
		/// <summary>
		/// Raw-SQL Min over Oid, with the same filter rules and the same empty-result handling.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strQuery = "SELECT Min(Oid) FROM QH_Vung";
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;

			DataTable DT = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (DT != null)
			{
				if (DT.Rows.Count >0)
				{
					return DT.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
		 	}

			return "";
		}



		public static string MaxNguoiSuaId()
		{
			// Largest NguoiSuaId over the whole table.
			return MaxNguoiSuaId("");
		}        
		/// <summary>
		/// Raw-SQL Max over NguoiSuaId, the editor id the writes stamp from the logged-in user.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strQuery = "SELECT Max(NguoiSuaId) FROM QH_Vung";
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;

			DataTable DT = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (DT != null)
			{
				if (DT.Rows.Count >0)
				{
					return DT.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
		 	}

			return "";
		}



		public static string MinNguoiSuaId()
		{
			// Smallest NguoiSuaId over the whole table.
			return MinNguoiSuaId("");
		}        
		/// <summary>
		/// Raw-SQL Min over NguoiSuaId, with the same filter and result rules.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strQuery = "SELECT Min(NguoiSuaId) FROM QH_Vung";
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;

			DataTable DT = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (DT != null)
			{
				if (DT.Rows.Count >0)
				{
					return DT.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
		 	}

			return "";
		}



		public static string MaxDonViChinhSua()
		{
			// Largest DonViChinhSua over the whole table.
			return MaxDonViChinhSua("");
		}        
		/// <summary>
		/// Raw-SQL Max over DonViChinhSua, the column the writes fill from LoaiTacNhanThayDoiCSDL.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strQuery = "SELECT Max(DonViChinhSua) FROM QH_Vung";
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;

			DataTable DT = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (DT != null)
			{
				if (DT.Rows.Count >0)
				{
					return DT.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
		 	}

			return "";
		}



		public static string MinDonViChinhSua()
		{
			// Smallest DonViChinhSua over the whole table.
			return MinDonViChinhSua("");
		}        
		/// <summary>
		/// Raw-SQL Min over DonViChinhSua, returned as text like the other aggregates.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strQuery = "SELECT Min(DonViChinhSua) FROM QH_Vung";
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;

			DataTable DT = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (DT != null)
			{
				if (DT.Rows.Count >0)
				{
					return DT.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
		 	}

			return "";
		}
        public static int Count()
        {
            // Counts every row, whatever its TrangThai.
            return Count("");
        }        
        /// <summary>
        /// Counts QH_Vung rows under the same raw WHERE text rules as the Max and Min methods.
        /// Unlike the Select overloads, it adds no TrangThai condition, so rows of both statuses
        /// are counted unless strFilter restricts them.
        /// </summary>
        public static int Count(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int iResult = 0;

            string strQuery = "SELECT COUNT(*) FROM QH_Vung";
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;

            DataTable DT = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (DT != null)
            {
                if (DT.Rows.Count > 0)
                {
                    // strQuery is reused to hold the cell's text. TryParse turns "42" into 42, and
                    // text that does not parse leaves iResult at 0.
                    strQuery = DT.Rows[0][0].ToString();
                    int.TryParse(strQuery, out iResult);
                }
            }

            // Zero covers a failed license check, an empty or null table, unparsable text and a
            // real count of zero alike.
            return iResult;

        }

	}
}
