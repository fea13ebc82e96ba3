namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.EntityClasses;

	/// <summary>
	/// Class for performing CRUD operations on LoaiCoQuanCap
	/// </summary>
	public class LoaiCoQuanCapManagerBase
	{
		#region InsertMethods 
			
		/// <summary>
		/// Inserts a new row in the LoaiCoQuanCap table.
		/// </summary>
		/// <param name="_LoaiCoQuanCapEntity">Entity instance</param>
		/// <returns>The inserted entity instance.</returns>
		public static PRIRAVIA.DAL.EntityClasses.LoaiCoQuanCapEntity Insert(PRIRAVIA.DAL.EntityClasses.LoaiCoQuanCapEntity _LoaiCoQuanCapEntity) 
		{ 
			// Every public method begins with this license check and returns null, false, 0 or ""
			// when it fails. Callers therefore cannot tell a failed check apart from an empty
			// result.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The stored DonViChinhSua always comes from LoaiTacNhanThayDoiCSDL. NguoiSuaId comes
			// from the logged-in user when there is one; otherwise the entity's own NguoiSuaId is
			// kept. The caller's entity is changed in place, and a null entity throws here.
			_LoaiCoQuanCapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			if (PRIRAVIA.GlobalVariables.Main.User != null)
				_LoaiCoQuanCapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The true argument refetches the row after the insert, so the returned entity
				// carries the values the database stored, including any it generated.
				adapter.SaveEntity(_LoaiCoQuanCapEntity, true);				
			}
			return _LoaiCoQuanCapEntity; 
		}
		
		/// <summary>
		/// Inserts a new row in the LoaiCoQuanCap table.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.LoaiCoQuanCapEntity Insert(int LoaiCoQuanCapId, string MaCoQuanCap, string MoTa, 
			Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.EntityClasses.LoaiCoQuanCapEntity _LoaiCoQuanCapEntity = new PRIRAVIA.DAL.EntityClasses.LoaiCoQuanCapEntity();
			// This overload takes the primary key value from the caller.
			_LoaiCoQuanCapEntity.LoaiCoQuanCapId = LoaiCoQuanCapId;
			_LoaiCoQuanCapEntity.MaCoQuanCap = MaCoQuanCap;
			_LoaiCoQuanCapEntity.MoTa = MoTa;
			_LoaiCoQuanCapEntity.Uid = Uid;
			_LoaiCoQuanCapEntity.Oid = Oid;
			_LoaiCoQuanCapEntity.NguoiSuaId = NguoiSuaId;
			_LoaiCoQuanCapEntity.NgayChinhSua = NgayChinhSua;
			_LoaiCoQuanCapEntity.TrangThai = TrangThai;
			_LoaiCoQuanCapEntity.DonViChinhSua = DonViChinhSua;
			// This replaces the value assigned on the line above, so the stored DonViChinhSua
			// always comes from LoaiTacNhanThayDoiCSDL.
			_LoaiCoQuanCapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			if (PRIRAVIA.GlobalVariables.Main.User != null)
				_LoaiCoQuanCapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.SaveEntity(_LoaiCoQuanCapEntity, true);
			}
			return _LoaiCoQuanCapEntity; 
		}
		
		/// <summary>
		/// Inserts a new row in the LoaiCoQuanCap table.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.LoaiCoQuanCapEntity Insert(string MaCoQuanCap, string MoTa, 
			Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{	
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			   
			// This overload never sets LoaiCoQuanCapId. Its value comes from the entity default or
			// the database, and the refetch in SaveEntity returns it to the caller.
			PRIRAVIA.DAL.EntityClasses.LoaiCoQuanCapEntity _LoaiCoQuanCapEntity = new PRIRAVIA.DAL.EntityClasses.LoaiCoQuanCapEntity();
			_LoaiCoQuanCapEntity.MaCoQuanCap = MaCoQuanCap;
			_LoaiCoQuanCapEntity.MoTa = MoTa;
			_LoaiCoQuanCapEntity.Uid = Uid;
			_LoaiCoQuanCapEntity.Oid = Oid;
			_LoaiCoQuanCapEntity.NguoiSuaId = NguoiSuaId;
			_LoaiCoQuanCapEntity.NgayChinhSua = NgayChinhSua;
			_LoaiCoQuanCapEntity.TrangThai = TrangThai;
			_LoaiCoQuanCapEntity.DonViChinhSua = DonViChinhSua;
			_LoaiCoQuanCapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			if (PRIRAVIA.GlobalVariables.Main.User != null)
				_LoaiCoQuanCapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.SaveEntity(_LoaiCoQuanCapEntity, true);
			}
			return _LoaiCoQuanCapEntity; 
		}
		#endregion 

		#region UpdateMethods

		/// <summary>
		/// Updates an existing LoaiCoQuapCap row in the LoaiCoQuanCap table.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.LoaiCoQuanCapEntity _LoaiCoQuanCapEntity) 
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool result = false;
			// The adapter is disposed when the using block ends, which closes its connection even
			// if the update throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter limits the update to the row holding the entity's own primary key
				// value.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.LoaiCoQuanCapId, ComparisonOperator.Equal, _LoaiCoQuanCapEntity.LoaiCoQuanCapId));

				// Update all non-PK fields 
				
				_LoaiCoQuanCapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_LoaiCoQuanCapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (_LoaiCoQuanCapEntity.Uid == null)
					_LoaiCoQuanCapEntity.Uid = Guid.Empty;
				// UpdateEntitiesDirectly writes the changed fields of this entity to every row the
				// filter matches, without fetching those rows first. result is set to true once
				// the statement runs, even when no row has this LoaiCoQuanCapId.
				adapter.UpdateEntitiesDirectly(_LoaiCoQuanCapEntity, filter);
				result = true;
			}
			return result; 
		}

		/// <summary>
		/// Updates an existing LoaiCoQuanCap row in the LoaiCoQuanCap table.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.LoaiCoQuanCapEntity _LoaiCoQuanCapEntity, RelationPredicateBucket filter) 
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool result = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 	
			{
				// The audit fields are set on the caller's entity before the update, so the caller
				// also sees them after the method returns.
				_LoaiCoQuanCapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_LoaiCoQuanCapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (_LoaiCoQuanCapEntity.Uid == null)
					_LoaiCoQuanCapEntity.Uid = Guid.Empty;
				// Only the caller's filter decides which rows change. If the filter matches many
				// rows, all of them receive the same field values.
				adapter.UpdateEntitiesDirectly(_LoaiCoQuanCapEntity, filter);
				result = true;
			}
			return result; 
		}		

		/// <summary>
		/// Updates an existing LoaiCoQuanCap row in the LoaiCoQuanCap table.
		/// </summary>
		public static bool Update(int LoaiCoQuanCapId, string MaCoQuanCap, string MoTa, 
			Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool result = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Building the entity from the id sets its primary key, so FetchEntity loads
				// exactly that row.
				PRIRAVIA.DAL.EntityClasses.LoaiCoQuanCapEntity _LoaiCoQuanCapEntity =  new PRIRAVIA.DAL.EntityClasses.LoaiCoQuanCapEntity(LoaiCoQuanCapId);
				// The row is fetched first, so a missing LoaiCoQuanCapId returns false and nothing
				// is written.
				if (adapter.FetchEntity(_LoaiCoQuanCapEntity))
				{
					_LoaiCoQuanCapEntity.MaCoQuanCap = MaCoQuanCap;
					_LoaiCoQuanCapEntity.MoTa = MoTa;
					_LoaiCoQuanCapEntity.Uid = Uid;
					_LoaiCoQuanCapEntity.Oid = Oid;
					_LoaiCoQuanCapEntity.NguoiSuaId = NguoiSuaId;
					_LoaiCoQuanCapEntity.NgayChinhSua = NgayChinhSua;
					_LoaiCoQuanCapEntity.TrangThai = TrangThai;
					_LoaiCoQuanCapEntity.DonViChinhSua = DonViChinhSua;
					// As in the insert methods, the stored DonViChinhSua always comes from
					// LoaiTacNhanThayDoiCSDL.
					_LoaiCoQuanCapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (PRIRAVIA.GlobalVariables.Main.User != null)
						_LoaiCoQuanCapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if (_LoaiCoQuanCapEntity.Uid == null)
						_LoaiCoQuanCapEntity.Uid = Guid.Empty;
					// SaveEntity on a fetched entity updates only the fields that changed. Passing
					// true refetches the row afterwards.
					adapter.SaveEntity(_LoaiCoQuanCapEntity, true);
					result = true;
				}
			}
			return result; 
		}

		#endregion 

		#region DeleteMethods 

		/// <summary>
		/// Deletes a row from the LoaiCoQuanCap table.
		/// </summary>
		public static bool Delete(int LoaiCoQuanCapId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;
// result stays false when the license check passes but the row is missing.
bool result = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.LoaiCoQuanCapEntity _LoaiCoQuanCapEntity =  new PRIRAVIA.DAL.EntityClasses.LoaiCoQuanCapEntity(LoaiCoQuanCapId);
				// The row is fetched before it is deleted. A false result means no row had this
				// id, and a successful delete takes two round trips.
				if (adapter.FetchEntity(_LoaiCoQuanCapEntity))
				{
					adapter.DeleteEntity(_LoaiCoQuanCapEntity);
					result = true;
				}
			}
			return result; 
		}

		/// <summary>
		/// Deletes all rows from the LoaiCoQuanCap table.
		/// </summary>
		public static void DeleteAll()
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return;
using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null filter deletes every row of the table, whatever its TrangThai.
				adapter.DeleteEntitiesDirectly("LoaiCoQuanCapEntity", null);
			}
		}

		/// <summary>
		/// Deletes a set of rows from the LoaiCoQuanCap table, based on the filter passed.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
int deletedRows = 0;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Returns the number of deleted rows; a filter that matches nothing gives 0.
				deletedRows = adapter.DeleteEntitiesDirectly("LoaiCoQuanCapEntity", filter);
			}
			return deletedRows;
		}


		/// <summary>
		/// Deletes a set of rows from the LoaiCoQuanCap table, based on the LoaiCoQuanCapId field.
		/// </summary>
		public static int DeleteByLoaiCoQuanCapId(int LoaiCoQuanCapId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
				int deletedRows = 0;
				// Unlike the select methods, the delete methods add no TrangThai condition, so
				// rows with either status are removed.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.LoaiCoQuanCapId, ComparisonOperator.Equal, LoaiCoQuanCapId));

				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				{
					// The count is 0 or 1, since LoaiCoQuanCapId is the primary key.
					deletedRows = adapter.DeleteEntitiesDirectly("LoaiCoQuanCapEntity", filter);
				}
				return deletedRows; 
		}

		/// <summary>
		/// Deletes a set of rows from the LoaiCoQuanCap table, based on the MaCoQuanCap field.
		/// </summary>
		public static int DeleteByMaCoQuanCap(string MaCoQuanCap)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
				int deletedRows = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Every row with exactly this MaCoQuanCap is deleted, and the return value says
				// how many.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.MaCoQuanCap, ComparisonOperator.Equal, MaCoQuanCap));

				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				{
					deletedRows = adapter.DeleteEntitiesDirectly("LoaiCoQuanCapEntity", filter);
				}
				return deletedRows; 
		}

		/// <summary>
		/// Deletes a set of rows from the LoaiCoQuanCap table, based on the MoTa field.
		/// </summary>
		public static int DeleteByMoTa(string MoTa)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
				int deletedRows = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));

				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				{
					deletedRows = adapter.DeleteEntitiesDirectly("LoaiCoQuanCapEntity", filter);
				}
				return deletedRows; 
		}

		/// <summary>
		/// Deletes a set of rows from the LoaiCoQuanCap table, based on the Uid field.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
				int deletedRows = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.Uid, ComparisonOperator.Equal, Uid));

				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				{
					deletedRows = adapter.DeleteEntitiesDirectly("LoaiCoQuanCapEntity", filter);
				}
				return deletedRows; 
		}

		/// <summary>
		/// Deletes a set of rows from the LoaiCoQuanCap table, based on the Oid field.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
				int deletedRows = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.Oid, ComparisonOperator.Equal, Oid));

				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				{
					deletedRows = adapter.DeleteEntitiesDirectly("LoaiCoQuanCapEntity", filter);
				}
				return deletedRows; 
		}

		/// <summary>
		/// Deletes a set of rows from the LoaiCoQuanCap table, based on the NguoiSuaId field.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
				int deletedRows = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				{
					deletedRows = adapter.DeleteEntitiesDirectly("LoaiCoQuanCapEntity", filter);
				}
				return deletedRows; 
		}

		/// <summary>
		/// Deletes a set of rows from the LoaiCoQuanCap table, based on the NgayChinhSua field.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
				int deletedRows = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// DateTime equality matches only rows whose stored value equals this one exactly,
				// including the time part.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				{
					deletedRows = adapter.DeleteEntitiesDirectly("LoaiCoQuanCapEntity", filter);
				}
				return deletedRows; 
		}

		/// <summary>
		/// Deletes a set of rows from the LoaiCoQuanCap table, based on the TrangThai field.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
				int deletedRows = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// This removes every row with the given status in one statement.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				{
					deletedRows = adapter.DeleteEntitiesDirectly("LoaiCoQuanCapEntity", filter);
				}
				return deletedRows; 
		}

		/// <summary>
		/// Deletes a set of rows from the LoaiCoQuanCap table, based on the DonViChinhSua field.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
				int deletedRows = 0;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
				{
					deletedRows = adapter.DeleteEntitiesDirectly("LoaiCoQuanCapEntity", filter);
				}
				return deletedRows; 
		}

		#endregion 

		#region SelectMethods

		/// <summary>
		/// Retrieves a single row via an instance of the LoaiCoQuanCapEntity using the PK passed in.
		/// </summary>
		/// <param name="LoaiCoQuanCapId">PK value for LoaiCoQuanCap which data should be fetched into the LoaiCoQuanCap object</param>
		/// <returns>An instance of LoaiCoQuanCapEntity.</returns>
		public static PRIRAVIA.DAL.EntityClasses.LoaiCoQuanCapEntity SelectOne(int LoaiCoQuanCapId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
PRIRAVIA.DAL.EntityClasses.LoaiCoQuanCapEntity _LoaiCoQuanCapEntity = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// Fetching into a temporary entity keeps the return value null unless the row was
				// found, so callers never receive an unfilled entity.
				PRIRAVIA.DAL.EntityClasses.LoaiCoQuanCapEntity _LoaiCoQuanCapEntityTmp  = new PRIRAVIA.DAL.EntityClasses.LoaiCoQuanCapEntity(LoaiCoQuanCapId);
				if (adapter.FetchEntity(_LoaiCoQuanCapEntityTmp)) 
				{
					_LoaiCoQuanCapEntity = _LoaiCoQuanCapEntityTmp; 
				}
			}
			// Null is returned both for a missing row and for a failed license check.
			return _LoaiCoQuanCapEntity; 
		}

		/// <summary>
		/// Retrieves all rows in the LoaiCoQuanCap table. 
		/// </summary>
		public static EntityCollection SelectAll()
		{
			// The shortest overloads default to iTop 0, no sorting and TrangThai equal to true, so
			// rows whose TrangThai is false are left out unless the caller asks for them.
			return SelectAll(0, null, true);
		}
		
		/// <summary>
		/// Retrieves all rows in the LoaiCoQuanCap table. 
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			// Only rows whose TrangThai equals bStatus are returned, all of them and in no set
			// order.
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Retrieves the top n rows in the LoaiCoQuanCap table, ordered depending on the sortOperators and sortItems passed in.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves the top n rows in the LoaiCoQuanCap table, ordered depending on the sortOperators and sortItems passed in.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// A fresh bucket is built here, holding only the TrangThai condition.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Retrieves the top n rows in the LoaiCoQuanCap table, ordered depending on the sortOperators and sortItems passed in.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
				
				// The TrangThai condition is added to the caller's own bucket. Reusing that bucket
				// in a later call keeps this condition and adds another, and a null bucket throws.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Retrieves the top n rows in the LoaiCoQuanCap table depending on the RelationPredicateBucket object passed in.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _LoaiCoQuanCapCollection = new EntityCollection(new LoaiCoQuanCapEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// An iTop of 0 fetches every matching row, and a null sorter leaves the row order
				// to the database.
				adapter.FetchEntityCollection(_LoaiCoQuanCapCollection, filter, iTop, sorter);
			}
			return _LoaiCoQuanCapCollection;
		}

		/// <summary>
		/// Retrieves all rows in the LoaiCoQuanCap table. 
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}
		
		/// <summary>
		/// Retrieves all rows in the LoaiCoQuanCap table. 
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>
		/// Retrieves the top n rows in the LoaiCoQuanCap table, ordered depending on the sortOperators and sortItems passed in.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves the top n rows in the LoaiCoQuanCap table, ordered depending on the sortOperators and sortItems passed in.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Retrieves the top n rows in the LoaiCoQuanCap table, ordered depending on the sortOperators and sortItems passed in.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
				
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Retrieves the top n rows in the LoaiCoQuanCap table depending on the RelationPredicateBucket object passed in.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The RDT methods return a plain DataTable instead of entities. The collection is used
			// only to supply the entity factory and its field list.
			DataTable _LoaiCoQuanCapTable = new DataTable();
			EntityCollection _LoaiCoQuanCapCollection = new EntityCollection(new LoaiCoQuanCapEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The entity's own fields become the DataTable columns. The final false asks for
				// distinct rows, but since the primary key is among the fields, no row is dropped.
				adapter.FetchTypedList(_LoaiCoQuanCapCollection.EntityFactoryToUse.CreateFields(), _LoaiCoQuanCapTable, filter, iTop, sorter, false);
			}
			return _LoaiCoQuanCapTable;
		}

		/// <summary>
		/// Check variable is in database yet
		/// </summary>
		/// <param name="objValue">variable will check</param>
		/// <param name="strColumnName">column name to check</param>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Passing 0 as iID means no row is excluded from the check.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Check variable is in database yet
		/// </summary>
		/// <param name="objValue">variable will check</param>
		/// <param name="iID">ID close with variable</param>
		/// <param name="strColumnName">column name to check</param>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			RelationPredicateBucket _LoaiCoQuanCapBucket = new RelationPredicateBucket();

			// With iID above zero, the row with that id is left out, so a row being edited is not
			// counted against its own value. With iID zero or below, every row is checked.
			if (iID > 0) 
				_LoaiCoQuanCapBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.LoaiCoQuanCapId, ComparisonOperator.NotEqual, iID));
			// The column name is matched without regard to case, so "macoquancap" and
			// "MaCoQuanCap" pick the same field. A name matching none of the nine fields adds no
			// predicate, and the method then returns true whenever any row exists other than the
			// one with iID. A null name throws before the query runs.
			if (strColumnName.ToUpper().Equals("LoaiCoQuanCapId".ToUpper()))
				_LoaiCoQuanCapBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.LoaiCoQuanCapId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MaCoQuanCap".ToUpper()))
				_LoaiCoQuanCapBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.MaCoQuanCap, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MoTa".ToUpper()))
				_LoaiCoQuanCapBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				_LoaiCoQuanCapBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				_LoaiCoQuanCapBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				_LoaiCoQuanCapBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				_LoaiCoQuanCapBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				_LoaiCoQuanCapBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				_LoaiCoQuanCapBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			EntityCollection _LoaiCoQuanCapCollection = new EntityCollection(new LoaiCoQuanCapEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Only one row is fetched, because the answer depends only on whether any row
				// matches.
				adapter.FetchEntityCollection(_LoaiCoQuanCapCollection, _LoaiCoQuanCapBucket, 1);
			}
			if (_LoaiCoQuanCapCollection.Count > 0) return true;
			return false;
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the LoaiCoQuanCapId field.
		/// </summary>
		public static EntityCollection SelectByLoaiCoQuanCapId(int LoaiCoQuanCapId)
		{
			return SelectByLoaiCoQuanCapId(LoaiCoQuanCapId, 0, null, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the LoaiCoQuanCapId field.
		/// </summary>
		public static EntityCollection SelectByLoaiCoQuanCapId(int LoaiCoQuanCapId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCoQuanCapId(LoaiCoQuanCapId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the LoaiCoQuanCapId field.
		/// </summary>
		public static EntityCollection SelectByLoaiCoQuanCapId(int LoaiCoQuanCapId, bool bStatus)
		{
			return SelectByLoaiCoQuanCapId(LoaiCoQuanCapId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the LoaiCoQuanCapId field.
		/// </summary>
		public static EntityCollection SelectByLoaiCoQuanCapId(int LoaiCoQuanCapId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
				EntityCollection _LoaiCoQuanCapCollection = new EntityCollection(new LoaiCoQuanCapEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The two predicates are joined with AND, so a row must match both the value and
				// the TrangThai.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.LoaiCoQuanCapId, ComparisonOperator.Equal, LoaiCoQuanCapId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// With TrangThai equal to true by default, a row with this id whose TrangThai
					// is false gives an empty collection, not null.
					adapter.FetchEntityCollection(_LoaiCoQuanCapCollection, filter, iTop, sorter);
				}
				return _LoaiCoQuanCapCollection; 
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the LoaiCoQuanCapId field.
		/// </summary>
		public static DataTable SelectByLoaiCoQuanCapIdRDT(int LoaiCoQuanCapId)
		{
			return SelectByLoaiCoQuanCapIdRDT(LoaiCoQuanCapId, 0, null, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the LoaiCoQuanCapId field.
		/// </summary>
		public static DataTable SelectByLoaiCoQuanCapIdRDT(int LoaiCoQuanCapId, bool bStatus)
		{
			return SelectByLoaiCoQuanCapIdRDT(LoaiCoQuanCapId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the LoaiCoQuanCapId field.
		/// </summary>
		public static DataTable SelectByLoaiCoQuanCapIdRDT(int LoaiCoQuanCapId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCoQuanCapIdRDT(LoaiCoQuanCapId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the LoaiCoQuanCapId field.
		/// </summary>
		public static DataTable SelectByLoaiCoQuanCapIdRDT(int LoaiCoQuanCapId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null is returned only when the license check fails; a lookup that finds nothing
			// returns an empty table.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
				DataTable _LoaiCoQuanCapTable = new DataTable();
				EntityCollection _LoaiCoQuanCapCollection = new EntityCollection(new LoaiCoQuanCapEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.LoaiCoQuanCapId, ComparisonOperator.Equal, LoaiCoQuanCapId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchTypedList(_LoaiCoQuanCapCollection.EntityFactoryToUse.CreateFields(), _LoaiCoQuanCapTable, filter, iTop, sorter, false);
				}
				return _LoaiCoQuanCapTable; 
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the MaCoQuanCap field.
		/// </summary>
		public static EntityCollection SelectByMaCoQuanCap(string MaCoQuanCap)
		{
			return SelectByMaCoQuanCap(MaCoQuanCap, 0, null, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the MaCoQuanCap field.
		/// </summary>
		public static EntityCollection SelectByMaCoQuanCap(string MaCoQuanCap, int iTop, SortExpression sorter)
		{
			return SelectByMaCoQuanCap(MaCoQuanCap, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the MaCoQuanCap field.
		/// </summary>
		public static EntityCollection SelectByMaCoQuanCap(string MaCoQuanCap, bool bStatus)
		{
			return SelectByMaCoQuanCap(MaCoQuanCap, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the MaCoQuanCap field.
		/// </summary>
		public static EntityCollection SelectByMaCoQuanCap(string MaCoQuanCap, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
				EntityCollection _LoaiCoQuanCapCollection = new EntityCollection(new LoaiCoQuanCapEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.MaCoQuanCap, ComparisonOperator.Equal, MaCoQuanCap));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(_LoaiCoQuanCapCollection, filter, iTop, sorter);
				}
				return _LoaiCoQuanCapCollection; 
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the MaCoQuanCap field.
		/// </summary>
		public static DataTable SelectByMaCoQuanCapRDT(string MaCoQuanCap)
		{
			return SelectByMaCoQuanCapRDT(MaCoQuanCap, 0, null, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the MaCoQuanCap field.
		/// </summary>
		public static DataTable SelectByMaCoQuanCapRDT(string MaCoQuanCap, bool bStatus)
		{
			return SelectByMaCoQuanCapRDT(MaCoQuanCap, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the MaCoQuanCap field.
		/// </summary>
		public static DataTable SelectByMaCoQuanCapRDT(string MaCoQuanCap, int iTop, SortExpression sorter)
		{
			return SelectByMaCoQuanCapRDT(MaCoQuanCap, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the MaCoQuanCap field.
		/// </summary>
		public static DataTable SelectByMaCoQuanCapRDT(string MaCoQuanCap, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
				DataTable _LoaiCoQuanCapTable = new DataTable();
				EntityCollection _LoaiCoQuanCapCollection = new EntityCollection(new LoaiCoQuanCapEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.MaCoQuanCap, ComparisonOperator.Equal, MaCoQuanCap));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchTypedList(_LoaiCoQuanCapCollection.EntityFactoryToUse.CreateFields(), _LoaiCoQuanCapTable, filter, iTop, sorter, false);
				}
				return _LoaiCoQuanCapTable; 
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the MoTa field.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa)
		{
			return SelectByMoTa(MoTa, 0, null, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the MoTa field.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTa(MoTa, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the MoTa field.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa, bool bStatus)
		{
			return SelectByMoTa(MoTa, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the MoTa field.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
				EntityCollection _LoaiCoQuanCapCollection = new EntityCollection(new LoaiCoQuanCapEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(_LoaiCoQuanCapCollection, filter, iTop, sorter);
				}
				return _LoaiCoQuanCapCollection; 
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the MoTa field.
		/// </summary>
		public static DataTable SelectByMoTaRDT(string MoTa)
		{
			return SelectByMoTaRDT(MoTa, 0, null, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the MoTa field.
		/// </summary>
		public static DataTable SelectByMoTaRDT(string MoTa, bool bStatus)
		{
			return SelectByMoTaRDT(MoTa, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the MoTa field.
		/// </summary>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTaRDT(MoTa, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the MoTa field.
		/// </summary>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
				DataTable _LoaiCoQuanCapTable = new DataTable();
				EntityCollection _LoaiCoQuanCapCollection = new EntityCollection(new LoaiCoQuanCapEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchTypedList(_LoaiCoQuanCapCollection.EntityFactoryToUse.CreateFields(), _LoaiCoQuanCapTable, filter, iTop, sorter, false);
				}
				return _LoaiCoQuanCapTable; 
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the Uid field.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the Uid field.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the Uid field.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the Uid field.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
				EntityCollection _LoaiCoQuanCapCollection = new EntityCollection(new LoaiCoQuanCapEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.Uid, ComparisonOperator.Equal, Uid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(_LoaiCoQuanCapCollection, filter, iTop, sorter);
				}
				return _LoaiCoQuanCapCollection; 
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the Uid field.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the Uid field.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the Uid field.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the Uid field.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
				DataTable _LoaiCoQuanCapTable = new DataTable();
				EntityCollection _LoaiCoQuanCapCollection = new EntityCollection(new LoaiCoQuanCapEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.Uid, ComparisonOperator.Equal, Uid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchTypedList(_LoaiCoQuanCapCollection.EntityFactoryToUse.CreateFields(), _LoaiCoQuanCapTable, filter, iTop, sorter, false);
				}
				return _LoaiCoQuanCapTable; 
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the Oid field.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the Oid field.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the Oid field.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the Oid field.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
				EntityCollection _LoaiCoQuanCapCollection = new EntityCollection(new LoaiCoQuanCapEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.Oid, ComparisonOperator.Equal, Oid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(_LoaiCoQuanCapCollection, filter, iTop, sorter);
				}
				return _LoaiCoQuanCapCollection; 
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the Oid field.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the Oid field.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the Oid field.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the Oid field.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
				DataTable _LoaiCoQuanCapTable = new DataTable();
				EntityCollection _LoaiCoQuanCapCollection = new EntityCollection(new LoaiCoQuanCapEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.Oid, ComparisonOperator.Equal, Oid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchTypedList(_LoaiCoQuanCapCollection.EntityFactoryToUse.CreateFields(), _LoaiCoQuanCapTable, filter, iTop, sorter, false);
				}
				return _LoaiCoQuanCapTable; 
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the NguoiSuaId field.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the NguoiSuaId field.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the NguoiSuaId field.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the NguoiSuaId field.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
				EntityCollection _LoaiCoQuanCapCollection = new EntityCollection(new LoaiCoQuanCapEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(_LoaiCoQuanCapCollection, filter, iTop, sorter);
				}
				return _LoaiCoQuanCapCollection; 
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the NguoiSuaId field.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the NguoiSuaId field.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the NguoiSuaId field.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the NguoiSuaId field.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
				DataTable _LoaiCoQuanCapTable = new DataTable();
				EntityCollection _LoaiCoQuanCapCollection = new EntityCollection(new LoaiCoQuanCapEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchTypedList(_LoaiCoQuanCapCollection.EntityFactoryToUse.CreateFields(), _LoaiCoQuanCapTable, filter, iTop, sorter, false);
				}
				return _LoaiCoQuanCapTable; 
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the NgayChinhSua field.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the NgayChinhSua field.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the NgayChinhSua field.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the NgayChinhSua field.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
				EntityCollection _LoaiCoQuanCapCollection = new EntityCollection(new LoaiCoQuanCapEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(_LoaiCoQuanCapCollection, filter, iTop, sorter);
				}
				return _LoaiCoQuanCapCollection; 
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the NgayChinhSua field.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the NgayChinhSua field.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the NgayChinhSua field.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the NgayChinhSua field.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
				DataTable _LoaiCoQuanCapTable = new DataTable();
				EntityCollection _LoaiCoQuanCapCollection = new EntityCollection(new LoaiCoQuanCapEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchTypedList(_LoaiCoQuanCapCollection.EntityFactoryToUse.CreateFields(), _LoaiCoQuanCapTable, filter, iTop, sorter, false);
				}
				return _LoaiCoQuanCapTable; 
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the DonViChinhSua field.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the DonViChinhSua field.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the DonViChinhSua field.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the DonViChinhSua field.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
				EntityCollection _LoaiCoQuanCapCollection = new EntityCollection(new LoaiCoQuanCapEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(_LoaiCoQuanCapCollection, filter, iTop, sorter);
				}
				return _LoaiCoQuanCapCollection; 
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the DonViChinhSua field.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the DonViChinhSua field.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the DonViChinhSua field.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on the DonViChinhSua field.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
				DataTable _LoaiCoQuanCapTable = new DataTable();
				EntityCollection _LoaiCoQuanCapCollection = new EntityCollection(new LoaiCoQuanCapEntityFactory());
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchTypedList(_LoaiCoQuanCapCollection.EntityFactoryToUse.CreateFields(), _LoaiCoQuanCapTable, filter, iTop, sorter, false);
				}
				return _LoaiCoQuanCapTable; 
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on all the fields passed in.
		/// </summary>
		public static EntityCollection SelectBy(Nullable<int> _LoaiCoQuanCapId, string _MaCoQuanCap, string _MoTa, Nullable<Guid> _Uid, 
			Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, 
			Nullable<int> _DonViChinhSua, int iTop)
		{ 
			// This overload passes a null sorter, so the row order is left to the database.
			return SelectBy(_LoaiCoQuanCapId, _MaCoQuanCap, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, 
				_TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary> 
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on all the fields passed in.
		/// </summary>
		public static EntityCollection SelectBy(Nullable<int> _LoaiCoQuanCapId, string _MaCoQuanCap, string _MoTa, Nullable<Guid> _Uid, 
			Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, 
			Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _LoaiCoQuanCapCollection = new EntityCollection(new LoaiCoQuanCapEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each null argument leaves its field unconstrained, so passing all nulls fetches the
			// whole table. TrangThai is filtered only when _TrangThai is given, unlike in the
			// other select methods.
			if (_LoaiCoQuanCapId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.LoaiCoQuanCapId, ComparisonOperator.Equal, _LoaiCoQuanCapId));
			// An empty string still filters, matching only rows whose MaCoQuanCap is empty.
			if (_MaCoQuanCap != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.MaCoQuanCap, ComparisonOperator.Equal, _MaCoQuanCap));
			if (_MoTa != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The given values are joined with AND, so a row must match every one of them.
				adapter.FetchEntityCollection(_LoaiCoQuanCapCollection, filter, iTop, sorter);
			}
			return _LoaiCoQuanCapCollection; 
		}

		/// <summary>
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on all the fields passed in.
		/// </summary>
		public static DataTable SelectByRDT(Nullable<int> _LoaiCoQuanCapId, string _MaCoQuanCap, string _MoTa, Nullable<Guid> _Uid, 
			Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, 
			Nullable<int> _DonViChinhSua, int iTop)
		{ 
			return SelectByRDT(_LoaiCoQuanCapId, _MaCoQuanCap, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, 
				_TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary> 
		/// Retrieves a set of rows from the LoaiCoQuanCap table, based on all the fields passed in.
		/// </summary>
		public static DataTable SelectByRDT(Nullable<int> _LoaiCoQuanCapId, string _MaCoQuanCap, string _MoTa, Nullable<Guid> _Uid, 
			Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, 
			Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable _LoaiCoQuanCapTable = new DataTable();
			EntityCollection _LoaiCoQuanCapCollection = new EntityCollection(new LoaiCoQuanCapEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (_LoaiCoQuanCapId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.LoaiCoQuanCapId, ComparisonOperator.Equal, _LoaiCoQuanCapId));
			if (_MaCoQuanCap != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.MaCoQuanCap, ComparisonOperator.Equal, _MaCoQuanCap));
			if (_MoTa != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchTypedList(_LoaiCoQuanCapCollection.EntityFactoryToUse.CreateFields(), _LoaiCoQuanCapTable, filter, iTop, sorter, false);
			}
			return _LoaiCoQuanCapTable; 
		}
		#endregion

		#region MaxMinMethods
	
		/// <summary>
		/// Finds the maximum value for the LoaiCoQuanCapId field.
		/// </summary>
		/// <returns>Returns the maximum value.</returns>
		public static string MaxLoaiCoQuanCapId()
		{ 
			// An empty filter gives the maximum over the whole table.
			return MaxLoaiCoQuanCapId("");
		}

		/// <summary>
		/// Finds the maximum value for the LoaiCoQuanCapId field, filtered by the filter parameter.
		/// </summary>
		/// <returns>Returns the maximum value.</returns>
		public static string MaxLoaiCoQuanCapId(string strFilter)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Only the first column of the first result row is read.
			string strQuery = "SELECT Max(LoaiCoQuanCapId) FROM LoaiCoQuanCap";
			// strFilter is raw SQL text placed after WHERE, so it must name columns of the
			// LoaiCoQuanCap table and stand complete by itself. An empty string means no filter,
			// and a null string throws here.
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			// A null table, or one without rows, also ends in an empty string.
			DataTable _DataTableValue = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (_DataTableValue != null) 
			{
				if (_DataTableValue.Rows.Count > 0)
				{
					// MAX over no matching rows yields NULL, and DBNull turns that into an empty
					// string. So "" comes back both when no rows match and when the license check
					// fails. For stored Ids 3 and 7 the result is "7".
					return _DataTableValue.Rows[0][0].ToString(); 
				}
			}
			return "";
		}
		
		/// <summary>
		/// Finds the minimum value for the LoaiCoQuanCapId field.
		/// </summary>
		/// <returns>Returns the minimum value</returns>
		public static string MinLoaiCoQuanCapId()
		{ 
			return MinLoaiCoQuanCapId("");
		}
		
		/// <summary>
		/// Finds the minimum value for the LoaiCoQuanCapId field, filtered by the filter parameter.
		/// </summary>
		/// <returns>Returns the minimum value.</returns>
		public static string MinLoaiCoQuanCapId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			// An empty table gives NULL here too, returned as "". For stored Ids 3 and 7 the
			// result is "3".
			string strQuery = "SELECT Min(LoaiCoQuanCapId) FROM LoaiCoQuanCap";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			DataTable _DataTableValue = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (_DataTableValue != null) 
			{
				if (_DataTableValue.Rows.Count > 0)
				{
					return _DataTableValue.Rows[0][0].ToString(); 
				}
			}
			return "";
		}
		/// <summary>
		/// Finds the maximum value for the Oid field.
		/// </summary>
		/// <returns>Returns the maximum value.</returns>
		public static string MaxOid()
		{ 
			return MaxOid("");
		}

		/// <summary>
		/// Finds the maximum value for the Oid field, filtered by the filter parameter.
		/// </summary>
		/// <returns>Returns the maximum value.</returns>
		public static string MaxOid(string strFilter)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strQuery = "SELECT Max(Oid) FROM LoaiCoQuanCap";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			DataTable _DataTableValue = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (_DataTableValue != null) 
			{
				if (_DataTableValue.Rows.Count > 0)
				{
					return _DataTableValue.Rows[0][0].ToString(); 
				}
			}
			return "";
		}
		
		/// <summary>
		/// Finds the minimum value for the Oid field.
		/// </summary>
		/// <returns>Returns the minimum value</returns>
		public static string MinOid()
		{ 
			return MinOid("");
		}
		
		/// <summary>
		/// Finds the minimum value for the Oid field, filtered by the filter parameter.
		/// </summary>
		/// <returns>Returns the minimum value.</returns>
		public static string MinOid(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strQuery = "SELECT Min(Oid) FROM LoaiCoQuanCap";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			DataTable _DataTableValue = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (_DataTableValue != null) 
			{
				if (_DataTableValue.Rows.Count > 0)
				{
					return _DataTableValue.Rows[0][0].ToString(); 
				}
			}
			return "";
		}
		/// <summary>
		/// Finds the maximum value for the NguoiSuaId field.
		/// </summary>
		/// <returns>Returns the maximum value.</returns>
		public static string MaxNguoiSuaId()
		{ 
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Finds the maximum value for the NguoiSuaId field, filtered by the filter parameter.
		/// </summary>
		/// <returns>Returns the maximum value.</returns>
		public static string MaxNguoiSuaId(string strFilter)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strQuery = "SELECT Max(NguoiSuaId) FROM LoaiCoQuanCap";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			DataTable _DataTableValue = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (_DataTableValue != null) 
			{
				if (_DataTableValue.Rows.Count > 0)
				{
					return _DataTableValue.Rows[0][0].ToString(); 
				}
			}
			return "";
		}
		
		/// <summary>
		/// Finds the minimum value for the NguoiSuaId field.
		/// </summary>
		/// <returns>Returns the minimum value</returns>
		public static string MinNguoiSuaId()
		{ 
			return MinNguoiSuaId("");
		}
		
		/// <summary>
		/// Finds the minimum value for the NguoiSuaId field, filtered by the filter parameter.
		/// </summary>
		/// <returns>Returns the minimum value.</returns>
		public static string MinNguoiSuaId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strQuery = "SELECT Min(NguoiSuaId) FROM LoaiCoQuanCap";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			DataTable _DataTableValue = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (_DataTableValue != null) 
			{
				if (_DataTableValue.Rows.Count > 0)
				{
					return _DataTableValue.Rows[0][0].ToString(); 
				}
			}
			return "";
		}
		/// <summary>
		/// Finds the maximum value for the DonViChinhSua field.
		/// </summary>
		/// <returns>Returns the maximum value.</returns>
		public static string MaxDonViChinhSua()
		{ 
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// Finds the maximum value for the DonViChinhSua field, filtered by the filter parameter.
		/// </summary>
		/// <returns>Returns the maximum value.</returns>
		public static string MaxDonViChinhSua(string strFilter)
		{ 
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strQuery = "SELECT Max(DonViChinhSua) FROM LoaiCoQuanCap";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			DataTable _DataTableValue = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (_DataTableValue != null) 
			{
				if (_DataTableValue.Rows.Count > 0)
				{
					return _DataTableValue.Rows[0][0].ToString(); 
				}
			}
			return "";
		}
		
		/// <summary>
		/// Finds the minimum value for the DonViChinhSua field.
		/// </summary>
		/// <returns>Returns the minimum value</returns>
		public static string MinDonViChinhSua()
		{ 
			return MinDonViChinhSua("");
		}
		
		/// <summary>
		/// Finds the minimum value for the DonViChinhSua field, filtered by the filter parameter.
		/// </summary>
		/// <returns>Returns the minimum value.</returns>
		public static string MinDonViChinhSua(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strQuery = "SELECT Min(DonViChinhSua) FROM LoaiCoQuanCap";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			DataTable _DataTableValue = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (_DataTableValue != null) 
			{
				if (_DataTableValue.Rows.Count > 0)
				{
					return _DataTableValue.Rows[0][0].ToString(); 
				}
			}
			return "";
		}
		


		#endregion

		
		#region CountMethods
		/// <summary>
		/// Counts all rows from the DataAccessAdapter in the database.
		/// </summary>
		/// <returns>An int value representing the number of rows in the DataBase.</returns>
		public static int Count()
		{ 
			// With no filter, every row is counted whatever its TrangThai.
			return Count("");
		}

		/// <summary>
		/// Counts all rows from the DataAccessAdapter in the database.
		/// </summary>
		/// <param name="strFilter">Filter using query "Where ..."</param>
		/// <returns>An int value representing the number of rows in the Database.</returns>
		public static int Count(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _iRowsCount = 0;
			string strQuery = "SELECT COUNT(*) FROM LoaiCoQuanCap";
			// For example, strFilter "TrangThai = 1" gives "SELECT COUNT(*) FROM LoaiCoQuanCap
			// WHERE TrangThai = 1".
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;

			DataTable _DataTableValue = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (_DataTableValue != null) 
			{
				if (_DataTableValue.Rows.Count > 0)
				{
					// strQuery is reused to hold the count as text.
					strQuery = _DataTableValue.Rows[0][0].ToString();
					// If the text cannot be parsed, TryParse leaves the count at 0. That is the
					// same value returned for a failed license check or an empty table.
					int.TryParse(strQuery, out _iRowsCount);
				}
			}
			return _iRowsCount;
		}
		#endregion
		
	}
}
