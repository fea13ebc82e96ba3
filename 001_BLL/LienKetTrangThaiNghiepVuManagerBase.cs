/*
 * Static data-access helpers for the LienKetTrangThaiNghiepVu table, built on the LLBLGen adapter
 * model. Each method that uses an adapter creates its own through DataAccessAdapterFactory inside
 * a using block, so separate calls share no connection or transaction. Each method that reaches
 * the database first calls License.Main.CheckLicense. When that check fails, the method returns
 * null, false, 0 or an empty string without touching data. The short overloads only fill in
 * defaults and pass control to an overload that performs the check. Writes stamp the audit fields
 * DonViChinhSua and NguoiSuaId from the shared Main state before saving. Reads return either an
 * EntityCollection of entities or a DataTable of the entity's columns, and the keyed selects also
 * filter on TrangThai, which defaults to true. Min, Max and Count build SQL text and run it
 * through DataAccessAdapterFactory.ExcuteSelect.
 */
#region ......[NameSpaces]......

using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.GlobalVariables;
using Main = PRIRAVIA.GlobalVariables.Main;
using PRIRAVIA.Utils;

#endregion

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Has no fields, so every call depends only on its arguments and on the global Main and
	/// License state; all members are static and can be called in any order.
	/// </summary>
	public class LienKetTrangThaiNghiepVuManagerBase
	{
		#region ......[Insert-Methods]......

		/// <summary>
		/// Saves the caller's entity as a new row and returns that same instance, or null when the
		/// license check fails. Before saving, it sets DonViChinhSua from
		/// Main.LoaiTacNhanThayDoiCSDL. When a user is logged in, it also sets NguoiSuaId from
		/// Main.User.NguoiDungId, so any caller value in that field is replaced; with no user,
		/// NguoiSuaId keeps what the caller set.
		/// </summary>
		public static LienKetTrangThaiNghiepVuEntity Insert(LienKetTrangThaiNghiepVuEntity _lienKetTrangThaiNghiepVuEntity) 
		{
			if (!License.Main.CheckLicense())
				return null;

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_lienKetTrangThaiNghiepVuEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
				if(Main.User != null)
					_lienKetTrangThaiNghiepVuEntity.NguoiSuaId = Main.User.NguoiDungId;
				// The true argument asks the adapter to refetch the row after saving, so values
				// filled in by the database, such as a generated key, are read back into the
				// entity that is returned.
				adapter.SaveEntity(_lienKetTrangThaiNghiepVuEntity, true);
			}
			return _lienKetTrangThaiNghiepVuEntity;
		}

		/// <summary>
		/// Builds a new entity from the arguments, including an explicit key, applies the same
		/// audit stamping as the entity overload, and saves it with refetch. Returns the saved
		/// entity, or null when the license check fails.
		/// </summary>
		public static LienKetTrangThaiNghiepVuEntity Insert(int LienKetTrangThaiNghiepVuId,  int TrangThaiMauId, int TrangThaiNghiepVuId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) 
		{
			if (!License.Main.CheckLicense())
				return null;

			LienKetTrangThaiNghiepVuEntity _lienKetTrangThaiNghiepVuEntity = new LienKetTrangThaiNghiepVuEntity();
		 
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_lienKetTrangThaiNghiepVuEntity.LienKetTrangThaiNghiepVuId = LienKetTrangThaiNghiepVuId;
				_lienKetTrangThaiNghiepVuEntity.TrangThaiMauId = TrangThaiMauId;
				_lienKetTrangThaiNghiepVuEntity.TrangThaiNghiepVuId = TrangThaiNghiepVuId;
				_lienKetTrangThaiNghiepVuEntity.Uid = Uid;
				_lienKetTrangThaiNghiepVuEntity.Oid = Oid;
				_lienKetTrangThaiNghiepVuEntity.NguoiSuaId = NguoiSuaId;
				_lienKetTrangThaiNghiepVuEntity.NgayChinhSua = NgayChinhSua;
				_lienKetTrangThaiNghiepVuEntity.TrangThai = TrangThai;
				_lienKetTrangThaiNghiepVuEntity.DonViChinhSua = DonViChinhSua;
				_lienKetTrangThaiNghiepVuEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
				// When Main.User is set, its NguoiDungId replaces the NguoiSuaId argument; when it
				// is null, the argument is what gets stored.
				if(Main.User != null)
					_lienKetTrangThaiNghiepVuEntity.NguoiSuaId = Main.User.NguoiDungId;

				// The refetching save makes the returned entity reflect the row as the database
				// stored it.
				adapter.SaveEntity(_lienKetTrangThaiNghiepVuEntity, true);				
			}
			return _lienKetTrangThaiNghiepVuEntity;
		}

		/// <summary>
		/// Same as the overload above, but it never assigns LienKetTrangThaiNghiepVuId on the new
		/// entity. After the refetching save, the returned entity carries whatever key the stored
		/// row received.
		/// </summary>
		public static LienKetTrangThaiNghiepVuEntity Insert(int TrangThaiMauId, int TrangThaiNghiepVuId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) 
		{
			if (!License.Main.CheckLicense())
				return null;

			LienKetTrangThaiNghiepVuEntity _lienKetTrangThaiNghiepVuEntity = new LienKetTrangThaiNghiepVuEntity();
		 
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_lienKetTrangThaiNghiepVuEntity.TrangThaiMauId = TrangThaiMauId;
				_lienKetTrangThaiNghiepVuEntity.TrangThaiNghiepVuId = TrangThaiNghiepVuId;
				_lienKetTrangThaiNghiepVuEntity.Uid = Uid;
				_lienKetTrangThaiNghiepVuEntity.Oid = Oid;
				_lienKetTrangThaiNghiepVuEntity.NguoiSuaId = NguoiSuaId;
				_lienKetTrangThaiNghiepVuEntity.NgayChinhSua = NgayChinhSua;
				_lienKetTrangThaiNghiepVuEntity.TrangThai = TrangThai;
				_lienKetTrangThaiNghiepVuEntity.DonViChinhSua = DonViChinhSua;
				_lienKetTrangThaiNghiepVuEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
				// Same user rule as the other inserts: with no logged-in user, the NguoiSuaId
				// argument stays in place.
				if(Main.User != null)
					_lienKetTrangThaiNghiepVuEntity.NguoiSuaId = Main.User.NguoiDungId;

				adapter.SaveEntity(_lienKetTrangThaiNghiepVuEntity, true);				
			}
			return _lienKetTrangThaiNghiepVuEntity;
		}

		#endregion

		#region ......[Update-Methods]......

		/// <summary>
		/// Writes the entity's values to the row whose LienKetTrangThaiNghiepVuId equals the
		/// entity's key, using a direct UPDATE statement instead of fetch-then-save. Returns false
		/// only when the license check fails; otherwise bResult becomes true as soon as the adapter
		/// call returns, whatever number of rows it affected.
		/// </summary>
		public static bool Update(LienKetTrangThaiNghiepVuEntity _lienKetTrangThaiNghiepVuEntity) 
		{
			if (!License.Main.CheckLicense())
				return false;

			bool bResult = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The condition uses the key alone, so at most the one row with that id is
				// targeted.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.LienKetTrangThaiNghiepVuId , ComparisonOperator.Equal , _lienKetTrangThaiNghiepVuEntity.LienKetTrangThaiNghiepVuId));
				// The audit fields are set on the entity before the update so that they are
				// written together with the caller's own changes.
				_lienKetTrangThaiNghiepVuEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
				if(Main.User != null)
					_lienKetTrangThaiNghiepVuEntity.NguoiSuaId = Main.User.NguoiDungId;
				if(!_lienKetTrangThaiNghiepVuEntity.Uid.HasValue)
					_lienKetTrangThaiNghiepVuEntity.Uid = new System.Guid();
				// UpdateEntitiesDirectly takes its new values from the fields marked as changed on
				// the entity and applies them to every row the filter matches. The row count it
				// reports is not used here.
				adapter.UpdateEntitiesDirectly(_lienKetTrangThaiNghiepVuEntity, filter);
				bResult = true;
			}
			return bResult;
		}

		/// <summary>
		/// Like the entity overload, but the caller supplies the filter, so one call can write the
		/// same changed values to many rows. An empty bucket places no condition on the update.
		/// Audit fields are stamped first, and the method returns true once the adapter call
		/// completes.
		/// </summary>
		public static bool Update(LienKetTrangThaiNghiepVuEntity _lienKetTrangThaiNghiepVuEntity, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return false;

			bool bResult = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_lienKetTrangThaiNghiepVuEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
				if(Main.User != null)
					_lienKetTrangThaiNghiepVuEntity.NguoiSuaId = Main.User.NguoiDungId;
				if(!_lienKetTrangThaiNghiepVuEntity.Uid.HasValue)
					_lienKetTrangThaiNghiepVuEntity.Uid = new System.Guid();
				adapter.UpdateEntitiesDirectly(_lienKetTrangThaiNghiepVuEntity, filter);
				bResult = true;
			}
			return bResult;
		}

		/// <summary>
		/// Loads the row by key and, only if it exists, overwrites its fields with the arguments,
		/// stamps the audit fields and saves it. Returns false when the row is missing or the
		/// license check fails, and true after a save.
		/// </summary>
		public static bool Update(int LienKetTrangThaiNghiepVuId, int TrangThaiMauId, int TrangThaiNghiepVuId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) 
		{
			if (!License.Main.CheckLicense())
				return false;

			bool bResult = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				LienKetTrangThaiNghiepVuEntity _lienKetTrangThaiNghiepVuEntity = new LienKetTrangThaiNghiepVuEntity(LienKetTrangThaiNghiepVuId);
				// FetchEntity returns false when no row has this key; bResult then stays false and
				// no save is attempted.
				if (adapter.FetchEntity(_lienKetTrangThaiNghiepVuEntity))
				{
					_lienKetTrangThaiNghiepVuEntity.TrangThaiMauId = TrangThaiMauId;
					_lienKetTrangThaiNghiepVuEntity.TrangThaiNghiepVuId = TrangThaiNghiepVuId;
					_lienKetTrangThaiNghiepVuEntity.Uid = Uid;
					_lienKetTrangThaiNghiepVuEntity.Oid = Oid;
					_lienKetTrangThaiNghiepVuEntity.NguoiSuaId = NguoiSuaId;
					_lienKetTrangThaiNghiepVuEntity.NgayChinhSua = NgayChinhSua;
					_lienKetTrangThaiNghiepVuEntity.TrangThai = TrangThai;
					_lienKetTrangThaiNghiepVuEntity.DonViChinhSua = DonViChinhSua;
					_lienKetTrangThaiNghiepVuEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
					if(Main.User != null)
						_lienKetTrangThaiNghiepVuEntity.NguoiSuaId = Main.User.NguoiDungId;
					if(!_lienKetTrangThaiNghiepVuEntity.Uid.HasValue)
						_lienKetTrangThaiNghiepVuEntity.Uid = new System.Guid();
					// Because the entity was fetched first, SaveEntity issues an update of the
					// changed fields rather than an insert; the true argument refetches the row
					// afterwards.
					adapter.SaveEntity(_lienKetTrangThaiNghiepVuEntity, true);
					bResult = true;
				}
			}
			return bResult;
		}

		#endregion

		#region ......[Delete-Methods]......

		/// <summary>
		/// Deletes one row by key after a fetch confirms it exists, which takes two round trips.
		/// Returns true after the delete, and false when the key is unknown or the license check
		/// fails.
		/// </summary>
		public static bool Delete(int LienKetTrangThaiNghiepVuId)
		{
			if (!License.Main.CheckLicense())
				return false;

			bool bResult = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				LienKetTrangThaiNghiepVuEntity _lienKetTrangThaiNghiepVuEntity = new LienKetTrangThaiNghiepVuEntity(LienKetTrangThaiNghiepVuId);
				if (adapter.FetchEntity(_lienKetTrangThaiNghiepVuEntity))
				{			
					adapter.DeleteEntity(_lienKetTrangThaiNghiepVuEntity);
					bResult = true;
				}
			}
			return bResult;
		}

		/// <summary>
		/// Removes every row of the table, because DeleteEntitiesDirectly is given a null filter
		/// and so applies no condition. The method returns nothing, so a caller cannot tell how
		/// many rows were removed or whether the license check stopped the call.
		/// </summary>
		public static void DeleteAll()
		{
			if (!License.Main.CheckLicense())
				return;

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.DeleteEntitiesDirectly("LienKetTrangThaiNghiepVuEntity", null);
			}
		}

		/// <summary>
		/// Deletes all rows that match the caller's bucket in one statement and returns the
		/// affected-row count. A result of 0 can mean either that the filter matched nothing or
		/// that the license check failed.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int bResult = 0;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is identified by its name string, so that string must match the
				// generated entity name for the adapter to find the table.
				bResult = adapter.DeleteEntitiesDirectly("LienKetTrangThaiNghiepVuEntity", filter);
			}
			return bResult;
		}

		/// <summary>
		/// Deletes by key without fetching first, unlike Delete, and returns the row count: 1 when
		/// the row existed, 0 when it did not or when the license check failed.
		/// </summary>
		public static int DeleteByLienKetTrangThaiNghiepVuId(int LienKetTrangThaiNghiepVuId)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int bResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.LienKetTrangThaiNghiepVuId , ComparisonOperator.Equal , LienKetTrangThaiNghiepVuId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				bResult = adapter.DeleteEntitiesDirectly("LienKetTrangThaiNghiepVuEntity", filter);
			}
			return bResult;
		}
		/// <summary>
		/// Removes every row with this TrangThaiMauId, whatever its TrangThai value, because no
		/// TrangThai condition is added. Returns the number of rows removed.
		/// </summary>
		public static int DeleteByTrangThaiMauId(int TrangThaiMauId)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int bResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThaiMauId , ComparisonOperator.Equal , TrangThaiMauId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				bResult = adapter.DeleteEntitiesDirectly("LienKetTrangThaiNghiepVuEntity", filter);
			}
			return bResult;
		}
		/// <summary>
		/// Same pattern for TrangThaiNghiepVuId: every matching row is deleted regardless of
		/// TrangThai, and the count is returned.
		/// </summary>
		public static int DeleteByTrangThaiNghiepVuId(int TrangThaiNghiepVuId)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int bResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId , ComparisonOperator.Equal , TrangThaiNghiepVuId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				bResult = adapter.DeleteEntitiesDirectly("LienKetTrangThaiNghiepVuEntity", filter);
			}
			return bResult;
		}
		/// <summary>
		/// Exact equality on Uid; under SQL comparison rules, rows whose Uid is NULL never match.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int bResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.Uid , ComparisonOperator.Equal , Uid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				bResult = adapter.DeleteEntitiesDirectly("LienKetTrangThaiNghiepVuEntity", filter);
			}
			return bResult;
		}
		/// <summary>
		/// Nothing here requires Oid to be unique, so the returned count can be any number from 0
		/// upward.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int bResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.Oid , ComparisonOperator.Equal , Oid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				bResult = adapter.DeleteEntitiesDirectly("LienKetTrangThaiNghiepVuEntity", filter);
			}
			return bResult;
		}
		/// <summary>
		/// Removes rows whose NguoiSuaId equals the value, which is the field the insert and update
		/// methods fill from Main.User.NguoiDungId.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int bResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.NguoiSuaId , ComparisonOperator.Equal , NguoiSuaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				bResult = adapter.DeleteEntitiesDirectly("LienKetTrangThaiNghiepVuEntity", filter);
			}
			return bResult;
		}
		/// <summary>
		/// Matches the full DateTime, time of day included. A value carrying only a date, at
		/// midnight, removes only rows stored at exactly that instant, not the whole day.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int bResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.NgayChinhSua , ComparisonOperator.Equal , NgayChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				bResult = adapter.DeleteEntitiesDirectly("LienKetTrangThaiNghiepVuEntity", filter);
			}
			return bResult;
		}
		/// <summary>
		/// DeleteByTrangThai(false) removes every row whose TrangThai is false and keeps the rest.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int bResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , TrangThai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				bResult = adapter.DeleteEntitiesDirectly("LienKetTrangThaiNghiepVuEntity", filter);
			}
			return bResult;
		}
		/// <summary>
		/// Rows written by the insert and update methods here carry Main.LoaiTacNhanThayDoiCSDL in
		/// this field, so passing that value targets those rows.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int bResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.DonViChinhSua , ComparisonOperator.Equal , DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				bResult = adapter.DeleteEntitiesDirectly("LienKetTrangThaiNghiepVuEntity", filter);
			}
			return bResult;
		}

		#endregion

		#region ......[SelectOne-Methods]......

		/// <summary>
		/// Returns the entity for the key, or null both when no row has that key and when the
		/// license check fails. Unlike the SelectBy methods, it applies no TrangThai condition.
		/// </summary>
		public static LienKetTrangThaiNghiepVuEntity SelectOne(int LienKetTrangThaiNghiepVuId)
		{
			if (!License.Main.CheckLicense())
				return null;

			LienKetTrangThaiNghiepVuEntity _result = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				LienKetTrangThaiNghiepVuEntity _lienKetTrangThaiNghiepVuEntity = new LienKetTrangThaiNghiepVuEntity(LienKetTrangThaiNghiepVuId);
				if (adapter.FetchEntity(_lienKetTrangThaiNghiepVuEntity))
				{
					 _result = _lienKetTrangThaiNghiepVuEntity;
				}
			}
			return _result;
		}

		#endregion

		#region ......[Select-Methods]......

		/// <summary>
		/// Every row with TrangThai true, with no limit and no ordering.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}
		/// <summary>
		/// Every row with the given TrangThai value, with no limit and no ordering.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Keeps the TrangThai true default while letting the caller limit and sort the result.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
		/// <summary>
		/// Builds a new bucket that holds only the TrangThai condition and passes it to the filter
		/// overload, which runs the license check again.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			return SelectAll(iTop, sorter, filter);
		}		
		/// <summary>
		/// Adds the TrangThai condition to the caller's own bucket, so the bucket still holds that
		/// extra predicate after the call. Predicates in the bucket are combined with AND, so
		/// reusing one bucket with a different bStatus value asks for both values at once.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;

			 filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			return SelectAll(iTop, sorter, filter);
		}		
		/// <summary>
		/// Core collection fetch. iTop limits the number of rows, with 0 fetching all of them;
		/// sorter sets the order, and null leaves the order to the database; filter restricts which
		/// rows are returned. When nothing matches, the collection comes back empty rather than
		/// null.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter) 
		{
			if (!License.Main.CheckLicense())
				return null;

			// The factory tells the collection which entity type to create for each fetched row.
			EntityCollection _lienKetTrangThaiNghiepVuEntityCollection = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_lienKetTrangThaiNghiepVuEntityCollection, filter, iTop, sorter);
			}
			return _lienKetTrangThaiNghiepVuEntityCollection;
		}

		#endregion

		#region ......[SelectAllRDT-Methods]......

		/// <summary>
		/// DataTable counterpart of the parameterless SelectAll: rows with TrangThai true, with no
		/// limit and no ordering.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}
		/// <summary>
		/// DataTable of every row whose TrangThai equals bStatus.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>
		/// DataTable of rows with TrangThai true, limited and sorted as the caller asks.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		/// <summary>
		/// Puts only the TrangThai condition into a new bucket before calling the filter overload.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}		
		/// <summary>
		/// As with the collection variant, the TrangThai predicate is appended to the caller's
		/// bucket and stays there after the call.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;

			 filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}		
		/// <summary>
		/// Reads plain rows into a new DataTable instead of entities. The column list is the
		/// entity's own field set, so the table has one column per entity field. Returns null only
		/// when the license check fails.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter) 
		{
			if (!License.Main.CheckLicense())
				return null;

			System.Data.DataTable dataReturn = new System.Data.DataTable();			
			// The collection is never filled; it only provides EntityFactoryToUse, whose
			// CreateFields supplies the column definitions for the typed-list fetch.
			EntityCollection _lienKetTrangThaiNghiepVuEntityCollection = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory());			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				// The final false is the allowDuplicates flag, so identical rows appear only once
				// in the table.
				adapter.FetchTypedList(_lienKetTrangThaiNghiepVuEntityCollection.EntityFactoryToUse.CreateFields(), dataReturn, filter, iTop, sorter ,false);
			}
			return dataReturn ;		
		}

		#endregion

		#region ......[Check-Methods]......

		/// <summary>
		/// Asks whether any row has objValue in the named column, with no row excluded, because it
		/// passes an id of 0.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Returns true when at least one row holds objValue in the named column, skipping the row
		/// whose key equals iID when iID is positive. For example, iID 7 with "Oid" and the value 3
		/// asks whether any row other than row 7 has Oid 3. A column name that matches none of the
		/// listed names adds no value condition, so the answer then only says whether any row other
		/// than iID exists. strColumnName must not be null.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!License.Main.CheckLicense())
				return false;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// An id of 0 or less adds no exclusion, which is how the two-argument overload checks
			// every row.
			if(iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.LienKetTrangThaiNghiepVuId , ComparisonOperator.NotEqual , iID));
			// Each test compares the upper-cased forms, so "oid", "OID" and "Oid" all select the
			// Oid column. The tests are separate ifs, but at most one can match a given name
			// because the listed names differ.
			if(strColumnName.ToUpper().Equals("LienKetTrangThaiNghiepVuId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.LienKetTrangThaiNghiepVuId , ComparisonOperator.Equal , objValue));
			if(strColumnName.ToUpper().Equals("TrangThaiMauId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThaiMauId , ComparisonOperator.Equal , objValue));
			if(strColumnName.ToUpper().Equals("TrangThaiNghiepVuId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId , ComparisonOperator.Equal , objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.Uid , ComparisonOperator.Equal , objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.Oid , ComparisonOperator.Equal , objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.NguoiSuaId , ComparisonOperator.Equal , objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.NgayChinhSua , ComparisonOperator.Equal , objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.DonViChinhSua , ComparisonOperator.Equal , objValue));
			EntityCollection col = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Only one row is fetched, because a single match is enough to answer the
				// question.
				adapter.FetchEntityCollection(col, filter, 1);
			}
			if(col.Count > 0)
				return true;
			return false;
		}

		#endregion

		#region ......[SelectByID-Methods]......

		/// <summary>
		/// Key lookup returned as a collection. It holds the row with this key only if that row's
		/// TrangThai is true, and is empty otherwise.
		/// </summary>
		public static EntityCollection SelectByLienKetTrangThaiNghiepVuId(int LienKetTrangThaiNghiepVuId)
		{
			return SelectByLienKetTrangThaiNghiepVuId(LienKetTrangThaiNghiepVuId, 0, null, true);
		}
		/// <summary>
		/// Key lookup with TrangThai true, and with the caller's limit and sorter passed through.
		/// </summary>
		public static EntityCollection SelectByLienKetTrangThaiNghiepVuId(int LienKetTrangThaiNghiepVuId, int iTop, SortExpression sorter)
		{
			return SelectByLienKetTrangThaiNghiepVuId(LienKetTrangThaiNghiepVuId, iTop, sorter, true);
		}
		/// <summary>
		/// Key lookup with the caller's choice of TrangThai value.
		/// </summary>
		public static EntityCollection SelectByLienKetTrangThaiNghiepVuId(int LienKetTrangThaiNghiepVuId, bool bStatus)
		{
			return SelectByLienKetTrangThaiNghiepVuId(LienKetTrangThaiNghiepVuId, 0, null, bStatus);
		}
		/// <summary>
		/// Combines the key condition with TrangThai equal to bStatus. A row whose TrangThai
		/// differs is left out even though its key matches, which is where this lookup differs from
		/// SelectOne.
		/// </summary>
		public static EntityCollection SelectByLienKetTrangThaiNghiepVuId(int LienKetTrangThaiNghiepVuId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection _lienKetTrangThaiNghiepVuEntityCollection = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.LienKetTrangThaiNghiepVuId , ComparisonOperator.Equal , LienKetTrangThaiNghiepVuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_lienKetTrangThaiNghiepVuEntityCollection, filter, iTop, sorter);
			}
			return _lienKetTrangThaiNghiepVuEntityCollection;
		}

		/// <summary>
		/// DataTable form of the key lookup, restricted to TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByLienKetTrangThaiNghiepVuIdRDT(int LienKetTrangThaiNghiepVuId)
		{
			return SelectByLienKetTrangThaiNghiepVuIdRDT(LienKetTrangThaiNghiepVuId, 0, null, true);
		}
		public static System.Data.DataTable SelectByLienKetTrangThaiNghiepVuIdRDT(int LienKetTrangThaiNghiepVuId, bool bStatus)
		{
			return SelectByLienKetTrangThaiNghiepVuIdRDT(LienKetTrangThaiNghiepVuId, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByLienKetTrangThaiNghiepVuIdRDT(int LienKetTrangThaiNghiepVuId, int iTop, SortExpression sorter)  
		{
			return SelectByLienKetTrangThaiNghiepVuIdRDT(LienKetTrangThaiNghiepVuId, iTop, sorter, true);
		}
		/// <summary>
		/// Same two conditions as the collection version, read into a distinct-row DataTable with
		/// every entity column.
		/// </summary>
		public static System.Data.DataTable SelectByLienKetTrangThaiNghiepVuIdRDT(int LienKetTrangThaiNghiepVuId, int iTop, SortExpression sorter, bool bStatus)  
		{
			if (!License.Main.CheckLicense())
				return null;

			System.Data.DataTable dataReturn = new System.Data.DataTable();			
			EntityCollection _lienKetTrangThaiNghiepVuEntityCollection = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory());			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.LienKetTrangThaiNghiepVuId , ComparisonOperator.Equal , LienKetTrangThaiNghiepVuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				adapter.FetchTypedList(_lienKetTrangThaiNghiepVuEntityCollection.EntityFactoryToUse.CreateFields(), dataReturn, filter, iTop, sorter ,false);
			}
			return dataReturn ;
		}
		/// <summary>
		/// Rows for one TrangThaiMauId among those with TrangThai true. SelectByTrangThaiMauId(5)
		/// therefore returns rows with TrangThaiMauId 5 and TrangThai true, not every row with 5.
		/// </summary>
		public static EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId)
		{
			return SelectByTrangThaiMauId(TrangThaiMauId, 0, null, true);
		}
		public static EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId, int iTop, SortExpression sorter)
		{
			return SelectByTrangThaiMauId(TrangThaiMauId, iTop, sorter, true);
		}
		/// <summary>
		/// Rows for one TrangThaiMauId with the requested TrangThai value, with no limit or
		/// ordering.
		/// </summary>
		public static EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId, bool bStatus)
		{
			return SelectByTrangThaiMauId(TrangThaiMauId, 0, null, bStatus);
		}
		/// <summary>
		/// Both predicates go into one bucket and are combined with AND. An iTop of 0 and a null
		/// sorter mean no limit and no ordering.
		/// </summary>
		public static EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection _lienKetTrangThaiNghiepVuEntityCollection = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThaiMauId , ComparisonOperator.Equal , TrangThaiMauId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_lienKetTrangThaiNghiepVuEntityCollection, filter, iTop, sorter);
			}
			return _lienKetTrangThaiNghiepVuEntityCollection;
		}

		/// <summary>
		/// DataTable of rows with this TrangThaiMauId and TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId)
		{
			return SelectByTrangThaiMauIdRDT(TrangThaiMauId, 0, null, true);
		}
		public static System.Data.DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId, bool bStatus)
		{
			return SelectByTrangThaiMauIdRDT(TrangThaiMauId, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId, int iTop, SortExpression sorter)  
		{
			return SelectByTrangThaiMauIdRDT(TrangThaiMauId, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable variant with the same two conditions; the column set comes from the entity
		/// factory.
		/// </summary>
		public static System.Data.DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId, int iTop, SortExpression sorter, bool bStatus)  
		{
			if (!License.Main.CheckLicense())
				return null;

			System.Data.DataTable dataReturn = new System.Data.DataTable();			
			EntityCollection _lienKetTrangThaiNghiepVuEntityCollection = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory());			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThaiMauId , ComparisonOperator.Equal , TrangThaiMauId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				adapter.FetchTypedList(_lienKetTrangThaiNghiepVuEntityCollection.EntityFactoryToUse.CreateFields(), dataReturn, filter, iTop, sorter ,false);
			}
			return dataReturn ;
		}
		/// <summary>
		/// Rows for one TrangThaiNghiepVuId with TrangThai true; the bool overload lets the caller
		/// ask for the other TrangThai value instead.
		/// </summary>
		public static EntityCollection SelectByTrangThaiNghiepVuId(int TrangThaiNghiepVuId)
		{
			return SelectByTrangThaiNghiepVuId(TrangThaiNghiepVuId, 0, null, true);
		}
		public static EntityCollection SelectByTrangThaiNghiepVuId(int TrangThaiNghiepVuId, int iTop, SortExpression sorter)
		{
			return SelectByTrangThaiNghiepVuId(TrangThaiNghiepVuId, iTop, sorter, true);
		}
		public static EntityCollection SelectByTrangThaiNghiepVuId(int TrangThaiNghiepVuId, bool bStatus)
		{
			return SelectByTrangThaiNghiepVuId(TrangThaiNghiepVuId, 0, null, bStatus);
		}
		/// <summary>
		/// Opens and disposes its own adapter, so results from separate calls are not read within
		/// one transaction.
		/// </summary>
		public static EntityCollection SelectByTrangThaiNghiepVuId(int TrangThaiNghiepVuId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection _lienKetTrangThaiNghiepVuEntityCollection = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId , ComparisonOperator.Equal , TrangThaiNghiepVuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_lienKetTrangThaiNghiepVuEntityCollection, filter, iTop, sorter);
			}
			return _lienKetTrangThaiNghiepVuEntityCollection;
		}

		/// <summary>
		/// DataTable of rows with this TrangThaiNghiepVuId and TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByTrangThaiNghiepVuIdRDT(int TrangThaiNghiepVuId)
		{
			return SelectByTrangThaiNghiepVuIdRDT(TrangThaiNghiepVuId, 0, null, true);
		}
		public static System.Data.DataTable SelectByTrangThaiNghiepVuIdRDT(int TrangThaiNghiepVuId, bool bStatus)
		{
			return SelectByTrangThaiNghiepVuIdRDT(TrangThaiNghiepVuId, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByTrangThaiNghiepVuIdRDT(int TrangThaiNghiepVuId, int iTop, SortExpression sorter)  
		{
			return SelectByTrangThaiNghiepVuIdRDT(TrangThaiNghiepVuId, iTop, sorter, true);
		}
		/// <summary>
		/// Same filter as the collection version, fetched as distinct rows into a new DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByTrangThaiNghiepVuIdRDT(int TrangThaiNghiepVuId, int iTop, SortExpression sorter, bool bStatus)  
		{
			if (!License.Main.CheckLicense())
				return null;

			System.Data.DataTable dataReturn = new System.Data.DataTable();			
			EntityCollection _lienKetTrangThaiNghiepVuEntityCollection = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory());			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId , ComparisonOperator.Equal , TrangThaiNghiepVuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				adapter.FetchTypedList(_lienKetTrangThaiNghiepVuEntityCollection.EntityFactoryToUse.CreateFields(), dataReturn, filter, iTop, sorter ,false);
			}
			return dataReturn ;
		}
		/// <summary>
		/// Rows with this Uid and TrangThai true; a row whose Uid is NULL never satisfies the
		/// equality.
		/// </summary>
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
		/// Combines the Uid equality with the TrangThai condition; iTop and sorter are passed
		/// straight to the fetch.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection _lienKetTrangThaiNghiepVuEntityCollection = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.Uid , ComparisonOperator.Equal , Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_lienKetTrangThaiNghiepVuEntityCollection, filter, iTop, sorter);
			}
			return _lienKetTrangThaiNghiepVuEntityCollection;
		}

		/// <summary>
		/// DataTable of rows with this Uid and TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)  
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		/// <summary>
		/// Typed-list fetch with the Uid and TrangThai predicates combined with AND.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)  
		{
			if (!License.Main.CheckLicense())
				return null;

			System.Data.DataTable dataReturn = new System.Data.DataTable();			
			EntityCollection _lienKetTrangThaiNghiepVuEntityCollection = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory());			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.Uid , ComparisonOperator.Equal , Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				adapter.FetchTypedList(_lienKetTrangThaiNghiepVuEntityCollection.EntityFactoryToUse.CreateFields(), dataReturn, filter, iTop, sorter ,false);
			}
			return dataReturn ;
		}
		/// <summary>
		/// Rows with this Oid and TrangThai true, with no limit or ordering.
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
		/// Since Oid is not treated as unique, use iTop to cap the result when many rows may share
		/// one Oid.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection _lienKetTrangThaiNghiepVuEntityCollection = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.Oid , ComparisonOperator.Equal , Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_lienKetTrangThaiNghiepVuEntityCollection, filter, iTop, sorter);
			}
			return _lienKetTrangThaiNghiepVuEntityCollection;
		}

		/// <summary>
		/// DataTable of rows with this Oid and TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)  
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		/// <summary>
		/// Distinct-row DataTable for the Oid and TrangThai conditions.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)  
		{
			if (!License.Main.CheckLicense())
				return null;

			System.Data.DataTable dataReturn = new System.Data.DataTable();			
			EntityCollection _lienKetTrangThaiNghiepVuEntityCollection = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory());			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.Oid , ComparisonOperator.Equal , Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				adapter.FetchTypedList(_lienKetTrangThaiNghiepVuEntityCollection.EntityFactoryToUse.CreateFields(), dataReturn, filter, iTop, sorter ,false);
			}
			return dataReturn ;
		}
		/// <summary>
		/// Rows last stamped with the given NguoiSuaId, among those with TrangThai true.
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
		/// NguoiSuaId equality combined with TrangThai equal to bStatus, both in the same AND
		/// bucket.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection _lienKetTrangThaiNghiepVuEntityCollection = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.NguoiSuaId , ComparisonOperator.Equal , NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_lienKetTrangThaiNghiepVuEntityCollection, filter, iTop, sorter);
			}
			return _lienKetTrangThaiNghiepVuEntityCollection;
		}

		/// <summary>
		/// DataTable of rows with this NguoiSuaId and TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)  
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>
		/// Typed-list form of the NguoiSuaId query; duplicate rows are dropped by the false flag.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)  
		{
			if (!License.Main.CheckLicense())
				return null;

			System.Data.DataTable dataReturn = new System.Data.DataTable();			
			EntityCollection _lienKetTrangThaiNghiepVuEntityCollection = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory());			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.NguoiSuaId , ComparisonOperator.Equal , NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				adapter.FetchTypedList(_lienKetTrangThaiNghiepVuEntityCollection.EntityFactoryToUse.CreateFields(), dataReturn, filter, iTop, sorter ,false);
			}
			return dataReturn ;
		}
		/// <summary>
		/// Exact DateTime match with the time included, plus TrangThai true. A date at midnight
		/// matches only rows stored at exactly midnight of that day.
		/// </summary>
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
		/// Because the NgayChinhSua comparison is an equality, the result holds only rows with that
		/// exact stored timestamp.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection _lienKetTrangThaiNghiepVuEntityCollection = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.NgayChinhSua , ComparisonOperator.Equal , NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_lienKetTrangThaiNghiepVuEntityCollection, filter, iTop, sorter);
			}
			return _lienKetTrangThaiNghiepVuEntityCollection;
		}

		/// <summary>
		/// DataTable of rows with this exact NgayChinhSua and TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)  
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Same exact-timestamp and TrangThai conditions, read into a new DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)  
		{
			if (!License.Main.CheckLicense())
				return null;

			System.Data.DataTable dataReturn = new System.Data.DataTable();			
			EntityCollection _lienKetTrangThaiNghiepVuEntityCollection = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory());			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.NgayChinhSua , ComparisonOperator.Equal , NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				adapter.FetchTypedList(_lienKetTrangThaiNghiepVuEntityCollection.EntityFactoryToUse.CreateFields(), dataReturn, filter, iTop, sorter ,false);
			}
			return dataReturn ;
		}
		/// <summary>
		/// Rows whose DonViChinhSua equals the value and whose TrangThai is true.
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
		/// DonViChinhSua equality together with TrangThai equal to bStatus; iTop 0 returns every
		/// match.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection _lienKetTrangThaiNghiepVuEntityCollection = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.DonViChinhSua , ComparisonOperator.Equal , DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_lienKetTrangThaiNghiepVuEntityCollection, filter, iTop, sorter);
			}
			return _lienKetTrangThaiNghiepVuEntityCollection;
		}

		/// <summary>
		/// DataTable of rows with this DonViChinhSua and TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)  
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Distinct-row DataTable for the DonViChinhSua and TrangThai conditions.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)  
		{
			if (!License.Main.CheckLicense())
				return null;

			System.Data.DataTable dataReturn = new System.Data.DataTable();			
			EntityCollection _lienKetTrangThaiNghiepVuEntityCollection = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory());			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.DonViChinhSua , ComparisonOperator.Equal , DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				adapter.FetchTypedList(_lienKetTrangThaiNghiepVuEntityCollection.EntityFactoryToUse.CreateFields(), dataReturn, filter, iTop, sorter ,false);
			}
			return dataReturn ;
		}
		/// <summary>
		/// Passes a null sorter to the full SelectBy, so the result has no defined order.
		/// </summary>
		public static EntityCollection SelectBy(int? _LienKetTrangThaiNghiepVuId, int? _TrangThaiMauId, int? _TrangThaiNghiepVuId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectBy(_LienKetTrangThaiNghiepVuId, _TrangThaiMauId, _TrangThaiNghiepVuId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Query by example: each non-null argument adds an equality condition, all combined with
		/// AND, and a null argument leaves that column unconstrained. Unlike the keyed selects,
		/// TrangThai is filtered only when _TrangThai has a value. For example, SelectBy(null, 5,
		/// null, null, null, null, null, true, null, 10) returns at most 10 rows with
		/// TrangThaiMauId 5 and TrangThai true; all nulls with iTop 0 return the whole table.
		/// </summary>
		public static EntityCollection SelectBy(int? _LienKetTrangThaiNghiepVuId, int? _TrangThaiMauId, int? _TrangThaiNghiepVuId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection _lienKetTrangThaiNghiepVuEntityCollection = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			// HasValue decides whether the column is filtered at all; the nullable is then passed
			// as the compared value.
			if(_LienKetTrangThaiNghiepVuId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.LienKetTrangThaiNghiepVuId , ComparisonOperator.Equal , _LienKetTrangThaiNghiepVuId));
			if(_TrangThaiMauId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThaiMauId , ComparisonOperator.Equal , _TrangThaiMauId));
			if(_TrangThaiNghiepVuId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId , ComparisonOperator.Equal , _TrangThaiNghiepVuId));
			if(_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.Uid , ComparisonOperator.Equal , _Uid));
			if(_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.Oid , ComparisonOperator.Equal , _Oid));
			if(_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.NguoiSuaId , ComparisonOperator.Equal , _NguoiSuaId));
			if(_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.NgayChinhSua , ComparisonOperator.Equal , _NgayChinhSua));
			if(_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , _TrangThai));
			if(_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.DonViChinhSua , ComparisonOperator.Equal , _DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_lienKetTrangThaiNghiepVuEntityCollection, filter, iTop, sorter);
			}
			return _lienKetTrangThaiNghiepVuEntityCollection;
		}

		/// <summary>
		/// DataTable form of SelectBy with no sort order.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(int? _LienKetTrangThaiNghiepVuId, int? _TrangThaiMauId, int? _TrangThaiNghiepVuId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_LienKetTrangThaiNghiepVuId, _TrangThaiMauId, _TrangThaiNghiepVuId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Same optional equality conditions as SelectBy, read into a distinct-row DataTable
		/// instead of entities. With every argument null, the table holds the whole table's rows,
		/// up to iTop.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(int? _LienKetTrangThaiNghiepVuId, int? _TrangThaiMauId, int? _TrangThaiNghiepVuId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!License.Main.CheckLicense())
				return null;

			System.Data.DataTable dataReturn = new System.Data.DataTable();			
			EntityCollection _lienKetTrangThaiNghiepVuEntityCollection = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory());			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			if(_LienKetTrangThaiNghiepVuId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.LienKetTrangThaiNghiepVuId , ComparisonOperator.Equal , _LienKetTrangThaiNghiepVuId));
			if(_TrangThaiMauId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThaiMauId , ComparisonOperator.Equal , _TrangThaiMauId));
			if(_TrangThaiNghiepVuId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId , ComparisonOperator.Equal , _TrangThaiNghiepVuId));
			if(_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.Uid , ComparisonOperator.Equal , _Uid));
			if(_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.Oid , ComparisonOperator.Equal , _Oid));
			if(_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.NguoiSuaId , ComparisonOperator.Equal , _NguoiSuaId));
			if(_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.NgayChinhSua , ComparisonOperator.Equal , _NgayChinhSua));
			if(_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai , ComparisonOperator.Equal , _TrangThai));
			if(_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.DonViChinhSua , ComparisonOperator.Equal , _DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				adapter.FetchTypedList(_lienKetTrangThaiNghiepVuEntityCollection.EntityFactoryToUse.CreateFields(), dataReturn, filter, iTop, sorter ,false);
			}
			return dataReturn ;
		}

		#endregion

		#region ......[Max-Methods]......

		/// <summary>
		/// Highest LienKetTrangThaiNghiepVuId across the whole table, returned as text.
		/// </summary>
		public static string MaxLienKetTrangThaiNghiepVuId() 
		{
			return MaxLienKetTrangThaiNghiepVuId("");
		}
		/// <summary>
		/// Runs a MAX over the key column and returns the first cell as a string. strFilter is
		/// appended verbatim after WHERE when it is not empty, and it must not be null. An empty
		/// table gives a NULL aggregate, whose DBNull value converts to an empty string; that is
		/// the same result as a failed license check or a null table.
		/// </summary>
		public static string MaxLienKetTrangThaiNghiepVuId(string strFilter) 
		{
			if (!License.Main.CheckLicense())
				return "";

			// strFilter must be SQL that is valid against this table. For example, "TrangThaiMauId
			// = 5" produces SELECT Max(LienKetTrangThaiNghiepVuId) FROM lienKetTrangThaiNghiepVu
			// WHERE TrangThaiMauId = 5.
			string strSQL = "SELECT Max(LienKetTrangThaiNghiepVuId) FROM lienKetTrangThaiNghiepVu";
			if (!strFilter.Equals(""))
				 strSQL += " WHERE " + strFilter;

			// ExcuteSelect is called on the factory rather than on an adapter instance, and its
			// result is checked for null before use.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// Rows[0][0] is the single aggregate cell; callers parse the string
					// themselves.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Lowest key across the whole table, as text.
		/// </summary>
		public static string MinLienKetTrangThaiNghiepVuId() 
		{
			return MinLienKetTrangThaiNghiepVuId("");
		}
		/// <summary>
		/// Mirror of the Max method with MIN. It also returns an empty string for an empty table, a
		/// null result or a failed license check.
		/// </summary>
		public static string MinLienKetTrangThaiNghiepVuId(string strFilter) 
		{
			if (!License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Min(LienKetTrangThaiNghiepVuId) FROM lienKetTrangThaiNghiepVu";
			if (!strFilter.Equals(""))
				 strSQL += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Highest TrangThaiMauId across all rows, as text.
		/// </summary>
		public static string MaxTrangThaiMauId() 
		{
			return MaxTrangThaiMauId("");
		}
		/// <summary>
		/// MAX over TrangThaiMauId, with an optional raw WHERE clause taken from strFilter.
		/// </summary>
		public static string MaxTrangThaiMauId(string strFilter) 
		{
			if (!License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Max(TrangThaiMauId) FROM lienKetTrangThaiNghiepVu";
			if (!strFilter.Equals(""))
				 strSQL += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Lowest TrangThaiMauId across all rows, as text.
		/// </summary>
		public static string MinTrangThaiMauId() 
		{
			return MinTrangThaiMauId("");
		}
		/// <summary>
		/// MIN over TrangThaiMauId, with strFilter appended after WHERE only when it is not empty.
		/// </summary>
		public static string MinTrangThaiMauId(string strFilter) 
		{
			if (!License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Min(TrangThaiMauId) FROM lienKetTrangThaiNghiepVu";
			if (!strFilter.Equals(""))
				 strSQL += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Highest TrangThaiNghiepVuId across all rows, as text.
		/// </summary>
		public static string MaxTrangThaiNghiepVuId() 
		{
			return MaxTrangThaiNghiepVuId("");
		}
		/// <summary>
		/// MAX over TrangThaiNghiepVuId. Unlike the entity selects, no TrangThai condition is added
		/// unless strFilter contains one.
		/// </summary>
		public static string MaxTrangThaiNghiepVuId(string strFilter) 
		{
			if (!License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Max(TrangThaiNghiepVuId) FROM lienKetTrangThaiNghiepVu";
			if (!strFilter.Equals(""))
				 strSQL += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Lowest TrangThaiNghiepVuId across all rows, as text.
		/// </summary>
		public static string MinTrangThaiNghiepVuId() 
		{
			return MinTrangThaiNghiepVuId("");
		}
		/// <summary>
		/// MIN over TrangThaiNghiepVuId, read from the first cell of the returned table.
		/// </summary>
		public static string MinTrangThaiNghiepVuId(string strFilter) 
		{
			if (!License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Min(TrangThaiNghiepVuId) FROM lienKetTrangThaiNghiepVu";
			if (!strFilter.Equals(""))
				 strSQL += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Highest Oid across all rows, as text.
		/// </summary>
		public static string MaxOid() 
		{
			return MaxOid("");
		}
		/// <summary>
		/// MAX over Oid; the string comes from ToString on the cell, so its format follows the
		/// column's .NET type.
		/// </summary>
		public static string MaxOid(string strFilter) 
		{
			if (!License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Max(Oid) FROM lienKetTrangThaiNghiepVu";
			if (!strFilter.Equals(""))
				 strSQL += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Lowest Oid across all rows, as text.
		/// </summary>
		public static string MinOid() 
		{
			return MinOid("");
		}
		/// <summary>
		/// MIN over Oid, with the same empty-string results for no rows, a null table or a failed
		/// license check.
		/// </summary>
		public static string MinOid(string strFilter) 
		{
			if (!License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Min(Oid) FROM lienKetTrangThaiNghiepVu";
			if (!strFilter.Equals(""))
				 strSQL += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Highest NguoiSuaId across all rows, as text.
		/// </summary>
		public static string MaxNguoiSuaId() 
		{
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// MAX over NguoiSuaId, the column that the write methods stamp with the logged-in user's
		/// id.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter) 
		{
			if (!License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Max(NguoiSuaId) FROM lienKetTrangThaiNghiepVu";
			if (!strFilter.Equals(""))
				 strSQL += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Lowest NguoiSuaId across all rows, as text.
		/// </summary>
		public static string MinNguoiSuaId() 
		{
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// MIN over NguoiSuaId, with an optional raw filter.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter) 
		{
			if (!License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Min(NguoiSuaId) FROM lienKetTrangThaiNghiepVu";
			if (!strFilter.Equals(""))
				 strSQL += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Highest DonViChinhSua across all rows, as text.
		/// </summary>
		public static string MaxDonViChinhSua() 
		{
			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// MAX over DonViChinhSua, the column the write methods set from
		/// Main.LoaiTacNhanThayDoiCSDL.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter) 
		{
			if (!License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Max(DonViChinhSua) FROM lienKetTrangThaiNghiepVu";
			if (!strFilter.Equals(""))
				 strSQL += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
		/// Lowest DonViChinhSua across all rows, as text.
		/// </summary>
		public static string MinDonViChinhSua() 
		{
			return MinDonViChinhSua("");
		}
		/// <summary>
		/// MIN over DonViChinhSua, returning the first cell or an empty string.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter) 
		{
			if (!License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Min(DonViChinhSua) FROM lienKetTrangThaiNghiepVu";
			if (!strFilter.Equals(""))
				 strSQL += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

		#region ......[Count-Methods]......

		/// <summary>
		/// Number of rows in the whole table, with no TrangThai condition.
		/// </summary>
		public static int Count() 
		{
			return Count("");
		}
		/// <summary>
		/// Counts rows, optionally restricted by the raw SQL in strFilter, which must not be null.
		/// Returns 0 when the license check fails, no table comes back, or the cell does not parse
		/// as an int. Because the count is parsed as an int, a count above int.MaxValue also comes
		/// out as 0.
		/// </summary>
		public static int Count(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int count = 0;
			string strSQL = "SELECT COUNT(*) FROM lienKetTrangThaiNghiepVu";
			if (!strFilter.Equals(""))
				 strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// strSQL is reused to hold the count text, since the query text is no longer
					// needed here.
					strSQL = dt.Rows[0][0].ToString();
					// TryParse sets count to 0 when parsing fails, so a parse failure reads the
					// same as an empty table.
					int.TryParse(strSQL, out count);
				}
			}
			return count;
		}

		#endregion
	}
}
