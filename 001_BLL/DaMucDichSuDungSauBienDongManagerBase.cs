/*
 * Provides static data-access operations on DaMucDichSuDungSauBienDong rows through an LLBLGen
 * adapter: inserts, updates, deletes, single and filtered fetches, existence checks, and
 * Max/Min/Count queries. Every operation that reaches the database first calls
 * PRIRAVIA.License.Main.CheckLicense. When that check fails, it returns a neutral value (null,
 * false, 0 or an empty string) without any query. Each database call creates its own adapter
 * through DataAccessAdapterFactory and disposes it in a finally block, so no connection is shared
 * between calls, and adapter exceptions are not caught but reach the caller. Writes stamp
 * DonViChinhSua from the global LoaiTacNhanThayDoiCSDL and NguoiSuaId from the global User. Many
 * select overloads funnel into worker methods that add a TrangThai equality condition, which
 * defaults to true.
 */
using System;

using System.Data;


using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Holds only static methods and has no fields, so calls do not affect each other. The only
	/// outside state it reads is the license check and the PRIRAVIA.GlobalVariables.Main values
	/// used to stamp written rows.
	/// </summary>
	public class DaMucDichSuDungSauBienDongManagerBase
	{


		/// <summary>
		/// Saves the given entity as a new row and returns that same instance. Before the save,
		/// DonViChinhSua is always replaced by the global LoaiTacNhanThayDoiCSDL. NguoiSuaId is
		/// replaced by the global User's NguoiDungId only when a User is set; otherwise the
		/// caller's value stays. Passing true to SaveEntity makes the adapter refetch the row after
		/// saving, so values produced by the database come back on the returned object. Returns
		/// null without saving when the license check fails, and a null entity throws at the first
		/// assignment.
		/// </summary>
		public static DaMucDichSuDungSauBienDongEntity Insert(DaMucDichSuDungSauBienDongEntity _DaMucDichSuDungSauBienDongEntity)
		{


			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 			

			// The adapter is created before the try so the finally block can always see it. This
			// call owns the adapter and releases it whether the save succeeds or throws.
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{

// Stamping must happen before SaveEntity so both values go into the same INSERT. Done after the
// save, they would only change the object in memory.
_DaMucDichSuDungSauBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
// With no global User, NguoiSuaId keeps whatever the caller put on the entity. For example, a
// caller value of 9 is saved as 9.
if (PRIRAVIA.GlobalVariables.Main.User != null)
_DaMucDichSuDungSauBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
	
			// SaveEntity's bool result is not inspected. An exception from the save propagates to
			// the caller after the finally block has disposed the adapter.
			adapter.SaveEntity(_DaMucDichSuDungSauBienDongEntity, true);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

            
			// The reference returned is the argument itself, now holding the refetched values.
			return _DaMucDichSuDungSauBienDongEntity;
		}
				

		/// <summary>
		/// Builds a new entity from twelve values, including an explicit
		/// DaMucDichSuDungSauBienDongId, and saves it as a new row. As in the other Insert
		/// overloads, two arguments may be replaced. The DonViChinhSua argument is overwritten by
		/// the global LoaiTacNhanThayDoiCSDL before saving. The NguoiSuaId argument is overwritten
		/// by the global User's NguoiDungId whenever a User exists. Example: DonViChinhSua = 3
		/// while the global value is 1 stores 1. Returns null when the license check fails.
		/// </summary>
		public static DaMucDichSuDungSauBienDongEntity Insert(int DaMucDichSuDungSauBienDongId, int BienDongId, int DaMucDichSuDungId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemBatDau, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{


			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 			
						
			DaMucDichSuDungSauBienDongEntity _DaMucDichSuDungSauBienDongEntity = new DaMucDichSuDungSauBienDongEntity();
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				
				// These are plain copies of the arguments. Uid comes from a non-nullable Guid, so
				// this path always stores the caller's Uid; the Update methods instead fill in a
				// Uid only when it is missing.
				_DaMucDichSuDungSauBienDongEntity.DaMucDichSuDungSauBienDongId = DaMucDichSuDungSauBienDongId;
				_DaMucDichSuDungSauBienDongEntity.BienDongId = BienDongId;
				_DaMucDichSuDungSauBienDongEntity.DaMucDichSuDungId = DaMucDichSuDungId;
				_DaMucDichSuDungSauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
				_DaMucDichSuDungSauBienDongEntity.NoiDung = NoiDung;
				_DaMucDichSuDungSauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
				_DaMucDichSuDungSauBienDongEntity.Uid = Uid;
				_DaMucDichSuDungSauBienDongEntity.Oid = Oid;
				_DaMucDichSuDungSauBienDongEntity.NguoiSuaId = NguoiSuaId;
				_DaMucDichSuDungSauBienDongEntity.NgayChinhSua = NgayChinhSua;
				_DaMucDichSuDungSauBienDongEntity.TrangThai = TrangThai;
				_DaMucDichSuDungSauBienDongEntity.DonViChinhSua = DonViChinhSua;


// Runs after the copy above, so the global value always wins over the DonViChinhSua argument.
// NguoiSuaId keeps the argument only when no global User is set.
_DaMucDichSuDungSauBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
if (PRIRAVIA.GlobalVariables.Main.User != null)
_DaMucDichSuDungSauBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
	
				
				// Because of the refetch, the returned entity reflects the row as stored,
				// including any values the database assigned during the insert.
				adapter.SaveEntity(_DaMucDichSuDungSauBienDongEntity, true);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			// The caller gets the saved entity, or null only from the license check; a failed save
			// surfaces as an exception rather than a null.
			return _DaMucDichSuDungSauBienDongEntity;
		}
		

		
		/// <summary>
		/// Same as the previous overload, except that DaMucDichSuDungSauBienDongId is left
		/// unassigned on the new entity. Any key value the database assigns during the insert is
		/// read back into the returned object by the refetch.
		/// </summary>
		public static DaMucDichSuDungSauBienDongEntity Insert(int BienDongId, int DaMucDichSuDungId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemBatDau, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{


			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 			
						
			DaMucDichSuDungSauBienDongEntity _DaMucDichSuDungSauBienDongEntity = new DaMucDichSuDungSauBienDongEntity();
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				
				// Eleven non-key fields are copied here. The key field is deliberately not touched
				// in this overload.
				_DaMucDichSuDungSauBienDongEntity.BienDongId = BienDongId;
				_DaMucDichSuDungSauBienDongEntity.DaMucDichSuDungId = DaMucDichSuDungId;
				_DaMucDichSuDungSauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
				_DaMucDichSuDungSauBienDongEntity.NoiDung = NoiDung;
				_DaMucDichSuDungSauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
				_DaMucDichSuDungSauBienDongEntity.Uid = Uid;
				_DaMucDichSuDungSauBienDongEntity.Oid = Oid;
				_DaMucDichSuDungSauBienDongEntity.NguoiSuaId = NguoiSuaId;
				_DaMucDichSuDungSauBienDongEntity.NgayChinhSua = NgayChinhSua;
				_DaMucDichSuDungSauBienDongEntity.TrangThai = TrangThai;
				_DaMucDichSuDungSauBienDongEntity.DonViChinhSua = DonViChinhSua;


// The same stamping order applies: the DonViChinhSua argument assigned just above is replaced
// here, and NguoiSuaId is replaced when a global User exists.
_DaMucDichSuDungSauBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
if (PRIRAVIA.GlobalVariables.Main.User != null)
_DaMucDichSuDungSauBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
	
				
				adapter.SaveEntity(_DaMucDichSuDungSauBienDongEntity, true);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			return _DaMucDichSuDungSauBienDongEntity;
		}
		
		
		
		/// <summary>
		/// Writes the entity's changed fields directly to the rows whose
		/// DaMucDichSuDungSauBienDongId equals the entity's key, without fetching them first.
		/// UpdateEntitiesDirectly issues one UPDATE for all rows matching the filter, so the
		/// entity's key must be set for the filter to aim at the intended row. Returns true
		/// whenever no exception occurred, even when no row matched, because the adapter's
		/// affected-row count is discarded. Returns false when the license check fails.
		/// </summary>
		public static bool Update(DaMucDichSuDungSauBienDongEntity _DaMucDichSuDungSauBienDongEntity)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return false; 
			
			bool Result = false;
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{

				// The filter uses only the key, taken before the stamping below. Changing the
				// stamped fields therefore never changes which rows are targeted.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungSauBienDongId, ComparisonOperator.Equal, _DaMucDichSuDungSauBienDongEntity.DaMucDichSuDungSauBienDongId));



// Assigning the stamped fields marks them as changed on the entity. That puts them in the SET list
// of the UPDATE even if the caller never touched them.
_DaMucDichSuDungSauBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
if (PRIRAVIA.GlobalVariables.Main.User != null)
_DaMucDichSuDungSauBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

// Uid is nullable on the entity. When it has no value, a default-constructed Guid is assigned so
// that Uid becomes a changed field carrying a value in the UPDATE.
if (!_DaMucDichSuDungSauBienDongEntity.Uid.HasValue) _DaMucDichSuDungSauBienDongEntity.Uid = new Guid();
		
				// Only fields marked as changed on the entity are written. Fields the caller never
				// assigned keep their stored values in the database.
				adapter.UpdateEntitiesDirectly(_DaMucDichSuDungSauBienDongEntity, filter);

                // This line is reached only if the update did not throw, so zero matched rows
                // still produces true.
                Result = true;
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			return Result;
		}
		
		/// <summary>
		/// Applies the entity's changed fields to every row matched by the caller's filter, so one
		/// call can update many rows at once. The filter is used exactly as passed, and no key or
		/// TrangThai condition is added to it. Stamping and the Uid fill work as in the single-row
		/// Update. A true result means only that no exception was raised, not that any row matched.
		/// </summary>
		public static bool Update(DaMucDichSuDungSauBienDongEntity _DaMucDichSuDungSauBienDongEntity, RelationPredicateBucket filter)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return false; 
			
			bool Result = false;
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{

				

_DaMucDichSuDungSauBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
if (PRIRAVIA.GlobalVariables.Main.User != null)
_DaMucDichSuDungSauBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

// Once Uid is filled here, it is a changed field. Every row matched by the filter then receives
// that same Uid value in the UPDATE.
if (!_DaMucDichSuDungSauBienDongEntity.Uid.HasValue) _DaMucDichSuDungSauBienDongEntity.Uid = new Guid();
		
				// One statement updates all matching rows; the entity is not refetched and its key
				// is not used in the WHERE clause.
				adapter.UpdateEntitiesDirectly(_DaMucDichSuDungSauBienDongEntity, filter);

                Result = true;
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			return Result;
		}

		/// <summary>
		/// Fetches the row by key, overwrites its eleven non-key fields with the arguments and
		/// saves it back. Returns false when the license check fails or no row has that key.
		/// Returns true after a save that did not throw. Unlike the entity-based Update, this reads
		/// the row before writing, so it never creates a row and never touches rows other than the
		/// one with this key.
		/// </summary>
		public static bool Update(int DaMucDichSuDungSauBienDongId, int BienDongId, int DaMucDichSuDungId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemBatDau, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return false; 
			
			bool Result = false;
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Passing the key to the constructor lets FetchEntity look the row up by primary
				// key and fill the remaining fields.
				DaMucDichSuDungSauBienDongEntity _DaMucDichSuDungSauBienDongEntity = new DaMucDichSuDungSauBienDongEntity(DaMucDichSuDungSauBienDongId);
				// If no row has this key, nothing is written and Result stays false.
				if (adapter.FetchEntity(_DaMucDichSuDungSauBienDongEntity))
				{

					_DaMucDichSuDungSauBienDongEntity.BienDongId = BienDongId;
					_DaMucDichSuDungSauBienDongEntity.DaMucDichSuDungId = DaMucDichSuDungId;
					_DaMucDichSuDungSauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
					_DaMucDichSuDungSauBienDongEntity.NoiDung = NoiDung;
					_DaMucDichSuDungSauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
					// Uid is assigned from a non-nullable argument, so the HasValue check further
					// down is always satisfied on this path.
					_DaMucDichSuDungSauBienDongEntity.Uid = Uid;
					_DaMucDichSuDungSauBienDongEntity.Oid = Oid;
					_DaMucDichSuDungSauBienDongEntity.NguoiSuaId = NguoiSuaId;
					_DaMucDichSuDungSauBienDongEntity.NgayChinhSua = NgayChinhSua;
					_DaMucDichSuDungSauBienDongEntity.TrangThai = TrangThai;
					_DaMucDichSuDungSauBienDongEntity.DonViChinhSua = DonViChinhSua;


// As in Insert, the DonViChinhSua argument set just above is replaced by the global
// LoaiTacNhanThayDoiCSDL before the save.
_DaMucDichSuDungSauBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
if (PRIRAVIA.GlobalVariables.Main.User != null)
_DaMucDichSuDungSauBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

if (!_DaMucDichSuDungSauBienDongEntity.Uid.HasValue) _DaMucDichSuDungSauBienDongEntity.Uid = new Guid();
	
					
					
					
					// The fetched entity is not new, so SaveEntity performs an UPDATE of the
					// fields changed above rather than an INSERT; true again refetches the row
					// afterwards.
					adapter.SaveEntity(_DaMucDichSuDungSauBienDongEntity, true);
					Result = true;
				}
				

				
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			return Result;
		}

		
		/// <summary>
		/// Deletes the row with the given key after confirming it exists. Returns true only when
		/// the fetch found the row and DeleteEntity did not throw. An unknown key returns false
		/// without issuing a DELETE. DeleteByDaMucDichSuDungSauBienDongId does the same in one
		/// statement and reports a row count instead of a bool.
		/// </summary>
		public static bool Delete(int DaMucDichSuDungSauBienDongId)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return false; 

			
			bool Result = false;
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				DaMucDichSuDungSauBienDongEntity _DaMucDichSuDungSauBienDongEntity = new DaMucDichSuDungSauBienDongEntity(DaMucDichSuDungSauBienDongId);
				// The fetch is what decides the result. A row that is missing at this point leaves
				// Result false even though no error occurred.
				if (adapter.FetchEntity(_DaMucDichSuDungSauBienDongEntity))
				{
					// DeleteEntity's own bool is not inspected; Result becomes true as soon as the
					// call returns without throwing.
					adapter.DeleteEntity(_DaMucDichSuDungSauBienDongEntity);
					Result = true;
				}
				

			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
            
			return Result;
		}
		


		
		/// <summary>
		/// Issues a direct DELETE against the entity's table with a null filter, so no WHERE
		/// condition limits it and every row is removed in one statement. Nothing is fetched first
		/// and the deleted-row count is not returned. When the license check fails, it returns
		/// without deleting anything.
		/// </summary>
		public static void DeleteAll()
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return; 			
						
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The string names the generated entity. The adapter uses it to resolve the target
				// table, so it must stay in step with the entity class name.
				adapter.DeleteEntitiesDirectly("DaMucDichSuDungSauBienDongEntity", null);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
		}



		
		/// <summary>
		/// Deletes every row matched by the caller's filter in one statement and returns the number
		/// of rows the adapter reports as deleted, or 0 when the license check fails. No TrangThai
		/// condition is added, so matching rows of either status are removed.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 

			int nResult = 0;			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The count comes straight from the adapter; rows are not fetched first, so
                // nothing is known about them beyond how many went.
                nResult = adapter.DeleteEntitiesDirectly("DaMucDichSuDungSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			
			return nResult;
		}


		/// <summary>
		/// Deletes by key in a single statement, using a filter on DaMucDichSuDungSauBienDongId
		/// equal to the argument. Returns the number of rows removed, so 0 means no row had that
		/// key. Unlike Delete(int), it does not fetch first and reports a count rather than a bool.
		/// </summary>
		public static int DeleteByDaMucDichSuDungSauBienDongId(int DaMucDichSuDungSauBienDongId)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 

			int nResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungSauBienDongId, ComparisonOperator.Equal, DaMucDichSuDungSauBienDongId));			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("DaMucDichSuDungSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}


		/// <summary>
		/// Removes every row whose BienDongId equals the argument, whatever its TrangThai. For
		/// example, BienDongId = 7 with three matching rows removes them in one statement and
		/// returns 3.
		/// </summary>
		public static int DeleteByBienDongId(int BienDongId)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 

			int nResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("DaMucDichSuDungSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}


		/// <summary>
		/// Removes all rows carrying the given DaMucDichSuDungId and returns how many were removed.
		/// A value that matches no row returns 0 without raising anything.
		/// </summary>
		public static int DeleteByDaMucDichSuDungId(int DaMucDichSuDungId)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 

			int nResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("DaMucDichSuDungSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}


		/// <summary>
		/// Bulk delete on GiayChungNhanId equality. Each matching row goes regardless of its other
		/// columns, and the count of removed rows is returned.
		/// </summary>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 

			int nResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("DaMucDichSuDungSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}


		/// <summary>
		/// Deletes rows whose NoiDung equals the given string. The predicate is an equality
		/// comparison, not a pattern match, so a fragment of the stored text removes nothing.
		/// </summary>
		public static int DeleteByNoiDung(string NoiDung)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 

			int nResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("DaMucDichSuDungSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}


		/// <summary>
		/// Deletes rows whose ThoiDiemBatDau equals the given DateTime. The whole value, time part
		/// included, takes part in the equality.
		/// </summary>
		public static int DeleteByThoiDiemBatDau(DateTime ThoiDiemBatDau)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 

			int nResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, ThoiDiemBatDau));			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("DaMucDichSuDungSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}


		/// <summary>
		/// Deletes rows whose Uid equals the given Guid and returns the count. After a bulk Update
		/// that filled a missing Uid, several rows can share one Uid, so this can remove more than
		/// one row.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 

			int nResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("DaMucDichSuDungSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}


		/// <summary>
		/// Deletes rows with the given Oid using plain equality and returns the count; other
		/// columns play no part in the match.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 

			int nResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("DaMucDichSuDungSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}


		/// <summary>
		/// Deletes every row whose NguoiSuaId equals the argument. Rows written through this class
		/// while a global User was set carry that User's NguoiDungId in this column.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 

			int nResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("DaMucDichSuDungSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}


		/// <summary>
		/// Deletes rows whose NgayChinhSua equals the argument exactly. This class never stamps
		/// NgayChinhSua, so the column holds whatever callers supplied when writing.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 

			int nResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("DaMucDichSuDungSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}


		/// <summary>
		/// Deletes all rows in one status. true removes the rows that the default select overloads
		/// return; false removes the rows those overloads leave out.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 

			int nResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("DaMucDichSuDungSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}


		/// <summary>
		/// Deletes rows whose DonViChinhSua equals the argument. Every write in this class stores
		/// the global LoaiTacNhanThayDoiCSDL there, so rows saved under one value of that global go
		/// together.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 

			int nResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				nResult = adapter.DeleteEntitiesDirectly("DaMucDichSuDungSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return nResult;
		}
		/// <summary>
		/// Looks up one row by key. Returns the fetched entity, or null when no row has that key or
		/// the license check fails, so callers must check for null. The lookup ignores TrangThai,
		/// unlike the SelectBy helpers that default to TrangThai = true.
		/// </summary>
		public static DaMucDichSuDungSauBienDongEntity SelectOne(int DaMucDichSuDungSauBienDongId)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			DaMucDichSuDungSauBienDongEntity _DaMucDichSuDungSauBienDongEntity = null;
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A separate temp entity is filled so that a failed fetch leaves the result null
				// instead of returning an entity that holds only the key.
				DaMucDichSuDungSauBienDongEntity temp = new DaMucDichSuDungSauBienDongEntity(DaMucDichSuDungSauBienDongId);
				if (adapter.FetchEntity(temp))
				{
					_DaMucDichSuDungSauBienDongEntity = temp;
				}
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _DaMucDichSuDungSauBienDongEntity;
		}

        /// <summary>
        /// Select All
        /// </summary>
        /// <returns></returns>
		public static EntityCollection SelectAll()
		{
			// Defaults are iTop 0, which the adapter treats as no row limit, no sorting, and only
			// rows whose TrangThai is true.
			return SelectAll(0, null,true);
		}

        /// <summary>
        /// SelectAll
        /// </summary>
        /// <param name="bStatus"></param>
        /// <returns></returns>
        public static EntityCollection SelectAll(bool bStatus)
        {
            // Keeps no limit and no sort but lets the caller choose the status. false returns
            // exactly the rows that the parameterless overload leaves out.
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// SelectAll
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns></returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // Limit and sort come from the caller; the status is fixed to true. For example, iTop
            // 10 with a sort on NgayChinhSua gives at most ten rows with TrangThai true, in that
            // order.
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// SelectAll
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns></returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{

            // The license is checked here as well as in the worker, so a failed check returns null
            // before any filter is built.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// A fresh bucket holding only the TrangThai predicate is handed to the three-argument
			// worker, so the caller has nothing to clean up.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

        /// <summary>
        /// SelectAll
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {

            // Returns null on a failed license check before touching the caller's bucket.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The TrangThai predicate is added to the caller's own bucket, not a copy, and is
            // ANDed with the predicates already there. The bucket keeps the condition after the
            // call, so reusing it adds a second TrangThai condition, and a null bucket throws
            // here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// SelectAll
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			
			// This is the worker for every SelectAll overload. It uses the filter as given and
			// adds no TrangThai condition of its own.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			// The collection is created with the entity factory, which tells the adapter which
			// entity type to build for each fetched row.
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the number of entities, with 0 meaning all; a null sorter leaves the
				// order to the database. When nothing matches, the result is an empty collection,
				// not null.
				adapter.FetchEntityCollection(_DaMucDichSuDungSauBienDongEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _DaMucDichSuDungSauBienDongEntityCollection;
		}

        /// <summary>
        /// SelectAllRDT
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectAllRDT()
        {
            // DataTable counterpart of SelectAll(): no limit, no sort, and TrangThai = true.
            return SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// SelectAllRDT
        /// </summary>
        /// <param name="bStatus"></param>
        /// <returns></returns>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            // DataTable form with the status chosen by the caller and no limit or sort.
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// SelectAllRDT
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns></returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // DataTable form with caller limit and sort, and the status fixed to true.
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// SelectAllRDT
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns></returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {

            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Builds a new bucket holding only the status condition, as SelectAll does, and then
            // delegates to the DataTable worker.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// SelectAllRDT
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {

            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Same in-place change to the caller's bucket as the entity version: the TrangThai
            // predicate stays on it after the call.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// SelectAllRDT
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {

            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The table starts with no columns. FetchTypedList builds the columns from the field
            // list and fills the rows.
            DataTable rdt = new DataTable();
            // This collection is never filled. It only supplies the entity factory, whose
            // CreateFields gives the full list of entity fields used as the query's columns.
            EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
            IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {


                // The final false disallows duplicate rows, so identical result rows come back
                // once. Each entity field becomes one column of the table.
                adapter.FetchTypedList(_DaMucDichSuDungSauBienDongEntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // The rows are plain DataRow values, not entities, so editing them does not change the
            // database through this class.
            return rdt;
        }
        
		
		public static bool CheckDataAvailable(String strColumnName, Object objValue)
		{

			
			// Passes 0 as the id, which the worker treats as "exclude no row", so any row holding
			// the value counts.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		/// <summary>
		/// Returns true when at least one row holds objValue in the column named by strColumnName,
		/// ignoring the row whose key is iID when iID is positive. Column names are matched without
		/// regard to case by comparing upper-cased strings against the twelve field names. An
		/// unknown name adds no column predicate, so the answer then only says whether any other
		/// row exists at all. No TrangThai condition is applied, so rows of both statuses count,
		/// and a null strColumnName throws at the first ToUpper.
		/// </summary>
		public static bool CheckDataAvailable(int iID, String strColumnName,  Object objValue)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive iID excludes that row, so checking a record against its own stored value
			// does not report a match; zero or a negative iID excludes nothing. Example: iID 5,
			// column "biendongid" and value 12 become DaMucDichSuDungSauBienDongId <> 5 AND
			// BienDongId = 12.
			if (iID > 0)									
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungSauBienDongId, ComparisonOperator.NotEqual, iID));
			// Each test is an independent if over distinct upper-cased names, so at most one
			// column predicate is added, ANDed with the exclusion above.
			if (strColumnName.ToUpper().Equals("DaMucDichSuDungSauBienDongId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungSauBienDongId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DaMucDichSuDungId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NoiDung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThoiDiemBatDau".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			
			// Only existence matters, so the fetch below is capped at one entity.
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The third argument limits the fetch to a single entity, so the check reads at
				// most one row however many match.
				adapter.FetchEntityCollection(_DaMucDichSuDungSauBienDongEntityCollection, filter, 1);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			// Because of the cap, Count is either 0 or 1 here.
			if (_DaMucDichSuDungSauBienDongEntityCollection.Count > 0)
				return true;
			else
				return false;
		}
		
		
		/// <summary>
		/// Lay cac du lieu tuong ung voi DaMucDichSuDungSauBienDongId 
		/// </summary>
		public static EntityCollection SelectByDaMucDichSuDungSauBienDongId(int DaMucDichSuDungSauBienDongId)
		{

			// Defaults are no limit, no sort and TrangThai = true. A row with this key whose
			// TrangThai is false is therefore not returned, while SelectOne returns it regardless.
			return SelectByDaMucDichSuDungSauBienDongId(DaMucDichSuDungSauBienDongId, 0, null,true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi DaMucDichSuDungSauBienDongId 
		/// </summary>
		public static EntityCollection SelectByDaMucDichSuDungSauBienDongId(int DaMucDichSuDungSauBienDongId, int iTop, SortExpression sorter)
		{

			// Caller's limit and sort, rows with TrangThai true only.
			return SelectByDaMucDichSuDungSauBienDongId(DaMucDichSuDungSauBienDongId, iTop, sorter, true);
		}

		
		/// <summary>
		/// Lay cac du lieu tuong ung voi DaMucDichSuDungSauBienDongId 
		/// </summary>
		public static EntityCollection SelectByDaMucDichSuDungSauBienDongId(int DaMucDichSuDungSauBienDongId, bool bStatus)
		{

			// Caller's status, with no limit or sort.
			return SelectByDaMucDichSuDungSauBienDongId(DaMucDichSuDungSauBienDongId, 0, null, bStatus);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi DaMucDichSuDungSauBienDongId 
		/// </summary>
		public static EntityCollection SelectByDaMucDichSuDungSauBienDongId(int DaMucDichSuDungSauBienDongId, int iTop, SortExpression sorter, bool bStatus)
		{

			
			// Returns null on a failed license check; every other outcome is a collection,
			// possibly empty.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// Two predicates are ANDed: key equality and TrangThai equality. For id 42 and bStatus
			// true, only rows with DaMucDichSuDungSauBienDongId = 42 AND TrangThai = true are
			// fetched.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungSauBienDongId, ComparisonOperator.Equal, DaMucDichSuDungSauBienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DaMucDichSuDungSauBienDongEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			// An empty collection, rather than null, signals that no row matched.
			return _DaMucDichSuDungSauBienDongEntityCollection;
		}

        /// <summary>
        /// Lay cac du lieu tuong ung voi DaMucDichSuDungSauBienDongId 
		/// </summary>
		public static DataTable SelectByDaMucDichSuDungSauBienDongIdRDT(int DaMucDichSuDungSauBienDongId)
		{

			// DataTable form with the defaults of no limit, no sort and TrangThai = true.
			return SelectByDaMucDichSuDungSauBienDongIdRDT(DaMucDichSuDungSauBienDongId, 0, null, true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi DaMucDichSuDungSauBienDongId 
		/// </summary>
		public static DataTable SelectByDaMucDichSuDungSauBienDongIdRDT(int DaMucDichSuDungSauBienDongId, bool bStatus)
		{

			// DataTable form with the caller's status and no limit or sort.
			return SelectByDaMucDichSuDungSauBienDongIdRDT(DaMucDichSuDungSauBienDongId, 0, null, bStatus);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi DaMucDichSuDungSauBienDongId 
		/// </summary>
		public static DataTable SelectByDaMucDichSuDungSauBienDongIdRDT(int DaMucDichSuDungSauBienDongId, int iTop, SortExpression sorter)
		{

			// DataTable form with caller limit and sort, and the status fixed to true.
			return SelectByDaMucDichSuDungSauBienDongIdRDT(DaMucDichSuDungSauBienDongId, iTop, sorter, true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi DaMucDichSuDungSauBienDongId 
		/// </summary>
		public static DataTable SelectByDaMucDichSuDungSauBienDongIdRDT(int DaMucDichSuDungSauBienDongId, int iTop, SortExpression sorter, bool bStatus)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			DataTable rdt = new DataTable();
			// Used only for its factory's field list, as in SelectAllRDT; no entities are created.
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungSauBienDongId, ComparisonOperator.Equal, DaMucDichSuDungSauBienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{


				// Distinct rows are requested, so any duplicate rows collapse into one DataRow.
				adapter.FetchTypedList(_DaMucDichSuDungSauBienDongEntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}

		/// <summary>
		/// Lay cac du lieu tuong ung voi BienDongId 
		/// </summary>
		public static EntityCollection SelectByBienDongId(int BienDongId)
		{

			// Returns every row sharing this BienDongId whose TrangThai is true, with no limit or
			// sort.
			return SelectByBienDongId(BienDongId, 0, null,true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi BienDongId 
		/// </summary>
		public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter)
		{

			// Caller's limit and sort; the status stays true.
			return SelectByBienDongId(BienDongId, iTop, sorter, true);
		}

		
		/// <summary>
		/// Lay cac du lieu tuong ung voi BienDongId 
		/// </summary>
		public static EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
		{

			// Caller's status, no limit or sort. Passing false lists only the rows with this
			// BienDongId that the default overload hides.
			return SelectByBienDongId(BienDongId, 0, null, bStatus);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi BienDongId 
		/// </summary>
		public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{

			
			// Returns null on a failed license check before any query runs.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// BienDongId equality is ANDed with the status below. For BienDongId 7 and bStatus
			// false, the result holds only rows with BienDongId 7 and TrangThai false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 returns all matches; a positive iTop keeps the first rows in the sorter's
				// order, or in database order when sorter is null.
				adapter.FetchEntityCollection(_DaMucDichSuDungSauBienDongEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _DaMucDichSuDungSauBienDongEntityCollection;
		}

        /// <summary>
        /// Lay cac du lieu tuong ung voi BienDongId 
		/// </summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId)
		{

			// DataTable form: all columns, rows with TrangThai true, no limit or sort.
			return SelectByBienDongIdRDT(BienDongId, 0, null, true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi BienDongId 
		/// </summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
		{

			// DataTable form with the caller's status.
			return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi BienDongId 
		/// </summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
		{

			// DataTable form with caller limit and sort and status true.
			return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi BienDongId 
		/// </summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			DataTable rdt = new DataTable();
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// The same two ANDed predicates as the entity version, so both forms return the same
			// rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{


				// Columns come from the entity's full field list; duplicates are suppressed by the
				// false argument.
				adapter.FetchTypedList(_DaMucDichSuDungSauBienDongEntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}

		/// <summary>
		/// Lay cac du lieu tuong ung voi DaMucDichSuDungId 
		/// </summary>
		public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId)
		{

			// Active rows, meaning TrangThai true, for one DaMucDichSuDungId, with no limit or
			// sort.
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0, null,true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi DaMucDichSuDungId 
		/// </summary>
		public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop, SortExpression sorter)
		{

			// Caller's limit and sort, with the status fixed to true.
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, iTop, sorter, true);
		}

		
		/// <summary>
		/// Lay cac du lieu tuong ung voi DaMucDichSuDungId 
		/// </summary>
		public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, bool bStatus)
		{

			// Caller's status with no limit or sort.
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0, null, bStatus);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi DaMucDichSuDungId 
		/// </summary>
		public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// DaMucDichSuDungId equality ANDed with TrangThai equality. With DaMucDichSuDungId 3
			// and bStatus true, rows with value 3 but TrangThai false are left out.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DaMucDichSuDungSauBienDongEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			// The collection is returned even when empty; only the license path yields null.
			return _DaMucDichSuDungSauBienDongEntityCollection;
		}

        /// <summary>
        /// Lay cac du lieu tuong ung voi DaMucDichSuDungId 
		/// </summary>
		public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId)
		{

			// DataTable form with defaults: no limit, no sort, status true.
			return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, 0, null, true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi DaMucDichSuDungId 
		/// </summary>
		public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, bool bStatus)
		{

			// DataTable form with the caller's status.
			return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, 0, null, bStatus);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi DaMucDichSuDungId 
		/// </summary>
		public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, int iTop, SortExpression sorter)
		{

			// DataTable form with caller limit and sort and status true.
			return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, iTop, sorter, true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi DaMucDichSuDungId 
		/// </summary>
		public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			DataTable rdt = new DataTable();
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// The filter mirrors the entity version, so switching between the two forms does not
			// change which rows are returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{


				// Distinct rows are fetched into the empty table, one column per entity field.
				adapter.FetchTypedList(_DaMucDichSuDungSauBienDongEntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}

		/// <summary>
		/// Lay cac du lieu tuong ung voi GiayChungNhanId 
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{

			// Rows with TrangThai true for one GiayChungNhanId, unlimited and unsorted.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null,true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi GiayChungNhanId 
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{

			// Caller's limit and sort, status true.
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}

		
		/// <summary>
		/// Lay cac du lieu tuong ung voi GiayChungNhanId 
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{

			// Caller's status, no limit or sort.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi GiayChungNhanId 
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// GiayChungNhanId equality ANDed with the status. With GiayChungNhanId 20, iTop 1 and
			// a sorter, only the first matching row in that order is returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DaMucDichSuDungSauBienDongEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			// An empty collection means no row had both this GiayChungNhanId and the requested
			// status.
			return _DaMucDichSuDungSauBienDongEntityCollection;
		}

        /// <summary>
        /// Lay cac du lieu tuong ung voi GiayChungNhanId 
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{

			// DataTable form with the defaults of no limit, no sort and status true.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi GiayChungNhanId 
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{

			// DataTable form with the caller's status.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi GiayChungNhanId 
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{

			// DataTable form with caller limit and sort and status true.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi GiayChungNhanId 
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			DataTable rdt = new DataTable();
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// Same two ANDed predicates as the entity version.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{


				// The table is filled with distinct rows over all entity fields.
				adapter.FetchTypedList(_DaMucDichSuDungSauBienDongEntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}

		/// <summary>
		/// Lay cac du lieu tuong ung voi NoiDung 
		/// </summary>
		public static EntityCollection SelectByNoiDung(string NoiDung)
		{

			// Rows with TrangThai true whose NoiDung equals the given text, unlimited and
			// unsorted.
			return SelectByNoiDung(NoiDung, 0, null,true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi NoiDung 
		/// </summary>
		public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter)
		{

			// Caller's limit and sort, status true.
			return SelectByNoiDung(NoiDung, iTop, sorter, true);
		}

		
		/// <summary>
		/// Lay cac du lieu tuong ung voi NoiDung 
		/// </summary>
		public static EntityCollection SelectByNoiDung(string NoiDung, bool bStatus)
		{

			// Caller's status, no limit or sort.
			return SelectByNoiDung(NoiDung, 0, null, bStatus);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi NoiDung 
		/// </summary>
		public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// Exact equality on NoiDung, not a LIKE search, so only rows whose whole NoiDung
			// equals the argument match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DaMucDichSuDungSauBienDongEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			// The collection is returned even when empty.
			return _DaMucDichSuDungSauBienDongEntityCollection;
		}

        /// <summary>
        /// Lay cac du lieu tuong ung voi NoiDung 
		/// </summary>
		public static DataTable SelectByNoiDungRDT(string NoiDung)
		{

			// DataTable form with the defaults of no limit, no sort and status true.
			return SelectByNoiDungRDT(NoiDung, 0, null, true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi NoiDung 
		/// </summary>
		public static DataTable SelectByNoiDungRDT(string NoiDung, bool bStatus)
		{

			// DataTable form with the caller's status.
			return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi NoiDung 
		/// </summary>
		public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter)
		{

			// DataTable form with caller limit and sort and status true.
			return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi NoiDung 
		/// </summary>
		public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			DataTable rdt = new DataTable();
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// Exact NoiDung equality ANDed with the status, as in the entity form.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{


				// The typed-list fetch returns distinct rows over every entity field.
				adapter.FetchTypedList(_DaMucDichSuDungSauBienDongEntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}

		/// <summary>
		/// Lay cac du lieu tuong ung voi ThoiDiemBatDau 
		/// </summary>
		public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau)
		{

			// Rows with TrangThai true whose ThoiDiemBatDau equals the argument, unlimited and
			// unsorted.
			return SelectByThoiDiemBatDau(ThoiDiemBatDau, 0, null,true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi ThoiDiemBatDau 
		/// </summary>
		public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter)
		{

			// Caller's limit and sort, status true.
			return SelectByThoiDiemBatDau(ThoiDiemBatDau, iTop, sorter, true);
		}

		
		/// <summary>
		/// Lay cac du lieu tuong ung voi ThoiDiemBatDau 
		/// </summary>
		public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, bool bStatus)
		{

			// Caller's status, no limit or sort.
			return SelectByThoiDiemBatDau(ThoiDiemBatDau, 0, null, bStatus);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi ThoiDiemBatDau 
		/// </summary>
		public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter, bool bStatus)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// Equality on the full DateTime value, time part included, ANDed with the status, so a
			// value that differs only in time of day does not match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, ThoiDiemBatDau));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DaMucDichSuDungSauBienDongEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			// Returns the possibly empty collection; null comes only from the license check.
			return _DaMucDichSuDungSauBienDongEntityCollection;
		}

        /// <summary>
        /// Lay cac du lieu tuong ung voi ThoiDiemBatDau 
		/// </summary>
		public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau)
		{

			// DataTable form with the defaults of no limit, no sort and status true.
			return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, 0, null, true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi ThoiDiemBatDau 
		/// </summary>
		public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, bool bStatus)
		{

			// DataTable form with the caller's status.
			return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, 0, null, bStatus);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi ThoiDiemBatDau 
		/// </summary>
		public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter)
		{

			// DataTable form with caller limit and sort and status true.
			return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, iTop, sorter, true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi ThoiDiemBatDau 
		/// </summary>
		public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter, bool bStatus)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			DataTable rdt = new DataTable();
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// The same DateTime equality and status predicates as the entity form.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, ThoiDiemBatDau));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{


				// Distinct rows over all fields go into the new table.
				adapter.FetchTypedList(_DaMucDichSuDungSauBienDongEntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}

		/// <summary>
		/// Lay cac du lieu tuong ung voi Uid 
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{

			// Rows with TrangThai true carrying the given Uid, unlimited and unsorted.
			return SelectByUid(Uid, 0, null,true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi Uid 
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{

			// Caller's limit and sort, status true.
			return SelectByUid(Uid, iTop, sorter, true);
		}

		
		/// <summary>
		/// Lay cac du lieu tuong ung voi Uid 
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{

			// Caller's status, no limit or sort.
			return SelectByUid(Uid, 0, null, bStatus);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi Uid 
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// Uid equality ANDed with the status. Because bulk Update can give many rows one Uid,
			// this can return several rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DaMucDichSuDungSauBienDongEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			// The collection is returned even when empty.
			return _DaMucDichSuDungSauBienDongEntityCollection;
		}

        /// <summary>
        /// Lay cac du lieu tuong ung voi Uid 
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid)
		{

			// DataTable form with the defaults of no limit, no sort and status true.
			return SelectByUidRDT(Uid, 0, null, true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi Uid 
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{

			// DataTable form with the caller's status.
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi Uid 
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{

			// DataTable form with caller limit and sort and status true.
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi Uid 
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			DataTable rdt = new DataTable();
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// Same Uid and status predicates as the entity version.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{


				// Distinct rows are requested, one column per entity field.
				adapter.FetchTypedList(_DaMucDichSuDungSauBienDongEntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}

		/// <summary>
		/// Lay cac du lieu tuong ung voi Oid 
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{

			// Rows with TrangThai true for one Oid value, unlimited and unsorted.
			return SelectByOid(Oid, 0, null,true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi Oid 
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{

			// Caller's limit and sort, status true.
			return SelectByOid(Oid, iTop, sorter, true);
		}

		
		/// <summary>
		/// Lay cac du lieu tuong ung voi Oid 
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{

			// Caller's status, no limit or sort.
			return SelectByOid(Oid, 0, null, bStatus);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi Oid 
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// Oid equality ANDed with TrangThai equality; with Oid 4 and bStatus false, only rows
			// with Oid 4 and TrangThai false come back.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DaMucDichSuDungSauBienDongEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			// The collection is returned even when empty.
			return _DaMucDichSuDungSauBienDongEntityCollection;
		}

        /// <summary>
        /// Lay cac du lieu tuong ung voi Oid 
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid)
		{

			// DataTable form with the defaults of no limit, no sort and status true.
			return SelectByOidRDT(Oid, 0, null, true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi Oid 
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{

			// DataTable form with the caller's status.
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi Oid 
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{

			// DataTable form with caller limit and sort and status true.
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi Oid 
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			DataTable rdt = new DataTable();
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// Same Oid and status predicates as the entity form.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{


				// The table receives distinct rows over all entity fields.
				adapter.FetchTypedList(_DaMucDichSuDungSauBienDongEntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}

		/// <summary>
		/// Lay cac du lieu tuong ung voi NguoiSuaId 
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{

			// Rows with TrangThai true whose NguoiSuaId equals the argument, unlimited and
			// unsorted.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null,true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi NguoiSuaId 
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{

			// Caller's limit and sort, status true.
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		
		/// <summary>
		/// Lay cac du lieu tuong ung voi NguoiSuaId 
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{

			// Caller's status, no limit or sort.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi NguoiSuaId 
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// NguoiSuaId equality ANDed with the status. Rows written here while a global User was
			// set hold that User's NguoiDungId, so this lists rows by that id.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DaMucDichSuDungSauBienDongEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			// The collection is returned even when empty.
			return _DaMucDichSuDungSauBienDongEntityCollection;
		}

        /// <summary>
        /// Lay cac du lieu tuong ung voi NguoiSuaId 
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{

			// DataTable form with the defaults of no limit, no sort and status true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi NguoiSuaId 
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{

			// DataTable form with the caller's status.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi NguoiSuaId 
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{

			// DataTable form with caller limit and sort and status true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi NguoiSuaId 
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			DataTable rdt = new DataTable();
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// Same NguoiSuaId and status predicates as the entity version.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{


				// Distinct rows over all fields are written into the table.
				adapter.FetchTypedList(_DaMucDichSuDungSauBienDongEntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}

		/// <summary>
		/// Lay cac du lieu tuong ung voi NgayChinhSua 
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{

			// Rows with TrangThai true whose NgayChinhSua equals the argument, unlimited and
			// unsorted.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null,true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi NgayChinhSua 
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{

			// Caller's limit and sort, status true.
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		
		/// <summary>
		/// Lay cac du lieu tuong ung voi NgayChinhSua 
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{

			// Caller's status, no limit or sort.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi NgayChinhSua 
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// Full DateTime equality on NgayChinhSua ANDed with the status. The value is whatever
			// callers stored, since this class does not stamp it.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DaMucDichSuDungSauBienDongEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			// The collection is returned even when empty.
			return _DaMucDichSuDungSauBienDongEntityCollection;
		}

        /// <summary>
        /// Lay cac du lieu tuong ung voi NgayChinhSua 
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{

			// DataTable form with the defaults of no limit, no sort and status true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi NgayChinhSua 
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{

			// DataTable form with the caller's status.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi NgayChinhSua 
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{

			// DataTable form with caller limit and sort and status true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi NgayChinhSua 
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			DataTable rdt = new DataTable();
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// Same NgayChinhSua and status predicates as the entity form.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{


				// The table receives distinct rows, one column per entity field.
				adapter.FetchTypedList(_DaMucDichSuDungSauBienDongEntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}

		/// <summary>
		/// Lay cac du lieu tuong ung voi DonViChinhSua 
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{

			// Rows with TrangThai true whose DonViChinhSua equals the argument, unlimited and
			// unsorted.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null,true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi DonViChinhSua 
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{

			// Caller's limit and sort, status true.
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		
		/// <summary>
		/// Lay cac du lieu tuong ung voi DonViChinhSua 
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{

			// Caller's status, no limit or sort.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi DonViChinhSua 
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// DonViChinhSua equality ANDed with the status. Rows saved through this class carry
			// the global LoaiTacNhanThayDoiCSDL that was in effect at that write.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DaMucDichSuDungSauBienDongEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			// The collection is returned even when empty.
			return _DaMucDichSuDungSauBienDongEntityCollection;
		}

        /// <summary>
        /// Lay cac du lieu tuong ung voi DonViChinhSua 
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{

			// DataTable form with the defaults of no limit, no sort and status true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi DonViChinhSua 
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{

			// DataTable form with the caller's status.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi DonViChinhSua 
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{

			// DataTable form with caller limit and sort and status true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}


        /// <summary>
        /// Lay cac du lieu tuong ung voi DonViChinhSua 
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
			
			DataTable rdt = new DataTable();
			EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// Same DonViChinhSua and status predicates as the entity version.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{


				// Distinct rows over all entity fields go into the new table.
				adapter.FetchTypedList(_DaMucDichSuDungSauBienDongEntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return rdt;
		}



		
		
        public static EntityCollection SelectBy(int? _DaMucDichSuDungSauBienDongId, int? _BienDongId, int? _DaMucDichSuDungId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            // Same query as the full overload with no sorting; iTop still caps the result, with 0
            // meaning all rows.
            return SelectBy(_DaMucDichSuDungSauBienDongId, _BienDongId, _DaMucDichSuDungId, _GiayChungNhanId, _NoiDung, _ThoiDiemBatDau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
		
        /// <summary>
        /// Query by example: each argument that is not null adds one equality predicate, and all
        /// predicates are ANDed. Passing only _BienDongId = 7 and _TrangThai = true returns the
        /// rows with BienDongId 7 and TrangThai true. Passing all nulls adds no predicate and
        /// returns every row up to iTop. Unlike the SelectBy helpers there is no TrangThai default,
        /// so a null _TrangThai returns rows of both statuses.
        /// </summary>
        public static EntityCollection SelectBy(int? _DaMucDichSuDungSauBienDongId, int? _BienDongId, int? _DaMucDichSuDungId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {


            if (!PRIRAVIA.License.Main.CheckLicense()) return null; 

            EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Nullable arguments are tested against null, and .Value is read only after that test,
			// so an absent argument never throws here.
			if (_DaMucDichSuDungSauBienDongId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungSauBienDongId, ComparisonOperator.Equal, _DaMucDichSuDungSauBienDongId.Value));
			
			if (_BienDongId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId.Value));
			
			if (_DaMucDichSuDungId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, _DaMucDichSuDungId.Value));
			
			if (_GiayChungNhanId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId.Value));
			
			// _NoiDung is a reference type, so null is what marks "no condition" for it.
			if (_NoiDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			
			if (_ThoiDiemBatDau != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, _ThoiDiemBatDau.Value));
			
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid.Value));
			
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid.Value));
			
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId.Value));
			
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua.Value));
			
			// Only here is the status optional. Every other select path in this class either
			// forces a TrangThai value or ignores TrangThai entirely.
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai.Value));
			
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua.Value));
            IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // One fetch with the combined filter; iTop 0 returns every match and a null sorter
                // leaves the order to the database.
                adapter.FetchEntityCollection(_DaMucDichSuDungSauBienDongEntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _DaMucDichSuDungSauBienDongEntityCollection;
        }

        public static DataTable SelectByRDT(int? _DaMucDichSuDungSauBienDongId, int? _BienDongId, int? _DaMucDichSuDungId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            // DataTable form without sorting; the same nullable-argument rules apply.
            return SelectByRDT(_DaMucDichSuDungSauBienDongId, _BienDongId, _DaMucDichSuDungId, _GiayChungNhanId, _NoiDung, _ThoiDiemBatDau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
		
        /// <summary>
        /// DataTable twin of SelectBy: the same null-means-ignore rule builds the filter, and the
        /// rows come back as a DataTable of distinct rows instead of entities.
        /// </summary>
        public static DataTable SelectByRDT(int? _DaMucDichSuDungSauBienDongId, int? _BienDongId, int? _DaMucDichSuDungId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {


            if (!PRIRAVIA.License.Main.CheckLicense()) return null; 

            DataTable rdt = new DataTable();            
            EntityCollection _DaMucDichSuDungSauBienDongEntityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The predicate-building steps match SelectBy one for one, so the two methods filter
            // the same rows.
            if (_DaMucDichSuDungSauBienDongId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungSauBienDongId, ComparisonOperator.Equal, _DaMucDichSuDungSauBienDongId.Value));
			
			if (_BienDongId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId.Value));
			
			if (_DaMucDichSuDungId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, _DaMucDichSuDungId.Value));
			
			if (_GiayChungNhanId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId.Value));
			
			if (_NoiDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			
			if (_ThoiDiemBatDau != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, _ThoiDiemBatDau.Value));
			
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid.Value));
			
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid.Value));
			
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId.Value));
			
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua.Value));
			
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai.Value));
			
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua.Value));
            IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {


                // The final false suppresses duplicate rows; the empty collection above only
                // supplies the field list.
                adapter.FetchTypedList(_DaMucDichSuDungSauBienDongEntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return rdt;
        }
		
		public static string MaxDaMucDichSuDungSauBienDongId()
		{

			// Delegates with an empty filter, so no WHERE clause is added and the maximum is taken
			// over the whole table.
			return MaxDaMucDichSuDungSauBienDongId("");
		}
		
		
		/// <summary>
		/// Runs raw SQL through DataAccessAdapterFactory.ExcuteSelect rather than the adapter, and
		/// returns the first cell as text. A non-empty strFilter is appended verbatim after WHERE,
		/// so it must be a valid SQL condition using the table's column names, and a null strFilter
		/// throws at Equals. Returns an empty string when the license check fails or the select
		/// yields no table or no rows. On an empty table MAX produces a NULL cell, whose ToString
		/// is also an empty string.
		/// </summary>
		public static string MaxDaMucDichSuDungSauBienDongId(string strFilter)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 

			string strSQL = "SELECT Max(DaMucDichSuDungSauBienDongId) FROM DaMucDichSuDungSauBienDong";
			// Example: strFilter "BienDongId = 7" yields SELECT Max(DaMucDichSuDungSauBienDongId)
			// FROM DaMucDichSuDungSauBienDong WHERE BienDongId = 7.
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					// The value is returned as text, so callers must parse it themselves; an
					// aggregate query gives one row with one column.
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinDaMucDichSuDungSauBienDongId()
		{

			// Delegates with an empty filter, so the minimum is taken over the whole table.
			return MinDaMucDichSuDungSauBienDongId("");
		}
		
		
		/// <summary>
		/// Same raw-SQL pattern as the Max methods, using MIN. The filter text is appended after
		/// WHERE unchanged, and an empty table gives an empty string.
		/// </summary>
		public static string MinDaMucDichSuDungSauBienDongId(string strFilter)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 
			
			string strSQL = "SELECT Min(DaMucDichSuDungSauBienDongId) FROM DaMucDichSuDungSauBienDong";
			// An empty strFilter skips the WHERE clause entirely; any other text becomes the whole
			// condition.
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxBienDongId()
		{

			// Maximum BienDongId over all rows, through the filtered overload.
			return MaxBienDongId("");
		}
		
		
		/// <summary>
		/// Returns the largest BienDongId among rows matching strFilter as text. Returns an empty
		/// string when the license check fails, the select returns nothing, or no row matches.
		/// </summary>
		public static string MaxBienDongId(string strFilter)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 	
			
			// The aggregate covers rows of every TrangThai, because no status condition is added
			// unless strFilter contains one.
			string strSQL = "SELECT Max(BienDongId) FROM DaMucDichSuDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinBienDongId()
		{

			// Minimum BienDongId over all rows, through the filtered overload.
			return MinBienDongId("");
		}
		
		
		/// <summary>
		/// Smallest BienDongId among rows matching strFilter, as text; an empty string stands for
		/// no license, no result or no matching row.
		/// </summary>
		public static string MinBienDongId(string strFilter)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 
			
			string strSQL = "SELECT Min(BienDongId) FROM DaMucDichSuDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxDaMucDichSuDungId()
		{

			// Maximum DaMucDichSuDungId over the whole table.
			return MaxDaMucDichSuDungId("");
		}
		
		
		/// <summary>
		/// Largest DaMucDichSuDungId among rows matching strFilter, returned as text, following the
		/// same SQL-building and empty-string rules as the other aggregate helpers.
		/// </summary>
		public static string MaxDaMucDichSuDungId(string strFilter)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 
			
			// For strFilter "GiayChungNhanId = 20", the statement becomes SELECT
			// Max(DaMucDichSuDungId) FROM DaMucDichSuDungSauBienDong WHERE GiayChungNhanId = 20.
			string strSQL = "SELECT Max(DaMucDichSuDungId) FROM DaMucDichSuDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinDaMucDichSuDungId()
		{

			// Minimum DaMucDichSuDungId over the whole table.
			return MinDaMucDichSuDungId("");
		}
		
		
		/// <summary>
		/// Smallest DaMucDichSuDungId among rows matching strFilter, as text, or an empty string.
		/// </summary>
		public static string MinDaMucDichSuDungId(string strFilter)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 
			
			string strSQL = "SELECT Min(DaMucDichSuDungId) FROM DaMucDichSuDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxGiayChungNhanId()
		{

			// Maximum GiayChungNhanId over the whole table.
			return MaxGiayChungNhanId("");
		}
		
		
		/// <summary>
		/// Largest GiayChungNhanId among rows matching strFilter, as text; the filter is raw SQL
		/// placed after WHERE.
		/// </summary>
		public static string MaxGiayChungNhanId(string strFilter)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 
			
			string strSQL = "SELECT Max(GiayChungNhanId) FROM DaMucDichSuDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinGiayChungNhanId()
		{

			// Minimum GiayChungNhanId over the whole table.
			return MinGiayChungNhanId("");
		}
		
		
		/// <summary>
		/// Smallest GiayChungNhanId among rows matching strFilter, as text, or an empty string.
		/// </summary>
		public static string MinGiayChungNhanId(string strFilter)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 
			
			string strSQL = "SELECT Min(GiayChungNhanId) FROM DaMucDichSuDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxOid()
		{

			// Maximum Oid over the whole table.
			return MaxOid("");
		}
		
		
		/// <summary>
		/// Largest Oid among rows matching strFilter, as text. For example, stored Oid values 2, 5
		/// and 9 with no filter give "9".
		/// </summary>
		public static string MaxOid(string strFilter)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 
			
			string strSQL = "SELECT Max(Oid) FROM DaMucDichSuDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinOid()
		{

			// Minimum Oid over the whole table.
			return MinOid("");
		}
		
		
		/// <summary>
		/// Smallest Oid among rows matching strFilter, as text; with stored values 2, 5 and 9 and
		/// no filter it gives "2".
		/// </summary>
		public static string MinOid(string strFilter)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 
			
			string strSQL = "SELECT Min(Oid) FROM DaMucDichSuDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxNguoiSuaId()
		{

			// Maximum NguoiSuaId over the whole table.
			return MaxNguoiSuaId("");
		}
		
		
		/// <summary>
		/// Largest NguoiSuaId among rows matching strFilter, as text, or an empty string when
		/// nothing matches.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 
			
			string strSQL = "SELECT Max(NguoiSuaId) FROM DaMucDichSuDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinNguoiSuaId()
		{

			// Minimum NguoiSuaId over the whole table.
			return MinNguoiSuaId("");
		}
		
		
		/// <summary>
		/// Smallest NguoiSuaId among rows matching strFilter, as text, or an empty string.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 
			
			string strSQL = "SELECT Min(NguoiSuaId) FROM DaMucDichSuDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxDonViChinhSua()
		{

			// Maximum DonViChinhSua over the whole table.
			return MaxDonViChinhSua("");
		}
		
		
		/// <summary>
		/// Largest DonViChinhSua among rows matching strFilter, as text. Values there come from the
		/// global LoaiTacNhanThayDoiCSDL at each write made through this class.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 
			
			string strSQL = "SELECT Max(DonViChinhSua) FROM DaMucDichSuDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinDonViChinhSua()
		{

			// Minimum DonViChinhSua over the whole table.
			return MinDonViChinhSua("");
		}
		
		
		/// <summary>
		/// Smallest DonViChinhSua among rows matching strFilter, as text, or an empty string.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return ""; 
			
			string strSQL = "SELECT Min(DonViChinhSua) FROM DaMucDichSuDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static int Count()
		{

			// Counts all rows, of every TrangThai, by passing an empty filter.
			return Count("");
		}
		
		
		/// <summary>
		/// Counts the rows matching strFilter with a raw SELECT COUNT(*), appending the filter
		/// after WHERE as the Max and Min helpers do. Returns 0 when the license check fails, when
		/// the select yields no table or no rows, or when the cell cannot be parsed as an int. A
		/// null strFilter throws at Equals.
		/// </summary>
		public static int Count(string strFilter)
		{

			
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0; 
			
			int iCount = 0;
			string strSQL = "SELECT COUNT(*) FROM DaMucDichSuDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					// strSQL is reused here to hold the count as text; the SQL string is no longer
					// needed.
					strSQL = rdt.Rows[0][0].ToString();
					// TryParse leaves iCount at 0 when the text is not a valid int. A failed parse
					// and an empty table therefore both return 0, while a count of 12 returns 12.
					int.TryParse(strSQL, out iCount);
				}
			}
			return iCount;
		}
	}
}
