/*
 * Provides static create, update and delete operations for TaiLieuDoDacEntity rows through the
 * LLBLGen adapter. Every public method first asks PRIRAVIA.License.Main.CheckLicense and returns
 * null, false or 0 without touching the database when it fails. Each method then creates its own
 * adapter from DataAccessAdapterFactory and disposes it in a finally block, so no connection or
 * transaction is shared between calls. Inserts and updates also stamp two audit fields from the
 * shared state in PRIRAVIA.GlobalVariables.Main just before saving. Database exceptions are not
 * caught, so they reach the caller after the adapter has been disposed.
 */
using System;
using System.Linq;
using System.Linq.Expressions;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic class for TaiLieuDoDacEntity. Operates directly on the database through the DataAccess layer.
	/// </summary>
	public partial class TaiLieuDoDacManagerBase
	{
		/// <summary>
		/// Persists a new TaiLieuDoDac to the database
		/// </summary>
		/// <param name="_TaiLieuDoDacEntity">TaiLieuDoDacEntity object to save</param>
		/// <returns>The new TaiLieuDoDacEntity object</returns>
		public static TaiLieuDoDacEntity Insert(TaiLieuDoDacEntity _TaiLieuDoDacEntity)
		{
		    // Returning null here, rather than throwing, means a caller that dereferences the
		    // result must handle a failed license check.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		
			// The adapter belongs to this call alone and is released in the finally block whether
			// SaveEntity succeeds or throws.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
                // The audit fields are written after the caller has filled the entity, so
                // DonViChinhSua always becomes the global LoaiTacNhanThayDoiCSDL value, whatever
                // the caller set.
                _TaiLieuDoDacEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced only when a user is logged in; with no user, the caller's
                // value is kept.
                if(PRIRAVIA.GlobalVariables.Main.User != null)
                    _TaiLieuDoDacEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The true argument asks the adapter to refetch the entity after saving, so the
				// returned object carries values the database assigned.
				adapter.SaveEntity(_TaiLieuDoDacEntity, true);
			}
			finally
			{
				// The null check guards the Dispose call in case the factory returned no adapter;
				// an exception from SaveEntity still propagates after this runs.
				if (adapter != null)
					adapter.Dispose();
			}
				
			// The same instance the caller passed in is returned, now updated by the refetch.
			return _TaiLieuDoDacEntity;
		}
		
		/// <summary>
		/// Persists a new TaiLieuDoDac to the database
		/// </summary>
		/// <returns>The new TaiLieuDoDacEntity object</returns>
		public static TaiLieuDoDacEntity Insert(int TaiLieuDoDacId, int LoaiTaiLieuDoDacId, string DonViDoDac, DateTime ThoiDiemHoanThanhDo, DateTime ThoiDiemNghiemThu, int TyLe, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, string SoBanVe, string RanhSoHieuThua, string SoTaiLieuDoDac, string DonViNghiemThu, string DoanDuong, double DoRongDuong, string ViTriHem, string KetCauHem, int DonViChinhSua)
		{
		    // This overload builds a new entity from explicit values, including the primary key
		    // TaiLieuDoDacId.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			TaiLieuDoDacEntity _TaiLieuDoDacEntity = new TaiLieuDoDacEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// The caller-supplied TaiLieuDoDacId is written into the new entity before it is
				// saved.
				_TaiLieuDoDacEntity.TaiLieuDoDacId = TaiLieuDoDacId;
				_TaiLieuDoDacEntity.LoaiTaiLieuDoDacId = LoaiTaiLieuDoDacId;
				_TaiLieuDoDacEntity.DonViDoDac = DonViDoDac;
				_TaiLieuDoDacEntity.ThoiDiemHoanThanhDo = ThoiDiemHoanThanhDo;
				_TaiLieuDoDacEntity.ThoiDiemNghiemThu = ThoiDiemNghiemThu;
				_TaiLieuDoDacEntity.TyLe = TyLe;
				_TaiLieuDoDacEntity.Uid = Uid;
				_TaiLieuDoDacEntity.Oid = Oid;
				_TaiLieuDoDacEntity.NguoiSuaId = NguoiSuaId;
				_TaiLieuDoDacEntity.NgayChinhSua = NgayChinhSua;
				_TaiLieuDoDacEntity.TrangThai = TrangThai;
				_TaiLieuDoDacEntity.SoBanVe = SoBanVe;
				_TaiLieuDoDacEntity.RanhSoHieuThua = RanhSoHieuThua;
				_TaiLieuDoDacEntity.SoTaiLieuDoDac = SoTaiLieuDoDac;
				_TaiLieuDoDacEntity.DonViNghiemThu = DonViNghiemThu;
				_TaiLieuDoDacEntity.DoanDuong = DoanDuong;
				_TaiLieuDoDacEntity.DoRongDuong = DoRongDuong;
				_TaiLieuDoDacEntity.ViTriHem = ViTriHem;
				_TaiLieuDoDacEntity.KetCauHem = KetCauHem;
				// The DonViChinhSua argument is stored here but overwritten two statements later
				// by the global value.
				_TaiLieuDoDacEntity.DonViChinhSua = DonViChinhSua ;
			
                // Example: a caller passing NguoiSuaId 5 while the logged-in user has NguoiDungId
                // 12 gets 12 saved; with no logged-in user, 5 is saved. DonViChinhSua is taken
                // from the global value in both cases.
                _TaiLieuDoDacEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _TaiLieuDoDacEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The refetch fills the new object with the row as stored, including any column
				// values supplied by the database.
				adapter.SaveEntity(_TaiLieuDoDacEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
				
			return _TaiLieuDoDacEntity;
		}

		
		/// <summary>
		/// Persists a new TaiLieuDoDac to the database
		/// </summary>
		/// <returns>The new TaiLieuDoDacEntity object</returns>
		public static TaiLieuDoDacEntity Insert(int LoaiTaiLieuDoDacId, string DonViDoDac, DateTime ThoiDiemHoanThanhDo, DateTime ThoiDiemNghiemThu, int TyLe, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, string SoBanVe, string RanhSoHieuThua, string SoTaiLieuDoDac, string DonViNghiemThu, string DoanDuong, double DoRongDuong, string ViTriHem, string KetCauHem, int DonViChinhSua)
		{
		    // This overload is the same as the one above except that it takes no TaiLieuDoDacId
		    // and never assigns one.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			TaiLieuDoDacEntity _TaiLieuDoDacEntity = new TaiLieuDoDacEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// TaiLieuDoDacId is left unassigned, so the key comes from whatever the entity or
				// the database provides on insert, and the refetch returns it.
				_TaiLieuDoDacEntity.LoaiTaiLieuDoDacId = LoaiTaiLieuDoDacId;
				_TaiLieuDoDacEntity.DonViDoDac = DonViDoDac;
				_TaiLieuDoDacEntity.ThoiDiemHoanThanhDo = ThoiDiemHoanThanhDo;
				_TaiLieuDoDacEntity.ThoiDiemNghiemThu = ThoiDiemNghiemThu;
				_TaiLieuDoDacEntity.TyLe = TyLe;
				_TaiLieuDoDacEntity.Uid = Uid;
				_TaiLieuDoDacEntity.Oid = Oid;
				_TaiLieuDoDacEntity.NguoiSuaId = NguoiSuaId;
				_TaiLieuDoDacEntity.NgayChinhSua = NgayChinhSua;
				_TaiLieuDoDacEntity.TrangThai = TrangThai;
				_TaiLieuDoDacEntity.SoBanVe = SoBanVe;
				_TaiLieuDoDacEntity.RanhSoHieuThua = RanhSoHieuThua;
				_TaiLieuDoDacEntity.SoTaiLieuDoDac = SoTaiLieuDoDac;
				_TaiLieuDoDacEntity.DonViNghiemThu = DonViNghiemThu;
				_TaiLieuDoDacEntity.DoanDuong = DoanDuong;
				_TaiLieuDoDacEntity.DoRongDuong = DoRongDuong;
				_TaiLieuDoDacEntity.ViTriHem = ViTriHem;
				_TaiLieuDoDacEntity.KetCauHem = KetCauHem;
				_TaiLieuDoDacEntity.DonViChinhSua = DonViChinhSua ;
			
                // Same audit stamping as the other inserts: the global value replaces the
                // DonViChinhSua argument.
                _TaiLieuDoDacEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _TaiLieuDoDacEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Because the entity is new, SaveEntity issues an insert rather than an update.
				adapter.SaveEntity(_TaiLieuDoDacEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
				
			// The caller reads the key the database assigned from TaiLieuDoDacId on the returned
			// entity.
			return _TaiLieuDoDacEntity;
		}

		
		/// <summary>
		/// Persists a modified TaiLieuDoDac to the database
		/// </summary>
		/// <param name="_TaiLieuDoDacEntity">TaiLieuDoDacEntity object to save</param>
		/// <returns>The new TaiLieuDoDac object</returns>
		public static bool Update(TaiLieuDoDacEntity _TaiLieuDoDacEntity)
		{
		    // A failed license check returns false, which callers cannot tell apart from the other
		    // false results of this class.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool retVal = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
                // The filter restricts the direct update to the single row whose key equals the
                // entity's TaiLieuDoDacId.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                
                // The entity is not fetched first; UpdateEntitiesDirectly writes its changed
                // fields straight to the rows that match this filter.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TaiLieuDoDacId, ComparisonOperator.Equal, _TaiLieuDoDacEntity.TaiLieuDoDacId));
                _TaiLieuDoDacEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _TaiLieuDoDacEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // A null Uid is replaced with Guid.Empty before the update, so the update sends
                // Guid.Empty instead of null.
                if(_TaiLieuDoDacEntity.Uid ==null)
                    _TaiLieuDoDacEntity.Uid = new System.Nullable<System.Guid>(Guid.Empty); 
                
				// The row count returned by UpdateEntitiesDirectly is discarded, so a key that
				// matches no row still ends in success.
				adapter.UpdateEntitiesDirectly(_TaiLieuDoDacEntity, filter);
				// retVal becomes true only once the update has returned without throwing.
				retVal = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// False is returned only after a failed license check; database errors surface as
			// exceptions instead.
			return retVal;
		}
		
		/// <summary>
		/// Persists a modified TaiLieuDoDac to the database
		/// </summary>
		/// <param name="_TaiLieuDoDacEntity">TaiLieuDoDacEntity object to save</param>
		/// <param name="filter">Contains the filter to update on</param>
		/// <returns>bool indicating success or failure</returns>
		public static bool Update(TaiLieuDoDacEntity _TaiLieuDoDacEntity, RelationPredicateBucket filter)
		{
		    // Unlike the overload above, this one takes the caller's filter as given and adds no
		    // key predicate, so it can change many rows at once.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool retVal = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
                // The audit fields are stamped on the template entity, so every row matched by the
                // filter receives the same DonViChinhSua and NguoiSuaId.
                _TaiLieuDoDacEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _TaiLieuDoDacEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if (_TaiLieuDoDacEntity.Uid == null)
                    _TaiLieuDoDacEntity.Uid = new System.Nullable<System.Guid>(Guid.Empty); 
                
				// Example: a filter on LoaiTaiLieuDoDacId = 3 matching four rows writes the
				// entity's changed fields to all four rows in one statement.
				adapter.UpdateEntitiesDirectly(_TaiLieuDoDacEntity, filter);
				retVal = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// True means the statement ran without throwing, not that any row was matched.
			return retVal;
		}

		/// <summary>
		/// Persists a modified TaiLieuDoDac to the database
		/// </summary>
		/// <returns>The new TaiLieuDoDac object</returns>
		public static bool Update(int TaiLieuDoDacId, int LoaiTaiLieuDoDacId, string DonViDoDac, DateTime ThoiDiemHoanThanhDo, DateTime ThoiDiemNghiemThu, int TyLe, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, string SoBanVe, string RanhSoHieuThua, string SoTaiLieuDoDac, string DonViNghiemThu, string DoanDuong, double DoRongDuong, string ViTriHem, string KetCauHem, int DonViChinhSua)
		{
		    // This overload loads the current row by key and overwrites every column with the
		    // arguments before saving it back.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool retVal = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// The constructor taking the key prepares an entity that FetchEntity fills from
				// the matching row.
				TaiLieuDoDacEntity _TaiLieuDoDacEntity = new TaiLieuDoDacEntity(TaiLieuDoDacId);
				
				// FetchEntity returns false when no row has this key; the method then skips the
				// save and returns false.
				if (adapter.FetchEntity(_TaiLieuDoDacEntity))
				{
					_TaiLieuDoDacEntity.LoaiTaiLieuDoDacId = LoaiTaiLieuDoDacId;
					_TaiLieuDoDacEntity.DonViDoDac = DonViDoDac;
					_TaiLieuDoDacEntity.ThoiDiemHoanThanhDo = ThoiDiemHoanThanhDo;
					_TaiLieuDoDacEntity.ThoiDiemNghiemThu = ThoiDiemNghiemThu;
					_TaiLieuDoDacEntity.TyLe = TyLe;
					_TaiLieuDoDacEntity.Uid = Uid;
					_TaiLieuDoDacEntity.Oid = Oid;
					_TaiLieuDoDacEntity.NguoiSuaId = NguoiSuaId;
					_TaiLieuDoDacEntity.NgayChinhSua = NgayChinhSua;
					_TaiLieuDoDacEntity.TrangThai = TrangThai;
					_TaiLieuDoDacEntity.SoBanVe = SoBanVe;
					_TaiLieuDoDacEntity.RanhSoHieuThua = RanhSoHieuThua;
					_TaiLieuDoDacEntity.SoTaiLieuDoDac = SoTaiLieuDoDac;
					_TaiLieuDoDacEntity.DonViNghiemThu = DonViNghiemThu;
					_TaiLieuDoDacEntity.DoanDuong = DoanDuong;
					_TaiLieuDoDacEntity.DoRongDuong = DoRongDuong;
					_TaiLieuDoDacEntity.ViTriHem = ViTriHem;
					_TaiLieuDoDacEntity.KetCauHem = KetCauHem;
					_TaiLieuDoDacEntity.DonViChinhSua = DonViChinhSua ;
				
                    // The global values are applied after the arguments, so they replace the
                    // DonViChinhSua argument and, when a user is logged in, the NguoiSuaId
                    // argument.
                    _TaiLieuDoDacEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        _TaiLieuDoDacEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    // The null check on Uid follows the same pattern as the other updates and
                    // substitutes Guid.Empty when Uid is null.
                    if (_TaiLieuDoDacEntity.Uid == null)
                        _TaiLieuDoDacEntity.Uid = new System.Nullable<System.Guid>(Guid.Empty);

					// The entity was fetched, so SaveEntity issues an update for the changed
					// fields and then refetches the row.
					adapter.SaveEntity(_TaiLieuDoDacEntity, true);
					retVal = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
				
			// True means the row existed and was saved; false means a failed license check or no
			// row with the given key.
			return retVal;
		}

		/// <summary>
		/// Deletes a TaiLieuDoDac from the database
		/// </summary>
		/// <returns>Returns true if deletion is succesful</returns>
		public static bool Delete(int TaiLieuDoDacId)
		{
		    // The row is fetched before deleting, so the method can report whether a row with this
		    // key existed.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool retVal = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				TaiLieuDoDacEntity _TaiLieuDoDacEntity = new TaiLieuDoDacEntity(TaiLieuDoDacId);
				
				// If no row has the given key, nothing is deleted and false is returned.
				if (adapter.FetchEntity(_TaiLieuDoDacEntity))
				{
					// DeleteEntity removes the fetched row by its primary key.
					adapter.DeleteEntity(_TaiLieuDoDacEntity);				
					retVal = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			// Exceptions thrown by the fetch or the delete propagate rather than producing false.
			return retVal;
		}
		
		/// <summary>
		/// Delete all instances in the rule.
		/// </summary>
		public static void DeleteAll()
		{
		    // The method returns nothing, so a failed license check and a successful delete look
		    // the same to the caller.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return;
		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// A null filter gives the direct delete no condition, so every TaiLieuDoDac row is
				// removed; the returned count is discarded.
				adapter.DeleteEntitiesDirectly("TaiLieuDoDacEntity", null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}

		/// <summary>
		/// Delete all instances in the filter
		/// </summary>
		/// <param name="filter">The RelationPredicateBucket instance which should be used for the delete operation.</param>
		/// <returns>amount of deleted elements</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
		    // Zero is returned for a failed license check as well as for a filter that matched
		    // nothing.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int deletedElements = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();	
			try
			{
				// The filter is passed through unchanged, so its predicates alone decide which
				// rows are deleted.
				deletedElements = adapter.DeleteEntitiesDirectly("TaiLieuDoDacEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// The count is the number of rows the direct delete reported as removed.
			return deletedElements;
		}

		/// <summary>
		/// Delete all instances in the rule.
		/// </summary>
		public static int DeleteByTaiLieuDoDacId(int TaiLieuDoDacId)
		{
		    // Unlike Delete, this method does not fetch first and reports success through the row
		    // count rather than a bool.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
            int deletedElements = 0;
            // The filter is built before the adapter is created, so building it needs no open
            // connection.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            // A key is unique, so the returned count is 0 when no row has this key and 1 when one
            // does.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TaiLieuDoDacId, ComparisonOperator.Equal, TaiLieuDoDacId));
            
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				deletedElements = adapter.DeleteEntitiesDirectly("TaiLieuDoDacEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return deletedElements;
		}	

		/// <summary>
		/// Delete all instances in the rule.
		/// </summary>
		public static int DeleteByLoaiTaiLieuDoDacId(int LoaiTaiLieuDoDacId)
		{
		    // The DeleteBy methods that follow share one shape: they build an equality filter on
		    // one column and delete every matching row directly.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
            int deletedElements = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            // Every row of this type is removed, so the count can be far larger than one.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId, ComparisonOperator.Equal, LoaiTaiLieuDoDacId));
            
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				deletedElements = adapter.DeleteEntitiesDirectly("TaiLieuDoDacEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return deletedElements;
		}	

		/// <summary>
		/// Delete all instances in the rule.
		/// </summary>
		public static int DeleteByDonViDoDac(string DonViDoDac)
		{
		    // Rows are matched only when the stored DonViDoDac equals the argument exactly.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
            int deletedElements = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            // The comparison is a plain equality predicate, so text that differs in form from the
            // stored value does not match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DonViDoDac, ComparisonOperator.Equal, DonViDoDac));
            
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				deletedElements = adapter.DeleteEntitiesDirectly("TaiLieuDoDacEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return deletedElements;
		}	

		/// <summary>
		/// Delete all instances in the rule.
		/// </summary>
		public static int DeleteByThoiDiemHoanThanhDo(DateTime ThoiDiemHoanThanhDo)
		{
		    // Rows are matched only when the stored ThoiDiemHoanThanhDo equals the argument
		    // exactly, not by day or range.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
            int deletedElements = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            // Example: passing a date with a time of midnight leaves rows untouched whose stored
            // value carries any other time on that day.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.ThoiDiemHoanThanhDo, ComparisonOperator.Equal, ThoiDiemHoanThanhDo));
            
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				deletedElements = adapter.DeleteEntitiesDirectly("TaiLieuDoDacEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return deletedElements;
		}	

		/// <summary>
		/// Delete all instances in the rule.
		/// </summary>
		public static int DeleteByThoiDiemNghiemThu(DateTime ThoiDiemNghiemThu)
		{
		    // Rows whose ThoiDiemNghiemThu equals the argument exactly are deleted; the count of
		    // removed rows is returned.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
            int deletedElements = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.ThoiDiemNghiemThu, ComparisonOperator.Equal, ThoiDiemNghiemThu));
            
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				deletedElements = adapter.DeleteEntitiesDirectly("TaiLieuDoDacEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return deletedElements;
		}	

		/// <summary>
		/// Delete all instances in the rule.
		/// </summary>
		public static int DeleteByTyLe(int TyLe)
		{
		    // All rows sharing this TyLe value are deleted in one statement.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
            int deletedElements = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            // Example: a TyLe of 500 removes every row whose TyLe is 500 and returns how many
            // there were.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TyLe, ComparisonOperator.Equal, TyLe));
            
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				deletedElements = adapter.DeleteEntitiesDirectly("TaiLieuDoDacEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return deletedElements;
		}	

		/// <summary>
		/// Delete all instances in the rule.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
		    // Every row whose Uid equals the argument is deleted; Guid.Empty also matches rows
		    // that an update above stored with Guid.Empty.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
            int deletedElements = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				deletedElements = adapter.DeleteEntitiesDirectly("TaiLieuDoDacEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return deletedElements;
		}	

		/// <summary>
		/// Delete all instances in the rule.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
		    // All rows whose Oid equals the argument are deleted directly, without loading them
		    // first.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
            int deletedElements = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				deletedElements = adapter.DeleteEntitiesDirectly("TaiLieuDoDacEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return deletedElements;
		}	

		/// <summary>
		/// Delete all instances in the rule.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
		    // Deletes every row last stamped with this NguoiSuaId, which the insert and update
		    // methods set from the logged-in user.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
            int deletedElements = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				deletedElements = adapter.DeleteEntitiesDirectly("TaiLieuDoDacEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return deletedElements;
		}	

		/// <summary>
		/// Delete all instances in the rule.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
		    // Rows are deleted only when NgayChinhSua equals the argument exactly.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
            int deletedElements = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				deletedElements = adapter.DeleteEntitiesDirectly("TaiLieuDoDacEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return deletedElements;
		}	

		/// <summary>
		/// Delete all instances in the rule.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
		    // A bool column has two values, so each call deletes roughly one of the two groups of
		    // rows.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
            int deletedElements = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            // Example: passing true removes every row whose TrangThai is true and leaves the rest.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				deletedElements = adapter.DeleteEntitiesDirectly("TaiLieuDoDacEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return deletedElements;
		}	

		/// <summary>
		/// Delete all instances in the rule.
		/// </summary>
		public static int DeleteBySoBanVe(string SoBanVe)
		{
		    // Rows whose SoBanVe equals the argument are deleted directly and their count is
		    // returned.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
            int deletedElements = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.SoBanVe, ComparisonOperator.Equal, SoBanVe));
            
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				deletedElements = adapter.DeleteEntitiesDirectly("TaiLieuDoDacEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return deletedElements;
		}	

		/// <summary>
		/// Delete all instances in the rule.
		/// </summary>
		public static int DeleteByRanhSoHieuThua(string RanhSoHieuThua)
		{
		    // Rows whose RanhSoHieuThua equals the argument are deleted directly and their count
		    // is returned.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		
            int deletedElements = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            // As in the other DeleteBy methods, the single equality predicate is the only
            // condition on the delete.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.RanhSoHieuThua, ComparisonOperator.Equal, RanhSoHieuThua));
            
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				deletedElements = adapter.DeleteEntitiesDirectly("TaiLieuDoDacEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			// Zero is returned both when no row matched and when the license check failed.
			return deletedElements;
		}

	}
}
