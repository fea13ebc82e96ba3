/*
 * Static data-access helpers for the LienKetTaiSanKhacThua table, built on LLBLGen Pro adapters.
 * Every public call reaches License.Main.CheckLicense() first and returns a neutral value (null,
 * false, 0 or an empty string) when it fails. Otherwise it creates a fresh adapter from
 * DataAccessAdapterFactory, runs one operation and disposes the adapter in a finally block. Writes
 * stamp DonViChinhSua, and NguoiSuaId when a user is logged in, from the shared
 * GlobalVariables.Main before saving. Reads return an EntityCollection or a DataTable of the same
 * columns, with short overloads filling defaults, while the Max, Min and Count helpers send raw
 * SQL through DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.Data;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Has no fields or instance members: every method is static. The only shared state it reads is
	/// GlobalVariables.Main and License.Main, and it reads them afresh on each call, so nothing
	/// carries over between calls.
	/// </summary>
	public class LienKetTaiSanKhacThuaManagerBase
	{
		#region Insert

		/// <summary>
		/// Insert thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="_LienKetTaiSanKhacThuaEntity">LienKetTaiSanKhacThuaEntity</param>
		/// <returns>LienKetTaiSanKhacThuaEntity</returns>
		public static LienKetTaiSanKhacThuaEntity Insert( LienKetTaiSanKhacThuaEntity _LienKetTaiSanKhacThuaEntity )
		{
			// A failed license check returns null before any adapter exists. Callers must read
			// null as "nothing saved", because no exception is raised in that case.
			if (!License.Main.CheckLicense()) return null;	
			// The adapter is created before the try so the finally block can always reach it. If
			// SaveEntity throws, the adapter is still disposed and the exception then propagates
			// to the caller with nothing returned.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// The caller's DonViChinhSua is replaced by the process-wide change source, so a
				// value set on the entity beforehand never reaches the database through this
				// method.
				_LienKetTaiSanKhacThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user, NguoiSuaId keeps whatever the caller put on the entity.
				// With a user, it is overwritten by that user's NguoiDungId.
				if (GlobalVariables.Main.User != null)
				{
					_LienKetTaiSanKhacThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}
				// LLBLGen's SaveEntity inserts when the entity is new and updates when it was
				// fetched, so passing an already-loaded entity here performs an update. The true
				// argument refetches the row after saving, which reads any values assigned by the
				// database back into this same object.
				adapter.SaveEntity(_LienKetTaiSanKhacThuaEntity, true);
			}
			finally
			{
				// The null check guards the dispose; the adapter is released whether the save
				// succeeded or threw.
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			// The same instance the caller passed in is returned, now carrying the stamped and
			// refetched values rather than a copy.
			return _LienKetTaiSanKhacThuaEntity;
		}

		/// <summary>
		/// Insert thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="LienKetTaiSanKhacThuaId">int</param>
		/// <param name="TaiSanKhacId">int</param>
		/// <param name="ThuaDatId">int</param>
		/// <param name="XaId">int</param>
		/// <param name="Uid">Guid</param>
		/// <param name="Oid">int</param>
		/// <param name="NguoiSuaId">int</param>
		/// <param name="NgayChinhSua">DateTime</param>
		/// <param name="TrangThai">bool</param>
		/// <param name="SaoLuuId">int</param>
		/// <param name="DonViChinhSua">int</param>
		/// <returns>LienKetTaiSanKhacThuaEntity</returns>
		public static LienKetTaiSanKhacThuaEntity Insert( int LienKetTaiSanKhacThuaId, int TaiSanKhacId, int ThuaDatId, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua )
		{
			// Same license gate as the entity overload: null means nothing was written.
			if (!License.Main.CheckLicense()) return null;	
			// A newly constructed entity counts as new, so the SaveEntity call below issues an
			// insert rather than an update.
			LienKetTaiSanKhacThuaEntity _LienKetTaiSanKhacThuaEntity = new LienKetTaiSanKhacThuaEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// The primary key is set explicitly from the argument. The overload without
				// LienKetTaiSanKhacThuaId leaves the key unassigned instead.
				_LienKetTaiSanKhacThuaEntity.LienKetTaiSanKhacThuaId = LienKetTaiSanKhacThuaId;
				_LienKetTaiSanKhacThuaEntity.TaiSanKhacId = TaiSanKhacId;
				_LienKetTaiSanKhacThuaEntity.ThuaDatId = ThuaDatId;
				_LienKetTaiSanKhacThuaEntity.XaId = XaId;
				_LienKetTaiSanKhacThuaEntity.Uid = Uid;
				_LienKetTaiSanKhacThuaEntity.Oid = Oid;
				_LienKetTaiSanKhacThuaEntity.NguoiSuaId = NguoiSuaId;
				_LienKetTaiSanKhacThuaEntity.NgayChinhSua = NgayChinhSua;
				_LienKetTaiSanKhacThuaEntity.TrangThai = TrangThai;
				_LienKetTaiSanKhacThuaEntity.SaoLuuId = SaoLuuId;
				// The stored DonViChinhSua is overwritten on the next line by
				// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so the saved value never depends on
				// this parameter.
				_LienKetTaiSanKhacThuaEntity.DonViChinhSua = DonViChinhSua;
				_LienKetTaiSanKhacThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId argument survives only when GlobalVariables.Main.User is null;
				// otherwise the logged-in user's id replaces it.
				if (GlobalVariables.Main.User != null)
				{
					_LienKetTaiSanKhacThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}
				// Refetching after the insert fills the entity with the row as stored, so the
				// returned object reflects the database rather than just the arguments.
				adapter.SaveEntity(_LienKetTaiSanKhacThuaEntity, true);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			// The caller receives the refetched entity. A thrown save exception leaves this line
			// unreached, so a non-null result means the insert completed.
			return _LienKetTaiSanKhacThuaEntity;
		}


		/// <summary>
		/// Insert thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="TaiSanKhacId">int</param>
		/// <param name="ThuaDatId">int</param>
		/// <param name="XaId">int</param>
		/// <param name="Uid">Guid</param>
		/// <param name="Oid">int</param>
		/// <param name="NguoiSuaId">int</param>
		/// <param name="NgayChinhSua">DateTime</param>
		/// <param name="TrangThai">bool</param>
		/// <param name="SaoLuuId">int</param>
		/// <param name="DonViChinhSua">int</param>
		/// <returns>LienKetTaiSanKhacThuaEntity</returns>
		public static LienKetTaiSanKhacThuaEntity Insert( int TaiSanKhacId, int ThuaDatId, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua )
		{
			// A failed license check returns null before the entity or the adapter is created.
			if (!License.Main.CheckLicense()) return null;	
			// Unlike the previous overload, this one never assigns LienKetTaiSanKhacThuaId, so the
			// key is left as the new entity's default when the insert runs.
			LienKetTaiSanKhacThuaEntity _LienKetTaiSanKhacThuaEntity = new LienKetTaiSanKhacThuaEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// Fields are copied one by one from the arguments; a Guid argument always gives
				// Uid a value here, so the Uid null check used by the Update methods has no
				// counterpart.
				_LienKetTaiSanKhacThuaEntity.TaiSanKhacId = TaiSanKhacId;
				_LienKetTaiSanKhacThuaEntity.ThuaDatId = ThuaDatId;
				_LienKetTaiSanKhacThuaEntity.XaId = XaId;
				_LienKetTaiSanKhacThuaEntity.Uid = Uid;
				_LienKetTaiSanKhacThuaEntity.Oid = Oid;
				_LienKetTaiSanKhacThuaEntity.NguoiSuaId = NguoiSuaId;
				_LienKetTaiSanKhacThuaEntity.NgayChinhSua = NgayChinhSua;
				_LienKetTaiSanKhacThuaEntity.TrangThai = TrangThai;
				_LienKetTaiSanKhacThuaEntity.SaoLuuId = SaoLuuId;
				_LienKetTaiSanKhacThuaEntity.DonViChinhSua = DonViChinhSua;
				// DonViChinhSua from the argument is replaced on this line by the global change
				// source, exactly as in the overload that takes the key.
				_LienKetTaiSanKhacThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// A logged-in user's id takes precedence over the NguoiSuaId argument.
				if (GlobalVariables.Main.User != null)
				{
					_LienKetTaiSanKhacThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}
				// The insert and refetch happen in one call. Any database error surfaces as an
				// exception after the finally block disposes the adapter.
				adapter.SaveEntity(_LienKetTaiSanKhacThuaEntity, true);
			}
			finally
			{
				// Disposal is unconditional, so no adapter outlives the call even when the insert
				// fails.
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			// The returned entity is the one built above, now refetched from the database.
			return _LienKetTaiSanKhacThuaEntity;
		}

		#endregion Insert

		#region Update

		/// <summary>
		/// Update thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="_LienKetTaiSanKhacThuaEntity">LienKetTaiSanKhacThuaEntity</param>
		/// <returns>bool</returns>
		public static bool Update( LienKetTaiSanKhacThuaEntity _LienKetTaiSanKhacThuaEntity )
		{
			// Returns false on a failed license check, the same value a caller would otherwise
			// read as "not updated".
			if (!License.Main.CheckLicense()) return false;	
			
			// _Result becomes true once UpdateEntitiesDirectly returns without throwing. The row
			// count it reports is discarded, so true does not prove that a row with this key
			// existed.
			bool _Result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// The filter matches on the key read from the entity itself, so the entity must
				// carry its LienKetTaiSanKhacThuaId. For example, key 7 limits the statement to
				// the row whose id is 7.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.LienKetTaiSanKhacThuaId, ComparisonOperator.Equal, _LienKetTaiSanKhacThuaEntity.LienKetTaiSanKhacThuaId));
				// Stamping happens before the update so that these two columns count as changed
				// and are included in the statement.
				_LienKetTaiSanKhacThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
				{
					_LienKetTaiSanKhacThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}
				// A null Uid is given a Guid value here. Assigning it marks the field as changed,
				// so the Uid column is written too instead of being skipped.
				if (!_LienKetTaiSanKhacThuaEntity.Uid.HasValue)
				{
					_LienKetTaiSanKhacThuaEntity.Uid = new Guid();
				}
				// UpdateEntitiesDirectly issues one UPDATE for every row that matches the filter,
				// using the fields changed on the entity as the new values. The entity itself is
				// not refetched, so it does not show database-side changes afterward.
				adapter.UpdateEntitiesDirectly(_LienKetTaiSanKhacThuaEntity, filter);
				// Only reached when the update did not throw, which is the whole meaning of a true
				// result here.
				_Result = true;
			}
			finally
			{
				if(adapter != null)
				{
					// The adapter is disposed on both the success and the exception path.
					adapter.Dispose();
				}
			}

			return _Result;
		}

		/// <summary>
		/// Update thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="_LienKetTaiSanKhacThuaEntity">LienKetTaiSanKhacThuaEntity</param>
		/// <param name="filter">RelationPredicateBucket</param>
		/// <returns>bool</returns>
		public static bool Update( LienKetTaiSanKhacThuaEntity _LienKetTaiSanKhacThuaEntity, RelationPredicateBucket filter )
		{
			// Same stamping as the key-based Update, but the caller's bucket decides which rows
			// change. An empty bucket updates every row in the table with the entity's changed
			// fields.
			if (!License.Main.CheckLicense()) return false;	
			
			bool _Result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// The change source and user id are applied to every row the filter matches, not
				// just one.
				_LienKetTaiSanKhacThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
				{
					_LienKetTaiSanKhacThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}
				// A missing Uid is filled so the Uid column is part of the update. Every row
				// matched by the filter then receives the same Uid value.
				if (!_LienKetTaiSanKhacThuaEntity.Uid.HasValue)
				{
					_LienKetTaiSanKhacThuaEntity.Uid = new Guid();
				}
				// The caller's filter is used as is; nothing here adds the key or TrangThai to it.
				adapter.UpdateEntitiesDirectly(_LienKetTaiSanKhacThuaEntity, filter);
				// As in the key-based overload, true means only that no exception occurred, not
				// that any row matched.
				_Result = true;
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _Result;
		}

		/// <summary>
		/// Update thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="LienKetTaiSanKhacThuaId">int</param>
		/// <param name="TaiSanKhacId">int</param>
		/// <param name="ThuaDatId">int</param>
		/// <param name="XaId">int</param>
		/// <param name="Uid">Guid</param>
		/// <param name="Oid">int</param>
		/// <param name="NguoiSuaId">int</param>
		/// <param name="NgayChinhSua">DateTime</param>
		/// <param name="TrangThai">bool</param>
		/// <param name="SaoLuuId">int</param>
		/// <param name="DonViChinhSua">int</param>
		/// <returns>bool</returns>
		public static bool Update( int LienKetTaiSanKhacThuaId, int TaiSanKhacId, int ThuaDatId, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua )
		{
			// A failed license check gives false, the same result as a key that does not exist.
			if (!License.Main.CheckLicense()) return false;	
			
			bool _Result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// The entity is built with the key and loaded first. FetchEntity returns false
				// when no row has that id, and then nothing is written and false is returned.
				LienKetTaiSanKhacThuaEntity _LienKetTaiSanKhacThuaEntity = new LienKetTaiSanKhacThuaEntity(LienKetTaiSanKhacThuaId);
				if (adapter.FetchEntity(_LienKetTaiSanKhacThuaEntity))
				{
					// After the fetch, each assignment replaces the loaded value, so every column
					// except the key is overwritten by the arguments, subject to the two stamping
					// overrides below.
					_LienKetTaiSanKhacThuaEntity.TaiSanKhacId = TaiSanKhacId;
					_LienKetTaiSanKhacThuaEntity.ThuaDatId = ThuaDatId;
					_LienKetTaiSanKhacThuaEntity.XaId = XaId;
					_LienKetTaiSanKhacThuaEntity.Uid = Uid;
					_LienKetTaiSanKhacThuaEntity.Oid = Oid;
					_LienKetTaiSanKhacThuaEntity.NguoiSuaId = NguoiSuaId;
					_LienKetTaiSanKhacThuaEntity.NgayChinhSua = NgayChinhSua;
					_LienKetTaiSanKhacThuaEntity.TrangThai = TrangThai;
					_LienKetTaiSanKhacThuaEntity.SaoLuuId = SaoLuuId;
					_LienKetTaiSanKhacThuaEntity.DonViChinhSua = DonViChinhSua;
					// This line replaces the DonViChinhSua just copied from the argument, so the
					// global change source is what gets saved.
					_LienKetTaiSanKhacThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// With a logged-in user, the NguoiSuaId argument is discarded in favour of
					// that user's id.
					if (GlobalVariables.Main.User != null)
					{
						_LienKetTaiSanKhacThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					}
					if (!_LienKetTaiSanKhacThuaEntity.Uid.HasValue)
					{
						_LienKetTaiSanKhacThuaEntity.Uid = new Guid();
					}
					// Because the entity came from FetchEntity it is not new, so SaveEntity writes
					// an UPDATE of the changed fields and then refetches them.
					adapter.SaveEntity(_LienKetTaiSanKhacThuaEntity, true);
					// True here means the row existed and the save returned without throwing.
					_Result = true;
				}
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _Result;
		}

		#endregion Update
		
		#region Delete

		/// <summary>
		/// Delete thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="LienKetTaiSanKhacThuaId">int</param>
		/// <returns>Kết quả xóa thông tin (bool)</returns>
		public static bool Delete( int LienKetTaiSanKhacThuaId )
		{
			// False covers both a failed license check and a key with no row.
			if (!License.Main.CheckLicense()) return false;	
			
			bool _Result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// Delete reads the row before removing it. This costs two round trips, but it lets
				// the method return false for a missing id instead of reporting success.
				LienKetTaiSanKhacThuaEntity _LienKetTaiSanKhacThuaEntity = new LienKetTaiSanKhacThuaEntity(LienKetTaiSanKhacThuaId);
				
				if (adapter.FetchEntity(_LienKetTaiSanKhacThuaEntity))
				{
					// DeleteEntity removes exactly the fetched row by its key, whatever its
					// TrangThai.
					adapter.DeleteEntity(_LienKetTaiSanKhacThuaEntity);
					// Set only after DeleteEntity returns, so an exception leaves the method
					// before any result is returned.
					_Result = true;
				}
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _Result;
		}

		/// <summary>
		/// Delete all thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		public static void DeleteAll()
		{
			// Returns nothing, so a failed license check and a completed delete look the same to
			// the caller.
			if (!License.Main.CheckLicense()) return;	
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// A null filter adds no WHERE condition, so every row of the table is removed
				// regardless of TrangThai. The deleted count the adapter returns is discarded.
				adapter.DeleteEntitiesDirectly("LienKetTaiSanKhacThuaEntity", null);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
		}

		/// <summary>
		/// Delete có điều kiện thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="filter">Điều kiện lọc dữ liệu</param>
		/// <returns>Kết quả xóa thông tin (int)</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Returns 0 both when the license check fails and when no row matched, so the result
			// cannot tell these two cases apart.
			if (!License.Main.CheckLicense()) return 0;	
			
			int _Result = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// The result is the row count reported for the delete. For example, a filter
				// matching three rows yields 3.
				_Result = adapter.DeleteEntitiesDirectly("LienKetTaiSanKhacThuaEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _Result;
		}

		/// <summary>
		/// Delete thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="LienKetTaiSanKhacThuaId">int</param>
		/// <returns>Kết quả xóa thông tin (int)</returns>
		public static int DeleteByLienKetTaiSanKhacThuaId( int LienKetTaiSanKhacThuaId )
		{
			// Unlike Delete(int), this skips the fetch and returns the affected count. Because the
			// filter is on the key, that count is 0 or 1.
			if (!License.Main.CheckLicense()) return 0;		
			
			int _Result = 0;
			// The bucket is built before the adapter exists, so nothing that could throw here can
			// leave an undisposed adapter behind.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.LienKetTaiSanKhacThuaId, ComparisonOperator.Equal, LienKetTaiSanKhacThuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// The entity name string tells the adapter which table to delete from; the filter
				// supplies the WHERE condition.
				_Result = adapter.DeleteEntitiesDirectly("LienKetTaiSanKhacThuaEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _Result;
		}


		/// <summary>
		/// Delete thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="TaiSanKhacId">int</param>
		/// <returns>Kết quả xóa thông tin (int)</returns>
		public static int DeleteByTaiSanKhacId( int TaiSanKhacId )
		{
			// Removes every link row for this TaiSanKhacId in one statement. None of the DeleteBy
			// methods look at TrangThai, so inactive rows are removed as well.
			if (!License.Main.CheckLicense()) return 0;		
			
			int _Result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// Returns how many link rows were removed. Zero means no row had this TaiSanKhacId
				// or the license check failed.
				_Result = adapter.DeleteEntitiesDirectly("LienKetTaiSanKhacThuaEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _Result;
		}

		/// <summary>
		/// Delete thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="ThuaDatId">int</param>
		/// <returns>Kết quả xóa thông tin (int)</returns>
		public static int DeleteByThuaDatId( int ThuaDatId )
		{
			// Removes all links to the given ThuaDatId at once and returns how many rows went.
			if (!License.Main.CheckLicense()) return 0;		
			
			int _Result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("LienKetTaiSanKhacThuaEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _Result;
		}

		/// <summary>
		/// Delete thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="XaId">int</param>
		/// <returns>Kết quả xóa thông tin (int)</returns>
		public static int DeleteByXaId( int XaId )
		{
			// Deletes by XaId; any number of rows can share one value, and the count of removed
			// rows is returned.
			if (!License.Main.CheckLicense()) return 0;		
			
			int _Result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("LienKetTaiSanKhacThuaEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _Result;
		}

		/// <summary>
		/// Delete thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="Uid">Guid</param>
		/// <returns>Kết quả xóa thông tin (int)</returns>
		public static int DeleteByUid( Guid Uid )
		{
			// Uid is matched by exact equality. Rows whose Uid is null never match, since a
			// database comparison with null is never true.
			if (!License.Main.CheckLicense()) return 0;		
			
			int _Result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("LienKetTaiSanKhacThuaEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _Result;
		}

		/// <summary>
		/// Delete thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="Oid">int</param>
		/// <returns>Kết quả xóa thông tin (int)</returns>
		public static int DeleteByOid( int Oid )
		{
			// Deletes every row whose Oid equals the argument and returns the number removed.
			if (!License.Main.CheckLicense()) return 0;		
			
			int _Result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("LienKetTaiSanKhacThuaEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _Result;
		}

		/// <summary>
		/// Delete thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="NguoiSuaId">int</param>
		/// <returns>Kết quả xóa thông tin (int)</returns>
		public static int DeleteByNguoiSuaId( int NguoiSuaId )
		{
			// Removes the rows whose NguoiSuaId equals the argument. The write methods here set
			// that column from the logged-in user when one exists.
			if (!License.Main.CheckLicense()) return 0;		
			
			int _Result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("LienKetTaiSanKhacThuaEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _Result;
		}

		/// <summary>
		/// Delete thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="NgayChinhSua">DateTime</param>
		/// <returns>Kết quả xóa thông tin (int)</returns>
		public static int DeleteByNgayChinhSua( DateTime NgayChinhSua )
		{
			// DateTime equality needs the exact stored value, including any time part. If the
			// column stores times, a date at midnight will not match rows stamped later that same
			// day.
			if (!License.Main.CheckLicense()) return 0;		
			
			int _Result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("LienKetTaiSanKhacThuaEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _Result;
		}

		/// <summary>
		/// Delete thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="TrangThai">bool</param>
		/// <returns>Kết quả xóa thông tin (int)</returns>
		public static int DeleteByTrangThai( bool TrangThai )
		{
			// Passing false removes every row flagged false, and passing true removes every row
			// flagged true. The count covers all of them.
			if (!License.Main.CheckLicense()) return 0;		
			
			int _Result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("LienKetTaiSanKhacThuaEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _Result;
		}

		/// <summary>
		/// Delete thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="SaoLuuId">int</param>
		/// <returns>Kết quả xóa thông tin (int)</returns>
		public static int DeleteBySaoLuuId( int SaoLuuId )
		{
			// Deletes by SaoLuuId with the same single-statement pattern and returns the affected
			// count.
			if (!License.Main.CheckLicense()) return 0;		
			
			int _Result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("LienKetTaiSanKhacThuaEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _Result;
		}

		/// <summary>
		/// Delete thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="DonViChinhSua">int</param>
		/// <returns>Kết quả xóa thông tin (int)</returns>
		public static int DeleteByDonViChinhSua( int DonViChinhSua )
		{
			// Deletes rows whose DonViChinhSua equals the argument. Every write method in this
			// class sets that column from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
			if (!License.Main.CheckLicense()) return 0;		
			
			int _Result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("LienKetTaiSanKhacThuaEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			// Like the other DeleteBy methods, the license failure path and the no-match path both
			// end in 0.
			return _Result;
		}

		#endregion Delete
	
		#region Select

		/// <summary>
		/// Select một thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="LienKetTaiSanKhacThuaId">int</param>
		/// <returns>LienKetTaiSanKhacThuaEntity</returns>
		public static LienKetTaiSanKhacThuaEntity SelectOne( int LienKetTaiSanKhacThuaId )
		{
			// Ignores TrangThai, unlike SelectByLienKetTaiSanKhacThuaId, so it also returns
			// inactive rows. Null means either that no row has this key or that the license check
			// failed.
			if (!License.Main.CheckLicense()) return null;			
			LienKetTaiSanKhacThuaEntity _LienKetTaiSanKhacThuaEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// A temporary entity is used so the result stays null when FetchEntity finds
				// nothing, instead of handing back an entity that holds only the key.
				LienKetTaiSanKhacThuaEntity _LienKetTaiSanKhacThuaTemp = new LienKetTaiSanKhacThuaEntity(LienKetTaiSanKhacThuaId);
				if (adapter.FetchEntity(_LienKetTaiSanKhacThuaTemp))
				{
					_LienKetTaiSanKhacThuaEntity = _LienKetTaiSanKhacThuaTemp;
				}
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _LienKetTaiSanKhacThuaEntity;
		}

		/// <summary>
		/// Select tất cả thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <returns>Collection LienKetTaiSanKhacThuaEntity</returns>
		public static EntityCollection SelectAll()
		{
			// iTop 0 means no row limit and a null sorter means no ordering, so this returns every
			// row with TrangThai equal to true.
			return SelectAll(0, null, true);
		}

		/// <summary>
		/// Select tất cả thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <returns>Collection LienKetTaiSanKhacThuaEntity</returns>
		public static EntityCollection SelectAll(bool bStatus)
		{
			// Same unlimited, unordered fetch, but the caller chooses which TrangThai value to
			// return.
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Select số lượng cụ thể thông tin bảng LienKetTaiSanKhacThua và sắp xếp theo yêu cầu
		/// </summary>
		/// <param name="sorter">Điều kiện sort dữ liệu</param>
		/// <param name="iTop">Số lượng thông tin cần lấy</param>
		/// <returns>Collection LienKetTaiSanKhacThuaEntity</returns>
		public static EntityCollection SelectAll( int iTop, SortExpression sorter )
		{
			// Keeps the active-only default while letting the caller cap and order the result. For
			// example, iTop 10 with a sorter returns the first ten rows with TrangThai true in
			// that order.
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Select số lượng cụ thể thông tin bảng LienKetTaiSanKhacThua và sắp xếp theo yêu cầu
		/// </summary>
		/// <param name="sorter">Điều kiện sort dữ liệu</param>
		/// <param name="iTop">Số lượng thông tin cần lấy</param>
		/// <returns>Collection LienKetTaiSanKhacThuaEntity</returns>
		public static EntityCollection SelectAll( int iTop, SortExpression sorter, bool bStatus)
		{
			// This overload checks the license and the overload it delegates to checks again, so
			// the license is consulted twice per call.
			if (!License.Main.CheckLicense()) return null;			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The fresh bucket holds only the TrangThai condition, so no caller object is modified
			// on this path.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Select số lượng cụ thể thông tin bảng LienKetTaiSanKhacThua và sắp xếp theo yêu cầu
		/// </summary>
		/// <param name="sorter">Điều kiện sort dữ liệu</param>
		/// <param name="iTop">Số lượng thông tin cần lấy</param>
		/// <returns>Collection LienKetTaiSanKhacThuaEntity</returns>
		public static EntityCollection SelectAll( int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// The TrangThai condition is added to the caller's own bucket, which is modified in
			// place. Reusing that bucket adds a second TrangThai condition, and a null bucket
			// throws a NullReferenceException.
			if (!License.Main.CheckLicense()) return null;			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Select số lượng cụ thể thông tin bảng LienKetTaiSanKhacThua và sắp xếp theo yêu cầu
		/// </summary>
		/// <param name="sorter">Điều kiện sort dữ liệu</param>
		/// <param name="iTop">Số lượng thông tin cần lấy</param>
		/// <returns>Collection LienKetTaiSanKhacThuaEntity</returns>
		public static EntityCollection SelectAll( int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Every SelectAll overload ends here; the filter and sorter arrive unchanged and iTop
			// caps the row count, with 0 meaning all rows.
			if (!License.Main.CheckLicense()) return null;			
			// The collection is bound to the entity factory so fetched rows materialize as
			// LienKetTaiSanKhacThuaEntity objects.
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// When nothing matches, the collection stays empty but non-null. A failed fetch
				// throws after the adapter is disposed, so no partial collection is returned.
				adapter.FetchEntityCollection(_LienKetTaiSanKhacThuaCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _LienKetTaiSanKhacThuaCollection;
		}


		/// <summary>
		/// Select tất cả thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT()
		{
			// DataTable counterpart of SelectAll(): no limit, no ordering, rows with TrangThai
			// true only.
			return SelectAllRDT(0, null, true);
		}
	

		/// <summary>
		/// Select tất cả thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			// Same as above with the caller choosing the TrangThai value.
			return SelectAllRDT(0, null, bStatus);
		}
		/// <summary>
		/// Select số lượng cụ thể thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="sorter">Điều kiện sort dữ liệu</param>
		/// <param name="iTop">Số lượng thông tin cần lấy</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT( int iTop, SortExpression sorter )
		{
			// Active rows only, capped by iTop and ordered by the sorter.
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Select số lượng cụ thể thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="sorter">Điều kiện sort dữ liệu</param>
		/// <param name="iTop">Số lượng thông tin cần lấy</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT( int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A new bucket is used, so the caller owns nothing that this call modifies.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Select số lượng cụ thể thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="sorter">Điều kiện sort dữ liệu</param>
		/// <param name="iTop">Số lượng thông tin cần lấy</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT( int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// As with the matching SelectAll overload, the caller's bucket gains a TrangThai
			// condition in place and must not be null.
			if (!License.Main.CheckLicense()) return null;			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Select số lượng cụ thể thông tin bảng LienKetTaiSanKhacThua
		/// </summary>
		/// <param name="sorter">Điều kiện sort dữ liệu</param>
		/// <param name="iTop">Số lượng thông tin cần lấy</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT( int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Returns rows as a DataTable instead of entities. The empty collection only supplies
			// the entity's field list through its factory.
			if (!License.Main.CheckLicense()) return null;			
			DataTable _TableTemp = new DataTable();
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// FetchTypedList selects exactly the entity's fields into the table. The final
				// false disallows duplicate rows, making the query DISTINCT, which has no effect
				// while the primary key is among the selected fields.
				adapter.FetchTypedList(_LienKetTaiSanKhacThuaCollection.EntityFactoryToUse.CreateFields(), _TableTemp, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			// The table is returned even when empty, so callers test Rows.Count rather than null,
			// except after a failed license check, which returns null.
			return _TableTemp;
		}


		/// <summary>
		/// Kiểm tra dữ liệu có tồn tại không
		/// </summary>
		/// <param name="strColumnName">Tên cột</param>
		/// <param name="objValue">Dữ liệu so sánh</param>
		/// <returns>Kết quả</returns>
		public static bool CheckDataAvailable( string strColumnName, object objValue )
		{
			// iID 0 excludes no row, so this answers whether any row holds the value in the named
			// column.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Kiểm tra dữ liệu có tồn tại không
		/// </summary>
		/// <param name="strColumnName">Tên cột</param>
		/// <param name="objValue">Dữ liệu so sánh</param>
		/// <returns>Kết quả</returns>
		public static bool CheckDataAvailable( int iID, string strColumnName, object objValue )
		{
			// A failed license check reports false, the same as "value not present".
			if (!License.Main.CheckLicense()) return false;			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive iID excludes that row from the search. For example, iID 5, column "XaId"
			// and value 3 gives true only if some row other than row 5 has XaId 3.
			if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.LienKetTaiSanKhacThuaId, ComparisonOperator.NotEqual, iID));
			// Names are compared after ToUpper, so "xaid" and "XaId" both match. A name matching
			// none of these branches adds no condition, and the method then reports whether any
			// row other than iID exists at all. A null strColumnName throws.
			if (strColumnName.ToUpper().Equals("LienKetTaiSanKhacThuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.LienKetTaiSanKhacThuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TaiSanKhacId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThuaDatId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("XaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			// objValue goes into the predicate without conversion; the comparison is built for
			// whichever single field matched the name.
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// Only one row is requested because the answer depends only on whether at least
				// one exists.
				adapter.FetchEntityCollection(_LienKetTaiSanKhacThuaCollection, filter, 1);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			// TrangThai is not filtered, so an inactive row holding the value still makes this
			// true.
			if (_LienKetTaiSanKhacThuaCollection.Count > 0) return true;
			else return false;
		}

		#endregion Select

		#region Select By

		/// <summary>
		/// Returns a collection even though the key selects at most one row. With the default
		/// TrangThai true, an inactive row gives an empty collection where SelectOne would return
		/// it.
		/// </summary>
		public static EntityCollection SelectByLienKetTaiSanKhacThuaId( int LienKetTaiSanKhacThuaId )
		{
			return SelectByLienKetTaiSanKhacThuaId(LienKetTaiSanKhacThuaId, 0, null, true);
		}
		/// <summary>
		/// Adds a row cap and sort to the key lookup while keeping TrangThai true.
		/// </summary>
		public static EntityCollection SelectByLienKetTaiSanKhacThuaId( int LienKetTaiSanKhacThuaId, int iTop, SortExpression sorter )
		{
			return SelectByLienKetTaiSanKhacThuaId(LienKetTaiSanKhacThuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Key lookup with the caller's TrangThai, no cap and no sort.
		/// </summary>
		public static EntityCollection SelectByLienKetTaiSanKhacThuaId( int LienKetTaiSanKhacThuaId, bool bStatus )
		{
			return SelectByLienKetTaiSanKhacThuaId(LienKetTaiSanKhacThuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Both conditions are joined with AND, the default for PredicateExpression.Add, so a row
		/// must match the key and the status.
		/// </summary>
		public static EntityCollection SelectByLienKetTaiSanKhacThuaId( int LienKetTaiSanKhacThuaId, int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.LienKetTaiSanKhacThuaId, ComparisonOperator.Equal, LienKetTaiSanKhacThuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// An empty collection, not null, is what a missing or wrongly-flagged row
				// produces.
				adapter.FetchEntityCollection(_LienKetTaiSanKhacThuaCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _LienKetTaiSanKhacThuaCollection;
		}

		/// <summary>
		/// DataTable form of the key lookup with TrangThai true.
		/// </summary>
		public static DataTable SelectByLienKetTaiSanKhacThuaIdRDT( int LienKetTaiSanKhacThuaId )
		{
			return SelectByLienKetTaiSanKhacThuaIdRDT(LienKetTaiSanKhacThuaId, 0, null, true);
		}
		/// <summary>
		/// DataTable key lookup with a caller-chosen TrangThai.
		/// </summary>
		public static DataTable SelectByLienKetTaiSanKhacThuaIdRDT( int LienKetTaiSanKhacThuaId, bool bStatus )
		{
			return SelectByLienKetTaiSanKhacThuaIdRDT(LienKetTaiSanKhacThuaId, 0, null, bStatus);
		}
		/// <summary>
		/// DataTable key lookup with cap and sort, active rows only.
		/// </summary>
		public static DataTable SelectByLienKetTaiSanKhacThuaIdRDT( int LienKetTaiSanKhacThuaId, int iTop, SortExpression sorter )
		{
			return SelectByLienKetTaiSanKhacThuaIdRDT(LienKetTaiSanKhacThuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Same filter as the collection form; the table holds the entity's columns as DISTINCT
		/// rows.
		/// </summary>
		public static DataTable SelectByLienKetTaiSanKhacThuaIdRDT( int LienKetTaiSanKhacThuaId, int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable _TableTemp = new DataTable();
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.LienKetTaiSanKhacThuaId, ComparisonOperator.Equal, LienKetTaiSanKhacThuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// The empty collection's factory provides the field list; the collection itself is
				// never filled.
				adapter.FetchTypedList(_LienKetTaiSanKhacThuaCollection.EntityFactoryToUse.CreateFields(), _TableTemp, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _TableTemp;
		}

		/// <summary>
		/// Returns the links for one TaiSanKhacId with TrangThai true, unlimited and unordered.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacId( int TaiSanKhacId )
		{
			return SelectByTaiSanKhacId(TaiSanKhacId, 0, null, true);
		}
		/// <summary>
		/// Capped and sorted variant, still restricted to TrangThai true.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacId( int TaiSanKhacId, int iTop, SortExpression sorter )
		{
			return SelectByTaiSanKhacId(TaiSanKhacId, iTop, sorter, true);
		}

		/// <summary>
		/// The caller chooses TrangThai; for example, false lists only the inactive links of that
		/// TaiSanKhacId.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacId( int TaiSanKhacId, bool bStatus )
		{
			return SelectByTaiSanKhacId(TaiSanKhacId, 0, null, bStatus);
		}

		/// <summary>
		/// TaiSanKhacId and TrangThai must both match, since the conditions are joined with AND.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacId( int TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchEntityCollection(_LienKetTaiSanKhacThuaCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _LienKetTaiSanKhacThuaCollection;
		}

		/// <summary>
		/// DataTable of the active links for one TaiSanKhacId.
		/// </summary>
		public static DataTable SelectByTaiSanKhacIdRDT( int TaiSanKhacId )
		{
			return SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0, null, true);
		}
		/// <summary>
		/// DataTable version with caller-chosen TrangThai.
		/// </summary>
		public static DataTable SelectByTaiSanKhacIdRDT( int TaiSanKhacId, bool bStatus )
		{
			return SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0, null, bStatus);
		}
		/// <summary>
		/// DataTable version with cap and sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByTaiSanKhacIdRDT( int TaiSanKhacId, int iTop, SortExpression sorter )
		{
			return SelectByTaiSanKhacIdRDT(TaiSanKhacId, iTop, sorter, true);
		}

		/// <summary>
		/// Same filter as SelectByTaiSanKhacId, fetched as DISTINCT rows into a DataTable.
		/// </summary>
		public static DataTable SelectByTaiSanKhacIdRDT( int TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable _TableTemp = new DataTable();
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchTypedList(_LienKetTaiSanKhacThuaCollection.EntityFactoryToUse.CreateFields(), _TableTemp, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _TableTemp;
		}

		/// <summary>
		/// All links for one ThuaDatId with TrangThai true; iTop 0 and a null sorter mean every
		/// row, unordered.
		/// </summary>
		public static EntityCollection SelectByThuaDatId( int ThuaDatId )
		{
			return SelectByThuaDatId(ThuaDatId, 0, null, true);
		}
		/// <summary>
		/// ThuaDatId lookup capped at iTop rows in sorter order, active only.
		/// </summary>
		public static EntityCollection SelectByThuaDatId( int ThuaDatId, int iTop, SortExpression sorter )
		{
			return SelectByThuaDatId(ThuaDatId, iTop, sorter, true);
		}

		/// <summary>
		/// ThuaDatId lookup with the caller's TrangThai.
		/// </summary>
		public static EntityCollection SelectByThuaDatId( int ThuaDatId, bool bStatus )
		{
			return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
		}

		/// <summary>
		/// The ThuaDatId and TrangThai conditions are joined with AND, so both must hold for a row
		/// to be returned.
		/// </summary>
		public static EntityCollection SelectByThuaDatId( int ThuaDatId, int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchEntityCollection(_LienKetTaiSanKhacThuaCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _LienKetTaiSanKhacThuaCollection;
		}

		/// <summary>
		/// DataTable of active links for a ThuaDatId.
		/// </summary>
		public static DataTable SelectByThuaDatIdRDT( int ThuaDatId )
		{
			return SelectByThuaDatIdRDT(ThuaDatId, 0, null, true);
		}
		/// <summary>
		/// DataTable of links for a ThuaDatId with the given TrangThai.
		/// </summary>
		public static DataTable SelectByThuaDatIdRDT( int ThuaDatId, bool bStatus )
		{
			return SelectByThuaDatIdRDT(ThuaDatId, 0, null, bStatus);
		}
		/// <summary>
		/// DataTable with cap and sort, active only.
		/// </summary>
		public static DataTable SelectByThuaDatIdRDT( int ThuaDatId, int iTop, SortExpression sorter )
		{
			return SelectByThuaDatIdRDT(ThuaDatId, iTop, sorter, true);
		}

		/// <summary>
		/// Same conditions as the collection form, returned as DISTINCT rows in a DataTable.
		/// </summary>
		public static DataTable SelectByThuaDatIdRDT( int ThuaDatId, int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable _TableTemp = new DataTable();
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchTypedList(_LienKetTaiSanKhacThuaCollection.EntityFactoryToUse.CreateFields(), _TableTemp, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _TableTemp;
		}

		/// <summary>
		/// Rows for one XaId with TrangThai true, all of them, unordered.
		/// </summary>
		public static EntityCollection SelectByXaId( int XaId )
		{
			return SelectByXaId(XaId, 0, null, true);
		}
		/// <summary>
		/// XaId rows capped and sorted, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByXaId( int XaId, int iTop, SortExpression sorter )
		{
			return SelectByXaId(XaId, iTop, sorter, true);
		}

		/// <summary>
		/// XaId rows with the caller's TrangThai.
		/// </summary>
		public static EntityCollection SelectByXaId( int XaId, bool bStatus )
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}

		/// <summary>
		/// XaId and TrangThai are joined with AND; an empty collection means no row satisfies both.
		/// </summary>
		public static EntityCollection SelectByXaId( int XaId, int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchEntityCollection(_LienKetTaiSanKhacThuaCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _LienKetTaiSanKhacThuaCollection;
		}

		/// <summary>
		/// DataTable of active rows for an XaId.
		/// </summary>
		public static DataTable SelectByXaIdRDT( int XaId )
		{
			return SelectByXaIdRDT(XaId, 0, null, true);
		}
		/// <summary>
		/// DataTable of XaId rows with the given TrangThai.
		/// </summary>
		public static DataTable SelectByXaIdRDT( int XaId, bool bStatus )
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}
		/// <summary>
		/// DataTable of XaId rows capped and sorted, TrangThai true.
		/// </summary>
		public static DataTable SelectByXaIdRDT( int XaId, int iTop, SortExpression sorter )
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}

		/// <summary>
		/// XaId and TrangThai filter, returned as a DataTable of DISTINCT rows.
		/// </summary>
		public static DataTable SelectByXaIdRDT( int XaId, int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable _TableTemp = new DataTable();
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchTypedList(_LienKetTaiSanKhacThuaCollection.EntityFactoryToUse.CreateFields(), _TableTemp, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _TableTemp;
		}

		/// <summary>
		/// Rows with this Uid and TrangThai true. Rows with a null Uid are never returned.
		/// </summary>
		public static EntityCollection SelectByUid( Guid Uid )
		{
			return SelectByUid(Uid, 0, null, true);
		}
		/// <summary>
		/// Uid lookup capped and sorted, active only.
		/// </summary>
		public static EntityCollection SelectByUid( Guid Uid, int iTop, SortExpression sorter )
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Uid lookup with the caller's TrangThai.
		/// </summary>
		public static EntityCollection SelectByUid( Guid Uid, bool bStatus )
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Uid equality is exact; both conditions must match.
		/// </summary>
		public static EntityCollection SelectByUid( Guid Uid, int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchEntityCollection(_LienKetTaiSanKhacThuaCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _LienKetTaiSanKhacThuaCollection;
		}

		/// <summary>
		/// DataTable of active rows for a Uid.
		/// </summary>
		public static DataTable SelectByUidRDT( Guid Uid )
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		/// <summary>
		/// DataTable of Uid rows with the given TrangThai.
		/// </summary>
		public static DataTable SelectByUidRDT( Guid Uid, bool bStatus )
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		/// <summary>
		/// DataTable of Uid rows capped and sorted, TrangThai true.
		/// </summary>
		public static DataTable SelectByUidRDT( Guid Uid, int iTop, SortExpression sorter )
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Uid and TrangThai filter returned as DISTINCT rows in a DataTable.
		/// </summary>
		public static DataTable SelectByUidRDT( Guid Uid, int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable _TableTemp = new DataTable();
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchTypedList(_LienKetTaiSanKhacThuaCollection.EntityFactoryToUse.CreateFields(), _TableTemp, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _TableTemp;
		}

		/// <summary>
		/// Rows for one Oid with TrangThai true.
		/// </summary>
		public static EntityCollection SelectByOid( int Oid )
		{
			return SelectByOid(Oid, 0, null, true);
		}
		/// <summary>
		/// Oid rows capped and sorted, active only.
		/// </summary>
		public static EntityCollection SelectByOid( int Oid, int iTop, SortExpression sorter )
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Oid rows with the caller's TrangThai.
		/// </summary>
		public static EntityCollection SelectByOid( int Oid, bool bStatus )
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Oid and TrangThai joined with AND.
		/// </summary>
		public static EntityCollection SelectByOid( int Oid, int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchEntityCollection(_LienKetTaiSanKhacThuaCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _LienKetTaiSanKhacThuaCollection;
		}

		/// <summary>
		/// DataTable of active rows for an Oid.
		/// </summary>
		public static DataTable SelectByOidRDT( int Oid )
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		/// <summary>
		/// DataTable of Oid rows with the given TrangThai.
		/// </summary>
		public static DataTable SelectByOidRDT( int Oid, bool bStatus )
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		/// <summary>
		/// DataTable of Oid rows capped and sorted.
		/// </summary>
		public static DataTable SelectByOidRDT( int Oid, int iTop, SortExpression sorter )
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Oid and TrangThai filter into a DataTable of DISTINCT rows.
		/// </summary>
		public static DataTable SelectByOidRDT( int Oid, int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable _TableTemp = new DataTable();
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchTypedList(_LienKetTaiSanKhacThuaCollection.EntityFactoryToUse.CreateFields(), _TableTemp, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _TableTemp;
		}

		/// <summary>
		/// Active rows whose NguoiSuaId equals the argument.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId( int NguoiSuaId )
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		/// <summary>
		/// NguoiSuaId rows capped and sorted, active only.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId( int NguoiSuaId, int iTop, SortExpression sorter )
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// NguoiSuaId rows with the caller's TrangThai.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId( int NguoiSuaId, bool bStatus )
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// NguoiSuaId and TrangThai joined with AND.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId( int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchEntityCollection(_LienKetTaiSanKhacThuaCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _LienKetTaiSanKhacThuaCollection;
		}

		/// <summary>
		/// DataTable of active rows for a NguoiSuaId.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT( int NguoiSuaId )
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		/// <summary>
		/// DataTable of NguoiSuaId rows with the given TrangThai.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT( int NguoiSuaId, bool bStatus )
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		/// <summary>
		/// DataTable of NguoiSuaId rows capped and sorted.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT( int NguoiSuaId, int iTop, SortExpression sorter )
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// NguoiSuaId and TrangThai filter into a DataTable.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT( int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable _TableTemp = new DataTable();
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchTypedList(_LienKetTaiSanKhacThuaCollection.EntityFactoryToUse.CreateFields(), _TableTemp, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _TableTemp;
		}

		/// <summary>
		/// Active rows whose NgayChinhSua equals the argument exactly, including any stored time
		/// part.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua( DateTime NgayChinhSua )
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		/// <summary>
		/// Exact-timestamp lookup capped and sorted, active only.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua( DateTime NgayChinhSua, int iTop, SortExpression sorter )
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Exact-timestamp lookup with the caller's TrangThai.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua( DateTime NgayChinhSua, bool bStatus )
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Equality on NgayChinhSua means a range of dates cannot be selected here; only rows with
		/// this exact value and the given TrangThai come back.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua( DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchEntityCollection(_LienKetTaiSanKhacThuaCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _LienKetTaiSanKhacThuaCollection;
		}

		/// <summary>
		/// DataTable of active rows with exactly this NgayChinhSua.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT( DateTime NgayChinhSua )
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		/// <summary>
		/// DataTable version with the given TrangThai.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT( DateTime NgayChinhSua, bool bStatus )
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// DataTable version capped and sorted.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT( DateTime NgayChinhSua, int iTop, SortExpression sorter )
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// NgayChinhSua and TrangThai filter into a DataTable of DISTINCT rows.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT( DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable _TableTemp = new DataTable();
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchTypedList(_LienKetTaiSanKhacThuaCollection.EntityFactoryToUse.CreateFields(), _TableTemp, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _TableTemp;
		}

		/// <summary>
		/// Active rows for one SaoLuuId.
		/// </summary>
		public static EntityCollection SelectBySaoLuuId( int SaoLuuId )
		{
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}
		/// <summary>
		/// SaoLuuId rows capped and sorted, active only.
		/// </summary>
		public static EntityCollection SelectBySaoLuuId( int SaoLuuId, int iTop, SortExpression sorter )
		{
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}

		/// <summary>
		/// SaoLuuId rows with the caller's TrangThai.
		/// </summary>
		public static EntityCollection SelectBySaoLuuId( int SaoLuuId, bool bStatus )
		{
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}

		/// <summary>
		/// SaoLuuId and TrangThai joined with AND.
		/// </summary>
		public static EntityCollection SelectBySaoLuuId( int SaoLuuId, int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchEntityCollection(_LienKetTaiSanKhacThuaCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _LienKetTaiSanKhacThuaCollection;
		}

		/// <summary>
		/// DataTable of active rows for a SaoLuuId.
		/// </summary>
		public static DataTable SelectBySaoLuuIdRDT( int SaoLuuId )
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}
		/// <summary>
		/// DataTable of SaoLuuId rows with the given TrangThai.
		/// </summary>
		public static DataTable SelectBySaoLuuIdRDT( int SaoLuuId, bool bStatus )
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}
		/// <summary>
		/// DataTable of SaoLuuId rows capped and sorted.
		/// </summary>
		public static DataTable SelectBySaoLuuIdRDT( int SaoLuuId, int iTop, SortExpression sorter )
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}

		/// <summary>
		/// SaoLuuId and TrangThai filter into a DataTable.
		/// </summary>
		public static DataTable SelectBySaoLuuIdRDT( int SaoLuuId, int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable _TableTemp = new DataTable();
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchTypedList(_LienKetTaiSanKhacThuaCollection.EntityFactoryToUse.CreateFields(), _TableTemp, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _TableTemp;
		}

		/// <summary>
		/// Active rows whose DonViChinhSua equals the argument, the column every write here stamps
		/// from GlobalVariables.Main.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua( int DonViChinhSua )
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		/// <summary>
		/// DonViChinhSua rows capped and sorted, active only.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua( int DonViChinhSua, int iTop, SortExpression sorter )
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// DonViChinhSua rows with the caller's TrangThai.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua( int DonViChinhSua, bool bStatus )
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// DonViChinhSua and TrangThai joined with AND.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua( int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchEntityCollection(_LienKetTaiSanKhacThuaCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _LienKetTaiSanKhacThuaCollection;
		}

		/// <summary>
		/// DataTable of active rows for a DonViChinhSua.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT( int DonViChinhSua )
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		/// <summary>
		/// DataTable of DonViChinhSua rows with the given TrangThai.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT( int DonViChinhSua, bool bStatus )
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// DataTable of DonViChinhSua rows capped and sorted.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT( int DonViChinhSua, int iTop, SortExpression sorter )
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// DonViChinhSua and TrangThai filter into a DataTable of DISTINCT rows; this is the last
		/// of the single-column lookups.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT( int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable _TableTemp = new DataTable();
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchTypedList(_LienKetTaiSanKhacThuaCollection.EntityFactoryToUse.CreateFields(), _TableTemp, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _TableTemp;
		}

		#endregion Select By

		#region Custom Methods
		/// <summary>
		/// Delegates with a null sorter, so rows come back in no set order.
		/// </summary>
		public static EntityCollection SelectBy(int? _LienKetTaiSanKhacThuaId
			, int? _TaiSanKhacId
			, int? _ThuaDatId
			, int? _XaId
			, Guid? _Uid
			, int? _Oid
			, int? _NguoiSuaId
			, DateTime? _NgayChinhSua
			, bool? _TrangThai
			, int? _SaoLuuId
			, int? _DonViChinhSua
			, int iTop)
		{
			return SelectBy(_LienKetTaiSanKhacThuaId
			, _TaiSanKhacId
			, _ThuaDatId
			, _XaId
			, _Uid
			, _Oid
			, _NguoiSuaId
			, _NgayChinhSua
			, _TrangThai
			, _SaoLuuId
			, _DonViChinhSua
			, iTop, null);
		}
		/// <summary>
		/// Each argument that has a value adds an equality condition, and all of them are joined
		/// with AND. Null arguments add nothing, so passing all nulls returns up to iTop rows of
		/// the whole table. Unlike the SelectByX methods, TrangThai is filtered only when
		/// _TrangThai has a value.
		/// </summary>
		public static EntityCollection SelectBy(int? _LienKetTaiSanKhacThuaId
			, int? _TaiSanKhacId
			, int? _ThuaDatId
			, int? _XaId
			, Guid? _Uid
			, int? _Oid
			, int? _NguoiSuaId
			, DateTime? _NgayChinhSua
			, bool? _TrangThai
			, int? _SaoLuuId
			, int? _DonViChinhSua
			, int iTop
			, SortExpression sorter)
		{
			if (!License.Main.CheckLicense()) return null;	
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// For example, _ThuaDatId 12 and _TrangThai true with everything else null gives the
			// condition ThuaDatId = 12 AND TrangThai = true.
			if (_LienKetTaiSanKhacThuaId.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.LienKetTaiSanKhacThuaId, ComparisonOperator.Equal, _LienKetTaiSanKhacThuaId));
			if (_TaiSanKhacId.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, _TaiSanKhacId));
			if (_ThuaDatId.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			if (_XaId.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_Uid.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if (_DonViChinhSua.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// iTop 0 removes the row cap; the collection is empty, not null, when nothing
				// matches.
				adapter.FetchEntityCollection(_LienKetTaiSanKhacThuaCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _LienKetTaiSanKhacThuaCollection;
		}

		/// <summary>
		/// DataTable form with a null sorter.
		/// </summary>
		public static DataTable SelectByRDT(int? _LienKetTaiSanKhacThuaId
			, int? _TaiSanKhacId
			, int? _ThuaDatId
			, int? _XaId
			, Guid? _Uid
			, int? _Oid
			, int? _NguoiSuaId
			, DateTime? _NgayChinhSua
			, bool? _TrangThai
			, int? _SaoLuuId
			, int? _DonViChinhSua
			, int iTop)
		{
			// Forwards every argument unchanged; only the sorter is fixed to null.
			return SelectByRDT(_LienKetTaiSanKhacThuaId
			, _TaiSanKhacId
			, _ThuaDatId
			, _XaId
			, _Uid
			, _Oid
			, _NguoiSuaId
			, _NgayChinhSua
			, _TrangThai
			, _SaoLuuId
			, _DonViChinhSua
			, iTop, null);
		}

		/// <summary>
		/// Builds the same optional AND-filter as SelectBy but returns a DataTable.
		/// </summary>
		public static DataTable SelectByRDT(int? _LienKetTaiSanKhacThuaId
			, int? _TaiSanKhacId
			, int? _ThuaDatId
			, int? _XaId
			, Guid? _Uid
			, int? _Oid
			, int? _NguoiSuaId
			, DateTime? _NgayChinhSua
			, bool? _TrangThai
			, int? _SaoLuuId
			, int? _DonViChinhSua
			, int iTop
			, SortExpression sorter)
		{
			if (!License.Main.CheckLicense()) return null;	
			DataTable _TableTemp = new DataTable();
			EntityCollection _LienKetTaiSanKhacThuaCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only arguments with a value contribute conditions; the order of the checks does not
			// affect which rows match.
			if (_LienKetTaiSanKhacThuaId.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.LienKetTaiSanKhacThuaId, ComparisonOperator.Equal, _LienKetTaiSanKhacThuaId));
			if (_TaiSanKhacId.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, _TaiSanKhacId));
			if (_ThuaDatId.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			if (_XaId.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_Uid.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if (_DonViChinhSua.HasValue == true)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// The rows come back DISTINCT through FetchTypedList, which has no effect while
				// the key column is among the fields.
				adapter.FetchTypedList(_LienKetTaiSanKhacThuaCollection.EntityFactoryToUse.CreateFields(), _TableTemp, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _TableTemp;
		}


		#endregion Custom Methods
	
		#region Max, Min, Count

		/// <summary>
		/// An empty filter string means no WHERE clause, so this is the largest key in the whole
		/// table.
		/// </summary>
		public static string MaxLienKetTaiSanKhacThuaId()
		{
			return MaxLienKetTaiSanKhacThuaId("");
		}

		/// <summary>
		/// strFilter is appended verbatim after WHERE as raw SQL, so it must be a complete
		/// condition using the table's column names. For example, "XaId = 3" gives SELECT
		/// Max(LienKetTaiSanKhacThuaId) FROM LienKetTaiSanKhacThua WHERE XaId = 3. A null strFilter
		/// throws on Equals, so pass "" for no filter.
		/// </summary>
		public static string MaxLienKetTaiSanKhacThuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";			
			string strSQL = "SELECT Max(LienKetTaiSanKhacThuaId) FROM LienKetTaiSanKhacThua";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			// A null table from ExcuteSelect is treated the same as no result and ends in "".
			DataTable _TableTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_TableTemp != null)
			{
				if (_TableTemp.Rows.Count > 0)
				{
					// MAX over no matching rows still returns one row holding a database null, and
					// its ToString gives an empty string. An empty table and a failed license
					// check therefore both come back as "".
					return _TableTemp.Rows[0][0].ToString();
				}
			}

			return "";
		}

		/// <summary>
		/// Smallest key in the table, as text.
		/// </summary>
		public static string MinLienKetTaiSanKhacThuaId()
		{
			return MinLienKetTaiSanKhacThuaId("");
		}

		/// <summary>
		/// Same raw-SQL filter rules as the Max helpers; the value comes back as text and must be
		/// parsed by the caller.
		/// </summary>
		public static string MinLienKetTaiSanKhacThuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";			
			string strSQL = "SELECT Min(LienKetTaiSanKhacThuaId) FROM LienKetTaiSanKhacThua";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			DataTable _TableTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_TableTemp != null)
			{
				if (_TableTemp.Rows.Count > 0)
				{
					// No matching rows gives a database null, which turns into "" here.
					return _TableTemp.Rows[0][0].ToString();
				}
			}

			return "";
		}

		/// <summary>
		/// Largest TaiSanKhacId over the whole table.
		/// </summary>
		public static string MaxTaiSanKhacId()
		{
			return MaxTaiSanKhacId("");
		}

		/// <summary>
		/// Largest TaiSanKhacId among rows matching the raw WHERE text. TrangThai is not considered
		/// unless the filter names it.
		/// </summary>
		public static string MaxTaiSanKhacId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";			
			string strSQL = "SELECT Max(TaiSanKhacId) FROM LienKetTaiSanKhacThua";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			DataTable _TableTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_TableTemp != null)
			{
				if (_TableTemp.Rows.Count > 0)
				{
					return _TableTemp.Rows[0][0].ToString();
				}
			}

			return "";
		}

		/// <summary>
		/// Smallest TaiSanKhacId over the whole table.
		/// </summary>
		public static string MinTaiSanKhacId()
		{
			return MinTaiSanKhacId("");
		}

		/// <summary>
		/// Smallest TaiSanKhacId under the optional raw filter, returned as text.
		/// </summary>
		public static string MinTaiSanKhacId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";			
			string strSQL = "SELECT Min(TaiSanKhacId) FROM LienKetTaiSanKhacThua";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			DataTable _TableTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_TableTemp != null)
			{
				if (_TableTemp.Rows.Count > 0)
				{
					return _TableTemp.Rows[0][0].ToString();
				}
			}

			return "";
		}

		/// <summary>
		/// Largest ThuaDatId over the whole table.
		/// </summary>
		public static string MaxThuaDatId()
		{
			return MaxThuaDatId("");
		}

		/// <summary>
		/// Largest ThuaDatId under the optional raw filter.
		/// </summary>
		public static string MaxThuaDatId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";			
			string strSQL = "SELECT Max(ThuaDatId) FROM LienKetTaiSanKhacThua";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			DataTable _TableTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_TableTemp != null)
			{
				if (_TableTemp.Rows.Count > 0)
				{
					return _TableTemp.Rows[0][0].ToString();
				}
			}

			return "";
		}

		/// <summary>
		/// Smallest ThuaDatId over the whole table.
		/// </summary>
		public static string MinThuaDatId()
		{
			return MinThuaDatId("");
		}

		/// <summary>
		/// Smallest ThuaDatId under the optional raw filter.
		/// </summary>
		public static string MinThuaDatId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";			
			string strSQL = "SELECT Min(ThuaDatId) FROM LienKetTaiSanKhacThua";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			DataTable _TableTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_TableTemp != null)
			{
				if (_TableTemp.Rows.Count > 0)
				{
					return _TableTemp.Rows[0][0].ToString();
				}
			}

			return "";
		}

		/// <summary>
		/// Largest XaId over the whole table.
		/// </summary>
		public static string MaxXaId()
		{
			return MaxXaId("");
		}

		/// <summary>
		/// Largest XaId under the optional raw filter.
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";			
			string strSQL = "SELECT Max(XaId) FROM LienKetTaiSanKhacThua";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			DataTable _TableTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_TableTemp != null)
			{
				if (_TableTemp.Rows.Count > 0)
				{
					return _TableTemp.Rows[0][0].ToString();
				}
			}

			return "";
		}

		/// <summary>
		/// Smallest XaId over the whole table.
		/// </summary>
		public static string MinXaId()
		{
			return MinXaId("");
		}

		/// <summary>
		/// Smallest XaId under the optional raw filter.
		/// </summary>
		public static string MinXaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";			
			string strSQL = "SELECT Min(XaId) FROM LienKetTaiSanKhacThua";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			DataTable _TableTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_TableTemp != null)
			{
				if (_TableTemp.Rows.Count > 0)
				{
					return _TableTemp.Rows[0][0].ToString();
				}
			}

			return "";
		}

		/// <summary>
		/// Largest Oid over the whole table.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}

		/// <summary>
		/// Largest Oid under the optional raw filter.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";			
			string strSQL = "SELECT Max(Oid) FROM LienKetTaiSanKhacThua";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			DataTable _TableTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_TableTemp != null)
			{
				if (_TableTemp.Rows.Count > 0)
				{
					return _TableTemp.Rows[0][0].ToString();
				}
			}

			return "";
		}

		/// <summary>
		/// Smallest Oid over the whole table.
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}

		/// <summary>
		/// Smallest Oid under the optional raw filter.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";			
			string strSQL = "SELECT Min(Oid) FROM LienKetTaiSanKhacThua";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			DataTable _TableTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_TableTemp != null)
			{
				if (_TableTemp.Rows.Count > 0)
				{
					return _TableTemp.Rows[0][0].ToString();
				}
			}

			return "";
		}

		/// <summary>
		/// Largest NguoiSuaId over the whole table.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Largest NguoiSuaId under the optional raw filter.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";			
			string strSQL = "SELECT Max(NguoiSuaId) FROM LienKetTaiSanKhacThua";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			DataTable _TableTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_TableTemp != null)
			{
				if (_TableTemp.Rows.Count > 0)
				{
					return _TableTemp.Rows[0][0].ToString();
				}
			}

			return "";
		}

		/// <summary>
		/// Smallest NguoiSuaId over the whole table.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		/// <summary>
		/// Smallest NguoiSuaId under the optional raw filter.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";			
			string strSQL = "SELECT Min(NguoiSuaId) FROM LienKetTaiSanKhacThua";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			DataTable _TableTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_TableTemp != null)
			{
				if (_TableTemp.Rows.Count > 0)
				{
					return _TableTemp.Rows[0][0].ToString();
				}
			}

			return "";
		}

		/// <summary>
		/// Largest SaoLuuId over the whole table.
		/// </summary>
		public static string MaxSaoLuuId()
		{
			return MaxSaoLuuId("");
		}

		/// <summary>
		/// Largest SaoLuuId under the optional raw filter.
		/// </summary>
		public static string MaxSaoLuuId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";			
			string strSQL = "SELECT Max(SaoLuuId) FROM LienKetTaiSanKhacThua";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			DataTable _TableTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_TableTemp != null)
			{
				if (_TableTemp.Rows.Count > 0)
				{
					return _TableTemp.Rows[0][0].ToString();
				}
			}

			return "";
		}

		/// <summary>
		/// Smallest SaoLuuId over the whole table.
		/// </summary>
		public static string MinSaoLuuId()
		{
			return MinSaoLuuId("");
		}

		/// <summary>
		/// Smallest SaoLuuId under the optional raw filter.
		/// </summary>
		public static string MinSaoLuuId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";			
			string strSQL = "SELECT Min(SaoLuuId) FROM LienKetTaiSanKhacThua";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			DataTable _TableTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_TableTemp != null)
			{
				if (_TableTemp.Rows.Count > 0)
				{
					return _TableTemp.Rows[0][0].ToString();
				}
			}

			return "";
		}

		/// <summary>
		/// Largest DonViChinhSua over the whole table.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// Largest DonViChinhSua under the optional raw filter.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";			
			string strSQL = "SELECT Max(DonViChinhSua) FROM LienKetTaiSanKhacThua";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			DataTable _TableTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_TableTemp != null)
			{
				if (_TableTemp.Rows.Count > 0)
				{
					return _TableTemp.Rows[0][0].ToString();
				}
			}

			return "";
		}

		/// <summary>
		/// Smallest DonViChinhSua over the whole table.
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

		/// <summary>
		/// Smallest DonViChinhSua under the optional raw filter; as with every Max and Min helper
		/// here, "" means no value was found.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";			
			string strSQL = "SELECT Min(DonViChinhSua) FROM LienKetTaiSanKhacThua";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			DataTable _TableTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_TableTemp != null)
			{
				if (_TableTemp.Rows.Count > 0)
				{
					return _TableTemp.Rows[0][0].ToString();
				}
			}

			return "";
		}

		/// <summary>
		/// Counts every row in the table, active or not.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}

		/// <summary>
		/// Counts rows matching the raw WHERE text. A failed license check and an empty table both
		/// give 0.
		/// </summary>
		public static int Count(string strFilter)
		{
			if (!License.Main.CheckLicense()) return 0;			
			int iResult = 0;

			// COUNT(*) counts all matching rows, including those with TrangThai false, unless the
			// filter restricts it.
			string strSQL = "SELECT COUNT(*) FROM LienKetTaiSanKhacThua";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
		
			DataTable _TableTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (_TableTemp != null)
			{
				if (_TableTemp.Rows.Count > 0)
				{
					// strSQL is reused to hold the result text. TryParse sets iResult to 0 when
					// the text is not an int, so an unreadable count also comes back as 0.
					strSQL = _TableTemp.Rows[0][0].ToString();
					int.TryParse(strSQL, out iResult);
				}
			}

			// 0 is returned when ExcuteSelect gives null or no rows, the same as a table with no
			// matching rows.
			return iResult;
		}
		#endregion Max, Min, Count
	}
}
