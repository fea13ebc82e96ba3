/*
 * Static data-access helpers for the LoaiNguonGocRung table, built on LLBLGen adapters. They cover
 * inserts, updates, deletes, single and filtered reads returned as entity collections or
 * DataTables, and raw-SQL aggregates and counts. Methods that reach the database first call
 * License.Main.CheckLicense(); if it fails they return null, false, 0 or an empty string without
 * touching the database. Each method that opens an adapter creates and disposes its own, so no
 * connection or transaction spans two calls. Writes read shared state from GlobalVariables.Main to
 * stamp DonViChinhSua and, when a user is logged in, NguoiSuaId. Short overloads fill in defaults
 * and forward to the fullest overload of the same name.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.BLL {
	/// <summary>
	/// Every member is static and the class declares no fields, so the only state carried between
	/// calls is in GlobalVariables.Main and the database itself.
	/// </summary>
	public class LoaiNguonGocRungManagerBase	{
		/// <summary>
		/// Saves the caller's own entity instance and returns that same object, so the caller sees
		/// the stamped DonViChinhSua and NguoiSuaId values on it afterwards. Returns null only when
		/// the licence check fails. Exceptions from the adapter are not caught here and reach the
		/// caller.
		/// </summary>
		public static LoaiNguonGocRungEntity Insert(LoaiNguonGocRungEntity _LoaiNguonGocRungEntity)
		{
			if (!License.Main.CheckLicense()) return null;
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					///áp dụng với CSDL tập trung
					_LoaiNguonGocRungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// With no logged-in user, whatever NguoiSuaId the caller set is kept.
					// Otherwise the current user's NguoiDungId replaces it.
					if (GlobalVariables.Main.User != null)					_LoaiNguonGocRungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					// The true argument makes the adapter reload the row after the INSERT, so any
					// column values the database fills in appear on the returned entity.
					adapter.SaveEntity(_LoaiNguonGocRungEntity, true);
				}
			return _LoaiNguonGocRungEntity;
		}        
		/// <summary>
		/// Builds a new entity from the arguments, including an explicit LoaiNguonGocRungId, and
		/// saves it. The returned entity is the reloaded copy, or null when the licence check
		/// fails.
		/// </summary>
		public static LoaiNguonGocRungEntity Insert(
			int LoaiNguonGocRungId, 
			string MaNguonGoc, 
			string MoTa, 
			Guid Uid, 
			int Oid, 
			int NguoiSuaId, 
			DateTime NgayChinhSua, 
			bool TrangThai, 
			int DonViChinhSua )
		{
				if (!License.Main.CheckLicense()) return null;
				// The entity is created before the adapter so that it stays alive after the using
				// block and can be returned.
				LoaiNguonGocRungEntity _LoaiNguonGocRungEntity = new LoaiNguonGocRungEntity();
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{	
					_LoaiNguonGocRungEntity.LoaiNguonGocRungId = LoaiNguonGocRungId;
					_LoaiNguonGocRungEntity.MaNguonGoc = MaNguonGoc;
					_LoaiNguonGocRungEntity.MoTa = MoTa;
					_LoaiNguonGocRungEntity.Uid = Uid;
					_LoaiNguonGocRungEntity.Oid = Oid;
					// This value survives only when GlobalVariables.Main.User is null. A logged-in
					// user's id replaces it a few lines below.
					_LoaiNguonGocRungEntity.NguoiSuaId = NguoiSuaId;
					_LoaiNguonGocRungEntity.NgayChinhSua = NgayChinhSua;
					_LoaiNguonGocRungEntity.TrangThai = TrangThai;
					// The DonViChinhSua argument is replaced two lines below by
					// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so the stored value always
					// comes from that global setting. For example, passing 3 while the setting
					// holds 1 stores 1.
					_LoaiNguonGocRungEntity.DonViChinhSua = DonViChinhSua;
					///áp dụng với CSDL tập trung
					_LoaiNguonGocRungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null)					_LoaiNguonGocRungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					// Refetch after save, as in the entity overload, so database-filled values
					// come back on the returned object.
					adapter.SaveEntity(_LoaiNguonGocRungEntity, true);
				}


			return _LoaiNguonGocRungEntity;
		}
		/// <summary>
		/// Same as the previous overload except that LoaiNguonGocRungId is never assigned. Any key
		/// value the database produces is read back through the refetch in SaveEntity.
		/// </summary>
		public static LoaiNguonGocRungEntity Insert(
			string MaNguonGoc, 
			string MoTa, 
			Guid Uid, 
			int Oid, 
			int NguoiSuaId, 
			DateTime NgayChinhSua, 
			bool TrangThai, 
			int DonViChinhSua )
		{
				if (!License.Main.CheckLicense()) return null;
				// The entity is created outside the adapter block so it can be returned after the
				// adapter is disposed.
				LoaiNguonGocRungEntity _LoaiNguonGocRungEntity = new LoaiNguonGocRungEntity();
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{	
					_LoaiNguonGocRungEntity.MaNguonGoc = MaNguonGoc;
					_LoaiNguonGocRungEntity.MoTa = MoTa;
					_LoaiNguonGocRungEntity.Uid = Uid;
					_LoaiNguonGocRungEntity.Oid = Oid;
					// As in the other overloads, this argument is kept only when no user is logged
					// in. DonViChinhSua is likewise overridden by the global setting.
					_LoaiNguonGocRungEntity.NguoiSuaId = NguoiSuaId;
					_LoaiNguonGocRungEntity.NgayChinhSua = NgayChinhSua;
					_LoaiNguonGocRungEntity.TrangThai = TrangThai;
					_LoaiNguonGocRungEntity.DonViChinhSua = DonViChinhSua;
					///áp dụng với CSDL tập trung
					_LoaiNguonGocRungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null)					_LoaiNguonGocRungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					adapter.SaveEntity(_LoaiNguonGocRungEntity, true);
				}


			return _LoaiNguonGocRungEntity;
		}


		/// <summary>
		/// Writes the entity's changed fields directly to the row whose key equals the entity's
		/// LoaiNguonGocRungId, without loading that row first. The result is true whenever the
		/// adapter call returns without throwing, even if no row had that key. It is false only
		/// when the licence check fails.
		/// </summary>
		public static bool Update(LoaiNguonGocRungEntity _LoaiNguonGocRungEntity)
		{
			if (!License.Main.CheckLicense()) return false;
				bool ret = false;
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
						RelationPredicateBucket filter = new RelationPredicateBucket();
						// The key comes from the entity itself. For example, an entity with
						// LoaiNguonGocRungId 7 updates only the row with id 7, and a key that
						// matches no row updates nothing.
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.LoaiNguonGocRungId, ComparisonOperator.Equal, _LoaiNguonGocRungEntity.LoaiNguonGocRungId));
						///áp dụng với CSDL tập trung
						_LoaiNguonGocRungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null)					_LoaiNguonGocRungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if (_LoaiNguonGocRungEntity.Uid == null)					_LoaiNguonGocRungEntity.Uid = Guid.Empty;
					// UpdateEntitiesDirectly sends one UPDATE with the fields marked as changed on
					// the entity and a WHERE built from the filter. The number of affected rows it
					// returns is not used.
					adapter.UpdateEntitiesDirectly(_LoaiNguonGocRungEntity, filter);
					ret = true;

				}
			return ret;
		}        
		/// <summary>
		/// Same as the key-based overload, but the caller's filter chooses the rows, so one call
		/// can change many rows. For example, a filter on TrangThai equal false with MoTa set on
		/// the entity writes that MoTa to every row whose TrangThai is false. An empty bucket adds
		/// no WHERE clause and so updates every row.
		/// </summary>
		public static bool Update(LoaiNguonGocRungEntity _LoaiNguonGocRungEntity, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return false;
				bool ret = false;
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
						///áp dụng với CSDL tập trung
						_LoaiNguonGocRungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null)					_LoaiNguonGocRungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if (_LoaiNguonGocRungEntity.Uid == null)					_LoaiNguonGocRungEntity.Uid = Guid.Empty;
					// Only the entity's changed fields are written to all matching rows. The
					// affected-row count is discarded, so ret does not say how many rows changed.
					adapter.UpdateEntitiesDirectly(_LoaiNguonGocRungEntity, filter);
					ret = true;

				}
			return ret;
		}

		/// <summary>
		/// Loads the row by key, assigns every argument to it and saves it back. Returns false when
		/// the licence check fails or no row has the given id; in that case nothing is written.
		/// DonViChinhSua and, with a logged-in user, NguoiSuaId are stamped from
		/// GlobalVariables.Main as in the insert methods.
		/// </summary>
		public static bool Update(
			int LoaiNguonGocRungId, 
			string MaNguonGoc, 
			string MoTa, 
			Guid Uid, 
			int Oid, 
			int NguoiSuaId, 
			DateTime NgayChinhSua, 
			bool TrangThai, 
			int DonViChinhSua )
		{
			if (!License.Main.CheckLicense()) return false;
				bool ret = false;
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
						LoaiNguonGocRungEntity _LoaiNguonGocRungEntity = new LoaiNguonGocRungEntity(LoaiNguonGocRungId);
					// FetchEntity returns false when no row has this key. The assignments and the
					// save are then skipped, and ret stays false.
					if (adapter.FetchEntity(_LoaiNguonGocRungEntity))
					{
										_LoaiNguonGocRungEntity.MaNguonGoc = MaNguonGoc;
					_LoaiNguonGocRungEntity.MoTa = MoTa;
					_LoaiNguonGocRungEntity.Uid = Uid;
					_LoaiNguonGocRungEntity.Oid = Oid;
					_LoaiNguonGocRungEntity.NguoiSuaId = NguoiSuaId;
					_LoaiNguonGocRungEntity.NgayChinhSua = NgayChinhSua;
					_LoaiNguonGocRungEntity.TrangThai = TrangThai;
					_LoaiNguonGocRungEntity.DonViChinhSua = DonViChinhSua;
						///áp dụng với CSDL tập trung
						_LoaiNguonGocRungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null)					_LoaiNguonGocRungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if (_LoaiNguonGocRungEntity.Uid == null)					_LoaiNguonGocRungEntity.Uid = Guid.Empty;
					// Saving a fetched entity issues an UPDATE of the fields that differ from what
					// was loaded. The true argument reloads it, but the reloaded instance is local
					// and is discarded.
					adapter.SaveEntity(_LoaiNguonGocRungEntity, true);
						ret = true;
					}

				}
			return ret;
		}        
		/// <summary>
		/// Confirms the row exists with a fetch, then deletes it, which costs two round trips.
		/// Returns true only if the row was found. DeleteByLoaiNguonGocRungId does the same in a
		/// single statement and reports a row count instead.
		/// </summary>
		public static bool Delete(int LoaiNguonGocRungId)
		{
			if (!License.Main.CheckLicense()) return false;
				bool ret = false;
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
						LoaiNguonGocRungEntity _LoaiNguonGocRungEntity = new LoaiNguonGocRungEntity(LoaiNguonGocRungId);
					if (adapter.FetchEntity(_LoaiNguonGocRungEntity))
					{
						// DeleteEntity removes the row by the primary key of the fetched entity.
						adapter.DeleteEntity(_LoaiNguonGocRungEntity);
							ret = true;
					}


				}
			return ret;
		}



        /// <summary>
        /// Delete all record in table
        /// </summary>
        public static void DeleteAll()
        {
		// On a failed licence check the method just returns. Having no return value, it gives the
		// caller no count either way.
		if (!License.Main.CheckLicense()) return;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A null filter leaves the DELETE without a WHERE clause, so every row of the
                // table is removed. The deleted-row count held in ret is not passed back.
                int ret = adapter.DeleteEntitiesDirectly("LoaiNguonGocRungEntity", null);
            }

        }

		/// <summary>
		/// Deletes the rows matching the caller's filter in one statement, without loading them,
		/// and returns how many were removed. It returns 0 both when nothing matched and when the
		/// licence check fails.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return 0;
				int ret = 0;
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					ret = adapter.DeleteEntitiesDirectly("LoaiNguonGocRungEntity", filter);
				}
			return ret;
		}        
		public static int DeleteByLoaiNguonGocRungId(int LoaiNguonGocRungId)
		{
				if (!License.Main.CheckLicense()) return 0;
				int ret = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// A single DELETE on the key, with no prior fetch. It returns 1 when the row
				// existed and 0 when it did not.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.LoaiNguonGocRungId, ComparisonOperator.Equal, LoaiNguonGocRungId));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					ret = adapter.DeleteEntitiesDirectly("LoaiNguonGocRungEntity", filter);
				}
			return ret;
		}
		public static int DeleteByMaNguonGoc(string MaNguonGoc)
		{
				if (!License.Main.CheckLicense()) return 0;
				int ret = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Exact equality on the whole value: removing "A01" does not touch a row whose
				// MaNguonGoc is "A01-2". The count of removed rows is returned.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.MaNguonGoc, ComparisonOperator.Equal, MaNguonGoc));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					ret = adapter.DeleteEntitiesDirectly("LoaiNguonGocRungEntity", filter);
				}
			return ret;
		}
		public static int DeleteByMoTa(string MoTa)
		{
				if (!License.Main.CheckLicense()) return 0;
				int ret = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Every row whose MoTa equals the argument is removed, not just the first, so
				// shared descriptions lose all their rows at once.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					ret = adapter.DeleteEntitiesDirectly("LoaiNguonGocRungEntity", filter);
				}
			return ret;
		}
		public static int DeleteByUid(Guid Uid)
		{
				if (!License.Main.CheckLicense()) return 0;
				int ret = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Removes all rows whose Uid equals the given Guid and returns how many were
				// deleted.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					ret = adapter.DeleteEntitiesDirectly("LoaiNguonGocRungEntity", filter);
				}
			return ret;
		}
		public static int DeleteByOid(int Oid)
		{
				if (!License.Main.CheckLicense()) return 0;
				int ret = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Removes all rows carrying the given Oid. More than one row can share an Oid, and
				// all of them go.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					ret = adapter.DeleteEntitiesDirectly("LoaiNguonGocRungEntity", filter);
				}
			return ret;
		}
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
				if (!License.Main.CheckLicense()) return 0;
				int ret = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Writes stamp NguoiSuaId from GlobalVariables.Main.User.NguoiDungId, so this
				// removes every row whose recorded NguoiSuaId equals the given user id.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					ret = adapter.DeleteEntitiesDirectly("LoaiNguonGocRungEntity", filter);
				}
			return ret;
		}
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
				if (!License.Main.CheckLicense()) return 0;
				int ret = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// DateTime equality matches the stored value exactly, time part included. For
				// example, passing a date at midnight does not remove a row stored at 14:30 on
				// that same day.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					ret = adapter.DeleteEntitiesDirectly("LoaiNguonGocRungEntity", filter);
				}
			return ret;
		}
		public static int DeleteByTrangThai(bool TrangThai)
		{
				if (!License.Main.CheckLicense()) return 0;
				int ret = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// DeleteByTrangThai(false) removes every row whose TrangThai is false. These are
				// rows that the default Select overloads never return, because those overloads ask
				// for TrangThai true.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					ret = adapter.DeleteEntitiesDirectly("LoaiNguonGocRungEntity", filter);
				}
			return ret;
		}
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
				if (!License.Main.CheckLicense()) return 0;
				int ret = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Writes stamp DonViChinhSua from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so
				// this removes all rows saved under a given value of that setting.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					ret = adapter.DeleteEntitiesDirectly("LoaiNguonGocRungEntity", filter);
				}
			return ret;
		}




		/// <summary>
		/// Loads one row by primary key with no TrangThai condition, so rows whose TrangThai is
		/// false are returned too. It returns null when the key is absent or the licence check
		/// fails.
		/// </summary>
		public static LoaiNguonGocRungEntity SelectOne(int LoaiNguonGocRungId)
		{
			if (!License.Main.CheckLicense()) return null;
				LoaiNguonGocRungEntity ret = null;
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
						LoaiNguonGocRungEntity _LoaiNguonGocRungEntity = new LoaiNguonGocRungEntity(LoaiNguonGocRungId);
							
					// FetchEntity fills the entity and returns true only when a row with this key
					// exists. Otherwise ret stays null.
					if (adapter.FetchEntity(_LoaiNguonGocRungEntity))
					{
						ret = _LoaiNguonGocRungEntity;
					}




				}
			return ret;
	}
		/// <summary>
		/// The defaults are iTop 0, which sets no row limit, a null sorter, which leaves row order
		/// to the database, and TrangThai true. So the collection holds only rows whose TrangThai
		/// is true.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}



		/// <summary>
		/// Pass false to list only the rows whose TrangThai is false. There is no overload here
		/// that returns both states together except the one taking a caller filter.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}




		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop,sorter, true);
		}



		/// <summary>
		/// Builds a fresh filter with TrangThai equal to bStatus as its only condition and passes
		/// it on. The caller's objects are left untouched.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}



		/// <summary>
		/// The TrangThai condition is added to the caller's own bucket, so that object is changed
		/// by the call. If the same bucket is passed again, a second TrangThai predicate is ANDed
		/// in, and two different status values would then match no row.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}




		/// <summary>
		/// The filter is used as given, with no TrangThai condition added, so this overload can
		/// return both states. iTop 0 fetches every match, and a null sorter leaves order to the
		/// database.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;
				EntityCollection col = new EntityCollection(new LoaiNguonGocRungEntityFactory());
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// The adapter fills col in place. With no match, an empty collection is
					// returned rather than null.
					adapter.FetchEntityCollection(col, filter, iTop, sorter);
				}
			return col;
		}

		/// <summary>
		/// Same defaults as SelectAll(): no limit, no ordering, TrangThai true. The result is a
		/// DataTable with one column per entity field.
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
			return SelectAllRDT(iTop,sorter, true);
		}



		/// <summary>
		/// As in the matching SelectAll overload, a new filter holding only TrangThai equal to
		/// bStatus is built here.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}



		/// <summary>
		/// Like its SelectAll counterpart, this adds the TrangThai condition to the caller's
		/// bucket. Repeated calls with the same bucket therefore stack TrangThai predicates.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}




		/// <summary>
		/// The EntityCollection is never filled. It only supplies the entity factory, whose
		/// CreateFields gives the column list for the DataTable. The final false asks
		/// FetchTypedList not to allow duplicate rows, so identical result rows collapse into one.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;
				DataTable dt = new DataTable();
				EntityCollection col = new EntityCollection(new LoaiNguonGocRungEntityFactory());
				using(DataAccessAdapterBase dap = DataAccessAdapterFactory.CreateAdapter())
				{
					// FetchTypedList reads the rows straight into dt as plain values, so no entity
					// objects are built for this result.
					dap.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				}
			return dt;
		}



		/// <summary>
		/// An iID of 0 excludes no row, so the result says whether any row at all has objValue in
		/// the named column.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Returns true when at least one row other than the row with key iID holds objValue in the
		/// column named by strColumnName. For example, CheckDataAvailable(5, "manguongoc", "A01")
		/// is true when some row with id 6 has MaNguonGoc "A01", and false when only row 5 has it.
		/// It returns false when the licence check fails.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!License.Main.CheckLicense()) return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only positive ids exclude a row, so callers checking a value for an existing row
			// pass that row's key to keep the row from matching itself.
			if(iID > 0)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.LoaiNguonGocRungId, ComparisonOperator.NotEqual, iID));
				// Both names are upper-cased before comparison, so the column name is matched
				// without regard to case. A name that matches none of the checks adds no
				// condition, and the method then only asks whether any other row exists.
				if (strColumnName.ToUpper().Equals("LoaiNguonGocRungId".ToUpper()))
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.LoaiNguonGocRungId, ComparisonOperator.Equal, objValue));
				if (strColumnName.ToUpper().Equals("MaNguonGoc".ToUpper()))
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.MaNguonGoc, ComparisonOperator.Equal, objValue));
				if (strColumnName.ToUpper().Equals("MoTa".ToUpper()))
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
				if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.Uid, ComparisonOperator.Equal, objValue));
				if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.Oid, ComparisonOperator.Equal, objValue));
				if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
				if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
				if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
				if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
						filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
				EntityCollection col = new EntityCollection(new LoaiNguonGocRungEntityFactory());
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// One row is enough to answer whether a match exists, so the fetch is capped
					// at 1.
					adapter.FetchEntityCollection(col, filter, 1);
				}
			if (col.Count > 0) return true;
			return false;
		}





		/// <summary>
		/// Defaults: no limit, no ordering, TrangThai true. A key whose row has TrangThai false
		/// therefore yields an empty collection, unlike SelectOne.
		/// </summary>
		public static EntityCollection SelectByLoaiNguonGocRungId(int LoaiNguonGocRungId)
		{
			return SelectByLoaiNguonGocRungId(LoaiNguonGocRungId,0,null, true);
		}



		public static EntityCollection SelectByLoaiNguonGocRungId(int LoaiNguonGocRungId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiNguonGocRungId(LoaiNguonGocRungId,iTop,sorter, true);
		}

		public static EntityCollection SelectByLoaiNguonGocRungId(int LoaiNguonGocRungId, bool bStatus)
		{
			return SelectByLoaiNguonGocRungId(LoaiNguonGocRungId,0,null, bStatus);
		}



		/// <summary>
		/// The key matches at most one row, and that row is returned only if its TrangThai equals
		/// bStatus. The two conditions are combined with AND.
		/// </summary>
		public static EntityCollection SelectByLoaiNguonGocRungId(int LoaiNguonGocRungId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
				EntityCollection col = new EntityCollection(new LoaiNguonGocRungEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.LoaiNguonGocRungId, ComparisonOperator.Equal, LoaiNguonGocRungId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(col, filter, iTop, sorter);
				}
			return col;
		}



        /// <summary>
        /// DataTable form with the same defaults, TrangThai true and no limit or ordering.
        /// </summary>
        public static DataTable SelectByLoaiNguonGocRungIdRDT(int LoaiNguonGocRungId)
        {
            return SelectByLoaiNguonGocRungIdRDT(LoaiNguonGocRungId, 0, null, true);
        }

        public static DataTable SelectByLoaiNguonGocRungIdRDT(int LoaiNguonGocRungId, bool bStatus)
        {
            return SelectByLoaiNguonGocRungIdRDT(LoaiNguonGocRungId, 0, null, bStatus);
        }



		public static DataTable SelectByLoaiNguonGocRungIdRDT(int LoaiNguonGocRungId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiNguonGocRungIdRDT(LoaiNguonGocRungId,iTop,sorter, true);
		}


		/// <summary>
		/// The collection only provides the field list for the DataTable columns. The same AND of
		/// key and TrangThai selects the row.
		/// </summary>
		public static DataTable SelectByLoaiNguonGocRungIdRDT(int LoaiNguonGocRungId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
				DataTable dt = new DataTable();
				EntityCollection col = new EntityCollection(new LoaiNguonGocRungEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.LoaiNguonGocRungId, ComparisonOperator.Equal, LoaiNguonGocRungId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase dap = DataAccessAdapterFactory.CreateAdapter())
				{
					dap.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				}
			return dt;
		}






		/// <summary>
		/// Defaults apply here as for the key search: no limit, no ordering, and only rows whose
		/// TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByMaNguonGoc(string MaNguonGoc)
		{
			return SelectByMaNguonGoc(MaNguonGoc,0,null, true);
		}



		public static EntityCollection SelectByMaNguonGoc(string MaNguonGoc, int iTop, SortExpression sorter)
		{
			return SelectByMaNguonGoc(MaNguonGoc,iTop,sorter, true);
		}

		public static EntityCollection SelectByMaNguonGoc(string MaNguonGoc, bool bStatus)
		{
			return SelectByMaNguonGoc(MaNguonGoc,0,null, bStatus);
		}



		/// <summary>
		/// Returns rows whose MaNguonGoc equals the argument exactly and whose TrangThai equals
		/// bStatus. For example, ("A01", 0, null, false) returns every row with MaNguonGoc "A01"
		/// and TrangThai false.
		/// </summary>
		public static EntityCollection SelectByMaNguonGoc(string MaNguonGoc, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
				EntityCollection col = new EntityCollection(new LoaiNguonGocRungEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.MaNguonGoc, ComparisonOperator.Equal, MaNguonGoc));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(col, filter, iTop, sorter);
				}
			return col;
		}



        /// <summary>
        /// DataTable form of SelectByMaNguonGoc with TrangThai true and no limit or ordering.
        /// </summary>
        public static DataTable SelectByMaNguonGocRDT(string MaNguonGoc)
        {
            return SelectByMaNguonGocRDT(MaNguonGoc, 0, null, true);
        }

        public static DataTable SelectByMaNguonGocRDT(string MaNguonGoc, bool bStatus)
        {
            return SelectByMaNguonGocRDT(MaNguonGoc, 0, null, bStatus);
        }



		public static DataTable SelectByMaNguonGocRDT(string MaNguonGoc, int iTop, SortExpression sorter)
		{
			return SelectByMaNguonGocRDT(MaNguonGoc,iTop,sorter, true);
		}


		/// <summary>
		/// Same conditions as the collection form. Rows are read straight into dt, with duplicate
		/// rows collapsed because of the false argument.
		/// </summary>
		public static DataTable SelectByMaNguonGocRDT(string MaNguonGoc, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
				DataTable dt = new DataTable();
				EntityCollection col = new EntityCollection(new LoaiNguonGocRungEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.MaNguonGoc, ComparisonOperator.Equal, MaNguonGoc));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase dap = DataAccessAdapterFactory.CreateAdapter())
				{
					dap.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				}
			return dt;
		}






		/// <summary>
		/// Matches rows on the full MoTa text, restricted by default to TrangThai true.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa)
		{
			return SelectByMoTa(MoTa,0,null, true);
		}



		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTa(MoTa,iTop,sorter, true);
		}

		public static EntityCollection SelectByMoTa(string MoTa, bool bStatus)
		{
			return SelectByMoTa(MoTa,0,null, bStatus);
		}



		/// <summary>
		/// An exact MoTa comparison ANDed with the status condition. With iTop 2 and a sorter, only
		/// the first two matches in that order come back.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
				EntityCollection col = new EntityCollection(new LoaiNguonGocRungEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(col, filter, iTop, sorter);
				}
			return col;
		}



        /// <summary>
        /// DataTable form of SelectByMoTa, defaulting to TrangThai true.
        /// </summary>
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
			return SelectByMoTaRDT(MoTa,iTop,sorter, true);
		}


		/// <summary>
		/// The collection object is created only for its field definitions, which become the
		/// columns of dt.
		/// </summary>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
				DataTable dt = new DataTable();
				EntityCollection col = new EntityCollection(new LoaiNguonGocRungEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase dap = DataAccessAdapterFactory.CreateAdapter())
				{
					dap.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				}
			return dt;
		}






		/// <summary>
		/// Uid search with the defaults: no limit, no ordering, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid,0,null, true);
		}



		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid,iTop,sorter, true);
		}

		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid,0,null, bStatus);
		}



		/// <summary>
		/// Rows whose Uid equals the argument and whose TrangThai equals bStatus. If several rows
		/// share a Uid, all of them are returned up to iTop.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
				EntityCollection col = new EntityCollection(new LoaiNguonGocRungEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(col, filter, iTop, sorter);
				}
			return col;
		}



        /// <summary>
        /// DataTable form of SelectByUid, defaulting to TrangThai true.
        /// </summary>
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
			return SelectByUidRDT(Uid,iTop,sorter, true);
		}


		/// <summary>
		/// The same Uid and status conditions are used, and the result is filled into a DataTable
		/// instead of entities.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
				DataTable dt = new DataTable();
				EntityCollection col = new EntityCollection(new LoaiNguonGocRungEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase dap = DataAccessAdapterFactory.CreateAdapter())
				{
					dap.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				}
			return dt;
		}






		/// <summary>
		/// Oid search restricted by default to TrangThai true, with no limit or ordering.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid,0,null, true);
		}



		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid,iTop,sorter, true);
		}

		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid,0,null, bStatus);
		}



		/// <summary>
		/// Returns every row with the given Oid and TrangThai equal to bStatus, capped at iTop when
		/// iTop is above 0.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
				EntityCollection col = new EntityCollection(new LoaiNguonGocRungEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(col, filter, iTop, sorter);
				}
			return col;
		}



        /// <summary>
        /// DataTable form of SelectByOid with the same defaults.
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
			return SelectByOidRDT(Oid,iTop,sorter, true);
		}


		/// <summary>
		/// The same Oid and status filter is used, with rows read straight into dt.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
				DataTable dt = new DataTable();
				EntityCollection col = new EntityCollection(new LoaiNguonGocRungEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase dap = DataAccessAdapterFactory.CreateAdapter())
				{
					dap.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				}
			return dt;
		}






		/// <summary>
		/// NguoiSuaId search with the defaults: TrangThai true, no limit, no ordering.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId,0,null, true);
		}



		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId,iTop,sorter, true);
		}

		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId,0,null, bStatus);
		}



		/// <summary>
		/// NguoiSuaId holds the id stamped at save time from the logged-in user, so this lists rows
		/// recorded under that user id whose TrangThai equals bStatus.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
				EntityCollection col = new EntityCollection(new LoaiNguonGocRungEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(col, filter, iTop, sorter);
				}
			return col;
		}



        /// <summary>
        /// DataTable form of SelectByNguoiSuaId, defaulting to TrangThai true.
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
			return SelectByNguoiSuaIdRDT(NguoiSuaId,iTop,sorter, true);
		}


		/// <summary>
		/// The same NguoiSuaId and status conditions are used, filled into a DataTable.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
				DataTable dt = new DataTable();
				EntityCollection col = new EntityCollection(new LoaiNguonGocRungEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase dap = DataAccessAdapterFactory.CreateAdapter())
				{
					dap.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				}
			return dt;
		}






		/// <summary>
		/// Date search with the defaults: TrangThai true, no limit, no ordering.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua,0,null, true);
		}



		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua,iTop,sorter, true);
		}

		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua,0,null, bStatus);
		}



		/// <summary>
		/// NgayChinhSua must equal the argument to the stored precision, so a date without a time
		/// part only finds rows saved exactly at midnight.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
				EntityCollection col = new EntityCollection(new LoaiNguonGocRungEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(col, filter, iTop, sorter);
				}
			return col;
		}



        /// <summary>
        /// DataTable form of SelectByNgayChinhSua, defaulting to TrangThai true.
        /// </summary>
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
			return SelectByNgayChinhSuaRDT(NgayChinhSua,iTop,sorter, true);
		}


		/// <summary>
		/// The same exact date comparison and status condition apply here.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
				DataTable dt = new DataTable();
				EntityCollection col = new EntityCollection(new LoaiNguonGocRungEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase dap = DataAccessAdapterFactory.CreateAdapter())
				{
					dap.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				}
			return dt;
		}






		/// <summary>
		/// DonViChinhSua search with the defaults: TrangThai true, no limit, no ordering.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua,0,null, true);
		}



		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua,iTop,sorter, true);
		}

		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua,0,null, bStatus);
		}



		/// <summary>
		/// DonViChinhSua is stamped from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL on every
		/// write, so this lists rows saved under a given value of that setting with TrangThai equal
		/// to bStatus.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
				EntityCollection col = new EntityCollection(new LoaiNguonGocRungEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(col, filter, iTop, sorter);
				}
			return col;
		}



        /// <summary>
        /// DataTable form of SelectByDonViChinhSua with the same defaults.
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
			return SelectByDonViChinhSuaRDT(DonViChinhSua,iTop,sorter, true);
		}


		/// <summary>
		/// The same DonViChinhSua and status conditions apply, with rows read into a DataTable.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
				DataTable dt = new DataTable();
				EntityCollection col = new EntityCollection(new LoaiNguonGocRungEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase dap = DataAccessAdapterFactory.CreateAdapter())
				{
					dap.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				}
			return dt;
		}
		






		/// <summary>
		/// Forwards with a null sorter, so the row order is left to the database.
		/// </summary>
		public static EntityCollection SelectBy(int? _LoaiNguonGocRungId, string _MaNguonGoc, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectBy(_LoaiNguonGocRungId,_MaNguonGoc,_MoTa,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Query by example: each non-null argument adds an equality condition, and all conditions
		/// are ANDed, while null arguments are ignored. TrangThai is not defaulted here, so both
		/// states are returned unless _TrangThai is given. For example, (null, "A01", null, null,
		/// null, null, null, true, null, 0) returns every row with MaNguonGoc "A01" and TrangThai
		/// true. Passing all nulls returns the whole table, up to iTop rows.
		/// </summary>
		public static EntityCollection SelectBy(int? _LoaiNguonGocRungId, string _MaNguonGoc, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!License.Main.CheckLicense()) return null;
				EntityCollection col = new EntityCollection(new LoaiNguonGocRungEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				if (_LoaiNguonGocRungId != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.LoaiNguonGocRungId, ComparisonOperator.Equal, _LoaiNguonGocRungId));
				if (_MaNguonGoc != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.MaNguonGoc, ComparisonOperator.Equal, _MaNguonGoc));
				if (_MoTa != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
				if (_Uid != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
				if (_Oid != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
				if (_NguoiSuaId != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
				if (_NgayChinhSua != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
				// Unlike the SelectByX methods, TrangThai is only filtered when the caller
				// supplies a value.
				if (_TrangThai != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
				if (_DonViChinhSua != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(col, filter, iTop, sorter);
				}
			return col;
		}




		/// <summary>
		/// DataTable form of SelectBy with no sorter.
		/// </summary>
		public static DataTable SelectByRDT(int? _LoaiNguonGocRungId, string _MaNguonGoc, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_LoaiNguonGocRungId,_MaNguonGoc,_MoTa,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// The same null-skipping, AND-combined conditions as SelectBy, with rows read into a
		/// DataTable and duplicate rows collapsed.
		/// </summary>
		public static DataTable SelectByRDT(int? _LoaiNguonGocRungId, string _MaNguonGoc, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!License.Main.CheckLicense()) return null;
				DataTable dt = new DataTable();
				EntityCollection col = new EntityCollection(new LoaiNguonGocRungEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				if (_LoaiNguonGocRungId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.LoaiNguonGocRungId, ComparisonOperator.Equal, _LoaiNguonGocRungId));
				if (_MaNguonGoc != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.MaNguonGoc, ComparisonOperator.Equal, _MaNguonGoc));
				if (_MoTa != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
				if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
				if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
				if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
				if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
				if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
				if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
				using(DataAccessAdapterBase dap = DataAccessAdapterFactory.CreateAdapter())
				{
					dap.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
				}
			return dt;
		}
		#region Fieldinfor




		/// <summary>
		/// An empty filter string means no WHERE clause, so the maximum is taken over the whole
		/// table.
		/// </summary>
		public static string MaxLoaiNguonGocRungId()
		{
			return MaxLoaiNguonGocRungId("");
		}
		/// <summary>
		/// The result comes back as text from the first cell of the query. An empty table gives a
		/// NULL maximum, which turns into an empty string, so "" can mean no rows, a failed licence
		/// check or no result table. strFilter is inserted verbatim after WHERE, so it must be SQL
		/// on this table's columns, for example "Oid &gt; 10".
		/// </summary>
		public static string MaxLoaiNguonGocRungId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			string sSQL = "SELECT Max(LoaiNguonGocRungId) FROM LoaiNguonGocRung";
			// A null strFilter throws a NullReferenceException here, because Equals is called on
			// it.
			if (!strFilter.Equals(""))sSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			// A null table is treated like an empty result, and the method falls through to return
			// "".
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
		/// Minimum key over the whole table, as text.
		/// </summary>
		public static string MinLoaiNguonGocRungId()
		{
			return MinLoaiNguonGocRungId("");
		}
		/// <summary>
		/// Mirrors MaxLoaiNguonGocRungId with MIN: the optional raw SQL condition goes after WHERE,
		/// and "" is returned for no rows or no result.
		/// </summary>
		public static string MinLoaiNguonGocRungId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			string sSQL = "SELECT Min(LoaiNguonGocRungId) FROM LoaiNguonGocRung";
			if (!strFilter.Equals(""))sSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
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
		/// Maximum Oid over the whole table, as text.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		/// <summary>
		/// Raw SQL MAX over Oid, with strFilter appended after WHERE when it is not empty. The
		/// first cell is converted to text, and a NULL becomes "".
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			string sSQL = "SELECT Max(Oid) FROM LoaiNguonGocRung";
			if (!strFilter.Equals(""))sSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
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
		/// Minimum Oid over the whole table, as text.
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}
		/// <summary>
		/// Same as MaxOid but with MIN. "" covers an empty table, a null result and a failed
		/// licence check alike.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			string sSQL = "SELECT Min(Oid) FROM LoaiNguonGocRung";
			if (!strFilter.Equals(""))sSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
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
		/// Highest NguoiSuaId over the whole table, as text.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// Raw SQL MAX over NguoiSuaId, optionally restricted by the caller's SQL condition. The
		/// value is returned as text, and callers must parse it to get a number.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			string sSQL = "SELECT Max(NguoiSuaId) FROM LoaiNguonGocRung";
			if (!strFilter.Equals(""))sSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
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
		/// Lowest NguoiSuaId over the whole table, as text.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// MIN counterpart of MaxNguoiSuaId, with the same filter handling and the same "" result
		/// for no rows.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			string sSQL = "SELECT Min(NguoiSuaId) FROM LoaiNguonGocRung";
			if (!strFilter.Equals(""))sSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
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
		/// Highest DonViChinhSua over the whole table, as text.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// Raw SQL MAX over DonViChinhSua. Since writes stamp this column from a global setting,
		/// the result reflects the largest setting value any saved row carries.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			string sSQL = "SELECT Max(DonViChinhSua) FROM LoaiNguonGocRung";
			if (!strFilter.Equals(""))sSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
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
		/// Lowest DonViChinhSua over the whole table, as text.
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		/// <summary>
		/// MIN counterpart of MaxDonViChinhSua, with the same filter handling and the same "" for
		/// no rows.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			string sSQL = "SELECT Min(DonViChinhSua) FROM LoaiNguonGocRung";
			if (!strFilter.Equals(""))sSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	#endregion

		/// <summary>
		/// Counts every row regardless of TrangThai, because an empty filter adds no WHERE clause.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}
		/// <summary>
		/// Runs a raw COUNT(*) with the caller's SQL condition after WHERE when one is given, for
		/// example "TrangThai = 0". It returns 0 when the licence check fails, when no table comes
		/// back, or when the count text does not parse as an int.
		/// </summary>
		public static int Count(string strFilter)
		{
			if (!License.Main.CheckLicense()) return 0;
			int iNumberRows = 0;
			string sSQL = "SELECT COUNT(*) FROM LoaiNguonGocRung";
			if (!strFilter.Equals(""))sSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// sSQL is reused to hold the count cell's text before parsing.
					sSQL = dt.Rows[0][0].ToString();
					// TryParse leaves iNumberRows at 0 if the text is not a valid int, so a failed
					// parse gives the same result as an empty table.
					int.TryParse(sSQL, out iNumberRows);
				}
			}
			return iNumberRows;
		}


}
}
